/*
 * Holds a single coded error key for a missing Astoing record.
 */
namespace UtilesGenerales
{
    public class MsjAstoing
    {

        public const string NoExisteAstoing = "AigErr3000000001";

    }
}
