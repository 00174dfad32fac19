/*
 * Collects string keys for the controller layer: controller and action names, menu and monitor
 * keys, panel captions and descriptive group names. Several conventions sit side by side: values
 * copied verbatim from the member name, upper-case captions with spaces, and keys that shorten
 * 'MenuIngreso' to 'MenuIng' and 'MenuMonitor' to 'MenuMon'. Some texts repeat within this class
 * or in CteDefscomCodigo and CteConceptosAccionSistema, so matching on the text matches every
 * constant that holds it.
 */
namespace UtilesGenerales
{
    public static class CteControladorPsig
    {
        /// <summary>
        /// Lower-case key matched by its exact text; MenuMonitorscodigosele prefixes the same text
        /// with 'MenuMonitor', and CteDefscomCodigo.MantenimientoCodigoSele prefixes it with
        /// 'Mant'.
        /// </summary>
        public const string scodigosele = "scodigosele";
        public const string Codigos = "codigos";
        public const string Contactos = "conatctos";
        /// <summary>
        /// Holds 'Transaccion', the same text as the Transaccion member further down, so the two
        /// constants are equal in any comparison.
        /// </summary>
        public const string AccionMonitorTransacciones = "Transaccion";
        /// <summary>
        /// Same text as CteConceptosAccionSistema.ToolbarTransacciones.
        /// </summary>
        public const string ToolbarTransacciones = "ToolbarTransacciones";
        public const string STDSeleDocumentos = "STDSeleDocumentos";
        /// <summary>
        /// These monitor keys hold the same text as the same-named members in CteDefscomCodigo, and
        /// changing only one side would make them differ.
        /// </summary>
        public const string MonitoresDefinidos = "MonitoresDefinidos";
        public const string EnlaceAcciones = "EnlaceAcciones";
        public const string MonitorInvedoc = "MonitorInvedoc";
        public const string MonitorInformes = "MonitorInformes";
        public const string MonitorComprub = "MonitorComprub";
        public const string PartidasSelecpar = "PartidasSelecpar";
        /// <summary>
        /// Both Visualizar keys use the member name as their value, unlike
        /// CteCaptionDescripcionAcciones, where VisualizarUnRemito holds '#Visu'.
        /// </summary>
        public const string VisualizarRemito= "VisualizarRemito";
        public const string VisualizarAsiento = "VisualizarAsiento";        

        /// <summary>
        /// Menu-monitor keys: each value is the member name written out in full.
        /// </summary>
        public const string MenuMonitor = "MenuMonitor";
        public const string MenuMonitorGeneral = "MenuMonitorGeneral";
        public const string MenuMonitoresDefinidos = "MenuMonitoresDefinidos";
        public const string MenuMonitorscodigosele = "MenuMonitorscodigosele";
        public const string MenuMonitorInvedoc = "MenuMonitorInvedoc";
        public const string MenuMonitorInformes = "MenuMonitorInformes";
        public const string MenuParametrosGlobales = "MenuParametrosGlobales";
        public const string VisuMenuZooming = "VisuMenuZooming";

        //Captions de paneles de acciones
        public const string MenuMonitorEFactura = "MONITORES e-FACTURA";
        /// <summary>
        /// Panel captions are upper case and their spacing varies ('MONITORES PRODU' has a space,
        /// 'MONITORESCOMPRA' and 'MONITORESVTA' do not), so they must be matched exactly as
        /// written.
        /// </summary>
        public const string VisuMenuMenuMonitorProduccion = "MONITORES PRODU";
        public const string VisuMenuMenuMonitorCompra = "MONITORESCOMPRA";
        public const string VisuMenuMenuMonitorVenta = "MONITORESVTA";
        /// <summary>
        /// Each transaction caption is 'TRANSACCIONES ' followed by a shortened area name.
        /// </summary>
        public const string MenuIngresoTrnCompra = "TRANSACCIONES COMPRA";
        public const string MenuIngresoTrnExpo = "TRANSACCIONES EXPO";
        public const string MenuIngresoTrnFinanzas = "TRANSACCIONES FINANZAS";
        public const string MenuIngresoTrnImpo = "TRANSACCIONES IMPO";
        public const string MenuIngresoTrnProduccion = "TRANSACCIONES PRODU";
        public const string MenuIngresoTrnStock = "TRANSACCIONES STOCK";
        public const string MenuIngresoTrnVenta = "TRANSACCIONES VENTA";
        /// <summary>
        /// Generic kinds of entry point; MenuLateral holds the same text as
        /// CteDefscomCodigo.MenuLateral.
        /// </summary>
        public const string AccionMenu = "AccionMenu";
        public const string MenuLateral = "MenuLateral";
        public const string Monitor = "Monitor";
        public const string Zooming = "Zooming";
        public const string Informes = "Informes";
        public const string Transaccion = "Transaccion";

        //Ahora estos son define en la base de datos pero igual lo dejamos por un tiempo
        public const string TransaccionVenta = "Transacciones de venta";
        /// <summary>
        /// These descriptive names keep spaces and mixed case. 'Producción' carries an accent while
        /// 'exportacion' and 'importacion' do not, so an exact comparison must reproduce each
        /// spelling.
        /// </summary>
        public const string MonitoresCompras = "Monitores de Compras";
        public const string MonitoresVenta = "Monitores de Venta";
        public const string MonitoresProduccion = "Monitores Producción";
        public const string MonitoresEFactura = "Monitores e-Factura";
        public const string TransaccionCompra = "Transacciones de compra";
        public const string TransaccionExportacion = "Transacciones de exportacion";
        public const string TransaccionFinanzas = "Transacciones de finanzas";
        public const string TransaccionImportacion = "Transacciones de importacion";
        public const string TransaccionProduccion = "Transacciones de producción";
        public const string TransaccionStock = "Transacciones de stock";
        /// <summary>
        /// Differs from TransaccionVenta only in the case of the member name, and its value is the
        /// upper-case caption also held by MenuIngresoTrnVenta.
        /// </summary>
        public const string TransaccionVENTA = "TRANSACCIONES VENTA";
        public const string MantFicherosMaestros = "Mantenimiento ficheros maestros";




