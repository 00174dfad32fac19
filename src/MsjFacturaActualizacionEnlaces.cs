/*
 * Lists the FacErr codes named for linking a document to another one and updating it from that
 * link. They cover missing, exhausted or out-of-date links, quantities that exceed or fail to use
 * up the link, and header fields such as local, client, currency, discount or payment form that
 * must match the linked document.
 */
namespace UtilesGenerales
{
    public class MsjFacturaActualizacionEnlaces
    {
        /// <summary>
        /// DocumentoActualizado takes 1000000004, which falls between numbers used by
        /// MsjFacturaAnulacionDesanulacion. The rest of the class uses 1000000012 and 1000000013,
        /// then 1000000019 to 1000000040 in declaration order with no gaps.
        /// </summary>
        public const string DocumentoActualizado = "FacErr1000000004";
        public const string DocumentoEnlaceUtilizadoPorOtraTarea = "FacErr1000000012";
        public const string DocumentoEnlaceLineaNoExiste = "FacErr1000000013";
        public const string DocumentoSinEnlaces = "FacErr1000000019";
        public const string DocumentoSuperaMaximoEnlaces = "FacErr1000000020";
        public const string DocumentoEnlaceNoSeEncuentra = "FacErr1000000021";
        public const string DocumentoEnlaceYaCumplido = "FacErr1000000022";
        public const string SerivicioNoSaturado = "FacErr1000000023";
        public const string ArticuloNoSaturado = "FacErr1000000024";
        public const string SerivicioNoExisteEnEnlace = "FacErr1000000025";
        public const string ArticuloNoExisteEnEnlace = "FacErr1000000026";
        public const string SerivicioSuperaEnlace = "FacErr1000000027";
        public const string ArticuloSuperaEnlace = "FacErr1000000028";
        public const string DocumentoEnlaceNoVigente = "FacErr1000000029";
        public const string DocumentoEnlaceLocalNoCoincide = "FacErr1000000030";
        public const string DocumentoEnlaceTipoDocNoCoincide = "FacErr1000000031";
        public const string DocumentoEnlaceClienteNoCoincide = "FacErr1000000032";
        public const string DocumentoEnlaceVendedorNoCoincide = "FacErr1000000033";
        public const string DocumentoEnlaceMonedaNoCoincide = "FacErr1000000034";
        public const string DocumentoEnlaceDescuentoNoCoincide = "FacErr1000000035";
        /// <summary>
        /// Datoaux1 to Datoaux4 map to 1000000036 through 1000000039 in index order.
        /// </summary>
        public const string DocumentoEnlaceDatoaux1NoCoincide = "FacErr1000000036";
        public const string DocumentoEnlaceDatoaux2NoCoincide = "FacErr1000000037";
        public const string DocumentoEnlaceDatoaux3NoCoincide = "FacErr1000000038";
        public const string DocumentoEnlaceDatoaux4NoCoincide = "FacErr1000000039";
        public const string DocumentoEnlaceFormaPagoNoCoincide = "FacErr1000000040";

    }
}
