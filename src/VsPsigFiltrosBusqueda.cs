/*
 * Holds message keys for selection codes and selection routines, one constant per class.
 */
namespace UtilesGenerales
{
    public class MsjCodigoSele
    {
        public const string SubCodigoSeleFueraDeCodigoSele = "CSeErr3000000001";
    }

    public class MsjRutinasSeleccion
    {
        public const string RutinaSeleccionArticulo = "RSeMsj3000000001";
    }
}
