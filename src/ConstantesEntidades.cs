/*
 * Collects, in one place, the string literals used as dataset, table, entity and column names, so
 * other code can refer to them by identifier instead of repeating text. ConstantesEntidades holds
 * entity and dataset names, and each Cte class below holds the column names of one table or
 * record. Because every field is const, its value is copied into the calling code at compile time,
 * so changing a value means rebuilding every assembly that uses it. Only Correo has behavior:
 * IsValidEmail matches an address against a regular expression, and CtesCorreo.GetDescription
 * turns a key into a localized message. No state is shared and no call order is required.
 */
using System;
using System.Text;

namespace UtilesGenerales
{
    /// <summary>
    /// Entity, dataset and table names, all const and read through the type name, for example
    /// ConstantesEntidades.Codigos. Some values repeat: Tipodoc_medios_me_pagos_rapidos has the
    /// same text as scodigosele, and Codigos_Recursos, Articulos_Recursos and Facturas_Recursos
    /// share "codigos_recursos", as their _Tmp partners share "codigos_recursos_tmp". Code
    /// comparing a value cannot tell these apart, and two of them cannot be case labels in the same
    /// switch. FullClassNameentidadpsigDatos is a composite format string: string.Format with
    /// "Usuario" gives "PSIGDatos.Usuario, PSIGDatos", the type-name-comma-assembly form that
    /// Type.GetType accepts.
    /// </summary>
    public class ConstantesEntidades
    {
        /// <summary>
        /// Constante de DataSet Facturas
        /// </summary>
        public const string FacturasCabezal = "facturas_cabezal";
        /// <summary>
        /// The value, not the identifier, is what reaches the data layer. Values mix lower-case
        /// snake_case (such as "facturas_autoriza") with PascalCase (such as "AccionSistema"), so
        /// keep the exact text when editing.
        /// </summary>
        public const string FacturasAutoriza = "facturas_autoriza";
        /// <summary>
        /// Distinct from Enlaces further down, whose value is "enlaces". The two strings name
        /// different tables even though both identifiers mention links.
        /// </summary>
        public const string FacturasEnlaces = "facturas_enlaces";


        /// <summary>
        /// Constante de DataSet Líneas de facturas 
        /// </summary>
        public const string FacturasLinea = "facturas_linea";

        /// <summary>
        /// Nombre del DataSet/Tabla LineasFactura
        /// </summary>
        public const string LineasFactura = "lineas_facturas";

        /// <summary>
        /// Constante de DataSet
        /// </summary>
        public const string FacturasVencimientos = "facturas_vencimientos";

        /// <summary>
        /// The columns of this table are listed as constants in CteFacturas_masdatos_stdCampos.
        /// </summary>
        public const string FacturasMasdatosStd = "facturas_masdatos_std";

        /// <summary>
        /// The columns of this table are listed as constants in CteFacturas_mdlin_stdCampos.
        /// </summary>
        public const string FacturasMdlinStd = "facturas_mdlin_std";

        /// <summary>
        /// Constante de DataSet Codigos
        /// </summary>
        public const string Codigos = "codigos";

        /// <summary>
        /// The column names for this table are the constants of CteContactosCampos.
        /// </summary>
        public const string Contactos = "contactos";

        /// <summary>
        /// The columns of this table, texto and tipo, are in CteCodigos_cfgCampos.
        /// </summary>
        public const string CodigosCfg = "codigos_cfg";

        /// <summary>
        /// The columns of this table are in CteParam_adic_codigosCampos.
        /// </summary>
        public const string ParamAdicCodigos = "param_adic_codigos";


        /// <summary>
        /// Constante de DataSet Paramdoc
        /// </summary>
        public const string Paramdoc = "paramdoc";

        /// <summary>
        /// Constante de DataSet spsigmarca
        /// </summary>
        public const string spsigmarca = "spsigmarca";

        /// <summary>
        /// Constante de DataSet 
        /// </summary>
        public const string scodigosele = "scodigosele";

        /// <summary>
        /// Constante para columna descripcion de factura
        /// </summary>
        public const string SDescripcionFactura = "SDescripcionFactura";


        /// <summary>
        /// Constante para columna descripcion del paramdoc
        /// </summary>
        public const string SDescripcionFacturaParamdoc = "SDescripcionFacturaParamdoc";

        /// <summary>
        /// Nombre completo de la clase de la entidad sig_entidades PSIGDatos
        /// </summary>
        public const string FullClassNameentidadpsigDatos = "PSIGDatos.{0}, PSIGDatos";

        /// <summary>
        /// Constante de entidad AccionSistema
        /// </summary>
        public const string AccionSistema = "AccionSistema";

        /// <summary>
        /// Constante de entidad Condicion
        /// </summary>
        public const string Condicion = "Condicion";

        /// <summary>
        /// Constante de entidad Notificación
        /// </summary>
        public const string Notificaciones = "Notificaciones";

        /// <summary>
        /// Constante de entidad Unidades
        /// </summary>
        public const string Unidades = "unidades";

        /// <summary>
        /// Constante de entidad articulos 
        /// </summary>
        public const string Articulos = "articulos";

        /// <summary>
        /// Constante de entidad articulos_unids
        /// </summary>
        public const string ArticulosUnids = "articulos_unids";

        /// <summary>
        /// Constante de entidad Familias
        /// </summary>
        public const string Familias = "familias";

        /// <summary>
        /// Constante de entidad Códigos Por Cuenta
        /// </summary>
        public const string CodigosPorCuenta = "codigos_por_cuenta";

        /// <summary>
        /// Constante de entidad Cuentas Auxiliaresb 
        /// </summary>
        public const string CuentasAuxiliares = "cuentas_auxiliares";

        /// <summary>
        /// Constante de entidad Categorias
        /// </summary>
        public const string Categorias = "categorias";

        /// <summary>
        /// Constante de entidad Formas De Pago
        /// </summary>
        public const string FormasDePago = "formas_de_pago";

        /// <summary>
        /// Constante de entidadMonedas
        /// </summary>
        public const string Monedas = "monedas";

        /// <summary>
        /// Constante de entidad Traduccion
        /// </summary>
        public const string Traduccion = "Traduccion";

        /// <summary>
        /// Constante de entidad Lista de precios
        /// </summary>
        public const string ListaPrecios = "lista_precios";

        /// <summary>
        /// Constante de entidad Parametros de genericas
        /// </summary>
        public const string ParamCapitulos = "param_capitulos";

        /// <summary>
        /// Constante de entidad Plan de cuentas
        /// </summary>
        public const string PlanDeCuentas = "plan_de_cuentas";

        /// <summary>
        /// Constante de entidad Enlaces
        /// </summary>
        public const string Enlaces = "enlaces";

        /// <summary>
        /// Constante de entidad Creditos_lin
        /// </summary>
        public const string CreditosLin = "creditos_lin";

        /// <summary>
        /// Constante de entidad medios_pago_sistema
        /// </summary>
        public const string MediosPagoSistema = "medios_pago_sistema";

