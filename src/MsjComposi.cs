/*
 * Defines a single error code, prefixed ComErr, for ArticuloNoDefinidoEnComposi.
 */
namespace UtilesGenerales
{
    public class MsjComposi
    {
        public const string ArticuloNoDefinidoEnComposi = "ComErr3000000001";
    }
}
