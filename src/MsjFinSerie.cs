/*
 * Holds the FSeErr codes for series handling: duplicate or already processed series, a series
 * missing for an article, later movements, length errors and series still to be entered.
 */
namespace UtilesGenerales
{
    public class MsjFinSerie
    {
        /// <summary>
        /// The suffixes run 3000000001 to 3000000010 in declaration order.
        /// </summary>
        public const string SerieYaDadaDeAlta = "FSeErr3000000001";
        public const string SerieYaDadaDeBaja = "FSeErr3000000002";
        public const string SerieYaExiste = "FSeErr3000000003";
        public const string SerieNoExisteParaArticulo = "FSeErr3000000004";
        public const string SerieYaExistePermiteSoloSeriesNuevas = "FSeErr3000000005";
        public const string SerieTieneMovimientosPosteriores = "FSeErr3000000006";
        public const string SerieNoExisteYDocExigeExistencia = "FSeErr3000000007";
        public const string SerieErrorEnLargoDeSerie = "FSeErr3000000008";
        public const string SerieYaFueIngresada = "FSeErr3000000009";
        public const string FaltanIngresarSeries = "FSeErr3000000010";
    }
}