        /// <summary>
        /// Constante de entidad codigo
        /// </summary>
        public const string Parcodi = "def_codigos";

        /// <summary>
        /// Constante de entidad Partidas
        /// </summary>
        public const string Partidas = "partidas";

        /// <summary>
        /// Constante de entidad Movimientos de partidas
        /// </summary>
        public const string MovimientosPartidas = "movimientos_partidas";

        /// <summary>
        /// Constante de entidad formula
        /// </summary>
        public const string FormComp = "formcomp";

        /// <summary>
        /// Constante de entidad asientos
        /// </summary>
        public const string Asientos = "asientos";

        /// <summary>
        /// Constante de entidad Astoing_cabezal
        /// </summary>
        public const string Astoing = "astoing_cabezal";

        /// <summary>
        /// Constante de entidad Astoing_linea
        /// </summary>
        public const string AstoingLinea = "astoing_linea";

        /// <summary>
        /// Constante de entidad Remitos_cabezal
        /// </summary>
        public const string Remitos = "remitos_cabezal";

        /// <summary>
        /// Constante de entidad Remitos_lineas
        /// </summary>
        public const string RemitosLineas = "remitos_lineas";

        /// <summary>
        /// Constante de entidad mayor
        /// </summary>
        public const string Mayor = "mayor";

        /// <summary>
        /// Constante de entidad Libros
        /// </summary>
        public const string Libros = "libros";

        /// <summary>
        /// Constante de entidad def_remitos
        /// </summary>
        public const string Defremto = "def_remitos";

        /// <summary>
        /// Constante de entidad mayor_vistas
        /// </summary>
        public const string MayorVistas = "mayor_vistas";

        /// <summary>
        /// Constante de entidad roles_vistas
        /// </summary>
        public const string RolesVistas = "roles_vistas";

        /// <summary>
        /// Constante de entidad codigos_vinculos
        /// </summary>
        public const string CodigosVinculos = "codigos_vinculos";

        /// <summary>
        /// Constante de entidad Iconos
        /// </summary>
        public const string Iconos = "Iconos";

        /// <summary>
        /// Constante de entidad PSIGRecursos
        /// </summary>
        public const string PSIGRecursos = "PSIGRecursos";

        /// <summary>
        /// Constante de entidad saldos_por_codigo
        /// </summary>
        public const string SaldosPorCodigo = "saldos_por_codigo";

        /// <summary>
        /// Constante de entidad estados_de_cuentas
        /// </summary>
        public const string EstadosDeCuentas = "estados_de_cuentas";

        /// <summary>
        /// Constante de DataSet Documentos
        /// </summary>
        public const string Documentos = "documentos";

        /// <summary>
        /// Constante de entidad Definicion de compras
        /// </summary>
        public const string DefsCom = "Defscom";

        /// <summary>
        /// Constante de entidad Linea de compras
        /// </summary>
        public const string LinsCom = "linsCom";

        /// <summary>
        /// Constante de entidad Padnom
        /// </summary>
        public const string Padnom = "Padnom";

        /// <summary>
        /// Constante de entidad Menu
        /// </summary>
        public const string Menu = "Menu";

        /// <summary>
        /// Constante de entidad PSIGMenu
        /// </summary>
        public const string PSIGMenu = "PSIGMenu";

        /// <summary>
        /// Constante de entidad PSIGMenuUsuario
        /// </summary>
        public const string PSIGMenuUsuario = "PSIGMenuUsuario";

        /// <summary>
        /// Constante de entidad Usuario
        /// </summary>
        public const string Usuario = "Usuario";

        /// <summary>
        /// Constante de entidad UsuariosEliminados
        /// </summary>
        public const string UsuariosEliminados = "UsuariosEliminados";

        /// <summary>
        /// Constante de entidad EmpresaUsuario
        /// </summary>
        public const string EmpresaUsuario = "EmpresaUsuario";

        /// <summary>
        /// Constante de entidad RolEmpresaUsuario
        /// </summary>
        public const string RolEmpresaUsuario = "RolEmpresaUsuario";

        /// <summary>
        /// Constante de entidad RolEmpresa
        /// </summary>
        public const string RolEmpresa = "RolEmpresa";

        /// <summary>
        /// Constante de entidad Entidad
        /// </summary>
        public const string Entidad = "Entidad";

        /// <summary>
        /// Constante de entidad AccionEntidad
        /// </summary>
        public const string AccionEntidad = "AccionEntidad";

        /// <summary>
        /// Constante de entidad AccionEntidadRolEmpresa
        /// </summary>
        public const string AccionEntidadRolEmpresa = "AccionEntidadRolEmpresa";

        /// <summary>
        /// Constante de entidad AccionEntidadRolEmpresaDato
        /// </summary>
        public const string AccionEntidadRolEmpresaDato = "AccionEntidadRolEmpresaDato";

        /// <summary>
        /// Constante de entidad RolEmpresaAccionSistema
        /// </summary>
        public const string RolEmpresaAccionSistema = "RolEmpresaAccionSistema";

        /// <summary>
        /// Constante de entidad MensajeGeneradoPsig
        /// </summary>
        public const string MensajeGeneradoPsig = "MensajeGeneradoPsig";

        /// <summary>
        /// Constante de entidad Instalacion
        /// </summary>
        public const string Instalacion = "Instalacion";

        /// <summary>
        /// Constante de entidad ParametroGlobalEmpresaUsuario
        /// </summary>
        public const string ParametroGlobalEmpresaUsuario = "ParametroGlobalEmpresaUsuario";

        /// <summary>
        /// Constante de entidad ParametroGlobal
        /// </summary>
        public const string ParametroGlobal = "ParametroGlobal";

        /// <summary>
        /// Constante de entidad TipoMensajeCanal
        /// </summary>
        public const string TipoMensajeCanal = "TipoMensajeCanal";

        /// <summary>
        /// Constante de entidad ParametroGlobalSesionEmpresa
        /// </summary>
        public const string ParametroGlobalSesionEmpresa = "ParametroGlobalSesionEmpresa";

        /// <summary>
        /// Constante de entidad Sesion
        /// </summary>
        public const string Sesion = "Sesion";

        /// <summary>
        /// Constante de entidad Actualizador
        /// </summary>
        public const string Actualizador = "Actualizador";

        /// <summary>
        /// Constante de entidad Empresa
        /// </summary>
        public const string Empresa = "Empresa";

        /// <summary>
        /// Constante de entidad AtributosConexion
        /// </summary>
        public const string AtributosConexion = "AtributosConexion";

        /// <summary>
        /// Constante de entidad EmpresaActualizador
        /// </summary>
        public const string EmpresaActualizador = "EmpresaActualizador";

        /// <summary>
        /// Constante de entidad ActualizadorXEmpresa
        /// </summary>
        public const string ActualizadorXEmpresa = "ActualizadorXEmpresa";

        /// <summary>
        /// Constante de entidad SeleDocumento
        /// </summary>
        public const string SeleDocumento = "SeleDocumento";

