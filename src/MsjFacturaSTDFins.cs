/*
 * Defines one FacErr code for a document total that does not close at zero.
 */
namespace UtilesGenerales
{
    public class MsjFacturaSTDFins
    {
        public const string TotalDelDocumentoDebeCerrarEnCero = "FacErr1000000146";
    }
}
