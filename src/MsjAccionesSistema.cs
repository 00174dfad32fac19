/*
 * Holds coded message keys for action processing: two error codes and one message code.
 */
namespace UtilesGenerales
{
    public class MsjAccionesSistema
    {
        public const string FuncionDeAccionNoDefinida = "AccErr3000000001";
        public const string AccionSinMarcas = "AccErr3000000002";
        public const string AccionConTareasConError = "AccMsj3000000003";
    }
}
