/*
 * Holds two navigable-entity keys; each value equals its member name, with an underscore joining
 * two parts.
 */
namespace UtilesGenerales
{
    public static class CteEntidadesNavegables
    {
        public const string ZoomingEstadoDeCuenta_codigo = "ZoomingEstadoDeCuenta_codigo";
        public const string SeleComponentes_articulos = "SeleComponentes_articulos";

    }
}
