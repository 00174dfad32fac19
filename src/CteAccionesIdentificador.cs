/*
 * Holds one string constant used as an action identifier.
 */
namespace UtilesGenerales
{
    public static class CteAccionesIdentificador
    {
        public const string SaldoActualOriginalFactura = "TR-SALDOSACTORI";
    }
}
