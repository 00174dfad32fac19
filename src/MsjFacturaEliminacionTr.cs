/*
 * Holds the FacErr codes for refusing to delete a document and one FacMsj code for the deletion
 * message.
 */
namespace UtilesGenerales
{
    public class MsjFacturaEliminacionTr
    {
        /// <summary>
        /// Equal to MsjFactura.DocumentoImpresoInformaDgi; the errors after it continue at
        /// 1000000154 to 1000000158.
        /// </summary>
        public const string DocumentoImpresoInformaDgi = "FacErr1000000153";

        public const string DocumentoNoEliminable = "FacErr1000000154";
        public const string DocumentoNoEliminablePorCondicion = "FacErr1000000155";
        public const string DocumentoConMarcasEnContabilidad = "FacErr1000000156";
        public const string DocumentoConMarcasEnStock = "FacErr1000000157";
        public const string DocumentoConFinserie = "FacErr1000000158";

        public const string EliminacionMsj = "FacMsj1000000137";
    }
}
