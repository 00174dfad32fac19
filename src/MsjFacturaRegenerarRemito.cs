/*
 * Defines the remito regeneration message code and one FacErr code for refusing it.
 */
namespace UtilesGenerales
{
    public class MsjFacturaRegenerarRemito
    {
        public const string RegenerarRemitoMsj = "FacMsj1000000125";

        public const string DocumentoAnuladoYNoStockeada = "FacErr1000000046";
    }
}
