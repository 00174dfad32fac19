/*
 * Holds the fixed values the program shares: audit origins and caller names, log message texts,
 * document routine names, log levels, numeric result and error codes, parameter key names,
 * dictionary names and per-database type names. Nearly every member is a public const, so its
 * value is fixed at compile time and copied into every assembly that uses it. Changing a value
 * here only reaches other assemblies once they are rebuilt. The only code that runs is
 * Constantes.GetDescripcion, which turns a numeric code into text by building a resource key and
 * reading it through a ResourceManager over the Mensajes type. No type holds state, so no call
 * order matters.
 */
using System;
using System.Text;
using Recursos;
using System.Resources;

namespace UtilesGenerales
{
    /// <summary>
    /// Groups the string and integer constants used around auditing and logging: where a run comes
    /// from, which class is calling, common log message texts, document routine names and numeric
    /// log levels. The class has no instance members, so it is only read through its constants.
    /// </summary>
    public class ConstantesAudit
    {
        /// <summary>
        /// These four origin strings carry exactly the same values as the four
        /// ConstanteTipoOrigenEjecucion fields below, so a value compared against either set
        /// matches both. Changing one set without the other would make them disagree.
        /// </summary>
        public const string ConstanteOrigenEjecucionWEB = "WEB";
        public const string ConstanteOrigenEjecucionPsig69 = "PSIG6.9";
        /// <summary>
        /// The value contains a space, so code that stores or splits it must not treat whitespace
        /// as a separator.
        /// </summary>
        public const string ConstanteOrigenEjecucionUtilitarioDiagramas = "Diagramas Circuitos";
        public const string ConstanteOrigenEjecucionPsigExcel = "PSIGXLS";

        /*Constantes de tipos de origen ejecucion*/
        public const string ConstanteTipoOrigenEjecucionWEB = "WEB";
        public const string ConstanteTipoOrigenEjecucionPsig69 = "PSIG6.9";
        public const string ConstanteTipoOrigenEjecucionUtilitarioDiagramas = "Diagramas Circuitos";
        public const string ConstanteTipoOrigenEjecucionPsigExcel = "PSIGXLS";

        /*Constantes de clases llamadoras*/
        public const string ConstanteManejadorPermisos = "ManejadorPermisos"; // Parte práctica del Manejador de Permisos que implementa IManejadorPermisos
        public const string ConstanteLogEntidad= "LogEntidad"; // Parte práctica del Log de Entidad que implementa ILogsDeAuditoriaDeEntidadesDB
        public const string ConstanteSeven = "Seven"; // Para el caso que no tenga definida la clase llamadora

        #region  Mensaje Utiles
        /// <summary>
        /// Message texts for log entries are stored and compared as plain strings, so case and
        /// accents, such as the one in Acción, are part of the value.
        /// </summary>
        public const string ComienzoControladorAccion = "Comienzo Acción en Controlador";
        public const string FinControladorAccion = "Fin Acción en Controlador";
        public const string ComienzoTarea = "Comienzo Tarea";
        public const string FinTarea = "Fin Tarea";
        public const string ComienzoProc = "Comienzo Proceso";
        public const string FinProc = "Fin Proceso";
        public const string Excepcion = "Excepcion";
        public const string Logins = "Logins";
        public const string Usuarios = "Usuarios";
        public const string Error = "Error";
        public const string Advertencia = "Advertencia";
        public const string Anulacion = "Anulacion";
        public const string Desanulacion = "Desanulacion";
        /// <summary>
        /// These four values are written as one word with no spaces, unlike Comienzo Tarea and
        /// similar texts above. Code matching them must use this exact form.
        /// </summary>
        public const string RegenerarAsiento = "RegenerarAsiento";
        public const string RegenerarRemito = "RegenerarRemito";
        public const string DesactualizarRemito = "DesactualizarRemito";
        public const string DesactualizarAsiento = "DesactualizarAsiento";
        public const string Cargando = "Cargando";
        public const string ModificacionesEntidades = "ModificacionesEntidades";
        /// <summary>
        /// The value holds a space ("No aplica"), unlike most neighbouring message labels.
        /// </summary>
        public const string NoAplica = "No aplica";
        /// <summary>
        /// This text and the next two end with a colon and a space, so a value concatenated after
        /// them reads as label and value. For example, NoExisteControlador + "Home" gives
        /// "Controlador no conocido: Home".
        /// </summary>
        public const string NoExisteControlador = "Controlador no conocido: ";
        public const string StringPKNoConocido = "StringPK no conocido: ";
        public const string ValidandoSesionActiva = "Validando autenticación-sesiónActiva: ";
        public const string Constructor = "Constructor";
        public const string GeneracionDocumento = "GeneracionDocumento";
        public const string Grabando = "Grabando";
        public const string Modificando = "Modificando";
        /// <summary>
        /// The field is named Eliminado, but its value is "Eliminando". Code that matches on the
        /// stored text must look for the value, not the field name.
        /// </summary>
        public const string Eliminado = "Eliminando";
        public const string Obteniendo = "Obteniendo";
        public const string ObteniendoTipoCamBCU = "ObteniendoTipoCamBCU"; //Rutina de PegarTipoCambio de Sig310
        public const string Ejecutando = "Ejecutando";
        /// <summary>
        /// The field is EnviadoDocumentoSICFE, but the value is "EnviandoDocumentoSICFE", and the
        /// value is what appears wherever the constant is written.
        /// </summary>
        public const string EnviadoDocumentoSICFE = "EnviandoDocumentoSICFE";
        #endregion

