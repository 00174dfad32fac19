/*
 * Defines the FacMsj code for regenerating a document's asiento and FacErr codes 1000000041 to
 * 1000000045 for the cases that block it.
 */
namespace UtilesGenerales
{
    public class MsjFacturaRegenerarAsiento
    {
        public const string RegenerarAsientoMsj = "FacMsj1000000124";

        public const string SistemaNoContabiliza = "FacErr1000000041";
        public const string DocumentoAnuladoYNoContabilizado = "FacErr1000000042";
        public const string DocumentoFueraFechasHab = "FacErr1000000043";
        public const string DocumentoConAsientoProtegido = "FacErr1000000044";
        public const string DocumentoConAsientoParaAlta = "FacErr1000000045";
    }
}