        /// <summary>
        /// Plain 'INGREFAC', without the '#' that CteCaptionDescripcionAcciones.Ingrefac carries,
        /// so the two do not compare equal.
        /// </summary>
        public const string MenuINGREFAC = "INGREFAC";


        /// <summary>
        /// Values shorten 'MenuIngreso' to 'MenuIng' and often shorten the rest too, as in
        /// 'MenuIngCotizPedidoPrep', so a value cannot be rebuilt from its member name.
        /// </summary>
        public const string MenuIngresoComplPrecioCompras = "MenuIngComplPrecioCompras";
        public const string MenuIngresoComplPrecioVentas = "MenuIngComplPrecioVentas";
        public const string MenuIngresoConsignacionEntregadas = "MenuIngConsigEntregadas";
        public const string MenuIngresoCotizacionPedidoPreparacion = "MenuIngCotizPedidoPrep";
        public const string MenuIngresoDevCompras = "MenuIngDevCompras";
        public const string MenuIngresoDevVentas = "MenuIngDevVentas";
        public const string MenuIngresoDescTrnProduccion = "MenuIngDescTrnProduccion";
        public const string MenuIngresoDescTrnStock = "MenuIngDescTrnStock";
        public const string MenuIngresoVentasAdelantadas = "MenuIngVentasAdelantadas";
        public const string MenuIngresoVentasPlaza = "MenuIngVentasPlaza";

        public const string MenuIngresoTRNCajaBanco = "MenuIngTRNCajaBanco";
        public const string MenuIngresoTrnExportacion = "MenuIngTrnExportacion";
        public const string MenuIngresoTrnImportacion = "MenuIngTrnImportacion";
        public const string MenuIngresoTrnVentas = "MenuIngTrnVentas";

        /// <summary>
        /// Monitor keys shorten 'MenuMonitor' to 'MenuMon' and abbreviate further words, such as
        /// 'Importacion' to 'Impo', 'Produccion' to 'Prod' and 'Pendiente' to 'Pend'.
        /// </summary>
        public const string MenuMonitorArribosPendientes = "MenuMonArribosPendientes";
        public const string MenuMonitorCargaConsumosReales = "MenuMonCargaConsumosReales";
        public const string MenuMonitorConsigPendientes = "MenuMonConsigPendientes";
        public const string MenuMonitorCotiPendientes = "MenuMonCotiPendientes";
        public const string MenuMonitorEFacturaError = "MenuMonEFacturaError";
        public const string MenuMonitorEFacturaNoHecha = "MenuMonEFacturaNoHecha";
        public const string MenuMonitorImportacionConfirmada = "MenuMonImpoConfirmada";
        public const string MenuMonitorImportacionPendiente = "MenuMonImpoPendiente";
        public const string MenuMonitorProduccionADestruir = "MenuMonProdADestruir";
        public const string MenuMonitorProduccionEnCuarentena = "MenuMonProdEnCuarentena";
        public const string MenuMonitorProduccionEnProceso = "MenuMonProdEnProceso";
        public const string MenuMonitorPedidosAutorizar = "MenuMonPedidosAutorizar";
        public const string MenuMonitorPedidosFacturar = "MenuMonPedidosFacturar";
        public const string MenuMonitorPedidosPreparar = "MenuMonPedidosPreparar";
        public const string MenuMonitorProduccionNecesitaSerie = "MenuMonProdNecesitaSerie";
        public const string MenuMonitorRecepcionFisicaImportacion = "MenuMonRecepcionFisicaImpo";
        public const string MenuMonitorRemitosFacturar = "MenuMonRemitosFacturar";
        public const string MenuMonitorVentaPendienteEntrega = "MenuMonVentaPendEntrega";

        /// <summary>
        /// Unlike the keys above, these five keep the full member name as their value.
        /// </summary>
        public const string MenuIngresoINGCPR = "MenuIngresoINGCPR";
        public const string MenuMonitorCONSOR = "MenuMonitorCONSOR";
        public const string MenuMonitorORDAUT = "MenuMonitorORDAUT";
        public const string MenuMonitorORDPEN = "MenuMonitorORDPEN";
        public const string MenuMonitorRTOPEN = "MenuMonitorRTOPEN";

        //Acciones de menu lateral de mantenimientos simples.
        public const string MenuMonitorClientes = "MenuMonClientes";
        /// <summary>
        /// Like the clients key before it, these keys are the shortened 'MenuMon' prefix followed
        /// by the entity name, as in 'MenuMonAcreedores'.
        /// </summary>
        public const string MenuMonitorAcreedores = "MenuMonAcreedores";
        public const string MenuMonitorBancos = "MenuMonBancos";
        public const string MenuMonitorBanplz = "MenuMonBanplz";
        public const string MenuMonitorDirectores = "MenuMonDirectores";
        public const string MenuMonitorVendedores = "MenuMonVendedores";
        public const string MenuMonitorLocal = "MenuMonLocal";
        public const string MenuMonitorCCostos = "MenuMonCCostos";
        public const string MenuMonitorServicios = "MenuMonServicios";
        public const string MenuMonitorEmpleados = "MenuMonEmpleados";
        public const string MenuMonitorTarjetas = "MenuMonTarjetas";
        public const string MenuMonitorCodigos = "MenuMonCodigos";
        public const string MenuMonitorContactos = "MenuMonContactos";
    }
}