        #region Utiles Mensaje Seguimiento Documentos
        /// <summary>
        /// Routine names used when following a document. The numbers and upper-case codes in the
        /// trailing comments live only in comments; each value is a plain string with no number.
        /// Reordering these lines or renumbering the comments therefore changes no value.
        /// </summary>
        public const string RutinaActualizacion = "RutinaActualizacion";  // 0 FDACTU
        public const string RutinaFinfac= "RutinaFinfac";               // 1 FDFINFAC
        public const string RutinaFecha = "RutinaFecha";                // 2 FDFECHA
        public const string RutinaTipodoc = "RutinaTipodoc";            // 3 FDTIPODOC
        public const string RutinaNumero = "RutinaNumero";              // 4 FDNUMERO
        public const string RutinaCliente = "RutinaCliente";            // 5 FDCLCUEN
        public const string RutinaVendedor = "RutinaVendedor";          // 6 FDVND1_
        public const string RutinaDtoGlobal = "RutinaDtoGlobal";        // 7 FDDTO_GL
        public const string RutinaMoneda = "RutinaMoneda";              // 8 FDMONEDA
        /// <summary>
        /// The field RutinaFormaPago holds "RutinaFormaDePago", so text matching must use the
        /// longer value.
        /// </summary>
        public const string RutinaFormaPago = "RutinaFormaDePago";         // 9 FDCPAGO_
        public const string RutinaTipoCambio = "RutinaTipoCambio";      // 10 FDFC_MON
        public const string RutinaLocal = "RutinaLocal";                // 11 FDLOCAL
        public const string RutinaImagen= "RutinaImagen";               // 12 FDIMAGE
        public const string RutinaDatoaux1 = "RutinaDatoAux1";          // 13 FDDATOAUX1
        public const string RutinaDatoaux2 = "RutinaDatoAux2";          // 14 FDDATOAUX2
        public const string RutinaDatoaux3 = "RutinaDatoAux3";          // 15 FDDATOAUX3
        public const string RutinaDatoaux4 = "RutinaDatoAux4";          // 16 FDDATOAUX4
        public const string RutinaDatoaux5 = "RutinaDatoAux5";          // 17 FDDATOAUX5
        public const string RutinaDatoaux6 = "RutinaDatoAux6";          // 18 FDDATOAUX6
        public const string RutinaDatoaux7 = "RutinaDatoAux7";          // 19 FDDATOAUX7
        public const string RutinaDatoaux8 = "RutinaDatoAux8";          // 20 FDDATOAUX8
        public const string RutinaDatoaux9 = "RutinaDatoAux9";          // 21 FDDATOAUX9
        public const string RutinaDatoaux10 = "RutinaDatoAux10";        // 22 FDDATOAUX0
        public const string RutinaVto1 = "RutinaVto1";                  // 23 FDVTO_1
        public const string RutinaVto2 = "RutinaVto2";                  // 24 FDVTO_2
        public const string RutinaObs1 = "RutinaObs1";                  // 25 FDOBSERVA
        public const string RutinaObs2 = "RutinaObs2";                  // 26 FDOBSERV
        public const string RutinaArticulo = "RutinaArticulo";          // 27 FLARTCOD
        public const string RutinaCantidad = "RutinaCantidad";          // 28 FLCANTID
        public const string RutinaCodigoLinea= "RutinaCodigoLinea";     // 29 FLCODLIN
        public const string RutinaDescripcion = "RutinaDescripcion";     // 30 FLDESCRI
        public const string RutinaDtoLinea = "RutinaDtoLinea";           // 31 FLDTO
        /// <summary>
        /// Four extension routines share one comment code but have distinct values, RutinaExtension
        /// through RutinaExtension4, so each can still be told apart.
        /// </summary>
        public const string RutinaExtension = "RutinaExtension";         // 32 FLEXTENS
        public const string RutinaExtension2 = "RutinaExtension2";       // 33 FLEXTENS
        public const string RutinaExtension3 = "RutinaExtension3";       // 34 FLEXTENS
        public const string RutinaExtension4 = "RutinaExtension4";       // 35 FLEXTENS
        public const string RutinaFechaEntrega= "RutinaFechaEntrega";    // 36 FLFECENT
        public const string RutinaPartida = "RutinaPartida";             // 37 FLPARTCUO
        public const string RutinaPrecio = "RutinaPrecio";               // 38 FLPRECIO
        public const string RutinaTipoBro= "RutinaTipoBro";              // 39 FLTIPBRO
        public const string RutinaTipoIVA = "RutinaTipoIVA";             // 40 FLTIPIVA
        public const string RutinaUnidad = "RutinaUnidad";               // 41 FLUNIDAD
        /// <summary>
        /// This routine and the next carry no ordinal in their comments, unlike their neighbours.
        /// </summary>
        public const string RutinaRefePartida = "RutinaRefePartida";     // FLREFEPA
        public const string RutinaVtoPartida = "RutinaVtoPartida";       // FLVTOPAR
        public const string RutinaFinDeLinea = "RutinaFinDeLinea";       // 42 _finlin_
        public const string RutinaMDLin = "RutinaMDLin";                 // 43
        public const string RutinaSeleccionEnlaceContable = "RutinaSeleccionEnlaceContable";   // 44
        public const string RutinaSeleccionEnlaceFacturacion = "RutinaSeleccionEnlaceFacturacion";   // 45
        public const string RutinaSeleccionArticulo = "RutinaSeleccionArticulo";  // 46
        public const string RutinaSeleccionRemitos = "RutinaSeleccionRemitos";    // 47
        public const string RutinaVirtual = "RutinaVirtual";                      // 48
        public const string RutinaCalculoVencimientos = "RutinaCalculoVencimientos";// 49
        public const string RutinaComision = "RutinaComision";						//50
        /// <summary>
        /// Its comment ordinal 51 is also given to RutinaTotalAPagar further down. Only the
        /// comments collide; the string values differ.
        /// </summary>
        public const string RutinaCargaEnlace = "RutinaCargaEnlace";						//51
        
        /// <summary>
        /// These six routine names are tagged C1 to C6 in their comments rather than with plain
        /// numbers.
        /// </summary>
        public const string RutinaCabezal = "RutinaCabezal"; // C1 - pronstin2.prc
        public const string RutinaToolBar = "RutinaToolBar"; // C2 - pronstin2.prc
        public const string RutinaPie = "RutinaPie"; // C3 - pronstin2.prc
        public const string RutinaEdicion = "RutinaEdicion"; // C4 - pronstin2.prc (ESPECIFICOS)
        public const string RutinaImpresion = "RutinaImpresion"; // C5 - pronstin2.prc
        public const string RutinaObservacionesModal = "RutinaObservacionesModal"; // C6 - pronstin2.prc