        /// <summary>
        /// Constante de entidad ServidoresActualizadores
        /// </summary>
        public const string ServidoresActualizadores = "ServidoresActualizadores";

        /// <summary>
        /// Constante de entidad Canal
        /// </summary>
        public const string Canal = "Canal";

        /// <summary>
        /// Constante de entidad CanalMetadataValor
        /// </summary>
        public const string CanalMetadataValor = "CanalMetadataValor";

        /// <summary>
        /// Constante de entidad EmpresaAtributosConexion
        /// </summary>
        public const string EmpresaAtributosConexion = "EmpresaAtributosConexion";

        /// <summary>
        /// Constante de entidad InstalacionUsuario
        /// </summary>
        public const string InstalacionUsuario = "InstalacionUsuario";

        /// <summary>
        /// Constante de entidad Terminal
        /// </summary>
        public const string Terminal = "Terminal";

        /// <summary>
        /// Constante de entidad Medios_de_pagos_metadata
        /// </summary>
        public const string Medios_de_pagos_metadata = "Medios_de_pagos_metadata";

        /// <summary>
        /// Constante de vista Medios de pagos rápidos
        /// </summary>
        public const string Tipodoc_medios_me_pagos_rapidos = "scodigosele";

        /// <summary>
        /// Constante de entidad Codigos_Recursos
        /// </summary>
        public const string Codigos_Recursos = "codigos_recursos";

        /// <summary>
        /// Constante de entidad Codigos_Recursos_Tmp
        /// </summary>
        public const string Codigos_Recursos_Tmp = "codigos_recursos_tmp";

        /// <summary>
        /// Constante de entidad Articulos_Recursos
        /// </summary>
        public const string Articulos_Recursos = "codigos_recursos";

        /// <summary>
        /// Constante de entidad Articulos_Recursos_Tmp
        /// </summary>
        public const string Articulos_Recursos_Tmp = "codigos_recursos_tmp";

        /// <summary>
        /// Constante de entidad Facturas_Recursos
        /// </summary>
        public const string Facturas_Recursos = "codigos_recursos";

        /// <summary>
        /// Constante de entidad facturas_Recursos_Tmp
        /// </summary>
        public const string facturas_Recursos_Tmp = "codigos_recursos_tmp";

        /// <summary>
        /// The value is "TraduccionMVC", which differs from Traduccion's "Traduccion", so the two
        /// identifiers always name different entities.
        /// </summary>
        public const string TraduccionMVC = "TraduccionMVC";
    }

    /// <summary>
    /// Column names of the familias table. Like every Cte...Campos class, it is a plain non-static
    /// class with only const members, so it is never instantiated in practice.
    /// </summary>
    public class CteFamiliasCampos
    {
        public const string Familia = "familia";

        public const string Nombre = "nombre";

        public const string Unidad = "unidad";

        public const string vinculo = "vinculo";
    }


    /// <summary>
    /// Column names of the monedas table. The same "nombre" text appears in many of these classes;
    /// each class only scopes the identifier, and the string itself is identical.
    /// </summary>
    public class CteMonedasCampos
    {
        public const string Moneda = "moneda";

        public const string Nombre = "nombre";
    }



    /// <summary>
    /// Column names for the codigos table. Besides the single fields, it holds two fixed numbered
    /// series: vinculoadic1 to vinculoadic10 and atribcod1 to atribcod20. A column with a number
    /// outside those ranges has no constant here.
    /// </summary>
    public class CteCodigosCampos
    {
        public const string Codigo = "codigo";

        public const string Nombre = "nombre";

        public const string Cedula = "cedula";

        public const string Fechanac = "fechanac";

        public const string Fechaalta = "fechaalta";

        public const string Sexo = "sexo";

        public const string Ecivil = "ecivil";

        public const string Razonsoc = "razonsoc";

        public const string Direccion = "direccion";

        public const string Localidad = "localidad";

        public const string Depart = "depart";

        public const string Pais = "pais";

        public const string Telefono = "telefono";

        public const string Email = "email";

        public const string Fax = "fax";

        public const string Cpostal = "cpostal";

        public const string Mcredito = "mcredito";

        public const string Tcredito = "tcredito";

        public const string Tolcredito = "tolcredito";

        public const string Contacto1 = "contacto1";

        public const string Contacto2 = "contacto2";

        public const string Formapago = "formapago";

        public const string Lista = "lista";

        public const string Vendedor = "vendedor";

        public const string Exento = "exento";

        public const string Exentoiadic = "exentoiadic";

        public const string Comision = "comision";

        public const string Ruc = "ruc";

        public const string Dto1 = "dto1";

        public const string Dto2 = "dto2";

        public const string Dto3 = "dto3";

        public const string Habilitado = "habilitado";

        public const string Mfactura = "mfactura";

        public const string Tiva = "tiva";

        public const string Timp = "timp";

        public const string Obs1 = "obs1";

        public const string Obs2 = "obs2";

        public const string Grupo = "grupo";

        public const string Imptr = "imptr";

        public const string Truc = "truc";

        public const string Impfact = "impfact";

        public const string Tiporuc = "tiporuc";

        public const string Datos = "datos";

        /// <summary>
        /// The number is part of the string, so "vinculoadic" followed by 1 through 10 yields
        /// exactly these ten values. Adding an eleventh needs a new constant in this series.
        /// </summary>
        public const string VinculoAdic1 = "vinculoadic1";

        public const string VinculoAdic2 = "vinculoadic2";

        public const string VinculoAdic3 = "vinculoadic3";

        public const string VinculoAdic4 = "vinculoadic4";

        public const string VinculoAdic5 = "vinculoadic5";

        public const string VinculoAdic6 = "vinculoadic6";

        public const string VinculoAdic7 = "vinculoadic7";

        public const string VinculoAdic8 = "vinculoadic8";

        public const string VinculoAdic9 = "vinculoadic9";

        public const string VinculoAdic10 = "vinculoadic10";

        /// <summary>
        /// Twenty attribute columns follow, from atribcod1 to atribcod20. This is the same count as
        /// the "Atributo Codificable" texts in CteArticulosCampos, although the text differs.
        /// </summary>
        public const string AtribCod1 = "atribcod1";

        public const string AtribCod2 = "atribcod2";

        public const string AtribCod3 = "atribcod3";

        public const string AtribCod4 = "atribcod4";

        public const string AtribCod5 = "atribcod5";

        public const string AtribCod6 = "atribcod6";

        public const string AtribCod7 = "atribcod7";

        public const string AtribCod8 = "atribcod8";

        public const string AtribCod9 = "atribcod9";

        public const string AtribCod10 = "atribcod10";

        public const string AtribCod11 = "atribcod11";

        public const string AtribCod12 = "atribcod12";

        public const string AtribCod13 = "atribcod13";

        public const string AtribCod14 = "atribcod14";

        public const string AtribCod15 = "atribcod15";

        public const string AtribCod16 = "atribcod16";

        public const string AtribCod17 = "atribcod17";

        public const string AtribCod18 = "atribcod18";

        public const string AtribCod19 = "atribcod19";

