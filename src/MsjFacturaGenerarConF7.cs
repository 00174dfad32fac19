/*
 * Defines one FacMsj code named DocumentoAnulado, which differs from the FacErr code of the same
 * name in MsjFactura.
 */
namespace UtilesGenerales
{
    public class MsjFacturaGenerarConF7
    {
        public const string DocumentoAnulado = "FacMsj1000000135";
    }
}
