/*
 * Holds a single coded message key for when a delivery-note header was updated.
 */
namespace UtilesGenerales
{
 
    public class MsjRemitosCabezal
    {

        public const string RemitoActualizadoEl = "RemMsj3000000001";
    }
}
