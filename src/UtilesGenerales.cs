/*
 * Defines fixed values shared across the program: a five-member enumeration of database engines
 * and static classes of compile-time constants. The constants cover a sleep interval in
 * milliseconds, data and metadata file names, display names of database engines, descriptive
 * labels for program actions, and type names for a dictionary. There are no methods and no mutable
 * state, so nothing here depends on call order. Every member is a `const`, so its value is copied
 * into each referencing assembly when that assembly is compiled. After changing any value here,
 * those callers must be rebuilt to see it.
 */
using System.Data.SqlClient;
using Recursos;
using Interfaces;
using System.Diagnostics.Contracts;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Data.Common;
using SevenInterfaces;
using System.Data.Odbc;

using System.Net.Mail;


namespace UtilesGenerales
{
#region Enumerados

    /// <summary>
    /// No explicit values are given, so members number from zero in declaration order. Reordering,
    /// inserting or removing a member shifts the numbers of the members after it. Any stored or
    /// compared integer form of this enum would then point at a different engine.
    /// </summary>
    public enum EnumProveedor
    {
        /// <summary>
        /// Being first, Oracle has value 0. That makes it `default(EnumProveedor)`, so an
        /// uninitialized field or array slot of this type reads as Oracle rather than as "no
        /// engine".
        /// </summary>
        Oracle,
        Informix,
        MySQL,
        Postgres,
        /// <summary>
        /// SQLServer is the last member, value 4. Casting an integer outside 0–4 to this enum does
        /// not throw; it yields an unnamed value that matches none of these members.
        /// </summary>
        SQLServer
    }

#endregion

    /// <summary>
    /// tiempo es dos segundos.
    /// </summary>
    public static class CteTiempoSleepMiliSegundosPAThread
    {
        /// <summary>
        /// The value is in milliseconds, so 2000 ms equals the two seconds stated in the summary. A
        /// method taking milliseconds, such as `Thread.Sleep`, would pause two seconds with it. A
        /// method taking seconds would pause 2000 seconds.
        /// </summary>
        public const int Tiempo = 2000;
    }

    /// <summary>
    /// These are bare file names with no directory part. Passed alone to file APIs, they resolve
    /// against the process's current working directory. Callers that need a fixed location must
    /// combine them with a path themselves.
    /// </summary>
    public static class CtesNombreArchivos
    {
        /// <summary>
        /// Shares the base name of DatosBDSistemaTemp below. The two differ only by the "Temp"
        /// suffix before the extension.
        /// </summary>
        public const string DatosBDSistema = "DatosBDSistema.dat";
        /// <summary>
        /// The extension is written in upper case, ".JSON". On a case-sensitive file system, a file
        /// saved as ".json" would not match this name.
        /// </summary>
        public const string MetadataBDSistema = "MetadataBDSistema.JSON";
        public const string MetadataBDEmpresa = "MetadataBDEmpresa.JSON";
        public const string DatosBDSistemaTemp = "DatosBDSistemaTemp.dat";
    }

    #region nombres de proveedores

    /// <summary>
    /// Human-readable engine names rather than identifiers. They do not follow the member order of
    /// EnumProveedor, so no mapping between the two can rely on position.
    /// </summary>
    public static class NomMotor
    {
        /// <summary>
        /// The text "PostgreSQL" differs from the enum member name.
        /// `EnumProveedor.Postgres.ToString()` yields "Postgres", not this value, and likewise
        /// SQLServer yields "SQLServer" without the space. Converting between the enum and these
        /// names needs an explicit mapping.
        /// </summary>
        public const string Postgres = "PostgreSQL";
        public const string Informix = "IBM Informix";
        public const string MySQL = "MySQL";
        public const string SQLServer = "SQL Server";
        public const string Oracle = "Oracle";
        /// <summary>
        /// Relativity has no counterpart in EnumProveedor, so an engine with this name cannot be
        /// expressed as that enum.
        /// </summary>
        public const string Relativity = "Relativity";
    }

    #endregion

    #region nombres de Programas