        public const string AtribCod20 = "atribcod20";



    }
    
    /// <summary>
    /// Column names for facturas_masdatos_std, grouped by prefix: produc*, expor*, rural*, ct* and
    /// shop*. The prefix is part of each value, so a column is found only by its full text, for
    /// example "ruralguia1", never by a suffix alone.
    /// </summary>
    public class CteFacturas_masdatos_stdCampos
    {

        public const string ProducFormula = "producformula";

        public const string ProducProducto = "producproducto";

        public const string ProducCantidad = "produccantidad";

        public const string ProducPartida = "producpartida";

        public const string ProducFechaVto = "producfechavto";

        public const string ProducRefe = "producrefe";

        public const string ExporClauventa = "exporclauventa";

        public const string ExporModventa = "expormodventa";

        public const string ExporViatrans = "exporviatrans";

        /// <summary>
        /// The rural group holds a movement, link and liquidation field, three guide columns
        /// (ruralguia1 to ruralguia3, the last two declared further down), three agent and
        /// percentage pairs, three texts, and ruraldicose.
        /// </summary>
        public const string RuralMovim = "ruralmovim";

        public const string RuralEnlace = "ruralenlace";

        public const string RuralLiquid = "ruralliquid";

        public const string RuralGuia1 = "ruralguia1";

        public const string RuralTropa = "ruraltropa";

        public const string RuralAgente1 = "ruralagente1";

        public const string RuralPorc1 = "ruralporc1";

        public const string RuralaGente2 = "ruralagente2";

        public const string RuralPorc2 = "ruralporc2";

        public const string RuralAgente3 = "ruralagente3";

        public const string RuralPorc3 = "ruralporc3";

        public const string RuralTexto1 = "ruraltexto1";

        public const string RuralTexto2 = "ruraltexto2";

        public const string RuralTexto3 = "ruraltexto3";
        
        public const string RuralGuia2 = "ruralguia2";

        public const string RuralGuia3 = "ruralguia3";

        public const string RuralDicose = "ruraldicose";

        /// <summary>
        /// The ct group holds ctdescuento and ctrecargo, five numbered triples of ctindiceN,
        /// ctvalorantN and ctvaloractN for N from 1 to 5, and ctfechaprox and ctfechaaju.
        /// </summary>
        public const string Ctdescuento = "ctdescuento";

        public const string Ctrecargo = "ctrecargo";

        public const string Ctindice1 = "ctindice1";

        public const string Ctvalorant1 = "ctvalorant1";

        public const string Ctvaloract1 = "ctvaloract1";

        public const string Ctindice2 = "ctindice2";

        public const string Ctvalorant2 = "ctvalorant2";

        public const string Ctvaloract2 = "ctvaloract2";

        public const string Ctindice3 = "ctindice3";

        public const string Ctvalorant3 = "ctvalorant3";

        public const string Ctvaloract3 = "ctvaloract3";

        public const string Ctindice4 = "ctindice4";

        public const string Ctvalorant4 = "ctvalorant4";

        public const string Ctvaloract4 = "ctvaloract4";

        public const string Ctindice5 = "ctindice5";

        public const string Ctvalorant5 = "ctvalorant5";

        public const string Ctvaloract5 = "ctvaloract5";

        public const string Ctfechaprox = "ctfechaprox";

        public const string Ctfechaaju = "ctfechaaju";

        /// <summary>
        /// "ctindice" has no number and is a separate column from ctindice1 to ctindice5.
        /// </summary>
        public const string Ctindice = "ctindice";

        /// <summary>
        /// Four shop columns: date, time, transaction and status. The time constant's identifier is
        /// spelled shophora, in lower case.
        /// </summary>
        public const string Shopfecha = "shopfecha";

        public const string shophora = "shophora";

        public const string Shoptrans = "shoptrans";

        public const string Shopstatus = "shopstatus";


    }

    /// <summary>
    /// Column names for facturas_mdlin_std, grouped by prefix: produc, compra, ppago, af, rural, ct
    /// and resg. The order of declaration does not matter to the compiler.
    /// </summary>
    public class CteFacturas_mdlin_stdCampos
    {
        public const string ProducFijo = "producfijo";

        public const string CompraTipodoc = "compratipodoc";

        public const string CompraPrecio = "compraprecio";

        public const string CompraExtension = "compraextension";

        public const string PpagoDescuento = "ppagodescuento";

        public const string PpagoPorcentaje = "ppagoporcentaje";

        public const string PpagoIvamin = "ppagoivamin";

        public const string PpagoIvabas = "ppagoivabas";

        public const string PpagoNeto = "ppagoneto";

        /// <summary>
        /// The af columns come in pairs ending in mn and tr: original, amortiz and revalua, each
        /// with both suffixes, for six columns in all.
        /// </summary>
        public const string Aforiginalmn = "aforiginalmn";

        public const string Aforiginaltr = "aforiginaltr";

        public const string Afamortizmn = "afamortizmn";

        public const string Afamortiztr = "afamortiztr";

        public const string Afrevaluamn = "afrevaluamn";

        public const string Afrevaluatr = "afrevaluatr";

        /// <summary>
        /// Three quantity columns (ruralcant1 to ruralcant3) plus a single unnumbered ruralporc.
        /// The invoice-level rural percentages in CteFacturas_masdatos_stdCampos are numbered
        /// instead.
        /// </summary>
        public const string RuralCant1 = "ruralcant1";

        public const string RuralCant2 = "ruralcant2";

        public const string RuralCant3 = "ruralcant3";

        public const string RuralPorc = "ruralporc";

        public const string CtprecioOri = "ctprecioori";

        public const string CtprecioSindto = "ctpreciosindto";

        public const string ResgPorcentaje = "resgporcentaje";

        public const string ResgFecha = "resgfecha";

        public const string ResgSerie = "resgserie";

        public const string ResgElect = "resgelect";

    }

    /// <summary>
    /// Column names for the contactos table. Here the identifiers are lower case and equal to their
    /// values. The table has five tdocN and docuN pairs, and two parallel address groups with
    /// suffixes _lab and _part, each holding direccion, localidad, depart, pais, cpostal, telefono
    /// and interno.
    /// </summary>
    public class CteContactosCampos
    {
        public const string codigo = "codigo";

        public const string contacto = "contacto";

        public const string titulo = "titulo";

        public const string email = "email";

        /// <summary>
        /// Document slots run from 1 to 5. tdocN and docuN with the same N belong together.
        /// </summary>
        public const string tdoc1 = "tdoc1";

        public const string docu1 = "docu1";

        public const string tdoc2 = "tdoc2";

        public const string docu2 = "docu2";

        public const string tdoc3 = "tdoc3";

        public const string docu3 = "docu3";

        public const string tdoc4 = "tdoc4";

        public const string docu4 = "docu4";

        public const string tdoc5 = "tdoc5";

        public const string docu5 = "docu5";

        public const string celular = "celular";

        public const string fechanac = "fechanac";

        public const string sexo = "sexo";

        public const string ecivil = "ecivil";

