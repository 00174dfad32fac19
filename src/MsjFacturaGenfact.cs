/*
 * Holds the FacErr codes under the Genfact name, covering default local and date checks and
 * missing related or marked documents.
 */
namespace UtilesGenerales
{
    public class MsjFacturaGenfact
    {
        public const string LocalPorDefectoNoValido = "FacErr1000000133";
        public const string FechaNoDefinida = "FacErr1000000134";

        /// <summary>
        /// These take 1000000135 to 1000000142 except 1000000138 and 1000000140, which MsjFactura
        /// uses.
        /// </summary>
        public const string NoTieneDocumentosRelacionados = "FacErr1000000135";
        public const string NoExistenMarcas = "FacErr1000000136";
        public const string NoExisteDocumentoMarcado = "FacErr1000000137";
        public const string NoTieneDocumentoGenfactAsociado = "FacErr1000000139";
        public const string NoSeDefinieronParametros = "FacErr1000000141";
        public const string DocumentoMarcadoSinLineas = "FacErr1000000142";
    }
}
