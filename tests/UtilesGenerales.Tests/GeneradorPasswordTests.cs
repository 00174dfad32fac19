/*
 * Exercises GeneradorPassword. A seed gives a 6x6 digit matrix, DameNumero reduces the matrix to a
 * six-digit number, and ValidoNumero checks that number against the seed. ObtenerMatriz parses a
 * matrix from text and reports bad input as a PsigException with a numeric code.
 */
using UtilesGenerales;
using UtilesGenerales.Excepciones;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class GeneradorPasswordTests
    {
        [Fact]
        public void ElNumeroDeLaMatrizDeUnaSemillaSeValida()
        {
            var fGenerador = new GeneradorPassword();
            int fSemilla = fGenerador.GetSemillaFecha();
            int fNumero = fGenerador.DameNumero(fGenerador.DameMatriz(fSemilla));
            Assert.InRange(fNumero, 100000, 999999);
            Assert.True(fGenerador.ValidoNumero(fNumero, fSemilla));
            Assert.False(fGenerador.ValidoNumero(fNumero + 1, fSemilla));
            // The date seed is expected to end in two zeros. The hour seed must stay at or below
            // 23*1000+59*10+59, which is the value 23:59:59 gives under that packing.
            Assert.Equal(0, fSemilla % 100);
            Assert.InRange(fGenerador.GetSemillaHora(), 0, 23 * 1000 + 59 * 10 + 59);
        }

        [Fact]
        public void DameNumeroSumaLosProductosYCompletaSeisCifras()
        {
            var fGenerador = new GeneradorPassword();
            // An identity matrix gives 123456 and an all-zero matrix gives 654320. Both are six
            // digits, which fits the range asserted above.
            Assert.Equal(123456, fGenerador.DameNumero(fGenerador.ObtenerMatriz("100000\n010000\n001000\n000100\n000010\n000001")));
            Assert.Equal(654320, fGenerador.DameNumero(new int[6, 6]));
        }

        [Fact]
        public void ObtenerMatrizLeeSeisLineasDeSeisDigitos()
        {
            var fGenerador = new GeneradorPassword();
            int[,] fMatriz = fGenerador.ObtenerMatriz("123456\r\n234567\r\n345678\r\n456789\r\n567890\r\n678901");
            Assert.Equal(1, fMatriz[0, 0]);
            Assert.Equal(9, fMatriz[3, 5]);
            Assert.Equal(1, fMatriz[5, 5]);

            // Null input, too few lines and a short line all give code 500 with the catalogue text
            // from Constantes.GetDescripcion. A non-digit gives its own code, 501, and its own
            // message. Lines may be separated by CRLF or by LF alone.
            Assert.Equal(500, Assert.Throws<PsigException>(() => fGenerador.ObtenerMatriz(null)).Codigo);
            Assert.Equal(500, Assert.Throws<PsigException>(() => fGenerador.ObtenerMatriz("123456\n234567")).Codigo);
            var fExcepcion = Assert.Throws<PsigException>(() => fGenerador.ObtenerMatriz("123456\n23456\n345678\n456789\n567890\n678901"));
            Assert.Equal(500, fExcepcion.Codigo);
            Assert.Equal(Constantes.GetDescripcion(500), fExcepcion.Message);
            fExcepcion = Assert.Throws<PsigException>(() => fGenerador.ObtenerMatriz("123456\n2345x7\n345678\n456789\n567890\n678901"));
            Assert.Equal(501, fExcepcion.Codigo);
            Assert.Equal("La matriz solo puede tener dígitos.", fExcepcion.Message);
        }
    }
}
