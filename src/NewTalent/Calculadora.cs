/*
 * Performs integer arithmetic on two operands and keeps a list of results, but only additions are
 * appended to it.
 */
using System.Collections.Generic;

namespace NewTalent
{
    public class Calculadora
    {
        private List<int> listaHistorico;
        public Calculadora() {
            this.listaHistorico = new List<int>();
        }
        
        public int somar(int val1, int val2) {
            int resultado = val1 + val2;
            this.listaHistorico.Add(resultado);
            return resultado;
        }
        public int subtrair(int val1, int val2)
        {
            int resultado = val1 - val2;
            return resultado;
        }
        public int multiplicar(int val1, int val2)
        {
            int resultado = val1 * val2;
            return resultado;
        }
        
        public int dividir(int val1, int val2)
        {
            // Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3, and a
            // zero divisor throws DivideByZeroException.
            int resultado = val1 / val2;
            return resultado;
        }

        /// <summary>
        /// Returns the stored list itself, so callers see later sums and can change it.
        /// </summary>
        public List<int> historico() 
        {
            return this.listaHistorico;
        }
    }
}
