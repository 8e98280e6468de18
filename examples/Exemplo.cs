/*
 * Performs one of each arithmetic operation, prints each result, then prints the calculator's
 * history joined by commas.
 */
#:project ../src
using System;
using NewTalent;

var calculadora = new Calculadora();
Console.WriteLine(calculadora.somar(2, 3));
Console.WriteLine(calculadora.subtrair(7, 4));
Console.WriteLine(calculadora.multiplicar(6, 7));
Console.WriteLine(calculadora.dividir(7, 2));
Console.WriteLine(string.Join(", ", calculadora.historico()));
