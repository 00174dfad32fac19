/*
 * Holds nine field-classification keys. Each value is '#', a two-digit number from 01 to 09, a
 * word and 'LiteralClasif', so sorting the values as text keeps the listed order.
 */
namespace UtilesGenerales
{
    public static class CteClasificacionCampo
    {
        public const string Clave = "#01ClaveLiteralClasif";
        public const string Estado = "#02EstadoLiteralClasif";
        public const string Cliente = "#03ClienteLiteralClasif";
        public const string Vendedor = "#04VendedorLiteralClasif";
        public const string DatoAux = "#05DatoAuxLiteralClasif";
        public const string FormaDePago = "#06FormaDePagoLiteralClasif";
        public const string DtoGlobal = "#07DtoGlobalLiteralClasif";
        /// <summary>
        /// The value reads 'SicfeDePago' even though the member is named Sicfe.
        /// </summary>
        public const string Sicfe = "#08SicfeDePagoLiteralClasif";
        public const string Otras = "#09OtrasLiteralClasif";
    }
}
