/*
 * Derives a six-digit code from an integer seed and checks a given number against it. DameMatriz
 * runs six chained rounds of seeded System.Random, scales each result into [0, 15752] and writes
 * its decimal digits as one row of a 6x6 digit matrix. DameNumero folds that matrix into a number
 * from 100000 to 999999, and ValidoNumero compares a candidate with the result of those two steps.
 * GetSemillaFecha and GetSemillaHora build seeds from the clock. ObtenerMatriz parses six lines of
 * six digits into the same matrix shape. The class keeps no instance state, so calls can come in
 * any order.
 */
using System;

namespace UtilesGenerales
{
    public class GeneradorPassword
    {
        private const int mModulo = 15753;
        private const int mA = 91;
        private const int mLargoMatriz = 6;
        private const string mValueDefaultLine = "000001";

        private const int mValorMinimoClave = 100000 ;

        

        public bool ValidoNumero(int pNumero, int pSemilla)
        {
            return this.DameNumero(DameMatriz(pSemilla)) == pNumero ? true : false;
        }

        public int[,] DameMatriz(int pSemilla)
        {
            //Vacio Matriz
            int[,] Matriz = InicializarMatriz();
            int col = 0;
            for (int i = 0; i < mLargoMatriz; i++)
            {
                // Each round seeds a new Random with the previous round's value, so the rows form
                // one chain. The multiplication may overflow and wrap negative, and % then keeps
                // the sign, which is why a negative value is negated next.
                pSemilla = (new Random(pSemilla).Next() * mA) % mModulo;

                if (pSemilla < 0)
                {
                    pSemilla = -pSemilla;
                }

                // Resultado is in [0, 1). For example, a seed value of 7876 gives 0.49997..., and
                // dropping the first two characters ("0" and the separator) leaves "49997...".
                // AgregarResultadoAMatriz keeps only the first six of those characters.
                double Resultado = pSemilla / (double)mModulo;
                string resultLinea;
                if (Resultado == 0)
                {
                    // A zero quotient would leave no digits after "0.", so the row gets the fixed
                    // pattern instead.
                    resultLinea = mValueDefaultLine;
                }
                else
                {
                    resultLinea = Resultado.ToString().Substring(2);
                }

                //**Agrego Resultado a la Matriz
                AgregarResultadoAMatriz(Matriz, col, resultLinea);
                col = col + 1;
            }

            return Matriz;
        }


        /// <summary>
        /// The running total is not reset between rows. Row i adds the sum of M[i,j]*M[j,i] over j,
        /// then appends the total's last digit, which gives six digits in all. If the parsed value
        /// is below 100000, it is repeatedly prefixed with (its digit count + 1). For example
        /// "000005" parses to 5, which becomes 25, then 325, 4325, 54325 and finally 654325, so the
        /// result always has six digits.
        /// </summary>
        public int DameNumero(Int32[,] pMatriz)
        {
            string valor = "";
            long result = 0;
            for (int i = 0; i < mLargoMatriz; i++)
            {
                for (int j = 0; j < mLargoMatriz; j++)
                {
                    result = (pMatriz[i, j] * pMatriz[j, i]) + result;
                }
                string newResult = result.ToString().Substring(result.ToString().Length - 1);
                valor = valor + newResult;
            }            
            
            int retorno = int.Parse(valor);

            while (retorno < mValorMinimoClave)
            {
                // int + int is evaluated before the string concatenation, so this is the length
                // plus one written before the number, not separate digits.
                valor = retorno.ToString().Length + 1 + retorno.ToString();
                retorno = int.Parse(valor);
            }

            return retorno;
        }

        public int GetSemillaFecha()
        {
            
            // Year*10000 + Month*100, so the last two digits are always 00 and the seed changes
            // only once a month.
            return DateTime.Now.Year * 10000 + DateTime.Now.Month * 100;
        }
        public int GetSemillaHora()
        {
            System.DateTime now = DateTime.Now;
            // Hour*1000 + Minute*10 + Second gives values from 0 up to 23649.
            return now.Hour * 1000 + now.Minute * 10 + now.Second;
        }
        private int[,] InicializarMatriz()
        {
            return new int[mLargoMatriz, mLargoMatriz];
        }

        /// <summary>
        /// Fills row pX from the leading characters of the text (at most six), then pads the rest
        /// of the row with zeros. Every character used must be a digit, or int.Parse throws.
        /// </summary>
        private void AgregarResultadoAMatriz(int[,] pMatriz, int pX, string pResultLinea)
        {
            //Primero lleno con la espapresion
            int i = 0;
            while (i <pResultLinea.Length && i < mLargoMatriz)
            {
                pMatriz[pX, i] = int.Parse(pResultLinea[i].ToString());
                i = i + 1;
            }
            //Luego lleno lo demas con 0 si es que queda  menos de 6
            while (i <  mLargoMatriz)
            {
                pMatriz[pX, i] = 0;
                i = i + 1;
            }
        }


        public int[,] ObtenerMatriz(string pMatriz)
        {
            int[,] retorno = new int[mLargoMatriz, mLargoMatriz];

            // The text must split into exactly six parts on '\n'. A trailing newline creates a
            // seventh, empty part and is rejected.
            if (pMatriz == null || pMatriz.Split('\n').Length != mLargoMatriz)
            {
                throw new Excepciones.PsigException(Constantes.GetDescripcion(Constantes.LargoMatriz), Constantes.LargoMatriz);
            }

            for (int i = 0; i < mLargoMatriz; i++)
            {
                string linea = this.GetLine(pMatriz, i);

                // Each line is measured after '\r' is removed, so both LF and CRLF input of six
                // characters per line pass.
                if (linea.Length != mLargoMatriz)
                {
                    throw new Excepciones.PsigException(Constantes.GetDescripcion(Constantes.LargoMatriz), Constantes.LargoMatriz);
                }

                for (int j = 0; j < mLargoMatriz; j++)
                {
                    try
                    {
                        // A single non-digit character such as a space or "-" makes int.Parse
                        // throw. The error is rethrown as PsigException with the MatrizNumero code
                        // and the original as inner exception.
                        retorno[i, j] = int.Parse(linea[j].ToString());
                    }
                    catch (Exception e)
                    {
                        throw new Excepciones.PsigException(Constantes.GetDescripcion(Constantes.MatrizNumero), e, Constantes.MatrizNumero);
                    }
                }
            }
            return retorno;
        }

        /// <summary>
        /// Removes carriage returns and returns one line by index. ObtenerMatriz asks only for
        /// indexes below the line count it has already verified.
        /// </summary>
        private string GetLine(string  pTexto , int pNroLinea)
        {
            string[] lineas = pTexto.Replace("\r", "").Split('\n');
            if (lineas.Length < pNroLinea)
            {
                return null;
            }
            else
            {
                return lineas[pNroLinea];
            }
        }
    }
}
