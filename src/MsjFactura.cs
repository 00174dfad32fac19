/*
 * Collects most of the codes for document handling in the Fac series. FacErr entries name
 * conditions that stop an operation, and FacMsj entries name routines, prompts and detail labels.
 * The two kinds are interleaved rather than grouped, so an entry's prefix, not its position, tells
 * which kind it is. The other MsjFactura classes draw numbers from the same FacErr and FacMsj
 * series, so check a new suffix against all of them, not just this class. Every member is a const,
 * so callers hold a compiled-in copy of the value.
 */
namespace UtilesGenerales
{
    public class MsjFactura
    {
        /// <summary>
        /// The first block uses FacErr suffixes 1000000001, 1000000002, 1000000011, 1000000152,
        /// 1000000153 and 1000000014. Other classes use the numbers in between, for example
        /// MsjFacturaActualizacionEnlaces uses 1000000004 and MsjFacturaAnulacionDesanulacion uses
        /// 1000000003 and 1000000005 to 1000000010.
        /// </summary>
        public const string NoExisteDocumento = "FacErr1000000001";
        public const string NoExisteParamdoc = "FacErr1000000002";
        public const string DocumentoUtilizadoPorOtraTarea = "FacErr1000000011";
        public const string DocumentoConRemitoValorizado = "FacErr1000000152";
        /// <summary>
        /// Same name and value as MsjFacturaEliminacionTr.DocumentoImpresoInformaDgi, so either
        /// reference produces the same code.
        /// </summary>
        public const string DocumentoImpresoInformaDgi = "FacErr1000000153";
        public const string ConceptoFacturaoLazyLoad = "FacErr1000000014";

        /// <summary>
        /// These are FacMsj codes 1000000016 to 1000000018. MsjFacturaAnulacionDesanulacion has
        /// FacErr codes with suffixes 1000000017 and 1000000018, so compare a code as a whole
        /// string, prefix included.
        /// </summary>
        public const string DocumentoMsj = "FacMsj1000000016";
        public const string DocumentoMsjAsiento = "FacMsj1000000017";
        public const string DocumentoMsjRemito = "FacMsj1000000018";

