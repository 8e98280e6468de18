/*
 * Tests Calculadora with xUnit: the console output of its assembly's entry point, arithmetic edge
 * cases, and which results its history keeps.
 */
using System;
using System.IO;
using NewTalent;
using Xunit;

public class CalculadoraTestes
{
    [Fact]
    public void iniciar()
    {
        var saida = new StringWriter();
        Console.SetOut(saida);
        // Runs the entry point by reflection with one argument, so the captured output must be
        // exactly one greeting line.
        typeof(Calculadora).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "x" } });
        Assert.Equal("Hello, World!" + Environment.NewLine, saida.ToString());
    }

    [Fact]
    public void calcular()
    {
        var calculadora = new Calculadora();
        Assert.Equal(5, calculadora.somar(2, 3));
        // Overflow wraps around instead of throwing.
        Assert.Equal(int.MinValue, calculadora.somar(int.MaxValue, 1));
        Assert.Equal(-1, calculadora.subtrair(2, 3));
        Assert.Equal(6, calculadora.multiplicar(2, 3));
        // Division truncates toward zero, so -3.5 becomes -3.
        Assert.Equal(-3, calculadora.dividir(-7, 2));
        Assert.Throws<DivideByZeroException>(() => calculadora.dividir(1, 0));
    }

    [Fact]
    public void historico()
    {
        var calculadora = new Calculadora();
        calculadora.somar(1, 2);
        calculadora.subtrair(5, 1);
        calculadora.somar(3, 4);
        // Only the two sums appear; the subtraction's result, 4, is absent.
        Assert.Equal(new[] { 3, 7 }, calculadora.historico());
        // Every call must return the same instance.
        Assert.Same(calculadora.historico(), calculadora.historico());
    }
}