        public const string fechaalta = "fechaalta";

        public const string objeto = "objeto";

        /// <summary>
        /// The _lab group and the _part group below have the same seven fields, so a change to one
        /// group's set of fields is mirrored only if made by hand in the other.
        /// </summary>
        public const string direccion_lab = "direccion_lab";

        public const string localidad_lab = "localidad_lab";

        public const string depart_lab = "depart_lab";

        public const string pais_lab = "pais_lab";

        public const string cpostal_lab = "cpostal_lab";

        public const string telefono_lab = "telefono_lab";

        public const string interno_lab = "interno_lab";

        public const string direccion_part = "direccion_part"; 

        public const string localidad_part = "localidad_part";

        public const string depart_part = "depart_part";

        public const string pais_part = "pais_part";

        public const string cpostal_part = "cpostal_part";

        public const string telefono_part = "telefono_part";

        public const string interno_part = "interno_part";

    }

    /// <summary>
    /// Column names of codigos_cfg. The "tipo" text also appears in several other classes below,
    /// each time as its own constant.
    /// </summary>
    public class CteCodigos_cfgCampos
    {
        public const string Texto = "texto";
        public const string Tipo = "tipo";
    }

    /// <summary>
    /// Column names of param_adic_codigos: litadicional, tipo and formato.
    /// </summary>
    public class CteParam_adic_codigosCampos
    {
        public const string Litadicional = "litadicional";
        public const string Tipo = "tipo";
        public const string Formato = "formato";
    }

    #region  codigos_por_cuenta_Campos
    /// <summary>
    /// Fields of codigos_por_cuenta. EntidadNavegableCodigos has the value "codigos", the same text
    /// as ConstantesEntidades.Codigos, while the other members are column names such as cedula and
    /// ruc that also appear in CteCodigosCampos.
    /// </summary>
    public class CteCodigos_por_cuentaCampos
    {
        public const string Codigo = "codigo";

        public const string Nombre = "nombre";

        public const string Tipo = "tipo";

        public const string EntidadNavegableCodigos = "codigos";

        public const string Cedula = "cedula";

        public const string RazonSoc = "razonsoc";

        public const string Ruc = "ruc";
    }
    #endregion


    #region cuentas_auxiliares_Campos
    /// <summary>
    /// Column names of cuentas_auxiliares: tipo, abreviacion and nombre.
    /// </summary>
    public class CteCuentas_auxiliaresCampos
    {
        public const string Tipo = "tipo";

        public const string Abreviacion = "abreviacion";

        public const string Nombre = "nombre";
    }
    #endregion

    #region categorias_Campos
    /// <summary>
    /// Column names of the categorias table.
    /// </summary>
    public class CteCategoriasCampos
    {

        public const string Categoria = "categoria";

        public const string Nombre = "nombre";
    }
    #endregion

    #region Formas_de_pago_Campos
    /// <summary>
    /// Column names of formas_de_pago. The description column's value is the short "des".
    /// </summary>
    public class CteFormas_de_pagoCampos
    {
        public const string Formapago = "formapago";

        public const string Des = "des";
    }
    #endregion Formas_de_pago_Campos

    #region lista_precios_campos
    /// <summary>
    /// Column names of lista_precios, including its moneda and the decimales count.
    /// </summary>
    public class CteListaPreciosCampos
    {
        public const string Lista = "lista";

        public const string Nombre = "nombre";

        public const string Moneda = "moneda";

        public const string Decimales = "decimales";
    }
    #endregion

    #region  articulos_Campos
    /// <summary>
    /// Column names for articulos. The first group uses short lower-case values, some different
    /// from their identifiers (Por1 is "porc1", Agrupar is "grar", NombreExtendido is "nombreext").
    /// Later groups hold spaced, capitalized or accented text such as "1º unidad secundaria" and
    /// "Vínculo Adicional 1". Any comparison with these must match every character exactly,
    /// including º, í and spaces.
    /// </summary>
    public class CteArticulosCampos
    {
        public const string Articulo = "articulo";

        public const string Nombre = "nombre";

        public const string Familia = "familia";

        public const string Lista = "lista";

        public const string ClaveAuxiliar = "claveauxiliar";

        public const string Ubicacion = "ubicacion";

        public const string NombreExtendido = "nombreext";

        public const string Atributos = "atributos";

        public const string Por1 = "porc1";

        public const string Por2 = "porc2";

        public const string CtrlStock = "ctrlstock";

        public const string Activo = "activo";

        public const string ABC = "abc";

        public const string Zafra = "zafra";

        public const string Serie = "serie";

        public const string Partida = "partida";

        public const string TipoVar = "tipovar";

        public const string Agrupar = "grar";

        /// <summary>
        /// The principal unit has three texts (unit, conversion factor, decimal count), followed by
        /// nine secondary slots from 1º to 9º, each with the same three texts. That makes 30
        /// unit-related constants, all following the pattern "Nº unidad secundaria", "Nº factor de
        /// conversion" and "Nº cantidad de decimales".
        /// </summary>
        public const string UnidadPrincipal = "unidad principal";

        public const string FactorDeConversionPrincipal = "factor de conversion principal";

        public const string CantidadDeDecimalesPrincipal = "cantidad de decimales principal";

        public const string PrimeraUnidadSecundaria = "1º unidad secundaria";

        public const string PrimerFactorDeConversion = "1º factor de conversion";

        public const string PrimeraCantidadDeDecimales = "1º cantidad de decimales";

        public const string SegundaUnidadSecundaria = "2º unidad secundaria";

        public const string SegundoFactorDeConversion = "2º factor de conversion";

        public const string SegundaCantidadDeDecimales = "2º cantidad de decimales";

        public const string TerceraUnidadSecundaria = "3º unidad secundaria";

        public const string TercerFactorDeConversion = "3º factor de conversion";

        public const string TerceraCantidadDeDecimales = "3º cantidad de decimales";

        public const string CuartaUnidadSecundaria = "4º unidad secundaria";

        public const string CuartoFactorDeConversion = "4º factor de conversion";

        public const string CuartaCantidadDeDecimales = "4º cantidad de decimales";

        public const string QuintaUnidadSecundaria = "5º unidad secundaria";

        public const string QuintoFactorDeConversion = "5º factor de conversion";

        public const string QuintaCantidadDeDecimales = "5º cantidad de decimales";

        public const string SextaUnidadSecundaria = "6º unidad secundaria";

        public const string SextoFactorDeConversion = "6º factor de conversion";

        public const string SextaCantidadDeDecimales = "6º cantidad de decimales";

        public const string SeptimaUnidadSecundaria = "7º unidad secundaria";

        public const string SeptimoFactorDeConversion = "7º factor de conversion";

        public const string SeptimaCantidadDeDecimales = "7º cantidad de decimales";

        public const string OctavaUnidadSecundaria = "8º unidad secundaria";

        public const string OctavoFactorDeconversion = "8º factor de conversion";

        public const string OctavaCantidadDeDecimales = "8º cantidad de decimales";

