/*
 * Holds a single coded message key for retrieving global session parameters.
 */
namespace UtilesGenerales
{
    public class MsjParametroGlobalSesionEmpresa
    {
        public const string RecuperandoParametrosGlobales = "PgsMsj1000000001";
    }
}
