/*
 * Holds codes for configurable action sets, maintenance screens, monitors, menus, zooming tables
 * and one selection, all as const strings. Several values coincide with CteControladorPsig
 * members.
 */
namespace UtilesGenerales
{
    public static class CteDefscomCodigo
    {
        //Acciones configurables referidas a un item del Selerma.
        public const string SeleremiAcciones = "SeleremiAcciones";
        public const string StdToolbarTransaccion = "STDToolBarTransaccion";
        /// <summary>
        /// Each STDSeleDocumentos value here equals its member name, while the same-named members
        /// in CteCaptionDescripcionAcciones hold '#ImputarSaldoTotal' and '#ImputarSaldoParcial'
        /// instead.
        /// </summary>
        public const string STDSeleDocumentosImputarTotal = "STDSeleDocumentosImputarTotal";
        public const string STDSeleDocumentosImputarParcial = "STDSeleDocumentosImputarParcial";
        public const string STDAccionesEnlace = "AccionesEnlace";
        /// <summary>
        /// 'MONITOSEVEN' and 'MonitoAccionPF7' do not echo their member names, so refer to the
        /// members instead of typing the text.
        /// </summary>
        public const string STDAccionesMonitoresMonito = "MONITOSEVEN";
        public const string STDAccionesMonitoresPF7 = "MonitoAccionPF7";

        /// <summary>
        /// Maintenance codes are 'Mant' followed by the lower-case entity name.
        /// </summary>
        public const string MantenimientoCodigoSele = "Mantscodigosele";
        public const string MantenimientoCodigos = "Mantcodigos";
        public const string MantenimientoClientes = "Mantclientes";
        public const string MantenimientoContactos = "Mantcontactos";
        public const string MantenimientoMonedas = "Mantmonedas";
        


        //Codigos de monitor
        public const string MonitoresDefinidos = "MonitoresDefinidos";
        public const string MonitorInvedoc = "MonitorInvedoc";
        public const string MonitorComprub = "MonitorComprub";
        public const string MonitorInformes = "MonitorInformes";

        //Codigos de menus
        public const string MenuLateral = "MenuLateral";


        //Tablas de ZOOMING
        public const string Zoomplac = "Zoomplac";
        public const string Zoomcod = "Zoomcod";
        public const string VisualizarFacZooming = "VisualizarFacZooming";
        


        //MonitoSel sin familia
        public const string SelecparPartidas = "SelecparPartidas";
    }
}
