/*
 * Holds coded message keys for accounting entries: two errors and one message.
 */
namespace UtilesGenerales
{
    public class MsjAsientos
    {
        public const string NoExisteAsiento = "AsiErr3000000001";
        public const string AsientoEnProceso = "AsiErr3000000002";
        public const string AsientoActualizadoAl = "AsiMsj3000000001";
    }
}