        /// <summary>
        /// This run, including the three entries without Rutina in their names at 1000000048 to
        /// 1000000050, numbers FacMsj from 1000000043 to 1000000095 in declaration order with no
        /// gaps. The number 1000000096 belongs to DatosDelCliente further down.
        /// </summary>
        public const string RutinaActualizacionMsj = "FacMsj1000000043";
        public const string RutinaFinfacMsj = "FacMsj1000000044";
        public const string RutinaActualizacionAnularMsj = "FacMsj1000000045";
        public const string RutinaActualizacionActualizarMsj = "FacMsj1000000046";
        public const string RutinaActualizacionControlarMsj = "FacMsj1000000047";
        public const string GeneracionDocumentoMsj = "FacMsj1000000048";
        public const string ModificacionNoPermitidaPorTipoProceso = "FacMsj1000000049";
        public const string AltaNoPermitidaPorTipoProceso = "FacMsj1000000050";
        public const string RutinaFechaMsj = "FacMsj1000000051";
        public const string RutinaTipodocMsj = "FacMsj1000000052";
        public const string RutinaNumeroMsj = "FacMsj1000000053";
        public const string RutinaClienteMsj = "FacMsj1000000054";
        public const string RutinaVendedorMsj = "FacMsj1000000055";
        public const string RutinaDtoGlobalMsj = "FacMsj1000000056";
        public const string RutinaMonedaMsj = "FacMsj1000000057";
        public const string RutinaImagenMsj = "FacMsj1000000058";
        public const string RutinaDatosAuxiliaresMsj = "FacMsj1000000059";
        public const string RutinaFormaPago = "FacMsj1000000060";
        public const string RutinaLocal = "FacMsj1000000061";
        public const string RutinaTipoCambio = "FacMsj1000000062";
        public const string RutinaVto1 = "FacMsj1000000063";
        public const string RutinaVto2 = "FacMsj1000000064";
        public const string RutinaObs1 = "FacMsj1000000065";
        public const string RutinaObs2 = "FacMsj1000000066";
        public const string RutinaArticulo = "FacMsj1000000067";
        public const string RutinaCantidad = "FacMsj1000000068";
        public const string RutinaCodigoLinea = "FacMsj1000000069";
        public const string RutinaDescripcion = "FacMsj1000000070";
        public const string RutinaDtoLinea = "FacMsj1000000071";
        public const string RutinaExtension = "FacMsj1000000072";
        public const string RutinaExtension2 = "FacMsj1000000073";
        public const string RutinaExtension3 = "FacMsj1000000074";
        public const string RutinaExtension4 = "FacMsj1000000075";
        public const string RutinaFechaEntrega = "FacMsj1000000076";
        public const string RutinaPartida = "FacMsj1000000077";
        public const string RutinaPrecio = "FacMsj1000000078";
        public const string RutinaTipoBro = "FacMsj1000000079";
        public const string RutinaTipoIVA = "FacMsj1000000080";
        public const string RutinaUnidad = "FacMsj1000000081";
        public const string RutinaVtoPartida = "FacMsj1000000082";
        public const string RutinaFinDeLinea = "FacMsj1000000083";
        public const string RutinaVirtual = "FacMsj1000000084";
        public const string RutinaCalculoVencimientos = "FacMsj1000000085";
        public const string RutinaComision = "FacMsj1000000086";
        public const string RutinaCargaEnlace = "FacMsj1000000087";
        public const string RutinaIngresoEspecialCabezal = "FacMsj1000000088";
        public const string RutinaIngresoEspecialEnlace = "FacMsj1000000089";
        public const string RutinaIngresoEspecialDespuesDelCabezal = "FacMsj1000000090";
        public const string RutinaGenfact = "FacMsj1000000091";
        public const string RutinaSumaBrutoCivMsj = "FacMsj1000000092";
        public const string RutinaSumaDesgloCivMsj = "FacMsj1000000093";
        public const string RutinaTRedonMsj = "FacMsj1000000094";
        public const string RutinaTotalAPagarMsj = "FacMsj1000000095";
        /// <summary>
        /// From RutinaMarcasLineas the sequence goes on one per line, 1000000097 to 1000000117,
        /// ending at RutinaControlDeCredito.
        /// </summary>
        public const string RutinaMarcasLineas = "FacMsj1000000097";
        public const string RutinaFinSerie = "FacMsj1000000098";
        public const string RutinaFechaEnlace = "FacMsj1000000099";
        public const string RutinaTipodocEnlace = "FacMsj1000000100";
        public const string RutinaNumeroEnlace = "FacMsj1000000101";
        public const string RutinaRefePartida = "FacMsj1000000102";
        public const string RutinaCabezal = "FacMsj1000000103";
        public const string RutinaBrutoCiv = "FacMsj1000000104";
        public const string RutinaToolBar = "FacMsj1000000105";
        public const string RutinaSeleccionEnlaceContable = "FacMsj1000000106";
        public const string RutinaSeleccionEnlaceFacturacion = "FacMsj1000000107";
        public const string RutinaMediosDePago = "FacMsj1000000108";
        public const string RutinaMediosDePagoCampos = "FacMsj1000000109";
        public const string RutinaSeleccionRemitos = "FacMsj1000000110";
        public const string RutinaPie = "FacMsj1000000111";
        public const string RutinaMDLin = "FacMsj1000000112";
        public const string RutinaEdicion = "FacMsj1000000113";
        public const string RutinaFinSerieCampos = "FacMsj1000000114";
        public const string RutinaMediosDePagoOnline = "FacMsj1000000115";
        public const string RutinaObsModal = "FacMsj1000000116";
        public const string RutinaControlDeCredito = "FacMsj1000000117";
        /// <summary>
        /// The Std pair jumps ahead to 1000000150 (Masdatos) and 1000000151 (Mdlin). The Cli pair
        /// below takes 1000000152 for Mdlin and 1000000153 for Masdatos, so the two pairs assign
        /// numbers to Masdatos and Mdlin in opposite order.
        /// </summary>
        public const string RutinaMasdatosStdMsj = "FacMsj1000000150";
        public const string RutinaMdlinStdMsj = "FacMsj1000000151";

        public const string RutinaMdlinCliMsj = "FacMsj1000000152";
        public const string RutinaMasdatosCliMsj = "FacMsj1000000153";


        /// <summary>
        /// The client and credit messages from here on are not in suffix order. For example,
        /// 1000000118 and 1000000119 sit next to 1000000154, and 1000000120 is followed by
        /// 1000000123.
        /// </summary>
        public const string ClienteNoAutorizadoFacturar = "FacMsj1000000118";
        public const string ClienteNoDefinidoDaDeAlta = "FacMsj1000000119";
        public const string ClienteInicializaFacturaConDatos = "FacMsj1000000154";
        public const string RutinaVisualizarAsiento = "FacMsj1000000120";
        public const string RutinaVisualizarStock = "FacMsj1000000123";
        public const string RutinaVisualizarDetalle = "FacMsj1000000123";
        public const string TopeDeCreditoExcedido = "FacMsj1000000121";
        public const string TopeDeCreditoExcedidoConVenc = "FacMsj1000000131";
        /// <summary>
        /// The seven MsjLin codes are not consecutive. Lin1 to Lin4 use 1000000126 to 1000000129,
        /// Lin5 and Lin6 use 1000000132 and 1000000133, and Lin7 uses 1000000148, so code that
        /// builds the value from the line index would not reach the right entries.
        /// </summary>
        public const string TopeDeCreditoExcedidoMsjLin1 = "FacMsj1000000126";
        public const string TopeDeCreditoExcedidoMsjLin2 = "FacMsj1000000127";
        public const string TopeDeCreditoExcedidoMsjLin3 = "FacMsj1000000128";
        public const string TopeDeCreditoExcedidoMsjLin4 = "FacMsj1000000129";
        public const string TopeDeCreditoExcedidoMsjLin5 = "FacMsj1000000132";
        public const string TopeDeCreditoExcedidoMsjLin6 = "FacMsj1000000133";
        public const string TopeDeCreditoExcedidoMsjLin7 = "FacMsj1000000148";
        public const string TopeDeCreditoDeudasVecidas = "FacMsj1000000134";
        public const string TopeDeCreditoDeudasVecidasConPagosACuenta = "FacMsj1000000149";
        public const string ControlCreditoGrabaOtroDocumento = "FacMsj1000000130";
        public const string RutinaImpresion = "FacMsj1000000122";
        /// <summary>
        /// RutinaImpuestos uses 1000000136, and the Detalle entries below it run 1000000140 to
        /// 1000000144 in declaration order.
        /// </summary>
        public const string RutinaImpuestos = "FacMsj1000000136";
        public const string DetalleImponibleIva = "FacMsj1000000140";
        public const string DetalleImportesIva = "FacMsj1000000141";
        public const string DetalleTotal = "FacMsj1000000142";
        public const string DetalleNetosIAdic = "FacMsj1000000143";
        public const string DetalleImportesAdic = "FacMsj1000000144";
        public const string VendedorNoAutorizado = "FacMsj1000000147";

