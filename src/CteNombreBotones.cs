/*
 * Holds three button names whose values equal their member names.
 */
namespace UtilesGenerales
{
    public static class CteNombreBotones
    {
        public const string Aceptar ="Aceptar";
        public const string Cancelar ="Cancelar";
        public const string Cerrar = "Cerrar";
    }
}