        public const string NovenaUnidadSecundaria = "9º unidad secundaria";

        public const string NovenoFactorDeConversion = "9º factor de conversion";

        public const string NovenaCantidadDeDecimales = "9º cantidad de decimales";

        /// <summary>
        /// Twenty "Atributo Codificable N" texts and, from 1112, ten "Vínculo Adicional N" texts.
        /// These counts match atribcod1 to atribcod20 and vinculoadic1 to vinculoadic10 in
        /// CteCodigosCampos, but the text is different, so the two sets are not interchangeable.
        /// </summary>
        public const string AtributoCodificable1 = "Atributo Codificable 1";
        
        public const string AtributoCodificable2 = "Atributo Codificable 2";

        public const string AtributoCodificable3 = "Atributo Codificable 3";

        public const string AtributoCodificable4 = "Atributo Codificable 4";

        public const string AtributoCodificable5 = "Atributo Codificable 5";

        public const string AtributoCodificable6 = "Atributo Codificable 6";

        public const string AtributoCodificable7 = "Atributo Codificable 7";

        public const string AtributoCodificable8 = "Atributo Codificable 8";

        public const string AtributoCodificable9 = "Atributo Codificable 9";

        public const string AtributoCodificable10 = "Atributo Codificable 10";

        public const string AtributoCodificable11 = "Atributo Codificable 11";

        public const string AtributoCodificable12 = "Atributo Codificable 12";

        public const string AtributoCodificable13 = "Atributo Codificable 13";

        public const string AtributoCodificable14 = "Atributo Codificable 14";

        public const string AtributoCodificable15 = "Atributo Codificable 15";

        public const string AtributoCodificable16 = "Atributo Codificable 16";

        public const string AtributoCodificable17 = "Atributo Codificable 17";

        public const string AtributoCodificable18 = "Atributo Codificable 18";

        public const string AtributoCodificable19 = "Atributo Codificable 19";

        public const string AtributoCodificable20 = "Atributo Codificable 20";

        public const string VinculoAdicional1 = "Vínculo Adicional 1";

        public const string VinculoAdicional2 = "Vínculo Adicional 2";

        public const string VinculoAdicional3 = "Vínculo Adicional 3";

        public const string VinculoAdicional4 = "Vínculo Adicional 4";

        public const string VinculoAdicional5 = "Vínculo Adicional 5";

        public const string VinculoAdicional6 = "Vínculo Adicional 6";

        public const string VinculoAdicional7 = "Vínculo Adicional 7";

        public const string VinculoAdicional8 = "Vínculo Adicional 8";

        public const string VinculoAdicional9 = "Vínculo Adicional 9";

        public const string VinculoAdicional10 = "Vínculo Adicional 10";
    }
    #endregion

    #region Articulos_unids_Campos
    /// <summary>
    /// articulos_unids has a single constant here, the conversion column "conver".
    /// </summary>
    public class CteArticulos_UnidsCampos
    {
        public const string Conver = "conver";
    }
    #endregion

    #region unidades_Campos
    /// <summary>
    /// Column names of unidades: unidad and nombre.
    /// </summary>
    public class CteUnidadesCampos
    {

        public const string Unidad = "unidad";

        public const string Nombre = "nombre";

    }
    #endregion

    #region Partidas_Campos
    /// <summary>
    /// Column names of partidas. articulo and partida also appear in CteMovimientos_PartidasCampos
    /// with the same values.
    /// </summary>
    public class CtePartidasCampos
    {
        public const string Articulo = "articulo";

        public const string Partida = "partida";

        public const string Descripcion = "descripcion";

        public const string FechaVto = "fechavto";
    }
    #endregion

    #region Movimientos_Partidas_Campos
    /// <summary>
    /// Column names of movimientos_partidas: estado, deposito, articulo, partida and cantidad.
    /// </summary>
    public class CteMovimientos_PartidasCampos
    {
        public const string Estado = "estado";

        public const string Deposito = "deposito";

        public const string Articulo = "articulo";

        public const string Partida = "partida";

        public const string Cantidad = "cantidad";
    }
    #endregion

    #region paramdoc_campos
    /// <summary>
    /// Column names of paramdoc. Several values differ from their identifiers: LitEnla is
    /// "litenlace", DatoAuxLiteN is "litedatoauxN" for N from 1 to 10 (the number sits at the end
    /// of the value), DocumentoHabilitado is "dochabipd" and TipoDeDocumentoIngresado is "ingrepd".
    /// </summary>
    public class CteParamdocCampos
    {
        public const string Tipodoc = "tipodoc";

        public const string Descpd = "descpd";

        public const string LitEnla = "litenlace";

        public const string DatoAuxLite1 = "litedatoaux1";

        public const string DatoAuxLite2 = "litedatoaux2";

        public const string DatoAuxLite3 = "litedatoaux3";

        public const string DatoAuxLite4 = "litedatoaux4";

        public const string DatoAuxLite5 = "litedatoaux5";

        public const string DatoAuxLite6 = "litedatoaux6";

        public const string DatoAuxLite7 = "litedatoaux7";

        public const string DatoAuxLite8 = "litedatoaux8";

        public const string DatoAuxLite9 = "litedatoaux9";

        public const string DatoAuxLite10 = "litedatoaux10";

        public const string Mensaje1 = "mensaje1";

        public const string Mensaje2 = "mensaje2";

        public const string DocumentoHabilitado = "dochabipd";

        public const string TipoDeDocumentoIngresado = "ingrepd";
    }
    #endregion

    #region plan_de_cuentas_campos
    /// <summary>
    /// Column names of plan_de_cuentas. TipoApertura's value is the plain "tipo" and FechaValor's
    /// is "fvalor". Search by value when tracing where a column is read.
    /// </summary>
    public class CtePlan_de_cuentasCampos
    {
        public const string Rubro = "rubro";

        public const string Nombre = "nombre";

        public const string Moneda = "moneda";

        public const string Apertura ="apertura";

        public const string TipoApertura ="tipo";

        public const string TradCodigo ="tradcodigo";

        public const string FechaValor = "fvalor";

        public const string Putnero = "puntero";

        public const string Tecntr = "tecntr";

        public const string DifCambio = "difcambio";
    }

    /// <summary>
    /// The same field names as CtePlan_de_cuentasCampos.Rubro and Nombre, each with a leading '#'.
    /// For example, "rubro" becomes "#rubro".
    /// </summary>
    public class CtePlan_de_cuentasCaption
    {
        public const string Rubro = "#rubro";

        public const string Nombre = "#nombre";

    }
    #endregion

    #region param_capitulos
    /// <summary>
    /// Column names of param_capitulos; this class has only "capitulo".
    /// </summary>
    public class CteParam_capitulosCampos
    {
        public const string Capitulo = "capitulo";
    }
    /// <summary>
    /// The capitulo name with a leading '#', following the same pattern as
    /// CtePlan_de_cuentasCaption.
    /// </summary>
    public class CteParam_capitulosCaption
    {
        public const string Capitulo = "#capitulo";
    }
    #endregion