        /// <summary>
        /// The entries switch back to FacErr. Suffixes 1000000060 to 1000000088 appear in
        /// declaration order, broken only by NumeradorNoDefinido at 1000000140 and
        /// ObtenerTipoCamBCU at 1000000159.
        /// </summary>
        public const string ClienteNoHabilitado = "FacErr1000000060";
        public const string VendedorDelClienteNoExiste = "FacErr1000000061";
        public const string TipoDocumentoNoHabilitado = "FacErr1000000062";
        public const string TipoDocumentoSoloHabilitadoPorGeneracion = "FacErr1000000063";
        public const string TipoDocumentoNoHabilitadoPorFecha = "FacErr1000000064";
        public const string TipoDocumentoNoHabilitadoPorFechaDeIngreso = "FacErr1000000065";
        public const string NoExisteParamfac = "FacErr1000000066";
        public const string FaltaTipoDeCambioTraduccion = "FacErr1000000067";
        public const string TipoNumeradorNoDefinido = "FacErr1000000068";
        public const string NumeradorNoDefinido = "FacErr1000000140";
        public const string TipoDocNoAutorizado = "FacErr1000000069";
        public const string TipoDocumentoNoHabilitadoPorFechaNumerador = "FacErr1000000070";
        public const string TipoDocumentoFechaNoValida = "FacErr1000000071";
        public const string TipoDocumentoMonedaNoValida = "FacErr1000000072";
        public const string FaltaTipoDeCambio = "FacErr1000000073";
        public const string ObtenerTipoCamBCU = "FacErr1000000159";
        public const string DocumentoYaDefinido = "FacErr1000000074";
        public const string DocumentoNoDefinido = "FacErr1000000075";
        public const string DocumentoFueModificado = "FacErr1000000076";
        public const string DocumentoEnColaContable = "FacErr1000000077";
        public const string DocumentoEnColaStock = "FacErr1000000078";
        public const string DocumentoNoModificableContabilizado = "FacErr1000000079";
        public const string DocumentoNoModificableStock = "FacErr1000000080";
        public const string DocumentoNoModificableImpreso = "FacErr1000000081";
        public const string DocumentoNoModificableActualizado = "FacErr1000000082";
        public const string DatoAuxSiNo = "FacErr1000000083";
        public const string DatoAuxCodigoInhabilitado = "FacErr1000000084";
        public const string DatoAuxCodigoNoPerteneceCtaAux = "FacErr1000000085";
        public const string DatoAuxFechaHoraNoValido = "FacErr1000000086";
        public const string Vencimiento1NoValido = "FacErr1000000087";
        public const string Vencimiento2NoValido = "FacErr1000000088";
        /// <summary>
        /// After 1000000088 the FacErr suffixes here jump to 1000000130. MsjFacturaLineas holds the
        /// numbers in between, 1000000089 to 1000000129.
        /// </summary>
        public const string VencimientosSuperanNoValidos = "FacErr1000000130";
        public const string VencimientosInferioresNoValidos = "FacErr1000000131";
        public const string RedondeoDelDocumentoEnNull = "FacErr1000000132";
        public const string DocumentoAnulado = "FacErr1000000138";
        public const string FechaEnlaceNoValida = "FacErr1000000143";
        /// <summary>
        /// DatosDelCliente and VerificarFechaVto are FacMsj codes placed among FacErr entries, so
        /// this block does not hold errors only.
        /// </summary>
        public const string DatosDelCliente = "FacMsj1000000096";
        public const string EnlaceNoDefinido = "FacErr1000000144";
        public const string EnlaceDatoNoCoincide = "FacErr1000000145";
        /// <summary>
        /// TDocRutiNoExiste is FacErr1000000147, while VendedorNoAutorizado above is
        /// FacMsj1000000147; the two differ only in their prefix.
        /// </summary>
        public const string TDocRutiNoExiste = "FacErr1000000147";
        public const string TDocRutiMalDefinido = "FacErr1000000148";
        public const string VerificarFechaVto = "FacMsj1000000145";
        public const string MarcasEnStock = "FacErr1000000161";
    }
}
