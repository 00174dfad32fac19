/*
 * Defines the two FacErr codes for failures building a PDF or a QR code.
 */
namespace UtilesGenerales
{
    public class MsjFacturaImpresion
    {
        public const string ErrorGeneracionPDF = "FacErr1000000150";
        public const string ErrorGeneracionQR = "FacErr1000000151";
    }
}
