/*
 * Defines the FacErr and FacMsj codes for cancelling a document and for reversing a cancellation,
 * including separate refusal codes tied to stock, accounting or a condition.
 */
namespace UtilesGenerales
{
    public class MsjFacturaAnulacionDesanulacion
    {
        public const string DocumentoYaAnulado = "FacErr1000000003";
        public const string DocumentoNoAnulable = "FacErr1000000005";
        public const string DocumentoNoAnulablePorCondicion = "FacErr1000000006";
        public const string DocumentoNoAnulablePorStockOCont = "FacErr1000000007";
        public const string DocumentoNoAnulablePorCont = "FacErr1000000008";
        public const string DocumentoNoAnulablePorStock = "FacErr1000000009";
        public const string DocumentoErrorAnular = "FacErr1000000010";

        /// <summary>
        /// The reversal-side errors take 1000000015, 1000000017 and 1000000018; this class does not
        /// use 1000000016.
        /// </summary>
        public const string DocumentoNoAnulado = "FacErr1000000015";

        public const string DocumentoNoDesAnulable = "FacErr1000000017";
        public const string DocumentoNoDesAnulablePorCondicion = "FacErr1000000018";

        public const string AnulacionMsj = "FacMsj1000000041";
        public const string DesanulacionMsj = "FacMsj1000000042";
    }
}