    #region formcomp_campos
    /// <summary>
    /// Column names of formcomp: formula and descripcion.
    /// </summary>
    public class CteFormCompCampos
    {
        public const string Formula = "formula";

        public const string Descripcion = "descripcion";
    }
    #endregion

    #region Facturas_vencimientos_campos
    /// <summary>
    /// Column names of facturas_vencimientos. The due-date column's value is the short "venc".
    /// </summary>
    public class  CteFacturas_vencimientosCampos
    {
        public const string Vencimiento = "venc";
        
        public const string Importe = "importe";
        
        public const string Posicion = "posicion";
    }
    #endregion
    
    #region enlaces_campos
    /// <summary>
    /// The first three values are snake_case link columns (fecha_enlace, tipodoc_enlace,
    /// numero_enlace). The remaining PascalCase values, ManejaEnlaceObligatorio through
    /// ControlaCodigosEnlazadoCliente, are a different kind of name; the doc comments below
    /// describe them as sets of rows or messages returned to the caller.
    /// </summary>
    public class CteEnlacesCampos
    {
        public const string FechaEnlace = "fecha_enlace";

        public const string TipodocEnlace = "tipodoc_enlace";

        public const string NumeroEnlace = "numero_enlace";

        /// <summary>
        /// A PascalCase name alongside the snake_case columns above, so its text does not follow
        /// the column naming pattern.
        /// </summary>
        public const string ManejaEnlaceObligatorio = "ManejaEnlaceObligatorio";

        /// <summary>
        /// SI el tipo de documento maneja el origen del enlace obligatorio se nos devolver?n estas filas
        /// </summary>
        public const string EnlaceOrigen = "EnlaceOrigen";
        /// <summary>
        /// Si el tipo de documento maneja el destino del enlace obligatorio se nos devolver?n estas filas
        /// </summary>
        public const string EnlaceDestino = "EnlaceDestino";
        /// <summary>
        /// Si el tipo de documento no tiene ningun tipo de enlace obligatorio se nos devolver?n estas filas
        /// </summary>
        public const string EnlaceOrigenEnlaces = "EnlaceOrigenEnlaces";
        /// <summary>
        /// Si el tipo de documento no tiene ningun tipo de enlace obligatorio se nos devolver?n estas filas
        /// </summary>
        public const string EnlaceDestinoEnlaces = "EnlaceDestinoEnlaces";

        /// <summary>
        /// Es un mensaje que se le devuelve al web a la pantalla de factura cuando trae todos los datos de enlaces de todos los enlaces
        /// del tipo de Documento pertinente. Este campo indicar? lo que el usuario puede hacer en ese tipo de Documento. 
        /// </summary>
        public const string EnlaceAcciones = "EnlaceAcciones";

        /// <summary>
        /// Like ManejaEnlaceObligatorio, a PascalCase name rather than a snake_case column. Its
        /// text is "ControlaCodigosEnlazadoCliente".
        /// </summary>
        public const string ControlaCodigosEnlazadoCliente = "ControlaCodigosEnlazadoCliente";
    }
    #endregion

        #region Asiento_Campos
    /// <summary>
    /// Column names of the asientos table. NumeroAsiento is "asiento", TipoAsiento is "tipoas" and
    /// TipoCam is "tipocambio", so identifiers and values do not correspond word for word.
    /// </summary>
    public class CteAsientosCampos
    {
        public const string Fecha = "fecha";

        public const string Lote = "lote";

        public const string TipoCam = "tipocambio";

        public const string NumeroAsiento = "asiento";

        public const string TipoAsiento = "tipoas";

        public const string Diario = "diario";

        public const string Tipo = "tipo";

        public const string Refe1 = "refe1";

        public const string Refe2 = "refe2";
        
        // Ordenes
        public const string Operador = "operador";

        /// <summary>
        /// Four audit groups, each with operator, date and time: actu, modi, graba and desa. The
        /// actu, modi and desa columns follow the pattern operadorX, fechaX, horaX. The graba group
        /// does not: its date is "fechagrab" and its time is just "hora".
        /// </summary>
        public const string OperadorActu = "operadoractu";

        public const string FechaActu = "fechaactu";

        public const string HoraActu = "horaactu";

        public const string OperadorModi = "operadormodi";

        public const string FechaModi = "fechamodi";

        public const string HoraModi = "horamodi";

        public const string OperadorGraba = "operadorgraba";

        public const string FechaGraba = "fechagrab";

        public const string HoraGraba = "hora";

        public const string OperadorDesa = "operadordesa";

        public const string FechaDesa = "fechadesa";

        public const string HoraDesa = "horadesa";
    }

    #region Nombre de las filas de de los Datos
    /// <summary>
    /// Names of the rows that carry entry data. The first six are PascalCase row names such as
    /// "GrabacionAsiento". The last five repeat the texts asiento, diario, fecha, tipo and lote
    /// already found in CteAsientosCampos, so both classes resolve to the same strings for those
    /// five.
    /// </summary>
    public class CteAsientos
    {
        /// <summary>
        /// Fila de condición que está en el Form cmoAsiento / Boton Mayor la hay returnar
        /// </summary>
        public const string Grabacion = "GrabacionAsiento";

        public const string Modificacion = "ModificacionAsiento";

        public const string Actualizacion = "ActualizacionAsiento";

        public const string DesActualizacion = "DesActualizacionAsiento";

        public const string Transaccion = "TransaccionAsiento";

        public const string AsientoOriginal = "AsientoOriginal";

        public const string Asiento = "asiento";

        public const string Diario = "diario";

        public const string Fecha = "fecha";

        public const string Tipo = "tipo";

        public const string Lote = "lote";

    }
    #endregion
    #endregion

    /// <summary>
    /// Fields of a view (txtrol, codigo, nombre, cant).
    /// </summary>
    public class CteVistasCampos
    {
        public const string TxtRol = "txtrol";

        public const string Codigo = "codigo";

        public const string Nombre = "nombre";

        public const string Cant = "cant";
    }

    #region Remitos_Campos
    /// <summary>
    /// Column names of remitos_cabezal. Remito is "numero", Numerador is "docnumera", Traduccion is
    /// "tctrad" (not ConstantesEntidades.Traduccion) and TipoCambio is "tcremito". There are six
    /// subsistema columns and three cant columns.
    /// </summary>
    public class CteRemitosCampos
    {

        public const string Fecha = "fecha";

        public const string TipoDoc = "tipodoc";

        public const string FechaDoc = "fechadoc";

        public const string TipoRemito = "tiporemito";

        public const string Numerador = "docnumera";

        public const string Remito = "numero";

        public const string Nrodoc = "nrodoc";

        public const string Traduccion = "tctrad";

        public const string Moneda = "moneda";

        public const string TipoCambio = "tcremito";

        public const string Subsistema1 = "subsistema1";

        public const string Subsistema2 = "subsistema2";

        public const string Subsistema3 = "subsistema3";

        public const string Subsistema4 = "subsistema4";

        public const string Subsistema5 = "subsistema5";

