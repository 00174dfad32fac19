/*
 * Defines FPaErr codes 3000000009 to 3000000012 for a payment form that does not match the
 * document or the client, or that breaks the rule for several due dates.
 */
namespace UtilesGenerales
{
    public class MsjFormasDePagos
    {
        public const string FormaDePagoNoEsLaDelDocuemnto = "FPaErr3000000009";
        public const string FormaDePagoNoEsLaDelCliente = "FPaErr3000000010";
        public const string FormaDePagoVariosVtosNoCero = "FPaErr3000000011";
        public const string FormaDePagoNoValidaParaElDocumento = "FPaErr3000000012";
    }
}
