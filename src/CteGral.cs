/*
 * Holds one general key, 'Idiomas', whose value matches its member name.
 */
namespace UtilesGenerales
{
    public static class CteGral
    {
        public const string Idiomas = "Idiomas";
    }
}