        public const string Subsistema6 = "subsistema6";

        public const string Cant1 = "cant1";

        public const string Cant2 = "cant2";

        public const string Cant3 = "cant3";

    }
    #endregion

    #region Def_remitos_Campos
    /// <summary>
    /// Column names of def_remitos. Descripcion's value is the short "descrip".
    /// </summary>
    public class CteDef_RemitosCampos
    {

        public const string Descripcion = "descrip";

        public const string LitExtension = "litextension";

    }
    #endregion

    #region remitos_lineas_campos
    /// <summary>
    /// Column names of remitos_lineas: articulo, three quantity columns (cantidad1 to cantidad3),
    /// extension, partida and fechavto.
    /// </summary>
    public class CteRemitosLineasCampos
    {

        public const string Articulo = "articulo";

        public const string Cantidad1 = "cantidad1";

        public const string Cantidad2 = "cantidad2";

        public const string Cantidad3 = "cantidad3";

        public const string Extension = "extension";

        public const string Partida = "partida";

        public const string FechaVto = "fechavto";

    }
    #endregion

    #region Mayor_Campos
    /// <summary>
    /// Column names of mayor. Debits and credits are separate columns, in MN (impmndb, impmncr) and
    /// in TR (imptrdb, imptrcr), plus impme.
    /// </summary>
    public class CteMayorCampos
    {
        public const string Rubro = "rubro";

        public const string RefMov = "refe";

        public const string DebitoMN = "impmndb";

        public const string CreditoMN = "impmncr";

        public const string DebitoTR = "imptrdb";

        public const string CreditoTR = "imptrcr";

        public const string ImpMe = "impme";

        public const string Documento = "documento";

        public const string FValor = "fvalor";

        public const string Codigo = "codigo";

        public const string DblFila = "dbl_fila";
    }
    #endregion

    #region Astoing_linea_Campos
    /// <summary>
    /// Uses the same identifiers as CteMayorCampos, but DebitoMN and CreditoMN both have the value
    /// "impmn", and DebitoTR and CreditoTR both have "impme". Reading the debit or the credit
    /// constant therefore reaches the same column, and code that moves between the two classes by
    /// identifier reads different columns in each.
    /// </summary>
    public class CteAstoingLineaCampos
    {
        public const string Rubro = "rubro";

        public const string RefMov = "refe";

        public const string DebitoMN = "impmn";

        public const string CreditoMN = "impmn";

        public const string DebitoTR = "impme";

        public const string CreditoTR = "impme";

        public const string Documento = "documento";

        public const string FValor = "fvalor";

        public const string Codigo = "codigo";
        /// <summary>
        /// Present only in this class; CteMayorCampos has no tipoerr counterpart.
        /// </summary>
        public const string Tipoerr = "tipoerr";
    }
    #endregion

    #region Libros_Campos
    /// <summary>
    /// Column names of libros: libro and nombre.
    /// </summary>
    public class CteLibrosCampos
    {

        public const string Libro = "libro";

        public const string Nombre = "nombre";

    }
    #endregion

    #region FacturasMcanalCabezal_Campos
    /// <summary>
    /// A small set of header columns. Local's value is "codlocal", not "local".
    /// </summary>
    public class CteFacturasCabezalCampos
    {
        public const string Cliente = "cliente";

        public const string Vendedor = "vendedor";

        public const string Local = "codlocal";

        public const string Fecha = "fecha";
    }
    #endregion

    #region ConstantesPA
    /// <summary>
    /// Four named values: "Estandar", "ContAuto", "AstoAuto" and "StckAuto". Comparisons must use
    /// these exact texts.
    /// </summary>
    public class ConstantesPA
    {
        public const string PAEstandar = "Estandar";

        public const string PAContAuto = "ContAuto";
        public const string PAAstoAuto = "AstoAuto";
        public const string PAStckAuto = "StckAuto";
    }
    #endregion ConstantesPA

    /// <summary>
    /// Groups the e-mail address check with the mail key constants in CtesCorreo. Correo has no
    /// instance state; its members are static.
    /// </summary>
    public class Correo
    {
        public static bool IsValidEmail(string strIn)
        {
            // Null, empty and all-whitespace input return false before the pattern runs. This also
            // keeps a null value away from Regex.IsMatch, which throws on null.
            if (string.IsNullOrWhiteSpace(strIn))
            {
                return false;
            }
            // Any exception from the match is reported as false rather than passed to the caller,
            // for example a RegexMatchTimeoutException when a process-wide match timeout is
            // configured.
            try
            {
                return System.Text.RegularExpressions.Regex.IsMatch(strIn,
                        "^(?(\")(\"[^\"]+?\"@)|(([0-9a-z]((\\.(?!\\.))|[-!#\\$%&'\\*\\+/=\\?\\^`\\{\\}\\|~\\w])*)(?<=[0-9a-z])@))" +
                        "(?(\\[)(\\[(\\d{1,3}\\.){3}\\d{1,3}\\])|(([0-9a-z][-\\w]*[0-9a-z]*\\.)+[a-z0-9]{2,24}))$",
                        System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
            catch (Exception)
            {
                // This returns the same value as an address that does not match, so the caller
                // cannot tell a failed check from an invalid address.
                return false;
            }
        }

        /// <summary>
        /// Constantes de correo (ABM WSSMTP)
        /// </summary>
        public static class CtesCorreo
        {

            /// <summary>
            /// Each key's value equals its identifier, except EmailInvialido, whose value is
            /// "EmailInvalido". GetDescription receives these values, so the resource keys end in
            /// the value text.
            /// </summary>
            public const string SMTPServer = "SMTPServer";
            public const string SMTPPort = "SMTPPort";
            public const string SMTPUsr = "SMTPUsr";
            public const string SMTPPwd = "SMTPPwd";
            public const string SMTPSsl = "SMTPSsl";
            public const string From = "From";
            public const string To = "To";
            public const string CC = "CC";
            public const string BCC = "BCC";
            public const string Subject = "Subject";
            public const string Body = "Body";
            public const string BodyAsHtml = "BodyAsHtml";
            public const string Attach = "Attach";
            public const string EmailInvialido = "EmailInvalido";
            /// <summary>
            /// Resolves a mail key to its message by looking up "CtesCorreo_" plus the key in the
            /// Recursos.Mensajes resources. For example, SMTPServer looks up
            /// "CtesCorreo_SMTPServer", and EmailInvialido looks up "CtesCorreo_EmailInvalido".
            /// ResourceManager.GetString returns null when no such entry exists, so callers get
            /// null for an unknown key.
            /// </summary>
            public static string GetDescription(string p_codigo)
            {
                // A new ResourceManager is built on every call, based on the type's resource set.
                // GetString below uses the current UI culture to choose the localized text.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(Recursos.Mensajes));
                // The prefix keeps the mail entries apart from other keys in the same resource
                // set. The final key is this prefix followed directly by p_codigo, with no
                // separator added.
                string clave = "CtesCorreo_";
                return rm.GetString(clave + p_codigo);
            }
        }
    }
}