    /// <summary>
    /// seteado en constantes donde se cambia en los clone, a partir de sus propiedades, mediante las propiedades de AccionSistema.
    /// </summary>
    public static class NombresProgramas
    {
        /// <summary>
        /// Each value is a label with spaces and accented letters in mixed case. Any code comparing
        /// labels with ordinary string equality must match case, spacing and accents exactly.
        /// Editing the text of one constant silently changes what every user of it compares
        /// against.
        /// </summary>
        public const string RegistroUsuario = "Registro Usuario";
        public const string CrearUsuario = "Crear Usuario";
        /// <summary>
        /// This value starts with the full text of CrearUsuario. A prefix test such as
        /// `StartsWith("Crear Usuario")` would match both labels.
        /// </summary>
        public const string CrearUsuarioSinLink = "Crear Usuario sin link";
        public const string EliminarUsuario = "Eliminación Usuario";
        public const string ModificarPA = "Modificación Proceso Asincrónico";
        public const string ModificarAccionSistema = "Modificación Acción Sistema";
        public const string AgregarAccionEntidadRolEmpresa = "Agregar Accion Entidad Rol Empresa";
        public const string ModificarAccionEntidadRolEmpresa = "Modificar Accion Entidad Rol Empresa";
        public const string EliminarAccionEntidadRolEmpresa = "Elimminar Accion Entidad Rol Empresa";
        public const string EliminarRolEmpresaEntidad = "Eliminar Rol Empresa Entidad";
        public const string ModificarAccionEntidad = "Modificar AccionEntidad";
        public const string ModificarEmpresa = "Modificar Empresa";
        public const string AgregarUsuarioEmpresa = "Agregar Usuario Empresa";
        public const string EliminarUsuarioEmpresa = "Eliminar Usuario Empresa";
        public const string ModificarEmpresaUsuario = "Modificar Usuario Empresa";
        public const string ModificarURLInicialEmpresaUsuario = "Modificar URL Inicial Empresa Usuario";
        public const string AgregarPAEmpresa = "Agregar Proceso Asincrónico a una Empresa";
        public const string EliminarPAEmpresa = "Eliminar Proceso Asincrónico a una Empresa";
        public const string ModificarCanal = "Modificar Canal";
        public const string AgregarCanalMetadata = "Agregar Metadata Canal";
        public const string ModificarCanalMetadata = "Modificar Canal Metadata";
        public const string EliminarCanalMetadata = "Eliminar Canal Metadata";
        public const string UsuarioModificar = "Modificar Usuario";
        public const string ChangePassword = "Change Password";
        public const string UsuarioModificarTemaCultura = "Modificar Usuario Tema Cultura";
        public const string UsuarioActivar = "Activar Usuario";
        public const string UsuarioAsignarEmpresas = "Asignar Empresas a un Usuario";
        public const string UsuarioAsignarInstalaciones = "Agregar una Instalación al Usuario";
        public const string ModificarAtributosConexion = "Modificación de Atributos de Conexión";
        public const string ModificarEmpresaActualizador = "Modificación de Proceso Asincrónico de la Empresa";
        public const string ModificarInstalacion = "Modificación de la Instalación";
        public const string ModificarMenu = "Modificación Menú";
        public const string ModificarPadnom = "Modificación Padnom";
        public const string ModificarParametroGlobal = "Modificación Parámetro Global";
        public const string ModificarParametroGlobalEmpresaUsuario = "Modificación Parámemtro Global Empresa Usuario";
        public const string ModificarParametroGlobalSesionEmpresa = "Modificación Parámetro Global Sesión Empresa";
        public const string ModificarMenuUsuario = "Modificación Menú Usuario";
        public const string ModificarTerminal = "Modificación Terminal";
        public const string ModificarMensajesGenerados = "Modificación Mensajes Generados";
        public const string ModificarCondicion = "Modificación Condicion";
        public const string ModificarMensajeGeneradoPsig = "Modificación Mensaje Generado Psig";
        public const string InsertarMensajeGeneradoPsig = "Agregar Mensaje Generado Psig";
        public const string ModificacionServidores = "Modificación Servidores";
        public const string ModificacionRecurso = "Modificación Recurso";
        public const string ModificacionPsigMenu = "Modifiación Psig Menú";
        public const string ModificarEntidad = "Modificación Entidad";
        public const string AgregarAccionEntidad = "Agregar Acción Entidad";
        public const string AgregarAccionSistema = "Agregar Accion Sistema";
        public const string EliminarAccionSistema = "Eliminar Accion Sistema";
        public const string AgregarRecurso = "Agregar Recurso";
        public const string EliminarRecurso = "Eliminar Recurso";
        public const string ModificarSesionHoraAccion = "Modificación Hora Acción Sesión";
        public const string ModificarSesionEmail = "Modificación Email Sesión";
        public const string AgregarEmpresa = "Agregar Empresa";
        public const string EliminarEmpresa = "Eliminar Empresa";
        public const string EliminarEmpresaDesdeInstalacion = "Eliminar Empresa desde delete instalación";
        public const string AgregarRolEmpresa = "Agregar RolEmpresa";
        public const string AgregarMenu = "Agregar Menú";
        public const string AgregarDefsCom = "Agregar DefsCom";
        public const string AgregarLinsCom = "Agregar LinsCom";
        public const string ModificarLinsCom = "Modificar LinsCom";
        public const string EliminarMenu = "Eliminar Menú";
        public const string EliminarDefsCom = "Eliminar DefsCom";
        public const string EliminarLinsCom = "Eliminar LinsCom";
        public const string EliminarMenuUsuario = "Eliminar Menu Usuario";
        public const string ModificarConfiguraciónMensaje = "Modificación Configuración Mensaje";
        public const string MostrarMatrizSystem = "Mostrar Matriz System";
        public const string LogInUsuario = "LogIn Usuario";
        public const string ModificarRolEmpresa = "Modificación Rol Empresa";
        public const string ModificarRolEmpresaAccionSistema = "Modificación Rol Empresa Accion Sistema";
        public const string EliminarRolEmpresaAccionSistema = "Eliminar Rol Empresa Accion Sistema";
        public const string AgregarRolEmpresaUsuario = "Agregar Rol Empresa Usuario";
        public const string ModificarRolEmpresaUsuario = "Modificación Rol Empresa Usuario";
        public const string EliminarRolEmpresaUsuario = "Eliminar Rol Empresa Usuario";
        public const string AgregarPsigMenu = "Agregar Psig Menu";
        public const string EliminarPA = "Eliminar Proceso Asincrónico";
        public const string AgregarPA = "Agregar Proceso Asincrónico";
        public const string EliminarAccionEntidad = "Eliminar AccionEntidad";
        public const string EliminarTerminal = "Eliminar Terminal";
        public const string AgregarTerminal = "Agregar Terminal";
        public const string EliminarServidores = "Eliminar Servidores";
        public const string EliminarRolEmpresa = "Eliminar RolEmpresa";
        public const string AgregarParametroGlobal = "Agregar Parámetro Global";
        public const string AgregarParametroGlobalEmpresaUsuario = "Agregar Parámemtro Global Empresa Usuario";
        /// <summary>
        /// Extends the text of AgregarParametroGlobalEmpresaUsuario with a trailing phrase. A
        /// prefix match on the shorter label would therefore also match this one.
        /// </summary>
        public const string AgregarParametroGlobalEmpresaUsuarioAltaInstalacion = "Agregar Parámemtro Global Empresa Usuario desde instalación";
        public const string EliminarParametroGlobal = "Eliminar Parámetro Global";
        public const string AgregarTipoMensajeCanal = "Agregar Tipo Mensaje Canal";
        public const string EliminarInstalacion = "Eliminar Instalación";
        public const string AgregarInstalacion = "Agregar Instalación";
        public const string EliminarEntidad = "Eliminar Entidad";
        public const string AgregarEntidad = "Agregar Entidad";
        public const string AgregarEmpresaActualizador = "Agregar de Proceso Asincrónico de la Empresa";
        public const string EliminarEmpresaActualizador = "Eliminar de Proceso Asincrónico de la Empresa";
        public const string EliminarCondicion = "Eliminar Condicion";
        public const string AgregarCondicion = "Agregar Condicion";
        public const string EliminarCanal = "Eliminar Canal";
        public const string AgregarCanal = "Agregar Canal";
        public const string EliminarAtributosConexion = "Eliminar Atributos de Conexión";
        public const string AgregarAtributosConexion = "Agregar Atributos de Conexión";
        public const string AutenticarPsigExcel = "Autenticar Psig Excel";
        public const string CargaParsysGenerarBDSeven7 = "Carga Parsys Generar BD Seven 7";
        public const string CargaParsysCrearXMLParsys = "Carga Parsys CrearXMLParsys";
        public const string LoginUsuarioMantenimientoPA = "LogIn Usuario Mantenimiento Proceso Asincrónico";

