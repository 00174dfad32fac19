/*
 * Holds a single coded error key for failures while assigning menu order.
 */
namespace UtilesGenerales
{
    public class MsjPSIGMenu
    {
        public const string ErrorAsignandoOrden = "MenErr3000000001";
    }
}
