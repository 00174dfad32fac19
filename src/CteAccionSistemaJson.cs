/*
 * Holds compile-time JSON text that describes user-interface actions. Each constant is one
 * serialized object with an icon, a tooltip, a FuncionesServidor array and a FuncionesCliente
 * array. Client entries either open an Angular module with named parameters and filters, or name a
 * client function or a controller action. Every entry carries a TipoAccion (General, Linea,
 * ToolBar, Menu or Marca), and server entries, where present, may add a Condicion string. Tokens
 * in braces, hashes or at-signs stay literal here, since nothing in the class fills them in.
 * Because the members are const, their text is copied into each compiled caller, so a caller in
 * another assembly sees an edit only after it is rebuilt.
 */
namespace UtilesGenerales
{
    /// <summary>
    /// NO OLVIDAR!
    /// Duplicar este codigo en la carpeta compartidos del proyecto instalador
    /// </summary>
    public  static class CteAccionSistemaJson
    {
        #region SCODIGOSELE


        /// <summary>
        /// A single General client entry opens app.codeSeleMantenance with Estado 1 and no server
        /// entries. Four of the five siblings below open the same module as Linea entries. Apart
        /// from icon, tooltip and Baja's confirmation key, the Estado number (3, 2, 5, 4) is the
        /// only value that tells them apart. This verbatim literal escapes each JSON quote by
        /// doubling it, so an edit must keep every inner quote doubled or the constant stops being
        /// valid JSON.
        /// </summary>
        public const string scodigoseleAlta = @"{""Icono"":""AtajosIngresoTransacciones"",""Tooltip"":""#AltaTooltip"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""General"",""ModuloAngular"":""app.codeSeleMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":1}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It sends Estado 3, the same value that CodigosBaja and ContactosBaja pass to
        /// app.codesMantenance. It is the only constant in this region with a MensajeConfirmacion,
        /// holding the key #BajaConfirmacion. The empty Controlador and Accion fields name no
        /// server endpoint, so the client entry works only through the Angular module and its
        /// parameters.
        /// </summary>
        public const string scodigoseleBaja = @"{""Icono"":""Baja"",""Tooltip"":""#Baja"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codeSeleMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":3}],""MensajeConfirmacion"":""#BajaConfirmacion"",""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It sends Estado 2, the same number used by CodigosModificaciones,
        /// ContactosModificaciones and the transaction Modificar action in app.ingreFac. It shares
        /// the Modificar icon with those entries and with MenuLateralEditar. As a Linea entry with
        /// empty FuncionesServidor, it carries no Condicion.
        /// </summary>
        public const string scodigoseleModificaciones = @"{""Icono"":""Modificar"",""Tooltip"":""#Modi"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codeSeleMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":2}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It sends Estado 5, while CodigosVisualizar and ContactosVisualizar send Estado 0 to
        /// app.codesMantenance, so the visualize number is not shared across modules. The icon
        /// VisualizarCodigoSele and tooltip #Visu are reused by those two constants.
        /// </summary>
        public const string scodigoseleVisualizar = @"{""Icono"":""VisualizarCodigoSele"",""Tooltip"":""#Visu"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codeSeleMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":5}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It sends Estado 4, which no other constant in the class uses. Its icon ClonarCodigoSele
        /// is also used by MenuLateralCopiar, so changing the icon name here does not affect that
        /// menu entry, and the reverse holds too.
        /// </summary>
        public const string scodigoseleClonar = @"{""Icono"":""ClonarCodigoSele"",""Tooltip"":""#Clone"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codeSeleMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":4}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Unlike its siblings, it opens app.monitor rather than the maintenance module. It passes
        /// Estado 0, TipoVisualizacion Listado, Defscom MONITOSEVEN and CodigoSele set to the
        /// literal token {codigosele}. Apart from its icon, the text is the same as
        /// MonitoresDefinidosVisualizar, so a change meant for both must be made in both.
        /// </summary>
        public const string scodigoseleEjecutar = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#Exec"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""TipoVisualizacion"",""Valor"":""Listado""},{""Nombre"":""CodigoSele"",""Valor"":""{codigosele}""},{""Nombre"":""Defscom"",""Valor"":""MONITOSEVEN""}],""Controlador"":"""",""Accion"":""""}]}";


        #endregion // SCODIGOSELE

        #region CODIGOS