        /// <summary>
        /// Enlace variants of the date, document type and number routines. Their values are
        /// separate from RutinaFecha, RutinaTipodoc and RutinaNumero, so they are recorded under
        /// their own names.
        /// </summary>
        public const string RutinaFechaEnlace = "RutinaFechaEnlace";
        public const string RutinaTipodocEnlace = "RutinaTipodocEnlace";
        public const string RutinaNumeroEnlace = "RutinaNumeroEnlace";

        /// <summary>
        /// Names for the special entry routines for the header, the link and the step after the
        /// header, each with its own distinct string.
        /// </summary>
        public const string RutinaIngresoEspecialCabezal = "RutinaIngresoEspecialCabezal";
        public const string RutinaIngresoEspecialEnlace = "RutinaIngresoEspecialEnlace";
        public const string RutinaIngresoEspecialDespuesDelCabezal = "RutinaIngresoEspecialDespuesDelCabezal";

        public const string RutinaGenfact= "RutinaGenfact"; // 95
        
        /// <summary>
        /// The field RutinaCreditos is plural, but its value "RutinaCredito" is singular.
        /// </summary>
        public const string RutinaCreditos = "RutinaCredito"; // 90 pronstin2.prc
        public const string RutinaBrutoCiv = "RutinaBrutoCiv"; // 91 pronstin2.prc
        public const string RutinaSumaBrutoCiv = "RutinaSumaBrutoCiv"; // 92 pronstin2.prc
        public const string RutinaSumaDesgloCiv = "RutinaSumaDesgloCiv"; // 93 pronstin2.prc
        public const string RutinaTRedon = "RutinaTRedon"; // 94 pronstin2.prc
        public const string RutinaTotalAPagar = "RutinaTotalAPagar"; // 51 totltpag pronstin2.prc
        
        public const string RutinaMarcasLineas = "RutinaMarcasLineas"; // 53 merctras
        
        /// <summary>
        /// Three payment-means routine names. Only the third has a routine number in its comment.
        /// </summary>
        public const string RutinaMediosDePago = "RutinaMediosDePago"; // Para generar los mp_muestra y mp_graba de algunas rutinas
        public const string RutinaMediosDePagoCampos = "RutinaMediosDePagoCampos"; // Para los _pmxx_ de ps310
        public const string RutinaMediosDePagoOnline = "RutinaMediosDePagoOnline"; // 60 pronstinx.prc
        
        public const string RutinaFin = "RutinaFin";

        /// <summary>
        /// The two series routines have distinct values and carry the numbers 70 and 80 in their
        /// comments.
        /// </summary>
        public const string RutinaFinSerie = "RutinaFinSerie"; // 70
        public const string RutinaFinSerieCampos = "RutinaFinSerieCampos"; // 80; ASIGNACION DE SERIES PARA ALGUNAS RTINAS (*1_pedido al final de cada control)

        public const string RutinaVisualizarAsiento = "RutinaVisualizarAsiento";
        /// <summary>
        /// The field RutinaVisualizarStock holds "RutinaVisualizarRemito", which is the text used
        /// wherever this constant is written or compared.
        /// </summary>
        public const string RutinaVisualizarStock = "RutinaVisualizarRemito";
        public const string RutinaVisualizarDetalle = "RutinaVisualizarDetalle";

        /// <summary>
        /// Its comment number 40 is also the ordinal given to RutinaTipoIVA above, but the two
        /// string values differ.
        /// </summary>
        public const string RutinaImpuestos = "RutinaImpuestos"; // 40; // Aca se mete IVA_PERC, IVA_RETE
        public const string RutinaMasdatosStd="RutinaMasdatosStd";  //pronstin2 -Sig310 - Referidas a Modulos
        public const string RutinaMdlinStd="RutinaMdlinStd";   //Solo para Sig310 - Referidas a Modulos
        public const string RutinaMdlinCli = "RutinaMdlinCli";   //Solo para Sig310 - Referidas a Modulos
        public const string RutinaMasdatosCli = "RutinaMasdatosCli";   //Solo para Sig310 - Referidas a Modulos

        #endregion

        #region Utiles obtener parametros globales
        /// <summary>
        /// Message label for reading global parameters, kept in its own region.
        /// </summary>
        public const string RecuperarParametrosGlobales = "RecuperarParametrosGlobales";
		#endregion

        #region Nivel de logs
        //Nivel 10 - Cero (0) Logs por auditoría y excepciones(Nivel 1). 
        //Cualquier exepción se auditará independientemente del nivel al que se encuentre configurado.
        public const int NivelLogsCero = 0;
        //Nivel 10 - Uno (1) Logs de comienzo de acción cliente. Se puede ver también en Nivel 9. 
        public const int NivelLogsUno = 1;
        //Nivel 9 - Dos (2) y Nivel 8 - Tres (3). Logs por comandos de base de datos. También se puede ver en Nivel 6 y 4.
        public const int  NivelLogsDos= 2;
        /// <summary>
        /// The level values run from 0 to 10, while the labels in the surrounding comments run the
        /// other way: value 0 sits under Nivel 10 and value 10 under Nivel 1. A check that compares
        /// a configured level with these constants follows the numbers, not the labels.
        /// </summary>
        public const int NivelLogsTres = 3;
        //Nivel 7 - Cuatro(4) y Nivel 6 - Cinco (5). Inicios y fin de procesos. (En caso de receso en logs se verán los de nivel 8)(No hay logs nivel 5) Se puede ver en nivel 6.
        public const int NivelLogsCuatro = 4;
        /// <summary>
        /// NivelLogsExcepcion, NivelLogsAdevertencia and NivelLogsMensaje below reuse the values 0,
        /// 4 and 7 of NivelLogsCero, NivelLogsCuatro and NivelLogsSiete. At run time they cannot be
        /// told apart from those levels.
        /// </summary>
        public const int NivelLogsCinco = 5;
        //Nivel 5 - Seis (6) Estados de una cola de mensajes.
        public const int NivelLogsSeis = 6;
        //Nivel 4 - Siete (7) Nivel de comando en Ejecución. Estas excepciones se auditan siempre.
        public const int NivelLogsSiete = 7;
        //Nivel 3 - Ocho (8) Logs de tareas dentro de los procesos. Se pueden ver también en los que siguen.
        public const int NivelLogsOcho = 8;
        //No hay Nivel 2.
        public const int NivelLogsNueve = 9;
        //Nivel 1 - Diez (10) Logs con instancias de objetos. Nos dice que decisiones tomó el programa.
        public const int NivelLogsDiez = 10;

