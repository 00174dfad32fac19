/*
 * Holds caption and description keys for actions. Each key is a const string that begins with '#'.
 * Because the values are const, they are copied into callers at compile time, so changing one here
 * means rebuilding those callers.
 */
namespace UtilesGenerales
{
    public static class CteCaptionDescripcionAcciones
    {
        public const string Alta = "#Alta";
        public const string Baja = "#Baja";
        /// <summary>
        /// Several values are shortened or use other words than the member name ('#Modi', '#Clone',
        /// '#Exec'), so search by member, not by text.
        /// </summary>
        public const string Modificaciones = "#Modi";
        public const string Visualizar = "#Visu";
        public const string Invedoc = "#Invedoc";
        public const string Comprub = "#Comprub";
        public const string Mayor = "#Mayor";
        public const string EstadoDeCuenta = "#EstadoDeCuenta";
        public const string Clonar = "#Clone";
        public const string Ejecutar = "#Exec";
        public const string SaldoOriginalActual = "#VisuSaldosActOri";
        /// <summary>
        /// Shares its member name with CteDefscomCodigo but holds '#ImputarSaldoTotal', so the two
        /// constants are not interchangeable.
        /// </summary>
        public const string STDSeleDocumentosImputarTotal = "#ImputarSaldoTotal";
        public const string STDSeleDocumentosImputarParcial = "#ImputarSaldoParcial";
        public const string Ingrefac = "#INGREFAC";
        public const string FacturasCliente = "#FacturasCliente";
        /// <summary>
        /// Lateral-menu keys use underscores instead of spaces and drop accents, as in
        /// '#Nueva_pestana'.
        /// </summary>
        public const string MenuLateralNuevoPrincipal = "#Nuevo_principal";
        public const string MenuLateralNuevoItemDelMenu = "#Nuevo_Item_del_menu";
        public const string MenuLateralNuevo = "#Nuevo";
        public const string MenuLateralEditar = "#Editar";
        public const string MenuLateralEliminar = "#Eliminar";
        public const string MenuLateralCopiar = "#Copiar";
        public const string MenuLateralCortar = "#Cortar";
        public const string MenuLateralPegar = "#Pegar";
        public const string MenuLateralAbrirAqui = "#Abrir_aqui";
        public const string MenuLateralNuevaPestana = "#Nueva_pestana";
        public const string VisuMenuZooming = "#VisuMenuZooming";
        /// <summary>
        /// The value is '#AperturaPor', without the 'Codigo' that the member name carries.
        /// </summary>
        public const string AperturaPorCodigo = "#AperturaPor";
        public const string HistoriaDeMovimientos = "#HistoriaDeMovimientos";
        public const string SaldosMensuales = "#SaldosMensuales";
        public const string AntiguedadDeSaldos = "#AntiguedadDeSaldos";
        public const string CodigosPorCuenta = "#CodigosPorCuenta";
        public const string Posicion = "#Posicion";

        public const string VisualizarFac = "#VisualizarFac";
        public const string SelecparPartidasImputarTotal = "#ImputarCantidadTotal";
        public const string SelecparPartidasImputarParcial = "#ImputarCantidadParcial";
        /// <summary>
        /// Holds '#Visu', the same as Visualizar, so a comparison cannot tell which of the two was
        /// meant.
        /// </summary>
        public const string VisualizarUnRemito = "#Visu";
    }
}
