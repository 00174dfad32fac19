/*
 * Holds two list keys whose values equal their member names.
 */
namespace UtilesGenerales
{
    public static class CteDefscom
    {
        public const string ListaRemitos= "ListaRemitos";
        public const string ListaAsientos = "ListaAsientos";
    }
}