        /// <summary>
        /// Agregar and Eliminar Padnom pair with ModificarPadnom above. Together they give this
        /// name the same add, modify and delete set of labels as most other names in this class.
        /// </summary>
        public const string AgregarPadnom = "Agregar Padnom";
        public const string EliminarPadnom = "Eliminar Padnom";

        /// <summary>
        /// The longest label here. Any storage column or field holding these labels must be wide
        /// enough for it.
        /// </summary>
        public const string LoginUsuarioPruebaSaldosUsandoPsigServices = "Login Usuario Prueba Saldos Usando Psig Services";
        public const string AutenticarPnetUtil = "Autenticar PNetUtil";
        public const string MostrarMatrizSystemPnetUtil = "Mostrar Matriz System PnetUtil";

        public const string CargaParsysPnetUtil = "Carga Parsys PnetUtil";
        public const string UpdateParsysPnetUtil = "Update Parsys PnetUtil";
        public const string CargaParsysPruebaGetElementsParsys = "Carga Parsys PruebaGetElementsParsys";
        public const string CargaParsysSetConnectionString = "Carga Parsys SetConnectionString";
        public const string LogOutUsuarioMantenimientoPA = "LogOut Usuario Mantenimiento Proceso Asincrónico";

        public const string EliminarSesion = "Eliminar Sesión";
        /// <summary>
        /// Differs from EliminarSesion only by the " LogOff" suffix. Prefix matching on "Eliminar
        /// Sesión" would catch both.
        /// </summary>
        public const string EliminarSesionLogOff = "Eliminar Sesión LogOff";