        /// <summary>
        /// The parameter list carries Controlador Codigos and Accion
        /// GetMetadataYDatosInicialesCodigoParaAlta as named parameters, while the entry's own
        /// Controlador and Accion fields stay empty. The server call names therefore travel inside
        /// ModuloAngularParametros. Parcodi holds the literal token #Parcodi#. The CONTACTOS
        /// constants follow the same layout without Parcodi.
        /// </summary>
        public const string CodigosAlta = @"{""Icono"":""AtajosIngresoTransacciones"",""Tooltip"":""#AltaTooltip"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""General"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":1},{""Nombre"":""Parcodi"",""Valor"":""#Parcodi#""},{""Nombre"":""Controlador"",""Valor"":""Codigos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosInicialesCodigoParaAlta""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Two server entries, Linea and ToolBar, both carry Condicion PsigMantCod. Two client
        /// entries mirror them and differ only in TipoAccion: they share the confirmation key
        /// #ConfEliminarCodigoLi, Estado 3, Parcodi #Parcodi# and Accion BajaCodigo. An edit to the
        /// row variant needs the same edit in the toolbar variant, or the two ways of deleting will
        /// send different parameters.
        /// </summary>
        public const string CodigosBaja = @"{""Icono"":""Baja"",""Tooltip"":""#Baja"",""FuncionesServidor"":[{""TipoAccion"":""Linea"",""Condicion"":""PsigMantCod""},{""TipoAccion"":""ToolBar"",""Condicion"":""PsigMantCod""}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codesMantenance"",""MensajeConfirmacion"":""#ConfEliminarCodigoLi"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":3},{""Nombre"":""Parcodi"",""Valor"":""#Parcodi#""},{""Nombre"":""Controlador"",""Valor"":""Codigos""},{""Nombre"":""Accion"",""Valor"":""BajaCodigo""}],""Controlador"":"""",""Accion"":""""},{""TipoAccion"":""ToolBar"",""ModuloAngular"":""app.codesMantenance"",""MensajeConfirmacion"":""#ConfEliminarCodigoLi"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":3},{""Nombre"":""Parcodi"",""Valor"":""#Parcodi#""},{""Nombre"":""Controlador"",""Valor"":""Codigos""},{""Nombre"":""Accion"",""Valor"":""BajaCodigo""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// The Linea and ToolBar client entries are identical apart from TipoAccion. Both send
        /// Estado 2 and Accion GetMetadataYDatosInicialesCodigoParaModificacion. FuncionesServidor
        /// is empty, so unlike CodigosBaja no Condicion is attached to either variant.
        /// </summary>
        public const string CodigosModificaciones = @"{""Icono"":""Modificar"",""Tooltip"":""#Modi"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":2},{""Nombre"":""Parcodi"",""Valor"":""#Parcodi#""},{""Nombre"":""Controlador"",""Valor"":""Codigos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosInicialesCodigoParaModificacion""}],""Controlador"":"""",""Accion"":""""},{""TipoAccion"":""ToolBar"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":2},{""Nombre"":""Parcodi"",""Valor"":""#Parcodi#""},{""Nombre"":""Controlador"",""Valor"":""Codigos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosInicialesCodigoParaModificacion""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It sends Estado 0 with Accion GetMetadataYDatosInicialesCodigoParaVisualizacion. It
        /// defines only a Linea entry, so it offers no toolbar variant the way
        /// CodigosModificaciones does.
        /// </summary>
        public const string CodigosVisualizar = @"{""Icono"":""VisualizarCodigoSele"",""Tooltip"":""#Visu"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""Parcodi"",""Valor"":""#Parcodi#""},{""Nombre"":""Controlador"",""Valor"":""Codigos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosInicialesCodigoParaVisualizacion""}],""Controlador"":"""",""Accion"":""""}]}";

        public const string CodigosIngrefac = @"{""Icono"":""GenerarTransaccion"",""Tooltip"":""Ingresar transaccion"",""Clasificacion"":0,""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.ingreFac"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":6},{""Nombre"":""Paringre"",""Valor"":""#Paringre#""},{""Nombre"":""facturas_cabezal.cliente"",""Valor"":""{codigo}""},{""Nombre"":""facturas_cabezal.codlocal"",""Valor"":""@LOCALDEF@""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// The value is built by compile-time concatenation of a verbatim literal, a regular
        /// literal and another verbatim literal, which C# allows for const strings. The middle
        /// piece puts a CR LF and spaces around the fecha element. That whitespace sits outside the
        /// JSON string quotes, so a JSON reader ignores it, and the fecha value equals the one in
        /// CodigosInvedoc. The doubled braces stay literal because no literal is interpolated.
        /// Every filter Valor is an array: rubro DEUD, codigo {codigo}, that fecha text, and
        /// contabilidad 0.
        /// </summary>
        public const string CodigosEstadoDeCuenta = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#EstadoDeCuenta"",""FuncionesServidor"":[{""TipoAccion"":""Linea"",""Condicion"":""ZoomingEstadoDeCuenta"",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""CodigoSele"",""Valor"":""ZoomingEstadoDeCuenta""},{""Nombre"":""TipoVisualizacion"",""Valor"":""Informe""},{""Nombre"":""Defscom"",""Valor"":""VisualizarFacZooming""}],""ModuloAngularFiltros"":[{""Nombre"":""rubro"",""Valor"":[""DEUD""]},{""Nombre"":""codigo"",""Valor"":[""{codigo}""]},{""Nombre"":""fecha"",""Valor"":[" + "\r\n \"{{0;D}},{{HOY}}\"\r\n" + @"]},{""Nombre"":""contabilidad"",""Valor"":[""0""]}],""ListaParametros"":[],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It has the same structure, filters and Defscom VisualizarFacZooming as
        /// CodigosEstadoDeCuenta. It differs only in tooltip #Invedoc, in Condicion and CodigoSele
        /// both set to ZoomingInvedoc, and in writing the fecha value inline without concatenation.
        /// Invedoc further down uses the same CodigoSele but empty filters and tooltip #Exec.
        /// </summary>
        public const string CodigosInvedoc = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#Invedoc"",""FuncionesServidor"":[{""TipoAccion"":""Linea"",""Condicion"":""ZoomingInvedoc"",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""CodigoSele"",""Valor"":""ZoomingInvedoc""},{""Nombre"":""TipoVisualizacion"",""Valor"":""Informe""},{""Nombre"":""Defscom"",""Valor"":""VisualizarFacZooming""}],""ModuloAngularFiltros"":[{""Nombre"":""rubro"",""Valor"":[""DEUD""]},{""Nombre"":""codigo"",""Valor"":[""{codigo}""]},{""Nombre"":""fecha"",""Valor"":[""{{0;D}},{{HOY}}""]},{""Nombre"":""contabilidad"",""Valor"":[""0""]}],""ListaParametros"":[],""Controlador"":"""",""Accion"":""""}]}";




        /// <summary>
        /// It lists PsigFacturasCliente in app.monitor with Defscom MONITOSEVEN and Paringre
        /// INGVTA. One filter limits cliente to the literal token {codigo}, with Operador 0 and
        /// EntidadBase facturas_cabezal, and its Valor is an array. ZoomingVisualizarFac uses the
        /// same empty-Condicion server entry form.
        /// </summary>
        public const string CodigosVerDocumentos = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#FacturasCliente"",""FuncionesServidor"":[{""TipoAccion"":""Linea"",""Condicion"":"""",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""CodigoSele"",""Valor"":""PsigFacturasCliente""},{""Nombre"":""TipoVisualizacion"",""Valor"":""Listado""},{""Nombre"":""Defscom"",""Valor"":""MONITOSEVEN""},{""Nombre"":""Paringre"",""Valor"":""INGVTA""}],""ModuloAngularFiltros"":[{""Nombre"":""cliente"",""Valor"":[""{codigo}""],""Operador"":0,""EntidadBase"":""facturas_cabezal""}],""ListaParametros"":[],""Controlador"":"""",""Accion"":""""}]}";        // Importante: No quitar el string en blanco a "Condicion": "". Esto es necesario para que el Sistema Angular pueda procesar las Acciones Servidor del Cliente.



        #endregion // CODIGOS

        #region CONTACTOS

        /// <summary>
        /// It follows CodigosAlta, with a General entry, Estado 1, and Controlador and Accion
        /// passed as module parameters. It omits Parcodi and names Contactos with
        /// GetMetadataYDatosInicialesContactoParaAlta. It still opens app.codesMantenance, so that
        /// module serves both codes and contacts, told apart by the Controlador parameter.
        /// </summary>
        public const string ContactosAlta = @"{""Icono"":""AtajosIngresoTransacciones"",""Tooltip"":""#AltaTooltip"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""General"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":1},{""Nombre"":""Controlador"",""Valor"":""Contactos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosInicialesContactoParaAlta""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Unlike CodigosBaja, it has no server entries, no Condicion, no confirmation message and
        /// no toolbar variant. It is a single Linea entry sending Estado 3 with Accion
        /// BajaContacto.
        /// </summary>
        public const string ContactosBaja = @"{""Icono"":""Baja"",""Tooltip"":""#Baja"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":3},{""Nombre"":""Controlador"",""Valor"":""Contactos""},{""Nombre"":""Accion"",""Valor"":""BajaContacto""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It is a single Linea entry with Estado 2 and Accion
        /// GetMetadataYDatosInicialesContactoParaModificacion. The Codigos counterpart also defines
        /// a ToolBar variant, which this one does not.
        /// </summary>
        public const string ContactosModificaciones = @"{""Icono"":""Modificar"",""Tooltip"":""#Modi"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":2},{""Nombre"":""Controlador"",""Valor"":""Contactos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosInicialesContactoParaModificacion""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// It sends Estado 0 with Accion GetMetadataYDatosInicialesContactoParaVisualizacion,
        /// matching the Estado used by CodigosVisualizar for the same kind of entry.
        /// </summary>
        public const string ContactosVisualizar = @"{""Icono"":""VisualizarCodigoSele"",""Tooltip"":""#Visu"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.codesMantenance"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""Controlador"",""Valor"":""Contactos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosInicialesContactoParaVisualizacion""}],""Controlador"":"""",""Accion"":""""}]}";


        #endregion // CONTACTOS



        #region TOOLBAR_TRANSACCIONES
        /// <summary>
        /// Saldos Actuales Iniciales
        /// </summary>
        public const string ToolbarTransaccionesSaldoActualOriginalFactura = @"{""Icono"":""SaldosActuales"",""ToolTip"":""#SaldosActualesOriginales"",""TeclaAtajo"":""Ctrl+S"",""Clasificacion"":3,""FuncionesServidor"":[{""TipoAccion"":""ToolBar"",""Condicion"":""PsigSaldoActOrg"",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""Accion"":""TR-SALDOSACTORI"",""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""SaldosActualesOriginales"",""Controlador"":"""",""Accion"":""TR-SALDOSACTORI""},{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":""SaldosActualesOriginales"",""Controlador"":"""",""Accion"":""TR-SALDOSACTORI""}]}";

        #endregion

        #region ACCIONMONITORTRANSACCIONES

        /// <summary>
        /// Accion Monitor Transacciones Visualizar
        /// </summary>
        public const string AccionMonitorTransaccionesVisualizar = @"{""Icono"":""VisualizarTransaccion"",""Tooltip"":""#Visu"",""Clasificacion"":0,""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.ingreFac"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""Defscom"",""Valor"":""#Defscom#""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Accion Enlace Transacciones Visualizar
        /// </summary>
        public const string AccionEnlaceTransaccionesVisualizar = @"{""Icono"":""VisualizarTransaccion"",""ToolTip"":""#Visu"",""Clasificacion"":3,""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""VisualizarEnlace"",""Controlador"":"""",""Accion"":""TR-VISUENLA""}]}";

        /// <summary>
        /// Accion Monitor Transacciones Alta
        /// </summary>
        public const string AccionMonitorTransaccionesAlta = @"{""Icono"":""AtajosIngresoTransacciones"",""Tooltip"":""Accion para dar de ALTA una Transaccion"",""Clasificacion"":0,""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""General"",""ModuloAngular"":""app.ingreFac"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":1},{""Nombre"":""Paringre"",""Valor"":""""}],""Controlador"":"""",""Accion"":""""},{""TipoAccion"":""Menu"",""ModuloAngular"":""app.ingreFac"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":1},{""Nombre"":""Paringre"",""Valor"":""""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Accion Monitor Transacciones Modificar
        /// </summary>
        public const string AccionMonitorTransaccionesModificar = @"{""Icono"":""Modificar"",""Tooltip"":""#ModificarTransaccion"",""Clasificacion"":0,""FuncionesServidor"":[{""TipoAccion"":""Linea"",""Condicion"":""PsigModifica""}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.ingreFac"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":2}],""Controlador"":"""",""Accion"":""""},{""TipoAccion"":""ToolBar"",""ModuloAngular"":""app.ingreFac"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":2}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Accion Monitor Transacciones Eliminar
        /// </summary>
        public const string AccionMonitorTransaccionesEliminar = @"{""Icono"":""EliminarTransaccion"",""ToolTip"":""#EliminarTransaccion"",""FuncionesServidor"":[{""TipoAccion"":""Marca"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Sacafact, acciones"",""Identificador"":1}]},{""TipoAccion"":""Linea"",""Condicion"":""PsigElimina"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Sacafact, acciones"",""Identificador"":1}]}],""FuncionesCliente"":[{""TipoAccion"":""Marca"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfEliminarFactTrMa"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionMarca""},{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfEliminarFactTrLi"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea""},{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfEliminarFactTrLi"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea""}],""Clasificacion"":2}";








        /// <summary>
        /// Accion Monitor Transacciones Anular
        /// </summary>
        public const string AccionMonitorTransaccionesAnular = @"{""Icono"":""AnularTransaccion"",""TeclaAtajo"":""Ctrl+A"",""FuncionesServidor"":[{""TipoAccion"":""Marca"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Anulfact, acciones"",""Identificador"":1,""Posteriores"":[2]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Stckauto, acciones"",""Identificador"":2,""Posteriores"":[3]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Astoauto,acciones"",""Identificador"":3,""Posteriores"":[]}]},{""TipoAccion"":""Linea"",""Condicion"":""PsigNoAnulada"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Anulfact, acciones"",""Identificador"":1,""Posteriores"":[2]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Stckauto,acciones"",""Identificador"":2,""Posteriores"":[3]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Astoauto, acciones"",""Identificador"":3,""Posteriores"":[]}]},{""TipoAccion"":""ToolBar"",""Condicion"":""PsigNoAnulada"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Anulfact, acciones"",""Identificador"":1,""Posteriores"":[2]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Stckauto,acciones"",""Identificador"":2,""Posteriores"":[3]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Astoauto, acciones"",""Identificador"":3,""Posteriores"":[]}]}],""FuncionesCliente"":[{""TipoAccion"":""Marca"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionMarca"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfAnularTrMa""},{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfAnularTrLi"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea""},{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfAnularTrLi"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea""}],""Clasificacion"":2,""ToolTip"":""#AnularTr""}";


        /// <summary>
        /// Accion Monitor Transacciones Desanular
        /// </summary>
        public const string AccionMonitorTransaccionesDesanular = @"{""Icono"":""DesanularTransaccion"",""TeclaAtajo"":""Ctrl+D"",""ToolTip"":""#DesanularTr"",""Clasificacion"":2,""FuncionesServidor"":[{""TipoAccion"":""Marca"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Dnulfact, acciones"",""Identificador"":1,""Posteriores"":[2]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Stckauto, acciones"",""Identificador"":2,""Posteriores"":[3]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Astoauto,acciones"",""Identificador"":3,""Posteriores"":[]}]},{""TipoAccion"":""Linea"",""Condicion"":""PsigDesAnula"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Dnulfact, acciones"",""Identificador"":1,""Posteriores"":[2]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Stckauto,acciones"",""Identificador"":2,""Posteriores"":[3]},{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Astoauto, acciones"",""Identificador"":3,""Posteriores"":[]}]}],""FuncionesCliente"":[{""TipoAccion"":""Marca"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfDesanularTrMa"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionMarca""},{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfDesanularTrLi"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea""},{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":"""",""MensajeConfirmacion"":""#ConfDesanularTrLi"",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea""}]}";


        /// <summary>
        /// Accion Monitor Transacciones Impresion
        /// </summary>
        public const string AccionMonitorTransaccionesImpresion = @"{""Icono"":""ImprimirTransaccion"",""ToolTip"":null,""Clasificacion"":2,""FuncionesServidor"":[{""TipoAccion"":""Linea"",""PideMetadata"":false,""EjecutaFormaSincronica"":true,""FuncionesTipoAccion"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Impresion, acciones"",""Identificador"":1,""Posteriores"":[],""CodigoSele"":null,""Defscom"":null}],""Condicion"":""PsigImpresion""}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""Funcion"":null,""MensajeConfirmacion"":"""",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea"",""NombreJs"":null,""ModuloAngular"":null,""ModuloEstiloAngular"":0,""ModuloAngularParametros"":null},{""TipoAccion"":""ToolBar"",""Funcion"":null,""MensajeConfirmacion"":"""",""Controlador"":""Acciones"",""Accion"":""EjecutarAccionLinea"",""NombreJs"":null,""ModuloAngular"":null,""ModuloEstiloAngular"":0,""ModuloAngularParametros"":null}]}";

        /// <summary>
        /// Accion Monitor Transacciones Detalle
        /// </summary>
        public const string AccionMonitorTransaccionesDetalle = @"{""Icono"":""VerMas"",""FuncionesServidor"":[{""TipoAccion"":""ToolBar"",""Condicion"":"""",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":""renderizarDialogo"",""MensajeConfirmacion"":"""",""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""facturas_cabezal.fecha"",""Valor"":""#facturas_cabezal.fecha#""},{""Nombre"":""facturas_cabezal.tipodoc"",""Valor"":""#facturas_cabezal.tipodoc#""},{""Nombre"":""facturas_cabezal.numero"",""Valor"":""#facturas_cabezal.numero#""},{""Nombre"":""Defscom"",""Valor"":""MONITOSEVEN""},{""Nombre"":""Controlador"",""Valor"":""Transaccion""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosVisualizarDetalle""}],""Controlador"":"""",""Accion"":""""}],""Clasificacion"":3,""ToolTip"":""#Detalle""}";

        /// <summary>
        /// Accion Monitor Transacciones Asientos
        /// </summary>
        public const string AccionMonitorTransaccionesAsientos = @"{""Icono"":""AbrirDialogoAsientos"",""FuncionesServidor"":[{""TipoAccion"":""ToolBar"",""Condicion"":""PsigCont"",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":""renderizarDialogo"",""MensajeConfirmacion"":"""",""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""facturas_cabezal.fecha"",""Valor"":""{fecha}""},{""Nombre"":""facturas_cabezal.tipodoc"",""Valor"":""{codigo}""},{""Nombre"":""facturas_cabezal.numero"",""Valor"":""{numero}""},{""Nombre"":""Controlador"",""Valor"":""Asientos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosVisualizarAsiento""}],""Controlador"":"""",""Accion"":""""}],""Clasificacion"":3,""ToolTip"":""#Asiento""}";

        /// <summary>
        /// Accion Monitor Transacciones Stock
        /// </summary>
        public const string AccionMonitorTransaccionesStock = @"{""Icono"":""AbrirDialogoRemitos"",""FuncionesServidor"":[{""TipoAccion"":""ToolBar"",""Condicion"":""PsigStck"",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":""renderizarDialogo"",""MensajeConfirmacion"":"""",""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""facturas_cabezal.fecha"",""Valor"":""#facturas_cabezal.fecha#""},{""Nombre"":""facturas_cabezal.tipodoc"",""Valor"":""#facturas_cabezal.tipodoc#""},{""Nombre"":""facturas_cabezal.numero"",""Valor"":""#facturas_cabezal.numero#""},{""Nombre"":""Controlador"",""Valor"":""Stock""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosVisualizarRemito""}],""Controlador"":"""",""Accion"":""""}],""Clasificacion"":3,""ToolTip"":""#Stock""}";

        /// <summary>
        /// Accion Monitor Transacciones Medios De Pago
        /// </summary>
        public const string AccionMonitorTransaccionesMediosDePago = @"{""Icono"":""AbrirMediosDePago"",""FuncionesServidor"":[{""TipoAccion"":""ToolBar"",""Condicion"":""PsigMediosDePago"",""PideMetadata"":false,""EjecutaFormaSincronica"":false,""FuncionesTipoAccion"":[]}],""FuncionesCliente"":[{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":""renderizarDialogo"",""MensajeConfirmacion"":"""",""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""facturas_cabezal.fecha"",""Valor"":""#facturas_cabezal.fecha#""},{""Nombre"":""facturas_cabezal.tipodoc"",""Valor"":""#facturas_cabezal.tipodoc#""},{""Nombre"":""facturas_cabezal.numero"",""Valor"":""#facturas_cabezal.numero#""},{""Nombre"":""Defscom"",""Valor"":""MONITOSEVEN""},{""Nombre"":""Controlador"",""Valor"":""Transaccion""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosVisualizarMediosDePago""}],""Controlador"":"""",""Accion"":""""}],""Clasificacion"":3,""ToolTip"":""#MediosDePago""}";




        /// <summary>
        /// Accion Monitor Reimpresion
        /// </summary>
        public const string AccionMonitorReimpresion = @"{""Icono"":null,""ToolTip"":null,""TeclaAtajo"":""Ctrl+R"",""FuncionesServidor"":[{""NombreFuncion"":""Ejecutar"",""FullClassName"":""acciones.Reimpfac,acciones"",""Identificador"":1,""Posteriores"":[]}],""FuncionesCliente"":[]}";


        /// <summary>
        /// Accion Monitor ProcesarConF7
        /// </summary>
        public const string AccionMonitorProcesarConF7 = @"{""Icono"":""GenerarTransaccion"",""ToolTip"":""#ProcesarConF7"",""TeclaAtajo"":""Ctrl+Der"",""FuncionesServidor"":[{""TipoAccion"":""Linea"",""Condicion"":""PsigF7""}],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""getDocumentosAGenerarConF7"",""Controlador"":"""",""Accion"":""""},{""TipoAccion"":""ToolBar"",""NombreJS"":"""",""Funcion"":""getDocumentosAGenerarConF7"",""Controlador"":"""",""Accion"":""""}],""Clasificacion"":3}";


        /// <summary>
        /// It opens app.monitor with Estado 0 and CodigoSele _invedoc. It passes neither
        /// TipoVisualizacion nor Defscom, and its ModuloAngularFiltros array is present but empty.
        /// It has no server entries.
        /// </summary>
        public const string AccionMonitorInvedocEjecutar = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#Exec"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""CodigoSele"",""Valor"":""_invedoc""}],""ModuloAngularFiltros"":[],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Its text matches AccionMonitorInvedocEjecutar except for CodigoSele, which is
        /// _estados_de_cuentas.
        /// </summary>
        public const string AccionMonitorEstadoDeCuentaEjecutar = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#Exec"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""CodigoSele"",""Valor"":""_estados_de_cuentas""}],""ModuloAngularFiltros"":[],""Controlador"":"""",""Accion"":""""}]}";


        /// <summary>
        /// It lists _comprub with TipoVisualizacion Listado and Defscom MonitorComprub. Its single
        /// rubro filter carries the token {rubro} as one string value.
        /// </summary>
        public const string AccionMonitorComprubEjecutar = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#Exec"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""CodigoSele"",""Valor"":""_comprub""},{""Nombre"":""TipoVisualizacion"",""Valor"":""Listado""},{""Nombre"":""Defscom"",""Valor"":""MonitorComprub""}],""ModuloAngularFiltros"":[{""Nombre"":""rubro"",""Valor"":""{rubro}""}],""Controlador"":"""",""Accion"":""""}]}";


        /// <summary>
        /// It has the same layout and rubro filter as AccionMonitorComprubEjecutar. It lists _mayor
        /// instead and passes no Defscom parameter.
        /// </summary>
        public const string AccionMonitorMayorEjecutar = @"{""Icono"":""EjecutarCodigoSele"",""Tooltip"":""#Exec"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""CodigoSele"",""Valor"":""_mayor""},{""Nombre"":""TipoVisualizacion"",""Valor"":""Listado""}],""ModuloAngularFiltros"":[{""Nombre"":""rubro"",""Valor"":""{rubro}""}],""Controlador"":"""",""Accion"":""""}]}";



        #endregion 

        #region STDSELEDOCUMENTOS

        /// <summary>
        /// STD Sele Documentos Imputar Total
        /// </summary>
        public const string STDSeleDocumentosImputarTotal = @"{""Icono"":""LineaModificacion"",""ToolTip"":""#AImputar"",""Clasificacion"":3,""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""ImputarSaldoRubroSinModificar"",""MensajeConfirmacion"":"""",""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// STD Sele Documentos Imputar Parcial
        /// </summary>
        public const string STDSeleDocumentosImputarParcial = @"{""Icono"":""LineaModificacion"",""ToolTip"":""#AImputar"",""Clasificacion"":3,""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""ImputarSaldoRubroModificar"",""MensajeConfirmacion"":"""",""Controlador"":"""",""Accion"":""""}]}";



        /// <summary>
        /// STD Sele Documentos Visualizar
        /// </summary>
        public const string STDSeleDocumentosVisualizar = @"{""Icono"":""VisualizarTransaccion"",""ToolTip"":""#Visu"",""Clasificacion"":3,""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""VisualizarDocDesdeProyecciones"",""Controlador"":"""",""Accion"":"""",""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""fecha"",""Valor"":""{fecha}""},{""Nombre"":""tipodoc"",""Valor"":""{tipodoc}""},{""Nombre"":""numero"",""Valor"":""{numero}""}]}],""FuncionesServidor"":[]}";

        #endregion // STDSELEDOCUMENTOS


        #region PARAMETROS GLOBALES

        /// <summary>
        /// It is a Menu entry that names the client function handleClickGlobalParameters. It opens
        /// no Angular module. Icon, tooltip and confirmation are empty strings, Clasificacion is 3,
        /// and there are no server entries.
        /// </summary>
        public const string MenuParametrosGlobales = @"{""Icono"":"""",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""NombreJS"":"""",""Funcion"":""handleClickGlobalParameters"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";
        #endregion



        #region MENUSMONITORES

        /// <summary>
        /// Menu Monitores Definidos Visualizar
        /// </summary>
        public const string MonitoresDefinidosVisualizar = @"{""Icono"":""EjecutarMonitor"",""Tooltip"":""#Exec"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""TipoVisualizacion"",""Valor"":""Listado""},{""Nombre"":""CodigoSele"",""Valor"":""{codigosele}""},{""Nombre"":""Defscom"",""Valor"":""MONITOSEVEN""}],""Controlador"":"""",""Accion"":""""}]}";
       
        /// <summary>
        /// Menu Monitores Definidos Visualizar
        /// </summary>
        public const string MenuMonitoresDefinidosVisualizar = @"{""Icono"":null,""Tooltip"":""Monitores definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""Monitores""},{""Nombre"":""Defscom"",""Valor"":""MonitoresDefinidos""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor General Definidos Visualizar
        /// </summary>
        public const string MenuMonitorGeneralVisualizar = @"{""Icono"":null,""Tooltip"":""Monitores definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""MONITO""},{""Nombre"":""Defscom"",""Valor"":""MONITOSEVEN""}],""Controlador"":"""",""Accion"":""""}]}";


        /// <summary>
        /// Menu Monitores scodigoSele Definidos Visualizar
        /// </summary>
        public const string MenuMonitorscodigoseleVisualizar = @"{""Icono"":"""",""Tooltip"":""Monitores definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""scodigosele""},{""Nombre"":""Defscom"",""Valor"":""Mantscodigosele""}],""Controlador"":"""",""Accion"":""""}]}";

        
        /// <summary>
        /// Menu Monitor Informes
        /// </summary>
        public const string MenuMonitorInformesVisualizar = @"{""Icono"":"""",""Tooltip"":""Monitores Informes"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""_plan_de_cuentas""},{""Nombre"":""TipoVisualizacion"",""Valor"":""Listado""},{""Nombre"":""Defscom"",""Valor"":""MonitorInformes""}],""Controlador"":"""",""Accion"":""""}]}";



        /// <summary>
        /// Menu Monitor Clientes
        /// </summary>
        public const string MenuMonitorClientesVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""client""},{""Nombre"":""Defscom"",""Valor"":""Mantclientes""},{""Nombre"":""Parcodi"",""Valor"":""CLIENT""},{""Nombre"":""Paringre"",""Valor"":""IVTA-2""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Acreedores
        /// </summary>
        public const string MenuMonitorAcreedoresVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""acreed""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""ACREED""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Directores
        /// </summary>
        public const string MenuMonitorDirectoresVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""direct""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""DIRECT""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Vendedores
        /// </summary>
        public const string MenuMonitorVendedoresVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""vended""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""VENDED""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Locales
        /// </summary>
        public const string MenuMonitorLocalesVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""local""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""LOCAL""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Bancos
        /// </summary>
        public const string MenuMonitorBancosVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""bancos""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""BANCOS""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Banplz
        /// </summary>
        public const string MenuMonitorBanplzVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""banplz""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""banplz""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Servicios
        /// </summary>
        public const string MenuMonitorServiciosVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""servic""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""SERVIC""}],""Controlador"":"""",""Accion"":""""}]}";


        /// <summary>
        /// Menu Monitor Tarjetas
        /// </summary>
        public const string MenuMonitorTarjetasVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""tarjet""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""TARJET""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Empleados
        /// </summary>
        public const string MenuMonitorEmpleadosVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""emplea""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""EMPLEA""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Centros de Costo
        /// </summary>
        public const string MenuMonitorCCostosVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""ccosto""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""CCOSTO""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Codigos
        /// </summary>
        public const string MenuMonitorCodigosVisualizar = @"{""Icono"":"""",""Tooltip"":""Codigos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""codigos""},{""Nombre"":""Defscom"",""Valor"":""Mantcodigos""},{""Nombre"":""Parcodi"",""Valor"":""STDP7""}],""Controlador"":"""",""Accion"":""""}]}";

        /// <summary>
        /// Menu Monitor Contactos definidos
        /// </summary>
        public const string MenuMonitorContactosVisualizar = @"{""Icono"":"""",""Tooltip"":""Contactos definidos"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Menu"",""ModuloAngular"":""app.monitor"",""ModuloEstiloAngular"":1,""ModuloAngularParametros"":[{""Nombre"":""CodigoSele"",""Valor"":""contactos""},{""Nombre"":""Defscom"",""Valor"":""Mantcontactos""}],""Controlador"":"""",""Accion"":""""}]}";


        #endregion // MENUSMONITORES

        #region MENULATERAL


        /// <summary>
        /// Every MENULATERAL constant uses the same shape: one Linea client entry with empty
        /// NombreJS, Controlador, Accion, MensajeConfirmacion and ToolTip, Clasificacion 3, and no
        /// server entries. Only Icono and Funcion vary. This one calls newItemDialog, and its text
        /// is identical to MenuLateralNuevo.
        /// </summary>
        public const string MenuLateralNuevoPrincipal = @"{""Icono"":""IconoNoEncontrado"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""newItemDialog"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";


        /// <summary>
        /// It is the only menu entry in this group whose Funcion is an empty string, so it names no
        /// client function to call.
        /// </summary>
        public const string MenuLateralNuevoItemDelMenu = @"{""Icono"":""IconoNoEncontrado"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":"""",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";

        /// <summary>
        /// It is character for character the same as MenuLateralNuevoPrincipal, so both call
        /// newItemDialog with the IconoNoEncontrado icon.
        /// </summary>
        public const string MenuLateralNuevo = @"{""Icono"":""IconoNoEncontrado"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""newItemDialog"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";


        /// <summary>
        /// It calls updateItemDialog and uses the Modificar icon shared with the maintenance
        /// Modificaciones entries.
        /// </summary>
        public const string MenuLateralEditar = @"{""Icono"":""Modificar"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""updateItemDialog"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";

        /// <summary>
        /// It calls deleteItemDialog with the Baja icon. Its MensajeConfirmacion is empty, so the
        /// JSON carries no confirmation key, unlike scodigoseleBaja.
        /// </summary>
        public const string MenuLateralEliminar = @"{""Icono"":""Baja"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""deleteItemDialog"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";

        /// <summary>
        /// It calls copyItemFromMenu and uses the ClonarCodigoSele icon also set on
        /// scodigoseleClonar.
        /// </summary>
        public const string MenuLateralCopiar = @"{""Icono"":""ClonarCodigoSele"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""copyItemFromMenu"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";

        /// <summary>
        /// It calls cutItemFromMenu with the IconoNoEncontrado icon.
        /// </summary>
        public const string MenuLateralCortar = @"{""Icono"":""IconoNoEncontrado"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""cutItemFromMenu"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";

        /// <summary>
        /// It calls pasteItemMenu; that exact function name must match what the client defines.
        /// </summary>
        public const string MenuLateralPegar = @"{""Icono"":""IconoNoEncontrado"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""pasteItemMenu"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";

        /// <summary>
        /// It calls openHereMenu with the IconoNoEncontrado icon.
        /// </summary>
        public const string MenuLateralAbrirAqui = @"{""Icono"":""IconoNoEncontrado"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""openHereMenu"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";

        /// <summary>
        /// It calls openNewTabMenu with the IconoNoEncontrado icon.
        /// </summary>
        public const string MenuLateralNuevaPestana = @"{""Icono"":""IconoNoEncontrado"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""openNewTabMenu"",""Controlador"":"""",""Accion"":"""",""MensajeConfirmacion"":""""}],""Clasificacion"":3,""ToolTip"":""""}";
        #endregion // MENULATERAL


        #region ZOOMING

        /// <summary>
        /// This and the ZOOMING constants below use regular literals, where each JSON quote is
        /// written as a backslash escape rather than doubled. It is a Menu entry opening
        /// app.zooming with CodigoSele Zooming, TipoVisualizacion Informe and Defscom Zoomplac,
        /// plus empty filter and parameter lists. Zoomplac carries the same module parameters as a
        /// General entry.
        /// </summary>
        public const string Zooming = "{\"Icono\":\"\",\"Tooltip\":\"Monitores Informes\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.zooming\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"CodigoSele\",\"Valor\":\"Zooming\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"},{\"Nombre\":\"Defscom\",\"Valor\":\"Zoomplac\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// The server Linea entry's Condicion and the client's CodigoSele hold the same value,
        /// ZoomingAperturaPorCodigo. Most of the app.monitor zooming constants below share this
        /// pairing. It passes no Defscom, and both filter lists are empty.
        /// </summary>
        public const string AperturaPorCodigo = "{\"Icono\":\"EjecutarCodigoSele\",\"Tooltip\":\"#Exec\",\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"ZoomingAperturaPorCodigo\",\"PideMetadata\":false,\"EjecutaFormaSincronica\":false,\"FuncionesTipoAccion\":[]}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingAperturaPorCodigo\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// Its text is identical to EstadoDeCuenta: both use ZoomingEstadoDeCuenta as Condicion and
        /// CodigoSele, with Defscom VisualizarFacZooming. Changing one constant leaves the other as
        /// it was.
        /// </summary>
        public const string HistoriaDeMovimientos = "{\"Icono\":\"EjecutarCodigoSele\",\"Tooltip\":\"#Exec\",\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"ZoomingEstadoDeCuenta\",\"PideMetadata\":false,\"EjecutaFormaSincronica\":false,\"FuncionesTipoAccion\":[]}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingEstadoDeCuenta\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"},{\"Nombre\":\"Defscom\",\"Valor\":\"VisualizarFacZooming\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It pairs Condicion and CodigoSele as ZoomingSaldosMensuales, shows an Informe, and
        /// passes no Defscom.
        /// </summary>
        public const string SaldosMensuales = "{\"Icono\":\"EjecutarCodigoSele\",\"Tooltip\":\"#Exec\",\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"ZoomingSaldosMensuales\",\"PideMetadata\":false,\"EjecutaFormaSincronica\":false,\"FuncionesTipoAccion\":[]}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingSaldosMensuales\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It pairs Condicion and CodigoSele as ZoomingAntiguedadDeSaldos and passes no Defscom,
        /// the same as SaldosMensuales.
        /// </summary>
        public const string AntiguedadDeSaldos = "{\"Icono\":\"EjecutarCodigoSele\",\"Tooltip\":\"#Exec\",\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"ZoomingAntiguedadDeSaldos\",\"PideMetadata\":false,\"EjecutaFormaSincronica\":false,\"FuncionesTipoAccion\":[]}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingAntiguedadDeSaldos\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It has no server entry, and its Linea entry opens app.zooming rather than app.monitor.
        /// It passes CodigoSele ZoomingCodigoPorCuenta and Defscom Zoompcod, with empty icon and
        /// tooltip.
        /// </summary>
        public const string CodigosPorCuenta = "{\"Icono\":\"\",\"Tooltip\":\"\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.zooming\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingCodigoPorCuenta\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"},{\"Nombre\":\"Defscom\",\"Valor\":\"Zoompcod\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It pairs Condicion and CodigoSele as ZoomingPosicion and passes no Defscom.
        /// </summary>
        public const string Posicion = "{\"Icono\":\"EjecutarCodigoSele\",\"Tooltip\":\"#Exec\",\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"ZoomingPosicion\",\"PideMetadata\":false,\"EjecutaFormaSincronica\":false,\"FuncionesTipoAccion\":[]}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingPosicion\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It matches HistoriaDeMovimientos exactly. It differs from CodigosEstadoDeCuenta by
        /// having empty filters and tooltip #Exec, so it opens the report without the rubro,
        /// codigo, fecha or contabilidad values.
        /// </summary>
        public const string EstadoDeCuenta = "{\"Icono\":\"EjecutarCodigoSele\",\"Tooltip\":\"#Exec\",\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"ZoomingEstadoDeCuenta\",\"PideMetadata\":false,\"EjecutaFormaSincronica\":false,\"FuncionesTipoAccion\":[]}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingEstadoDeCuenta\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"},{\"Nombre\":\"Defscom\",\"Valor\":\"VisualizarFacZooming\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It uses ZoomingInvedoc with Defscom VisualizarFacZooming like CodigosInvedoc, but with
        /// no filters and tooltip #Exec.
        /// </summary>
        public const string Invedoc = "{\"Icono\":\"EjecutarCodigoSele\",\"Tooltip\":\"#Exec\",\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"ZoomingInvedoc\",\"PideMetadata\":false,\"EjecutaFormaSincronica\":false,\"FuncionesTipoAccion\":[]}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"CodigoSele\",\"Valor\":\"ZoomingInvedoc\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"},{\"Nombre\":\"Defscom\",\"Valor\":\"VisualizarFacZooming\"}],\"ModuloAngularFiltros\":[],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It passes the same module parameters as Zooming. It differs in being a General entry
        /// instead of a Menu entry, in icon IconoNoEncontrado, in tooltip Zooming, and in having no
        /// ModuloAngularFiltros key.
        /// </summary>
        public const string Zoomplac = "{\"Icono\":\"IconoNoEncontrado\",\"Tooltip\":\"Zooming\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"General\",\"ModuloAngular\":\"app.zooming\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"CodigoSele\",\"Valor\":\"Zooming\"},{\"Nombre\":\"TipoVisualizacion\",\"Valor\":\"Informe\"},{\"Nombre\":\"Defscom\",\"Valor\":\"Zoomplac\"}],\"ListaParametros\":[],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// The client entry leaves ModuloAngular empty and names the function
        /// VisualizarDocDesdeProyecciones, the same function used by STDSeleDocumentosVisualizar.
        /// Here fecha maps to {fechafa} and numero to {numerofa}, while that constant uses {fecha}
        /// and {numero}, so the same function receives different token names. The server Linea
        /// entry has an empty Condicion.
        /// </summary>
        public const string ZoomingVisualizarFac = "{\"Icono\":\"VisualizarTransaccion\",\"Tooltip\":\"Accion para Visualizar una Transaccion\",\"Clasificacion\":3,\"FuncionesServidor\":[{\"TipoAccion\":\"Linea\",\"Condicion\":\"\"}],\"FuncionesCliente\":[{\"TipoAccion\":\"Linea\",\"ModuloAngular\":\"\",\"ModuloEstiloAngular\":1,\"Funcion\":\"VisualizarDocDesdeProyecciones\",\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":0},{\"Nombre\":\"fecha\",\"Valor\":\"{fechafa}\"},{\"Nombre\":\"tipodoc\",\"Valor\":\"{tipodoc}\"},{\"Nombre\":\"numero\",\"Valor\":\"{numerofa}\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";
        #endregion


        #region MENUSINGRESOS


        /// <summary>
        /// Each ingreFac menu constant in this region opens app.ingreFac with Estado 1 and a
        /// Paringre code, here INGVTA. Unlike the monitor menu constants, these omit the
        /// Controlador and Accion keys. The space after each opening brace is JSON whitespace and
        /// has no effect on the value.
        /// </summary>
        public const string MenuIngresoINGVTA = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGVTA\"}]}]}";

        /// <summary>
        /// Each monitor menu constant in this region has a null icon, tooltip Monitores definidos
        /// and Defscom MONITOSEVEN, and differs only in CodigoSele, here PEDAUT.
        /// </summary>
        public const string MenuIngresoPEDAUT = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"PEDAUT\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// Apart from whitespace, its JSON matches MenuMonitoresDefinidosVisualizar: CodigoSele
        /// Monitores with Defscom MonitoresDefinidos.
        /// </summary>
        public const string MenuMonitoresDefinidos = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"Monitores\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MonitoresDefinidos\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It has the same layout as MenuIngresoINGVTA with Paringre INGVTN.
        /// </summary>
        public const string MenuIngresoINGVTN = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGVTN\"}]}]}";

        /// <summary>
        /// It has the same layout as MenuIngresoINGVTA with Paringre INGVTP.
        /// </summary>
        public const string MenuIngresoINGVTP = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGVTP\"}]}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele PEDAPR and Defscom MONITOSEVEN.
        /// </summary>
        public const string MenuIngresoPEDAPR = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"PEDAPR\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele PEDPEN.
        /// </summary>
        public const string MenuIngresoPEDPEN = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"PEDPEN\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele REMPEN.
        /// </summary>
        public const string MenuIngresoREMPEN = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"REMPEN\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele VTADEP.
        /// </summary>
        public const string MenuIngresoVTADEP = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"VTADEP\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre INGCPP.
        /// </summary>
        public const string MenuIngresoINGCPP = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGCPP\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre INGCPN.
        /// </summary>
        public const string MenuIngresoINGCPN = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGCPN\"}]}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele COTPEN.
        /// </summary>
        public const string MenuIngresoCOTPEN = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"COTPEN\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele CONPEN.
        /// </summary>
        public const string MenuIngresoCONPEN = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"CONPEN\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry whose CodigoSele is eFAPEN, with a lowercase first letter.
        /// Any match on this value keeps that exact casing.
        /// </summary>
        public const string MenuIngresoEFAPEN = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"eFAPEN\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry whose CodigoSele is eFAMAL, spelled with the same lowercase
        /// first letter as eFAPEN.
        /// </summary>
        public const string MenuIngresoEFAMAL = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"eFAMAL\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele IORDEN.
        /// </summary>
        public const string MenuIngresoIORDEN = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"IORDEN\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele IORCON.
        /// </summary>
        public const string MenuIngresoIORCON = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"IORCON\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele IARRIB.
        /// </summary>
        public const string MenuIngresoIARRIB = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"IARRIB\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele IRECFI.
        /// </summary>
        public const string MenuIngresoIRECFI = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"IRECFI\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre INGIMP.
        /// </summary>
        public const string MenuIngresoINGIMP = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGIMP\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre INGFIN.
        /// </summary>
        public const string MenuIngresoINGFIN = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGFIN\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre INGSTK.
        /// </summary>
        public const string MenuIngresoINGSTK = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGSTK\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry whose Paringre value is INGPRD. A search for the value by
        /// the constant's name will not find it.
        /// </summary>
        public const string MenuIngresoINGPROD = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"INGPRD\"}]}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele CARCON.
        /// </summary>
        public const string MenuIngresoCARCON = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"CARCON\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele PROPRO.
        /// </summary>
        public const string MenuIngresoPROPRO = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"PROPRO\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele PROCUA.
        /// </summary>
        public const string MenuIngresoPROCUA = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"PROCUA\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele PRODES.
        /// </summary>
        public const string MenuIngresoPRODES = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"PRODES\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele CARSER.
        /// </summary>
        public const string MenuIngresoCARSER = "{ \"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"CodigoSele\",\"Valor\":\"CARSER\"},{ \"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is an ingreFac menu entry whose Paringre is IVTA-3, written with a hyphen, as are the
        /// other IVTA codes below.
        /// </summary>
        public const string MenuIngresoIVTA3 = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"IVTA-3\"}]}]}";

        /// <summary>
        /// It defines both a General and a Menu client entry. Each opens app.ingreFac with Estado 1
        /// and an empty Paringre, so neither names an entry code. Apart from the icon
        /// IngresoTransacciones, its JSON matches AccionMonitorTransaccionesAlta.
        /// </summary>
        public const string Alta = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"General\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"\"}],\"Controlador\":\"\",\"Accion\":\"\"},{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre IVTA-1.
        /// </summary>
        public const string MenuIngresoIVTA1 = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"IVTA-1\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Paringre IVTA-2, the same code
        /// MenuMonitorClientesVisualizar passes as its Paringre parameter.
        /// </summary>
        public const string MenuIngresoIVTA2 = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"IVTA-2\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre IVTA-4.
        /// </summary>
        public const string MenuIngresoIVTA4 = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"IVTA-4\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Estado 1 and Paringre IVTA-5.
        /// </summary>
        public const string MenuIngresoIVTA5 = "{ \"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{ \"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{ \"Nombre\":\"Estado\",\"Valor\":1},{ \"Nombre\":\"Paringre\",\"Valor\":\"IVTA-5\"}]}]}";

        /// <summary>
        /// It is an ingreFac menu entry with Paringre INGCPR. It is written without the spaces
        /// after opening braces that its siblings use, which gives the same JSON value.
        /// </summary>
        public const string MenuIngresoINGCPR ="{\"Icono\":\"IngresoTransacciones\",\"Tooltip\":\"Accion para dar de ALTA una Transaccion\",\"Clasificacion\":0,\"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.ingreFac\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"Estado\",\"Valor\":1},{\"Nombre\":\"Paringre\",\"Valor\":\"INGCPR\"}]}]}"; 
#endregion

        #region MENUSMONITORES


        /// <summary>
        /// This second MENUSMONITORES region repeats the monitor menu shape: null icon, tooltip
        /// Monitores definidos, Defscom MONITOSEVEN, here with CodigoSele CONSOR.
        /// </summary>
        public const string MenuMonitorCONSOR = "{\"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"CodigoSele\",\"Valor\":\"CONSOR\"},{\"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        /// <summary>
        /// It is a monitor menu entry with CodigoSele ORDPEN. The spaces after its first commas are
        /// JSON whitespace and do not change the value.
        /// </summary>
        public const string MenuMonitorORDPEN = "{\"Icono\":null, \"Tooltip\":\"Monitores definidos\", \"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"CodigoSele\",\"Valor\":\"ORDPEN\"},{\"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";
                
        /// <summary>
        /// It is a monitor menu entry with CodigoSele RTOPEN.
        /// </summary>
        public const string MenuMonitorRTOPEN = "{\"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"CodigoSele\",\"Valor\":\"RTOPEN\"},{\"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";


        /// <summary>
        /// It is a monitor menu entry with CodigoSele ORDAUT and Defscom MONITOSEVEN.
        /// </summary>
        public const string MenuMonitorORDAUT = "{\"Icono\":null,\"Tooltip\":\"Monitores definidos\",\"FuncionesServidor\":[],\"FuncionesCliente\":[{\"TipoAccion\":\"Menu\",\"ModuloAngular\":\"app.monitor\",\"ModuloEstiloAngular\":1,\"ModuloAngularParametros\":[{\"Nombre\":\"CodigoSele\",\"Valor\":\"ORDAUT\"},{\"Nombre\":\"Defscom\",\"Valor\":\"MONITOSEVEN\"}],\"Controlador\":\"\",\"Accion\":\"\"}]}";

        #endregion

        #region SELECPAR

        /// <summary>
        /// Selecpar Partidas Imputar Total
        /// </summary>
        public const string SelecparPartidasImputarTotal = @"{""Icono"":""LineaModificacion"",""ToolTip"":""#AImputar"",""Clasificacion"":3,""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""ImputarCantidadSelecparSinModificar"",""MensajeConfirmacion"":"""",""Controlador"":"""",""Accion"":""""}]}";


        /// <summary>
        /// Selecpar Partidas Imputar Parcial
        /// </summary>
        public const string SelecparPartidasImputarParcial = @"{""Icono"":""LineaModificacion"",""ToolTip"":""#AImputar"",""Clasificacion"":3,""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""ImputarCantidadSelecparModificar"",""MensajeConfirmacion"":"""",""Controlador"":"""",""Accion"":""""}]}";
        #endregion 

        #region VISUALIZACIONES

        /// <summary>
        /// Visualizar Remito
        /// </summary>
        public const string VisualizarRemito = @"{""Icono"":""VisualizarTransaccion"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""renderizarDialogo"",""MensajeConfirmacion"":"""",""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""remitos_cabezal.fecha"",""Valor"":""{fecha}""},{""Nombre"":""remitos_cabezal.tipodoc"",""Valor"":""{tipodoc}""},{""Nombre"":""remitos_cabezal.numero"",""Valor"":""{numero}""},{""Nombre"":""remitos_cabezal.tiporemito"",""Valor"":""{tiporemito}""},{""Nombre"":""remitos_cabezal.nrodoc"",""Valor"":""{nrodoc}""},{""Nombre"":""Controlador"",""Valor"":""Stock""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosVisualizarUnRemito""}],""Controlador"":"""",""Accion"":""""}],""Clasificacion"":3,""ToolTip"":""#Stock""}";



        /// <summary>
        /// Visualizar Asiento
        /// </summary>
        public const string VisualizarAsiento = @"{""Icono"":""VisualizarTransaccion"",""FuncionesServidor"":[],""FuncionesCliente"":[{""TipoAccion"":""Linea"",""NombreJS"":"""",""Funcion"":""renderizarDialogo"",""MensajeConfirmacion"":"""",""ModuloAngularParametros"":[{""Nombre"":""Estado"",""Valor"":0},{""Nombre"":""asientos.asiento"",""Valor"":""{asiento}""},{""Nombre"":""asientos.diario"",""Valor"":""{diario}""},{""Nombre"":""asientos.fecha"",""Valor"":""{fecha}""},{""Nombre"":""asientos.tipo"",""Valor"":""{tipo}""},{""Nombre"":""asientos.lote"",""Valor"":""{lote}""},{""Nombre"":""Controlador"",""Valor"":""Asientos""},{""Nombre"":""Accion"",""Valor"":""GetMetadataYDatosVisualizarUnAsiento""}],""Controlador"":"""",""Accion"":""""}],""Clasificacion"":3,""ToolTip"":""#Asiento""}";
        #endregion
    }
}