        //Nivel 10 - Excepcion (0) Excepciones Cualquiera Siempre se auditan.
        public const int NivelLogsExcepcion = 0;
        //Nivel 5 - Advertencia(4) Advertencias como Permiso No Concedido, Acción Rechazada por BsnPolicy
        public const int NivelLogsAdevertencia = 4;
        //Nivel 5 - Mensajes (7) Mensajes como Email no válido--> no se puede enviar
        public const int NivelLogsMensaje = 7;
        #endregion
    }

    /// <summary>
    /// Two process names, one for creating records and one for changing them.
    /// </summary>
    public class ConstantesGenerales
    {
        public const string ProcesoAlta = "ProcesoAlta";
        public const string ProcesoModificacion = "ProcesoModificacion";
    }

    /// <summary>
    /// Holds a fixed string of six asterisks.
    /// </summary>
    public class CteEncriptado
    {
        public const string ConstanteEncriptado = "******";
    }
    /// <summary>
    /// A key name stored as a string. It names an entry; it does not hold the environment value
    /// itself.
    /// </summary>
    public class CteHttpContext
    {
        public const string AmbienteEjecucion = "AmbienteEjecucion";
    }
    
    /// <summary>
    /// Method identifiers. GrabarCodigo holds "AltaCodigo" and ModificarCodigo holds
    /// "ModificaCodigo", so the values, not the field names, are what is stored or compared.
    /// </summary>
    public class ConstantesMetodos
    {
        public const string GrabarCodigo = "AltaCodigo";
        public const string ModificarCodigo = "ModificaCodigo";
        public const string BajaCodigo = "BajaCodigo";
        public const string DoyBajaVinculosAdicionales = "DoyBajaVinculosAdicionales";
    }

    /// <summary>
    /// Operation labels kept in upper case, so a case-sensitive comparison against "Alta" would not
    /// match.
    /// </summary>
    public class ConstantesLogEntidadDB
    {
        public const string Alta = "ALTA";
        public const string Baja = "BAJA";
        public const string Modificacion = "MODIFICACION";
    }

    /// <summary>
    /// Integer result and error codes, plus GetDescripcion, which maps a code to text. The codes
    /// are mostly grouped by range: up to 56 for general outcomes, the 100s for database helper and
    /// transaction errors, 150s for assemblies, 200s for general exceptions, 300s for mail and SQL,
    /// 350s for actions, 400s for entities and messaging, 500s for function constants, 600s for
    /// semaphores, 700s for installation data and 800 for marks.
    /// </summary>
    public class Constantes
    {
        /// <summary>
        /// Zero means success, and the codes from here through 56 are all distinct. GetDescripcion
        /// finds each code's text under the key "cte" followed by the number.
        /// </summary>
        public const int Exito = 0;
        public const int Error = 1;
        public const int ClaveDuplicada = 2;
        public const int NoExiste = 3;
        public const int ErrorValidandoRegistro = 4;
        public const int ErrorAutenticacion = 5;
        public const int EliminarDefsComRelacionado = 6;
        public const int EliminarEntidadRelacionada = 7;
        public const int UsuarioPsigInvalido = 8;
        public const int RegistroModificado = 9;
        public const int UsuarioActivado = 10;
        public const int UsuarioTiempoActivacionExcedido = 11;
        public const int RegistroEiminado = 12;
        public const int UsuarioEmailInvalido = 13;
        public const int NoExisteAccionSistemaPesos = 14;
        public const int NoSePuedeResetPassword = 15;
        public const int CodigoNulo = 16;
        public const int ContraseñaIncorrecta = 17;
        public const int DebeCambiarContraseña = 18;
        public const int TipoNoValido = 19;
        public const int UsuarioNoActivado = 20;
        public const int UsuarioHash = 21;
        public const int EmpresaNoTrabajaEnBD = 22;
        public const int ErrorAlConectarseAEmpresa = 23;
        public const int EmpresaNoExplotacion = 24;//Este codigo se manda desde PSIG 
        // (cuando el servidor le madna al psig del cliente la base con la que notiene que trabajar) para decirle que el cliente no está canalizado
        public const int EmpresaPermisosModificados = 25;                                                                                       
        //Este codigo se manda desde PSIG (cuando el servidor le madna 
        // al psig del cliente la base con la que notiene que trabajar) para decirle que el cliente ya tiene los permisos de usuario
        public const int ErrorExportandoPermisos = 26;
        public const int SeleccionarAlMenosUno = 27;
        public const int ConexionExistenteConnectionString = 28;
        public const int ConexionExistenteDbLink = 29;
        public const int UsuarioYaActivado = 30;
        public const int SeleccionarEmpresaParaTrabajar = 31;
        public const int DatoNoPuedeSerVacio = 32;
        public const int ErrorExplotandoPermisos = 33;
        public const int ErrorImportandoPermisos = 34;
        public const int ErrorBorrandoPermisos = 35;

        public const int ErrorEliminadoRelaciones = 36;
        public const int ErrorEliminando = 37;
        public const int DebeActualizarElCorreo = 38;
        /// <summary>
        /// After 39, the numbering resumes at 45.
        /// </summary>
        public const int AccionValidacion = 39; 

        public const int VerificarAtributosConexion = 45;
        public const int ValidoTipoEncriptado = 46;
        public const int NoSePuedeCambiarEncriptado = 47;

        public const int NombreBibiliotecaNoValido = 48;

