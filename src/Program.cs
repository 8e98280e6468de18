/*
 * Entry point that prints one greeting line to the console and exits.
 */
using System;
using NewTalent;

class Program
{
    static void Main(string[] args)
    {
        Console.WriteLine("Hello, World!");
    }
}