        public const string DesloguearPsigExcel = "Desloguear Psig Excel";
        public const string DesloguearPnetUtil = "Desloguear PNetUtil";
        public const string DesloguearSesion = "Desloguear Sesion";

        public const string EliminarParametroGlobalSesionEmpresa = "Eliminar Parámetro Global Sesión Empresa";
        public const string InsertarParametroGlobalSesionEmpresa = "Insertar Parámetro Global Sesión Empresa";
        public const string EliminarParametroGlobalEmpresaUsuario = "Eliminar Parámemtro Global Empresa Usuario";


        /// <summary>
        /// Unlike the other labels, this value has no spaces and equals its identifier exactly.
        /// </summary>
        public const string SesionesActivas = "SesionesActivas";
        /// <summary>
        /// The value is a descriptive sentence that shares no words with the identifier. Searching
        /// for usages of this label must use the constant's name, not its text.
        /// </summary>
        public const string ModificarSesionTerminalPsig = "Actualizo terminal tarea luego de autenticar";

        public const string ModificarTraduccion = "Modificar Traducción";

    }

		#endregion

    /// <summary>
    /// Each value is the same text as its identifier, so `nameof(TiposDiccionario.fecha)` and the
    /// constant give identical strings. Renaming an identifier without changing its value would
    /// break that equality.
    /// </summary>
    public static class TiposDiccionario
    {
        /// <summary>
        /// The only value carrying the "Dicc" suffix. Plain "decimal" appears nowhere in this
        /// class, so matching must use the exact text "decimalDicc".
        /// </summary>
        public const string decimalDicc = "decimalDicc";
        public const string character = "character";
        public const string fecha = "fecha";
        public const string integer = "integer";
        /// <summary>
        /// The names mix Spanish (fecha, binario, booleano) and English (integer, varchar, bigint).
        /// The exact spelling must be used when matching, with no translation between them.
        /// </summary>
        public const string shortInt = "shortInt";
        public const string binario = "binario";
        public const string varchar = "varchar";
        public const string booleano = "booleano";
        public const string bigint = "bigint";
        /// <summary>
        /// Both binario and varbinary exist as separate values, and so do datetime, fecha and
        /// timestamp. Each one is a distinct string, and none is treated as an alias of another.
        /// </summary>
        public const string varbinary = "varbinary";
        public const string datetime = "datetime";
        public const string timestamp = "timestamp";
    }
}