        public const int NoSePuedeModificarUsuarioSystem = 49;
        public const int NoSePuedeCambiarPasswordUsuarioSystem = 50;
        public const int NoSePuedeEliminarUsuarioSystem = 51;
        public const int NoSePuedeAgregarUsuarioSystem = 52;
        public const int NoSePuedeLockearCantidadUsuarios = 53;
        public const int CantidadMaximaSesionesActivas = 54;

        public const int ExpiroSesion= 55;
        public const int NoTienePermisosParaRealizarAccion = 56;

        /// <summary>
        /// Semaphore codes start at 600, the same value ErrorEvaluandoCondicion uses further down.
        /// A received 600 cannot tell those two apart, and GetDescripcion returns one text, from
        /// key "cte600", for both.
        /// </summary>
        public const int ErrorObteniendoTiempoSemaforo = 600;
        public const int OtroUsuarioEstaModificandoLosPermisos= 601;
        public const int OtroUsuarioEstaModificandoLosPermisosDesdeHaceMucho = 602;
        public const int ErrorAgregandoSemaforo = 603;
        public const int ErrorBorrandoSemaforo = 604;

        /// <summary>
        /// Installation data error codes, numbered consecutively from 700 to 707.
        /// </summary>
        public const int ErrorInsertandoPM = 700;
        public const int ErrorObteniendoXMLPM = 701;
        public const int ErrorObteniendoElementoPM = 702;
        public const int ErrorObteniendoNombreEmpresaPM = 703;
        public const int ErrorObteniendoCantSesionesActivasPM = 704;
        public const int ErrorObteniendoModulosInstaladosPM = 705;
        public const int ErrorBorrandoInstalacionGenericaInstalacion = 706;
        public const int ErrorHaciendoUpdatePM = 707;

        public const int ErrorMarcaYaProcesada= 800;

        #region Errores seteados en el ManejadorSqlHelper
        /// <summary>
        /// Database helper errors from 100 to 108. Servidor and BaseDeDatos also sit in this range,
        /// at 107 and 108.
        /// </summary>
        public const int ConnectionOpenException = 100;
        public const int ConnectionBrokenException = 101;
        public const int ConnectionFetchingException = 102;
        public const int ConnectionExecutingException = 103;
        public const int ConnectionClosedException = 104;
        public const int DbException = 105;
        public const int ConnexionInvalid = 106;
        public const int Servidor = 107;
        public const int BaseDeDatos = 108;
        #endregion

        #region Errores de Transactions
        /// <summary>
        /// Transaction error codes 120 and 121.
        /// </summary>
        public const int TransactionBeginException = 120;
        public const int OptimisticConcurrencyException = 121;
        #endregion

        #region Errores Assembly
        /// <summary>
        /// Assembly and resource loading errors, 150 to 153.
        /// </summary>
        public const int AssemblyException = 150;
        public const int LoadAssemblyException = 151;
        public const int NotFoundKeyAssemblyException = 152;
        public const int NotFoundRecursoException = 153;
        #endregion

        #region Errores Generales
        /// <summary>
        /// General exception codes 200 to 205 are named after .NET exception types. The names are
        /// only field names and do not refer to those types.
        /// </summary>
        public const int Exception = 200;
        public const int InvalidOperationException = 201;
        public const int ObjectDisposedException = 202;
        public const int NotSupportedException = 203;
        public const int ArgumentNullException = 204;
        public const int ArgumentException = 205;
        #endregion

        #region ErroresMail
        /// <summary>
        /// Mail error codes 300 to 303.
        /// </summary>
        public const int AttachException = 300;
        public const int EnviarEmailException = 301;
        public const int DireccionEmailException = 302;
        public const int DireccionFromException = 303;
        #endregion

        #region Errores de SQL
        /// <summary>
        /// SQL error codes 310 to 315, placed just after the mail range.
        /// </summary>
        public const int CommandTimeout = 310;
        public const int RowLock= 311;
        public const int DuplicateKey = 312;
        public const int FOREIGN_KEY = 313;
        public const int NoExisteBD = 314;
        public const int FailedTransaction = 315;
        #endregion

        #region Errores de Acciones
        /// <summary>
        /// Action error codes run in order from 350 to 371 with no gaps.
        /// </summary>
        public const int ErrorGet = 350;
        public const int ErrorGetAll = 351;
        public const int ErrorExiste = 352;
        public const int ErrorAgregar = 353;
        public const int ErrorModificar = 354;
        public const int ErrorEliminar = 355;
        public const int ErrorGetAllFiltrado = 356;
        public const int ErrorObteniendoPermiso = 357;
        public const int ErrorEnviarMail = 358;
        public const int ErrorActivacion = 359;
        public const int ErrorGenerarPasswordReset = 360;
        public const int ErrorUsuarioRegistrar = 361;
        public const int ErrorCreandoContexto = 362;
        public const int ErrorCargandoEnsamblado = 363;
        public const int ErrorValidarXml = 364;
        public const int ErrorEnviandoMensaje = 365;
        public const int ErrorGrabandoMensajeRecibido = 366;
        public const int ErrorRecuperandoMetadataMensaje = 367;
        public const int ErrorCreandoEncriptador = 368;
        public const int ErrorLogueando = 369;
        public const int ErrorObteniendoNivelTraceo = 370;
        public const int ErrorCargandoRecurso = 371;
        #endregion
        #region Entidades
        /// <summary>
        /// Entity identifiers start at 400. The sequence skips the numbers taken by messaging codes
        /// (420, 422, 430 to 433) and is out of numeric order near the end; for example,
        /// PSIGRecursos at 441 comes before Sesion at 435.
        /// </summary>
        public const int Usuario = 400;
        public const int Empresa = 401;
        public const int Rol = 402;
        public const int RolEmpresa = 403;
        public const int EmpresaRol = 404;
        public const int AccionSistema = 405;
        public const int PSIGMenu = 406;
        public const int AccionSistemaRolEmpresa = 407;
        public const int RolEmpresaUsuario = 408;
        public const int UsuarioRolEmpresa = 409;
        public const int Entidad = 410;
        public const int AccionEntidad = 411;
        public const int AccionEntidadRolEmpresa = 412;
        public const int AccionEntidadRolEmpresaDato = 413;
        public const int SevenParametro = 414;
        public const int UsuarioEmpresa = 415;
        public const int EmpresaUsuario = 416;
        public const int EmpresaAtributoConexion = 417;
        public const int PSIGMenuUsuario = 418;
        public const int AtributoConexion = 419;
        public const int Menu = 421;
        public const int Padnom = 423;
        public const int Canal = 424;
        public const int ParametroGlobal = 425;
        public const int Terminal = 426;
        public const int ConfigurarMensaje = 434;
        public const int DefsCom = 439;
        public const int PSIGRecursos = 441;
        public const int Sesion = 435;
        public const int Actualizador = 436;
        public const int EmpresaActualizador = 437;
        public const int Instalacion = 438;

