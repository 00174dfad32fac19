/*
 * Checks the date and time helpers of UtilesGral against a fixed date and against the clock.
 * Values that depend on the clock are bracketed by DateTime.Now readings taken just before and
 * just after the call. Each date encoding is converted both ways. Invalid input is expected to
 * give an empty date instead of an exception, except in ConvertirToDateTime. Process identifiers
 * are expected to hold their creation time as digits after a text prefix.
 */
using System;
using UtilesGenerales;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class FechasTests
    {
        private static readonly DateTime mFecha = new DateTime(2024, 3, 5);

        [Fact]
        public void LaHoraSeCodificaComoEntero()
        {
            var fAntes = DateTime.Now.TimeOfDay;
            int fHora2 = UtilesGral.Hora2Int();
            int fHora = UtilesGral.HoraInt();
            var fDespues = DateTime.Now.TimeOfDay;
            // Hora2Int packs the time as HHMMSS, so 14:30:15 becomes 143015.
            Assert.InRange(fHora2, fAntes.Hours * 10000 + fAntes.Minutes * 100 + fAntes.Seconds, fDespues.Hours * 10000 + fDespues.Minutes * 100 + fDespues.Seconds);
            // HoraInt adds hundredths of a second as two more digits, so 14:30:15.250 becomes
            // 14301525.
            Assert.InRange(fHora, fAntes.Hours * 1000000 + fAntes.Minutes * 10000 + fAntes.Seconds * 100 + fAntes.Milliseconds / 10, fDespues.Hours * 1000000 + fDespues.Minutes * 10000 + fDespues.Seconds * 100 + fDespues.Milliseconds / 10);
        }

        [Fact]
        public void CadaFormaDeFechaVuelveASuInversa()
        {
            Assert.Equal("05032024", UtilesGral.ConvertFechaDMAAStr(mFecha));
            Assert.Equal(mFecha, UtilesGral.ConvertirStrContinuoAFechaDMA("05032024"));
            Assert.Equal(mFecha, UtilesGral.ConvertirStrContinuoAFechaAMD("20240305"));
            Assert.Equal(20240305, UtilesGral.ConvertFechaAIntAMD(mFecha));
            Assert.Equal(mFecha, UtilesGral.ConvertirIntAfechaAMD(20240305));
            // The integer day-month-year form loses the leading zero of the day, so the text
            // "05032024" becomes the integer 5032024.
            Assert.Equal(5032024, UtilesGral.ConvertFechaAIntDMA(mFecha));
            Assert.Equal(mFecha, UtilesGral.ConvertirIntAfechaDMA(5032024));
            Assert.Equal(mFecha, UtilesGral.ConvertirToDateTime(mFecha.ToString()));
        }

        [Fact]
        public void LasFechasInvalidasDanElValorVacio()
        {
            // A seven-digit string, null, 30 February, month 13 and 31 April each give an empty
            // date. new DateTime() and DateTime.MinValue are the same value.
            Assert.Equal(new DateTime(), UtilesGral.ConvertirStrContinuoAFechaDMA("3103202"));
            Assert.Equal(new DateTime(), UtilesGral.ConvertirStrContinuoAFechaDMA(null));
            Assert.Equal(new DateTime(), UtilesGral.ConvertirStrContinuoAFechaAMD("20240230"));
            Assert.Equal(DateTime.MinValue, UtilesGral.ConvertirIntAfechaAMD(20241305));
            Assert.Equal(DateTime.MinValue, UtilesGral.ConvertirIntAfechaDMA(31042024));
            // ConvertirToDateTime lets text it cannot parse surface as a FormatException.
            Assert.Throws<FormatException>(() => UtilesGral.ConvertirToDateTime("nunca"));
        }

        [Fact]
        public void LosCambiosDeDiaYMesYLasDiferencias()
        {
            Assert.Equal(14, UtilesGral.DiasDeDiferenciaEntreFechas(mFecha, new DateTime(2024, 3, 19)));
            Assert.Equal(-14, UtilesGral.DiasDeDiferenciaEntreFechas(new DateTime(2024, 3, 19), mFecha));
            Assert.Equal(new DateTime(2024, 3, 31), mFecha.ModificoDia(31));
            Assert.Equal(new DateTime(2024, 4, 5), mFecha.ModificoMes(4));
            // ModificoDia and ModificoMes do not clamp, so 31 April and 31 February throw.
            Assert.Throws<ArgumentOutOfRangeException>(() => new DateTime(2024, 4, 5).ModificoDia(31));
            Assert.Throws<ArgumentOutOfRangeException>(() => new DateTime(2024, 1, 31).ModificoMes(2));
        }

        [Fact]
        public void ElIdDeProcesoLlevaSuFechaYHora()
        {
            var fAntes = DateTime.Now;
            string fIdProceso = "PROCESO" + UtilesGral.GetFechaStringConFormato();
            var fDespues = DateTime.Now;
            Assert.InRange(UtilesGral.GetDateTimeFromIdProceso(fIdProceso), fAntes, fDespues);
            // The expected value reads the digits after the prefix as ddMMyyyy, then HHmmss, then
            // a six-digit fraction, where 250000 is 250 milliseconds. A prefix of one character
            // works as well as PROCESO.
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 15, 250), UtilesGral.GetDateTimeFromIdProceso("X05032024143015250000"));
            // An id that is too short throws ArgumentOutOfRangeException instead of returning an
            // empty date.
            Assert.Throws<ArgumentOutOfRangeException>(() => UtilesGral.GetDateTimeFromIdProceso("0503"));
        }
    }
}
