/*
 * Defines three string error codes whose names refer to loading and sending a CFE.
 */
namespace UtilesGenerales
{
    public class MsjCFE
    {
        public const string ErrorCargoVarCFE = "CFEErr1000000001";
        public const string ErrorCargoClaseCFE = "CFEErr1000000002";
        public const string ErrorEnvioCFE = "CFEErr1000000003";
    }
}
