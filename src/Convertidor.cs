/*
 * Converts a boxed value to one of five numeric CLR types chosen by full type name, and returns it
 * untouched for any other name.
 */
namespace UtilesGenerales
{

    public static class Convertidor
    {
        public static object castValorToType(object pValor, string pTipo)
        {
            System.Type.GetType(pTipo);


            object retorno = pValor;
            // Only these five exact full names convert: "System.Int32" with the string "42" gives
            // a boxed int 42, while "int" or "System.Single" falls through and returns pValor as
            // passed. System.Convert throws when text doesn't parse or the value is out of range.
            switch (pTipo)
            {
                case "System.Int64":
                    retorno = System.Convert.ToInt64(pValor);
                    break;
                case "System.Int32":
                    retorno = System.Convert.ToInt32(pValor);
                    break;
                case "System.Int16":
                    retorno = System.Convert.ToInt16(pValor);
                    break;

                case "System.Double":
                    retorno = System.Convert.ToDouble(pValor);
                    break;
                case "System.Decimal":
                    retorno = System.Convert.ToDecimal(pValor);
                    break;
            }
            return retorno;
        }
    }
}
