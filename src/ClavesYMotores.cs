/*
 * Holds the plain data types and string constants that describe audit parameters,
 * business-document keys and database engines. AuditParametros is a field bag filled by one
 * constructor call. Each Clave class holds a composite key and renders some of its parts as a
 * short display string. The three constants classes translate between an engine code, an ADO.NET
 * provider name and a dblink engine code, and give a description, default port or
 * connection-string prefix. Every translator throws System.Exception for a value outside its
 * switch, null included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Net.Mail;
using System.Configuration.Assemblies;
using System.Resources;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Entity;
using Recursos;
using Microsoft.Win32;
using UtilesLogEntidad;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Zip;
using System.Speech.Synthesis;
using System.Speech.Recognition;

namespace UtilesGenerales
{
    /// <summary>
    /// Carries every value an audit or log entry needs, from entity and message data to session,
    /// user and execution origin; it has no behaviour of its own.
    /// </summary>
    public class AuditParametros
    {
        public string EntidadBase;
        public string PK;
        public string Concepto;
        public string Accion;
        public string TipoSubproceso;
        public string Subproceso;
        public string TipoMensaje;
        public string CodigoMensaje;
        public string ParametrosCodigoMensaje;
        public string Mensaje;
        public string MensajeInterno;
        public int NivelLogsEntornoEjecucion;
        public string UsuarioCultura;
        public ConstantesLog LogSistemaEmpresa;
        public string TerminalPSIG;
        public long IdEmpresa;
        public string ConnectionStringSistema;
        public string IdProceso;
        public int NivelLogsAmbiente;
        public string TraduccionCodigo;
        public string IP;
        public string TipoOrigenEjecucion;
        public string OrigenEjecucion;
        public string Controlador;
        public string Email;
        public string FullClassNameMotorSistema;
        public string FullClassNameMotorEmpresa;
        public long IdUsuario;
        public long IdSesion;
        /// <summary>
        /// The list reference is stored as given, so the caller and this object share the same list
        /// of exceptions.
        /// </summary>
        public List<Exception> ExcepctionsAudit;

        /// <summary>
        /// Parameters are positional and do not follow the field order: pConcepto and pAccion come
        /// after pTerminalPSIG, and pTipoSubproceso and pSubproceso follow pPK directly, so callers
        /// must match this signature rather than the field list.
        /// </summary>
        public AuditParametros(string pEntidadBase, string pPK, string pTipoSubproceso, string pSubproceso, string pTipoMensaje, string pCodigoMensaje, string pParametrosCodigoMensaje, string pMensaje, string pMensajeInterno, int pNivelLogsEntornoEjecucion, string pUsuarioCultura, ConstantesLog pLogSistemaEmpresa, string pTerminalPSIG, string pConcepto, string pAccion, long pIdEmpresa, string pConnectionStringSistema, string pIdProceso, int pNivelLogsAmbiente, string pTraduccionCodigo, string pIP, string pTipoOrigenEjecucion, string pOrigenEjecucion, string pControlador, string pEmail, string pFullClassNameMotorSistema, string pFullClassNameMotorEmpresa, long pIdUsuario, long pIdSesion, List<Exception> pExcepctionsAudit)
        {
            EntidadBase = pEntidadBase;
            PK = pPK;
            Concepto = pConcepto;
            Accion = pAccion;
            TipoSubproceso = pTipoSubproceso;
            Subproceso = pSubproceso;
            TipoMensaje = pTipoMensaje;
            CodigoMensaje = pCodigoMensaje;
            ParametrosCodigoMensaje = pParametrosCodigoMensaje;
            Mensaje = pMensaje;
            MensajeInterno = pMensajeInterno;
            NivelLogsEntornoEjecucion = pNivelLogsEntornoEjecucion;
            UsuarioCultura = pUsuarioCultura;
            LogSistemaEmpresa = pLogSistemaEmpresa;
            TerminalPSIG = pTerminalPSIG;
            IdEmpresa = pIdEmpresa;
            ConnectionStringSistema = pConnectionStringSistema;
            IdProceso = pIdProceso;
            NivelLogsAmbiente = pNivelLogsAmbiente;
            TraduccionCodigo = pTraduccionCodigo;
            IP = pIP;
            TipoOrigenEjecucion = pTipoOrigenEjecucion;
            OrigenEjecucion = pOrigenEjecucion;
            Controlador = pControlador;
            Email = pEmail;
            FullClassNameMotorSistema = pFullClassNameMotorSistema;
            FullClassNameMotorEmpresa = pFullClassNameMotorEmpresa;
            IdUsuario = pIdUsuario;
            IdSesion = pIdSesion;
            ExcepctionsAudit = pExcepctionsAudit;
        }
    }
    /// <summary>
    /// Key of an invoice by date, document type and number.
    /// </summary>
    public class ClaveFactura
    {
        public DateTime fecha { get; set; }
        public string tipoDoc { get; set; }
        public decimal numero { get; set; }
        public ClaveFactura(DateTime pFecha, string pTipoDoc, decimal pNumero)
        {
            fecha = pFecha;
            tipoDoc = pTipoDoc;
            numero = pNumero;
        }

        /// <summary>
        /// Renders date, document type and number separated by single spaces. Each comma in the
        /// type becomes the character reference &amp;#44;, and trailing spaces are trimmed
        /// afterwards; for type "A,B  " and number 15 the result ends in " A&amp;#44;B 15". A null,
        /// empty or all-space type leaves tipodoc null, which Concat treats as empty, so the output
        /// holds two adjacent spaces. The date uses the current culture's short pattern.
        /// </summary>
        public string GetClaveFacturaString()
        {
            string tipodoc = null;
            if (!UtilesGral.EsEspaciosOVacioONull(tipoDoc))
            {
                foreach (char caracter in tipoDoc)
                {
                    string caracterTipoDoc = caracter.ToString();
                    // Only the comma is replaced; every other character, inner spaces included,
                    // passes through unchanged.
                    if (caracter == ',')
                    {
                        caracterTipoDoc = "&#44;";
                    }
                    tipodoc = tipodoc + caracterTipoDoc;
                }
                tipodoc = tipodoc.TrimEnd(' ');
            }
            return string.Concat(fecha.ToShortDateString(), " ", tipodoc, " ", numero);
        }
    }

    /// <summary>
    /// Key of an accounting entry; its display string uses only Lote and Fecha.
    /// </summary>
    public class ClaveAsiento
    {
        public decimal Asiento { get; set; }
        public short Diario { get; set; }
        public System.DateTime Fecha { get; set; }
        public short Tipo { get; set; }
        public string Lote { get; set; }

        public ClaveAsiento(decimal pAsiento, short pDiario, DateTime pFecha, short pTipo, string pLote)
        {
            Asiento = pAsiento;
            Diario = pDiario;
            Fecha = pFecha;
            Tipo = pTipo;
            Lote = pLote;
        }

        /// <summary>
        /// Shorter form: Diario and Tipo are not set and keep their default of 0.
        /// </summary>
        public ClaveAsiento(decimal pAsiento, string pLote, DateTime pFecha)
        {
            Asiento = pAsiento;
            Fecha = pFecha;
            Lote = pLote;
        }

        /// <summary>
        /// Returns lot and short date separated by a space; a null Lote yields a leading space, and
        /// Asiento, Diario and Tipo are not part of the text.
        /// </summary>
        public string GetClaveAsientoString()
        {
            return Lote + " " + Fecha.ToShortDateString();
        }
    }

    /// <summary>
    /// Holds the same three values as the short ClaveAsiento form and renders them the same way.
    /// </summary>
    public class ClaveAstoing
    {
        public DateTime Fecha { get; set; }
        public string Lote { get; set; }
        public decimal Asiento { get; set; }

        public ClaveAstoing(DateTime pFecha, string pLote, decimal pAsiento)
        {
            Fecha = pFecha;
            Lote = pLote;
            Asiento = pAsiento;
        }
        public string GetClaveAstoingString()
        {
            return Lote + " " + Fecha.ToShortDateString();
        }
    }

    /// <summary>
    /// Key of a delivery note by date, document type, note type and number.
    /// </summary>
    public class ClaveRemito
    {
        public System.DateTime Fecha { get; set; }
        public string TipoDoc { get; set; }
        public string TipoRemito { get; set; }
        public decimal Nrodoc { get; set; }

        public ClaveRemito(DateTime pFecha, string pTipoDoc, string pTipoRemito, decimal pNrodoc)
        {
            Fecha = pFecha;
            TipoDoc = pTipoDoc;
            TipoRemito = pTipoRemito;
            Nrodoc = pNrodoc;
        }

        /// <summary>
        /// The text holds only TipoDoc and the short date; TipoRemito and Nrodoc are not included,
        /// so two notes that differ only in those render alike.
        /// </summary>
        public string GetClaveRemitoString()
        {
            return TipoDoc + " " + Fecha.ToShortDateString();
        }

    }
    /// <summary>
    /// Key of a contact within a company; the text is company and contact joined by a space.
    /// </summary>
    public class ClaveContactos
    {
        public string Empresa { get; set; }
        public string Contacto { get; set; }
        public ClaveContactos(string pEmpresa, string pContacto)
        {
            Empresa = pEmpresa;
            Contacto = pContacto;
        }

        public string GetClaveContactosString()
        {
            return Empresa + " " + Contacto;
        }
    }

    /// <summary>
    /// Engine codes in the form a dblink definition uses; ConstantesEmpresaProveedor.GetMotorDblink
    /// maps provider names onto them.
    /// </summary>
    public static class ConstantesMotoresDblink
    {
        public const string SQLSERVER = "mssqlsvr";
        public const string POSTGRES = "postgr90";
        public const string MYSQL = "mysqodbc";
        public const string INFORMIX = "informix";
        public const string ORACLE = "oraodbc";

        /// <summary>
        /// Maps a dblink code to a readable engine name; any other value, null included, reaches
        /// the default branch and throws.
        /// </summary>
        public static string GetDescripcionMotor(string pMotor)
        {
            switch (pMotor)
            {
                case SQLSERVER: return "SQL Server";
                case INFORMIX: return "IBM Informix";
                case POSTGRES: return "PostgreSQL";
                case MYSQL: return "MySQL";
                case ORACLE: return "Oracle";
                default: throw new System.Exception("Motor desconocido: " + pMotor);
            }
        }
    }

    /// <summary>
    /// Internal engine codes, each equal to its own name; UtilesGral.DesencriptarConnectionString
    /// matches the TipoMotor element against these same literals.
    /// </summary>
    public static class ConstantesMotores
    {
        public const string SQLSERVER = "SQLSERVER";
        public const string POSTGRES = "POSTGRES";
        public const string MYSQL = "MYSQL";
        public const string INFORMIX = "INFORMIX";
        public const string ORACLE = "ORACLE";
        public static string GetDescripcionMotor(string pMotor)
        {
            switch (pMotor)
            {
                case SQLSERVER: return "SQL Server";
                case INFORMIX: return "IBM Informix";
                case POSTGRES: return "PostgreSQL";
                case MYSQL: return "MySQL";
                case ORACLE: return "Oracle";
                default: throw new System.Exception("Motor desconocido: " + pMotor);
            }
        }

        /// <summary>
        /// Returns a fixed port per engine: 1433, 1526, 5432, 3306 or 1521. An unknown code throws
        /// rather than returning 0.
        /// </summary>
        public static int GetPuertoPorDefectoMotor(string pMotor)
        {
            switch (pMotor)
            {
                case SQLSERVER: return 1433;
                case INFORMIX: return 1526;
                case POSTGRES: return 5432;
                case MYSQL: return 3306;
                case ORACLE: return 1521;
                default: throw new System.Exception("Motor desconocido: " + pMotor);
            }
        }

        /// <summary>
        /// Translates an engine code into its provider name; GetConstantesMotores in the next class
        /// is its inverse for these five engines, so a round trip returns the starting code.
        /// </summary>
        public static string GetConstantesEmpresaProveedor(string pMotor)
        {
            switch (pMotor)
            {
                case SQLSERVER: return ConstantesEmpresaProveedor.SQLServer;
                case INFORMIX: return ConstantesEmpresaProveedor.Informix;
                case POSTGRES: return ConstantesEmpresaProveedor.Postgres;
                case MYSQL: return ConstantesEmpresaProveedor.MySQL;
                case ORACLE: return ConstantesEmpresaProveedor.Oracle;
                default: throw new System.Exception("Motor desconocido: " + pMotor);
            }
        }
    }

    /// <summary>
    /// Provider invariant names, plus Relativity, which has no engine code and no dblink code.
    /// </summary>
    public static class ConstantesEmpresaProveedor
    {
        public const string SQLServer = "System.Data.SqlClient";
        public const string Informix = "IBM.Data.DB2";
        public const string Postgres = "Npgsql";
        public const string Relativity = "Relativity";
        public const string MySQL = "MySQL.Data";
        public const string Oracle = "Oracle.ManagedDataAccess.Client";

        /// <summary>
        /// Describes a provider; for Relativity the description is the constant itself.
        /// </summary>
        public static string GetDescripcionMotor(string pEmpresaProveedor)
        {
            switch (pEmpresaProveedor)
            {
                case SQLServer: return "SQL Server";
                case Informix: return "IBM Informix";
                case Postgres: return "PostgreSQL";
                case Relativity: return Relativity;
                case MySQL: return "MySQL";
                case Oracle: return "Oracle";
                default: throw new System.Exception("Motor desconocido: " + pEmpresaProveedor);
            }
        }

        /// <summary>
        /// Inverse of ConstantesMotores.GetConstantesEmpresaProveedor. Relativity has no case here,
        /// so it falls to the default branch and throws.
        /// </summary>
        public static string GetConstantesMotores(string pEmpresaProveedor)
        {
            switch (pEmpresaProveedor)
            {
                case SQLServer: return ConstantesMotores.SQLSERVER;
                case Informix: return ConstantesMotores.INFORMIX;
                case Postgres: return ConstantesMotores.POSTGRES;
                case MySQL: return ConstantesMotores.MYSQL;
                case Oracle: return ConstantesMotores.ORACLE;
                default: throw new System.Exception("Motor desconocido: " + pEmpresaProveedor);
            }
        }

        /// <summary>
        /// Returns the start of a connection string for a provider. The four Entity Framework forms
        /// name the model metadata resources and end in "provider connection string=", so the
        /// caller appends the provider's own string after it. The storage schema resource is
        /// provider-specific except for SQL Server. Relativity instead returns a composite format
        /// with three slots, for data source name, user and password, to be filled with
        /// string.Format. Oracle has no case here and throws like an unknown value.
        /// </summary>
        public static string GetComienzoConexionStringEmpresa(string pEmpresaProveedor)
        {
            switch (pEmpresaProveedor)
            {
                case SQLServer: return "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.ssdl|res://*/PsigDatos.msl;provider=System.Data.SqlClient;provider connection string=";
                case Informix: return "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosIFX.ssdl|res://*/PsigDatos.msl;provider=IBM.Data.DB2;provider connection string=";
                case Postgres: return "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosPG.ssdl|res://*/PsigDatos.msl;provider=Npgsql;provider connection string=";
                case Relativity: return "DSN={0};Uid={1};Pwd={2}";
                case MySQL: return "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosMySQL.ssdl|res://*/PsigDatos.msl;provider=mysql.data.mysqlclient;provider connection string=";
                default: throw new System.Exception("Motor desconocido: " + pEmpresaProveedor);
            }
        }

        /// <summary>
        /// Maps a provider to its dblink code. Relativity has its own case, which throws the same
        /// message the default branch gives.
        /// </summary>
        public static string GetMotorDblink(string pEmpresaProveedor)
        {
            switch (pEmpresaProveedor)
            {
                case Relativity: throw new System.Exception("Motor no compatible con Dblink: " + pEmpresaProveedor);
                case SQLServer: return ConstantesMotoresDblink.SQLSERVER;
                case Informix: return ConstantesMotoresDblink.INFORMIX;
                case Postgres: return ConstantesMotoresDblink.POSTGRES;
                case MySQL: return ConstantesMotoresDblink.MYSQL;
                case Oracle: return ConstantesMotoresDblink.ORACLE;
                default: throw new System.Exception("Motor no compatible con Dblink: " + pEmpresaProveedor);
            }
        }
    }
}
