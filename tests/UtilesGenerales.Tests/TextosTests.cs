/*
 * Covers the string, number, value and comparison helpers of UtilesGral, along with the e-mail
 * check, castValorToType and ToJSON. Most assertions are fixed input/output pairs that document
 * formats. Numbers and masks use a dot for thousands and a comma for decimals, and padding is done
 * with zeros. Parsers return 0, false or null for input they cannot use.
 */
using System;
using System.Drawing;
using System.Text;
using UtilesGenerales;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class TextosTests
    {
        [Fact]
        public void LosAyudantesDeTextoDanSuFormato()
        {
            // A backslash is added only when it is missing, so applying the helper twice changes
            // nothing.
            Assert.Equal(@"C:\datos\", UtilesGral.AddBackslasIfNeeded(@"C:\datos"));
            Assert.Equal(@"C:\datos\", UtilesGral.AddBackslasIfNeeded(@"C:\datos\"));
            Assert.Equal("#.##0,00", UtilesGral.GetMascaraDecimalSegunCantidadDecimales(2));
            Assert.Equal("#.##0,", UtilesGral.GetMascaraDecimalSegunCantidadDecimales(0));
            // The default width is twelve characters, so "45" gets ten leading zeros.
            Assert.Equal("000000000045", UtilesGral.RellenoStringConCerosALaIzquierda("45"));
            // When the input is longer than the width, the rightmost characters are kept:
            // "1234567" at width 4 gives "4567". When it is shorter, it is padded.
            Assert.Equal("4567", UtilesGral.RecortoyRellenoStringConCerosALaIzquierda("1234567", 4));
            Assert.Equal("0012", UtilesGral.RecortoyRellenoStringConCerosALaIzquierda("12", 4));
            // The output is formatted to two decimals, so 1234567.891 becomes "1.234.567,89".
            Assert.Equal("1.234.567,89", UtilesGral.ConvertirDecimalAStrConPuntoDeMilesYComaEnDecimales(1234567.891m));
            Assert.Equal("Matar el proceso", UtilesGral.GetTipoMarca("K"));
            Assert.Equal("Z", UtilesGral.GetTipoMarca("Z"));
        }

        [Fact]
        public void ConcatWithSeparatorOmiteElSeparadorJuntoAUnLadoVacio()
        {
            Assert.Equal("a-b", "a".ConcatWithSeparator("-", "b"));
            Assert.Equal("a", "a".ConcatWithSeparator("-", ""));
            Assert.Equal("b", "".ConcatWithSeparator("-", "b"));

            var fIzquierda = new StringBuilder("a");
            // The StringBuilder overload appends into the left builder and returns that same
            // builder. A right side that is null or empty adds neither the separator nor any text.
            Assert.Same(fIzquierda, UtilesGral.ConcatWithSeparator(fIzquierda, "-", "b"));
            Assert.Equal("a-b", fIzquierda.ToString());
            Assert.Equal("b", UtilesGral.ConcatWithSeparator(new StringBuilder(), "-", "b").ToString());
            Assert.Equal("a", UtilesGral.ConcatWithSeparator(new StringBuilder("a"), "-", (string)null).ToString());

            var fDerecha = new StringBuilder("b");
            // When the left builder is empty, the right builder instance itself is returned.
            Assert.Same(fDerecha, UtilesGral.ConcatWithSeparator(new StringBuilder(), "-", fDerecha));
            Assert.Equal("a", UtilesGral.ConcatWithSeparator(new StringBuilder("a"), "-", new StringBuilder()).ToString());
            Assert.Equal("a-b", UtilesGral.ConcatWithSeparator(new StringBuilder("a"), "-", new StringBuilder("b")).ToString());
        }

        [Fact]
        public void LosValoresSeReconocenYConvierten()
        {
            Assert.Equal(typeof(DateTime), UtilesGral.GetTypeFromString(new DateTime(2024, 3, 15).ToString()));
            Assert.Equal(typeof(int), UtilesGral.GetTypeFromString("42"));
            // A whole number above int.MaxValue (2147483647) is reported as double, not long.
            Assert.Equal(typeof(double), UtilesGral.GetTypeFromString("2147483648"));
            Assert.Equal(typeof(string), UtilesGral.GetTypeFromString("abc"));
            Assert.Equal(1.5m, UtilesGral.ConvertirToDecimal(1.5m.ToString()));
            Assert.Equal(42, UtilesGral.ConvertirToInt("42"));
            Assert.Throws<FormatException>(() => UtilesGral.ConvertirToInt("x"));
            // The target type is given by its full CLR name. Values are converted across numeric
            // types, for example a double 2.5 to a decimal.
            Assert.Equal(42L, Convertidor.castValorToType("42", "System.Int64"));
            Assert.Equal((short)7, Convertidor.castValorToType(7, "System.Int16"));
            Assert.Equal(2.5m, Convertidor.castValorToType(2.5, "System.Decimal"));
            Assert.Equal("42", Convertidor.castValorToType("42", "System.String"));
            Assert.Equal(5432, UtilesGral.GetNumPuerto("5432"));
            // Non-numeric text, negative numbers and null all give port 0.
            Assert.Equal(0, UtilesGral.GetNumPuerto("abc"));
            Assert.Equal(0, UtilesGral.GetNumPuerto("-1"));
            Assert.Equal(0, UtilesGral.GetNumPuerto(null));
        }

        [Fact]
        public void LasComprobacionesDeValoresTratanVaciosYMarcas()
        {
            Assert.False(UtilesGral.GetBooleanFromString(null));
            Assert.False(UtilesGral.GetBooleanFromString(" N "));
            // " N " gives false, so surrounding spaces are ignored. Yet the text "false" gives
            // true, and null gives false.
            Assert.True(UtilesGral.GetBooleanFromString("false"));
            Assert.True(UtilesGral.EsEspaciosOVacioONull("  "));
            Assert.True(UtilesGral.EsEspaciosOVacioONull(null));
            Assert.False(UtilesGral.EsEspaciosOVacioONull("a"));
            Assert.True(UtilesGral.EsFechaVacia(null));
            Assert.True(UtilesGral.EsFechaVacia(default(DateTime)));
            // EsFechaVacia does not count 1 January 1900 as empty, but the checks below treat it
            // as a date with no value.
            Assert.False(UtilesGral.EsFechaVacia(new DateTime(1900, 1, 1)));

            var fFecha = new DateTime(2024, 3, 15);
            var fVacias = new DateTime?[] { null, default(DateTime), new DateTime(1900, 1, 1) };
            foreach (var fVacia in fVacias)
            {
                Assert.False(UtilesGral.ValidoFecha(fVacia));
                // The variant that accepts a missing value accepts both empty and real dates.
                // GetFechaFormatoCorrecto maps every empty form to null.
                Assert.True(UtilesGral.ValidoFechaSiendoValidoFechaSinValor(fVacia));
                Assert.Null(UtilesGral.GetFechaFormatoCorrecto(fVacia));
            }
            Assert.True(UtilesGral.ValidoFecha(fFecha));
            Assert.True(UtilesGral.ValidoFechaSiendoValidoFechaSinValor(fFecha));
            Assert.Equal(fFecha, UtilesGral.GetFechaFormatoCorrecto(fFecha));
        }

        [Fact]
        public void IsValidEmailMiraSoloLaForma()
        {
            Assert.True(Correo.IsValidEmail("Ana.Perez@empresa.com.uy"));
            // A bracketed IP literal is accepted as the domain. Consecutive dots in the local part
            // are rejected, and so is a domain with no dot.
            Assert.True(Correo.IsValidEmail("ana@[10.0.0.1]"));
            Assert.False(Correo.IsValidEmail("ana..perez@empresa.com"));
            Assert.False(Correo.IsValidEmail("ana@empresa"));
            Assert.False(Correo.IsValidEmail(" "));
        }

        [Fact]
        public void RedondeoTomaLosDecimalesDelPaso()
        {
            // The decimal places of the step set the precision, and midpoints go to the even
            // digit: 2.345 gives 2.34, 2.35 gives 2.4 and 2.5 gives 2. A null value or a null step
            // gives 0.
            Assert.Equal(2.34m, UtilesGral.Redondeo(2.345m, 0.01m));
            Assert.Equal(2.4m, UtilesGral.Redondeo(2.35m, 0.1m));
            Assert.Equal(2m, UtilesGral.Redondeo(2.5m, 1m));
            Assert.Equal(0m, UtilesGral.Redondeo(null, 0.01m));
            Assert.Equal(0m, UtilesGral.Redondeo(2.5m, null));
        }

        [Fact]
        public void CompareBitMapsComparaTamanoYPixeles()
        {
            using (var fUno = new Bitmap(3, 2))
            using (var fOtro = new Bitmap(3, 2))
            using (var fMayor = new Bitmap(3, 3))
            {
                fUno.SetPixel(2, 1, Color.Red);
                fOtro.SetPixel(2, 1, Color.Red);
                Assert.True(UtilesGral.CompareBitMaps(fUno, fOtro));
                fOtro.SetPixel(2, 1, Color.Blue);
                Assert.False(UtilesGral.CompareBitMaps(fUno, fOtro));
                // Bitmaps of different sizes are unequal whatever their pixels.
                Assert.False(UtilesGral.CompareBitMaps(fUno, fMayor));
            }
        }

        public class Nodo
        {
            public string Nombre { get; set; }
            public Nodo Otro { get; set; }
        }

        [Fact]
        public void ToJSONSaltaLasReferenciasCirculares()
        {
            var fA = new Nodo { Nombre = "a" };
            var fB = new Nodo { Nombre = "b", Otro = fA };
            fA.Otro = fB;
            // When fB is written, its Otro points back to fA, which is already being serialized.
            // That property is left out, so the output does not recurse without end.
            Assert.Equal("{\"Nombre\":\"a\",\"Otro\":{\"Nombre\":\"b\"}}", UtilesGral.ToJSON(fA));
        }
    }
}