        #endregion
        #region Mensajeria
        /// <summary>
        /// Messaging codes are interleaved with entity codes; for example, 420 falls between
        /// AtributoConexion 419 and Menu 421.
        /// </summary>
        public const int ErrorXmlParametro = 420;
        public const int ErrorInvocandoMensajeria = 422;
        public const int ErrorXmlParametroMensaje = 430;
        public const int ErrorRecuperantoMensajeCola = 431;
        public const int ErrorArmandoXmlParaMensajeria = 432;
        public const int ErrorFormatoDelMensaje = 433;
        #endregion

        #region Web.Config
        /// <summary>
        /// BASEDATOS and VARIABLESPSIG reuse 1 and 2, the values of Error and ClaveDuplicada. Code
        /// that reads one of these numbers has to know which group it came from.
        /// </summary>
        public const int BASEDATOS = 1;
        public const int VARIABLESPSIG = 2;
        /// <summary>
        /// These three are setting key names. They hold names only, not the settings' values.
        /// </summary>
        public const string ODBCNAME = "OdbcNombre";
        public const string USER = "User";
        public const string PASSWORD = "password";
        #endregion

        #region GENERACION DE VISTAS.
        //OPCIONES DE GENERAR .
        public const int MetadataUtilizadaEnGenerada = 440; //Metadatos de la base de datos de empresa de una empresa
        #endregion

        #region Utiles condiciones de mensajeria
        /// <summary>
        /// Shares the value 600 with ErrorObteniendoTiempoSemaforo.
        /// </summary>
        public const int ErrorEvaluandoCondicion = 600;
        #endregion

        #region Constantes de funciones psig
        /// <summary>
        /// LargoMatriz and MatrizNumero continue the numbering at 500 and 501.
        /// </summary>
        public const int LargoMatriz = 500;
        public const int MatrizNumero = 501;
        /// <summary>
        /// A char rather than a string, so it compares directly against a single character taken
        /// from a string.
        /// </summary>
        public const char IRARECURSO = '#';
        #endregion

        #region Utiles 
        /// <summary>
        /// Returns the resource text for a result code. It builds the key by prefixing "cte" to the
        /// number, so code 3 becomes "cte3" and code 600 becomes "cte600". It reads that key with
        /// ResourceManager.GetString, which uses the current UI culture, and if the result is null
        /// it reads the "Defecto" entry instead. If neither key exists, the result is null, so
        /// callers must handle a null string.
        /// </summary>
        public static string GetDescripcion(int codigo)
        {
            // The prefix every code key shares. A resource entry without this prefix is never
            // found by code.
            string cte = "cte";
            string descripcion = string.Empty;

            // A new ResourceManager is created on every call, based on the Mensajes type, so the
            // texts come from the resources tied to that type.
            ResourceManager resources = new ResourceManager(typeof(Mensajes));

            //Descripción en 1er idioma.
            descripcion = resources.GetString(cte + codigo);

            //Si no encontró la descripción en el 1er idioma--> la busca en default
            if (descripcion == null)
                descripcion = resources.GetString("Defecto");

            // The result is the text for the code, the default text, or null when both lookups
            // fail.
            return descripcion;
        }
        #endregion
    }

