/*
 * Holds one action-concept key, the same text as CteControladorPsig.ToolbarTransacciones.
 */
namespace UtilesGenerales
{
    public static class CteConceptosAccionSistema
    {
        public const string ToolbarTransacciones = "ToolbarTransacciones";
    }
}
