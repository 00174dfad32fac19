/*
 * Holds MPaErr codes 3000000001 to 3000000010, in declaration order, for payment-means entries.
 * They cover an unknown movement type, rubro code or number, an invalid due date, currency or
 * amount, an exchange difference above the allowed limit, a total that does not match the invoice
 * and a missing number.
 */
namespace UtilesGenerales
{
    public class MsjMediosDePago
    {
        public const string TipoMovimientoNoExiste = "MPaErr3000000001";
        public const string RubroCodigoNoExiste = "MPaErr3000000002";
        public const string NroBNoExiste = "MPaErr3000000003";
        public const string VencNoValido = "MPaErr3000000004";
        public const string MonedaNoValida = "MPaErr3000000005";
        public const string ImporteNoValido = "MPaErr3000000006";
        public const string ImporteEquivalenteNoValido = "MPaErr3000000007";
        public const string DiferenciaDeCambioMayorALaPermitida = "MPaErr3000000008";
        public const string TotalNoCierraConLaFactura = "MPaErr3000000009";
        public const string NroNoIngresado = "MPaErr3000000010";
    }
}