    /// <summary>
    /// Key names for parameters and fields that appear in audit records. Several pairs differ only
    /// in case, such as idMenu and IdMenu, tipomenu and TipoMenu, IdEntidad and idEntidad, and Id
    /// and id. They are different keys under ordinal comparison.
    /// </summary>
    public class ConstantesClavesEntidadesAudit
    {
        public const string PIdUsuario = "pIdUsuario";
        public const string pUsuarioPsig = "pUsuarioPsig";
        public const string UsuarioPsig = "UsuarioPsig";
        public const string Usuario = "Usuario";
        public const string Id = "Id";
        public const string PIdEmpresa = "pIdEmpresa";
        public const string PIdRolEmpresa = "pIdRolEmpresa";
        public const string idMenu = "idMenu";
        public const string IdMenu = "IdMenu";
        public const string tipomenu = "tipomenu";
        public const string TipoMenu = "TipoMenu";
        /// <summary>
        /// The field Model holds "pModel", following the p prefix of the other parameter keys
        /// rather than its own name.
        /// </summary>
        public const string Model = "pModel";
        public const string PRolEmpresa = "pRolEmpresa";
        public const string IdRolEmpresa = "IdRolEmpresa";
        public const string IdAccionSistema = "IdAccionSistema";
        public const string PRolEmpresaUsuario = "pRolEmpresaUsuario";
        public const string IdUsuario = "IdUsuario";
        public const string PIdEntidad = "pIdEntidad";
        public const string PDatoLike = "pDatoLike"; //Filtros
        public const string PEmpresaUsuario = "pEmpresaUsuario";
        public const string IdEmpresa = "IdEmpresa";
        public const string PIdActualizador = "pIdActualizador";
        public const string PIP = "pIP";
        public const string IdActualizador = "IdActualizador";
        public const string IdEmpresaActualizador = "IdEmpresaActualizador";
        public const string IdActualizadorXEmpresa = "IdActualizadorXEmpresa";
        public const string IP = "IP";
        public const string PIdEmpresaActualizador = "pIdEmpresaActualizador";
        public const string PIdInstalacion = "pIdInstalacion";
        public const string IdInstalacion = "IdInstalacion";
        public const string PIdParametroGlobal = "pIdParametroGlobal";
        public const string IdParametroGlobal = "IdParametroGlobal";
        public const string PIdTerminal = "pIdTerminal";
        public const string IdTerminal = "IdTerminal";
        public const string PParametroGlobalEmpresaUsuario = "pParametroGlobalEmpresaUsuario";
        public const string ControladorPsig = "ControladorPsig";
        public const string Action = "Action";
        public const string AccionPsig = "AccionPsig";
        public const string id = "id";
        public const string idMetadata = "idMetadata";
        public const string IdCanalMetadata = "IdCanalMetadata";
        public const string idTipoMensajeCanal = "idTipoMensajeCanal";
        public const string idCondicion = "idCondicion";
        public const string IdAccionEntidadRolEmpresa = "IdAccionEntidadRolEmpresa";
        public const string Valor = "Valor";
        public const string Ocurrencia = "Ocurrencia";
        public const string Codigo = "Codigo";
        public const string IdEntidad = "IdEntidad";
        public const string idEntidad = "idEntidad";
        public const string Accion = "Accion";
        public const string IndiceAccion = "IndiceAccion";
        public const string PIdAccionEntidad = "pIdAccionEntidad";
        public const string IdAccionEntidad = "IdAccionEntidad";
        public const string Nombre = "Nombre";
        public const string IdAtributoConexion = "IdAtributoConexion";
        public const string NombreClase = "NombreClase";
        /// <summary>
        /// The field IdServidor holds "idServidor", which starts with a lower-case letter.
        /// </summary>
        public const string IdServidor = "idServidor";
        public const string IdServidoresActualizadores = "IdServidoresActualizadores";
        /// <summary>
        /// IdDefsCom holds "idDefsCom", and IdDefscom below holds "IdDefscom". The two keys differ
        /// in the case of two letters.
        /// </summary>
        public const string IdDefsCom = "idDefsCom";
        public const string PIdDefsCom = "pIdDefsCom";
        public const string IdMensajeGeneradoPsig = "IdMensajeGeneradoPsig";
        public const string IdRecurso = "idRecurso";
        public const string Recurso = "Recurso";
        /// <summary>
        /// The field Hash holds the lower-case value "hash".
        /// </summary>
        public const string Hash = "hash";
        public const string IdPSIGRecurso = "IdPSIGRecurso";
        public const string Proveedor = "Proveedor";
        public const string MotivoCreate = "MotivoCreate";
        public const string EsBase= "EsBase";
        public const string VersionFila= "VersionFila";
        public const string IdDefscom= "IdDefscom";
        public const string IdPadnom= "IdPadnom";
    }

    /// <summary>
    /// Names of the dictionaries in the company database and in the system database.
    /// </summary>
    public class Diccionarios
    {
        //Nombre del diccionario en la base de qdatos de empresa
        public const string diccionarioEmpresa = "dicc_psig7";
        //Nombre del diccionario en la base de datos del sistema
        public const string diccionarioSistema = "dicc_sevenauth";


    }

    /// <summary>
    /// Generation cases, with one string per kind of generated output and "otro" for anything else.
    /// </summary>
    public class CasosGenerar
    {
        //Pateritas de generación para los distintos tipos de archivos que se generan.
        public const string psig = "PsigDatos";
        public const string sevenauth = "SevenAuth";
        public const string otro = "otro";
    }

    /// <summary>
    /// Single-letter type markers. The letter X is also used by TiposBD_Dicc.seven_dateTime, but in
    /// a separate class, so its meaning depends on which class is read.
    /// </summary>
    public class TiposCobol
    {
        public const string NotNull = "X";
        public const string Identity = "Y";
        public const string VersionPsig = "P";
    }

    /// <summary>
    /// Column type codes, each a single upper-case letter. The letters are all distinct within this
    /// class, so each letter maps back to exactly one field.
    /// </summary>
    public class TiposBD_Dicc
    {

        /* Declaración de Variable de Longitud */
        //Tipos de las bases informix traducidos a tipos de psig
        public const string dbl_decimal = "A"; //:=TipoVarDecimal;
        public const string dbl_char = "B"; //:=TipoVarLetra; /* Menos mal que pusimos otras letras */
        public const string dbl_date = "C"; //:=TipoVarFecha;
        public const string dbl_int = "D"; //:=TipoVarEntero;
        public const string dbl_small_int = "E"; //:=TipoVarDobleEntero;
        public const string dbl_bin = "G"; //:=TipoVarBinario;

        //Tipos de SQLSever - SevenAuth Traducidos a tipos de psig.
        public const string seven_varchar = "H"; //:=TipoVarVarchar;
        public const string seven_boolean = "I"; //:=TipoVarBoolean;
        public const string seven_int64 = "J"; //:=TipoVarInt64;
        public const string seven_dateDefault = "K"; //:=TipoVarFechaDefault;

        /// <summary>
        /// After K, the letters jump to W and X for the variable binary and date-time types.
        /// </summary>
        public const string seven_varBinary = "W"; //:=TipoVarVarBinary;
        public const string seven_dateTime = "X"; //:=TipoVarDateTime;
    }

    /// <summary>
    /// Entity Framework type names given as CLR type names without a namespace. Several share a
    /// value: EFString and EFVarchar are both "String", EFBinary and EFVarBinary are both "Byte",
    /// and EFDate, EFDateTime and Timestamp_t are all "DateTime". Mapping a value back to a field
    /// is therefore not one to one.
    /// </summary>
    public class TiposEF
    {
        /*Tipos de entity framework*/
        public const string EFDecimal = "Decimal";
        public const string EFString = "String";
        public const string EFDate = "DateTime";
        public const string EFInt32 = "Int32";
        public const string EFInt16 = "Int16";
        public const string EFBinary = "Byte";
        public const string EFVarchar = "String";
        public const string EFBoolean = "Boolean";
        public const string EFInt64 = "Int64";
        public const string EFVarBinary = "Byte";
        public const string EFDateTime = "DateTime";
        public const string Timestamp_t = "DateTime";
    }

