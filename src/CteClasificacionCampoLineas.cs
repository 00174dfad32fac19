/*
 * Holds eight line-level classification keys in the same '#NN...LiteralClasif' pattern, numbered
 * 01 to 08. Numbering starts again at 01, but the words differ from CteClasificacionCampo, so no
 * value repeats there.
 */
namespace UtilesGenerales
{
    public static class CteClasificacionCampoLineas
    {
        public const string Linea = "#01LineaLiteralClasif";
        public const string Descuentos = "#02DtosLiteralClasif";
        public const string ImportesGravados = "#03ImpGrvLiteralClasif";
        public const string ImportesNoGravados = "#04ImpNoGrvLiteralClasif";
        public const string ExtensionDeLinea = "#05ExtLineaLiteralClasif";
        public const string Enlaces = "#06EnlacesLiteralClasif";
        public const string Partidas = "#07PartidasLiteralClasif";
        public const string ActivoFijo = "#08ActivoFijoLiteralClasif";
    }
}
