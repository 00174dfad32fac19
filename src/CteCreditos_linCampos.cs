/*
 * Holds fourteen field-name constants. The member names are upper case while the values are the
 * lower-case field names, so compare against the values.
 */
namespace UtilesGenerales
{
    public static class CteCreditos_linCampos
    {
        public const string TIPOMOV = "tipomov";
        public const string BANCO = "banco";
        public const string CODIGO = "codigo";
        public const string NROB = "nrob";
        public const string VENC1 = "venc1";
        public const string VENC2 = "venc2";
        public const string FORMAPAGO = "formapago";
        public const string PRICUOTA = "pricuota";
        public const string CANTCUOTAS = "cantcuotas";
        public const string MONEDA = "moneda";
        public const string TIPOCAMBIO = "tipocambio";
        /// <summary>
        /// IMPTE, IMPTEMONEDOC and IMPTECINF are three separate fields sharing the 'impte' prefix,
        /// so a prefix match on 'impte' returns all three.
        /// </summary>
        public const string IMPTE = "impte";
        public const string IMPTEMONEDOC = "imptemonedoc";
        public const string IMPTECINF = "imptecinf";
    }
}
