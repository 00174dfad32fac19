/*
 * Holds plain words as values, unlike the prefixed codes in the other classes.
 */
namespace UtilesGenerales
{
    public class MsjImpuestos
    {
        public const string Exonerado = "Exonerado";
        public const string Incluido = "Incluido";
    }
}
