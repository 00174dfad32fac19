/*
 * Holds the authorization message codes as string constants, plus a matching pair of integer
 * return codes.
 */
namespace UtilesGenerales
{
    public class MsjAutorizacion
    {
        public const string TipoAutorizacionNoExiste = "AutErr3000000011";

        public const string UsuarioNoPuedeAutorizar = "AutMsj1000000001";
        public const string AutorizacionIncorrecta = "AutMsj1000000002";
        public const string UsuarioIncorrecto = "AutMsj1000000003";
    }

    /// <summary>
    /// Both members share names with entries in MsjAutorizacion but hold small integers instead of
    /// string codes, and nothing here matches UsuarioIncorrecto.
    /// </summary>
    public class MsjSTDValusuFaCodigoRetorno
    {
        public const int UsuarioNoPuedeAutorizar = 1;
        public const int AutorizacionIncorrecta = 2;
    }
}