    /// <summary>
    /// The same set as TiposEF but for EDMX, where the binary types are "Binary" instead of "Byte".
    /// </summary>
    public class TiposEF_EDMX
    {
        public const string EDMXDecimal = "Decimal";
        public const string EDMXChar = "String";
        public const string EDMXDate = "DateTime";
        public const string EDMXInt32 = "Int32";
        public const string EDMXInt16 = "Int16";
        public const string EDMXBinary = "Binary";
        public const string EDMXVarchar = "String";
        public const string EDMXBoolean = "Boolean";
        public const string EDMXInt64 = "Int64";
        public const string EDMXVarBinary = "Binary";
        public const string EDMXDateTime = "DateTime";
        public const string Timestamp_t = "DateTime";
    }

    /// <summary>
    /// SQL Server column type names. dateTimeBd and Timestamp_t both give "datetime2", while
    /// binarioBd and varbinaryBd differ.
    /// </summary>
    public class TiposBdSQLServer
    {
        /*Tipos de bd  SQLServer*/
        //Tipos de la base SQLServer
        public const string decimalBd = "decimal";
        public const string characterBd = "char";
        public const string dateBd = "date";
        public const string integerBd = "int";
        public const string smallintBd = "smallint";
        public const string binarioBd = "binary";
        public const string varcharBd = "varchar";
        public const string booleanoBd = "bit";
        public const string bigIntBd = "bigint";
        public const string varbinaryBd = "varbinary";
        public const string dateTimeBd = "datetime2";
        public const string Timestamp_t = "datetime2";
    }

    /// <summary>
    /// Informix type names. binarioBd and varbinaryBd are both "byte".
    /// </summary>
    public class TiposBdIFX
    {
        /* Definición de tipos de las Tablas */
        //Tipos de la base informix
        public const string decimalBd = "decimal";
        public const string characterBd = "char";
        public const string dateBd = "date";
        public const string integerBd = "int";
        public const string smallintBd = "smallint";
        public const string binarioBd = "byte";
        public const string varcharBd = "varchar";
        /// <summary>
        /// Three names cover variable text here (varchar, lvarchar and text), so a caller has to
        /// pick the field that matches the length it needs.
        /// </summary>
        public const string varcharBd2 = "lvarchar";
        public const string varcharBd3 = "text";
        public const string booleanoBd = "boolean"; // BD
        public const string bigIntBd = "int8"; // BD SIG310
        public const string serialBd = "serial"; // BD SIG310
        public const string serial8BD = "serial8";
        public const string varbinaryBd = "byte";
        public const string dateTimeBd = "datetime";
        /// <summary>
        /// Unlike the other classes, Timestamp_t here is a full type with a qualifier, not a single
        /// word, so it must be placed where that whole phrase fits.
        /// </summary>
        public const string Timestamp_t = "datetime year to fraction(5)";
    }

    /// <summary>
    /// PostgreSQL type names. characterBd is "varchar" while charBd is "char", and varcharBd is
    /// "text". A caller that wants fixed-length char must read charBd.
    /// </summary>
    public class TiposBdPG
    {
        /*Tipos de bd postgresql*/
        //Tipos de la base PG
        public const string decimalBd = "numeric";
        public const string charBd = "char";
        public const string characterBd = "varchar";
        public const string dateBd = "date";
        public const string serialBd = "serial";
        public const string integerBd = "int4";
        public const string smallintBd = "int2";
        public const string binarioBd = "bytea";
        public const string varcharBd = "text";
        public const string booleanoBd = "bool";
        /// <summary>
        /// bigSerialBd and bigIntBd pair with serialBd and integerBd as the 8-byte forms.
        /// </summary>
        public const string bigSerialBd = "serial8";
        public const string bigIntBd = "int8";
        public const string varbinaryBd = "bytea";
        public const string dateTimeBd = "timestamp";
        public const string Timestamp_t = "timestamp";
    }

    /// <summary>
    /// MySQL type names. integerBd is "bigint", the same value as bigIntBd.
    /// </summary>
    public class TiposBdMySQL
    {
        /*Tipos de bd MySQL*/
        //Tipos de la base MySql
        public const string decimalBd = "decimal";
        public const string characterBd = "char";
        public const string characterBdlargo = "varchar";
        public const string dateBd = "date";
        public const string integerBd = "bigint";
        /// <summary>
        /// Holds a whole column clause, with not null, auto_increment and unique, rather than just
        /// a type. It must go where a full column definition fits.
        /// </summary>
        public const string integerBdSerial = "bigint not null auto_increment unique";
        public const string smallintBd = "smallint";
        public const string binarioBd = "blob";
        public const string varcharBd = "longtext";
        public const string booleanoBd = "bool";
        public const string bigIntBd = "bigint";
        public const string character2Bd = "varchar";
        public const string varbinaryBd = "mediumblob";
        public const string dateTimeBd = "datetime";
        public const string Timestamp_t = "timestamp";
    }

    /// <summary>
    /// Oracle type names. booleanoBd is "smallint", and dateTimeBd and Timestamp_t are both
    /// "timestamp(5)".
    /// </summary>
    public class TiposBdOracle
    {
        /*Tipos de bd Oracle*/
        //Tipos de la base Oracle
        public const string decimalBd = "decimal";
        public const string characterBd = "char";
        public const string character2Bd = "varchar";
        public const string dateBd = "date";
        /// <summary>
        /// enteroBd and integerBd hold different names, "integer" and "bigint", so the field chosen
        /// decides which appears.
        /// </summary>
        public const string enteroBd = "integer";
        public const string integerBd = "bigint";
        public const string smallintBd = "smallint";
        /// <summary>
        /// binaryBd is "raw" while binarioBd and varbinaryBd are both "blob".
        /// </summary>
        public const string binaryBd = "raw";
        public const string binarioBd = "blob";
        public const string varcharBd = "clob";
        public const string booleanoBd = "smallint";
        public const string bigintNumberBd = "number";
        public const string bigIntBd = "long";
        public const string varbinaryBd = "blob";
        public const string dateTimeBd = "timestamp(5)";
        public const string Timestamp_t = "timestamp(5)";
    }

}
