/*
 * Holds process-wide runtime settings: the system connection string, the tracer class name, the
 * lock engine class name, the trace level and the database log level. Init stores all five in
 * static fields at once, and each getter returns its stored value when one was given. Otherwise
 * the getter reads the application configuration (appSettings or connectionStrings). GetLockMotor
 * is the only getter with no such fallback. Because Init accepts nulls, a caller can set some
 * values and leave the rest to configuration.
 */
using System.Configuration;

namespace UtilesGenerales
{
     
    public static class EntornoEjecucion
    {
        private static string mConnectionStringSistema = null;
        private static string mTracerFullClassName = null;
        private static string mFullClassNameLockMotor = null;
        private static string mNivelTracear = null;
        private static int? mNivelLogBD = null;
        /// <summary>
        /// While the field is null, the NivelLogBD appSetting is read again on every call. A
        /// missing key converts to 0 through Convert.ToInt32(null), and non-numeric text throws.
        /// </summary>
        public static  int GetNivelLogBD()
        {
            if (mNivelLogBD == null)
            {
                return System.Convert.ToInt32(ConfigurationManager.AppSettings["NivelLogBD"]);
            }
            else
            {
                return mNivelLogBD.Value;
            }
        }
        public static void Init(string pConnectionStringSistema,string pTracerFullClassName,string pFullClassNameLockMotor, string pNivelTracear, int? pNivelLogBD)
        {
            mConnectionStringSistema = pConnectionStringSistema;
            mTracerFullClassName = pTracerFullClassName;
            mFullClassNameLockMotor = pFullClassNameLockMotor;
            mNivelTracear = pNivelTracear;
            mNivelLogBD = pNivelLogBD;
        }

        public static string GetTracer()
        {
            if (mTracerFullClassName == null)
            {
                return System.Configuration.ConfigurationManager.AppSettings["Tracear"];
            }
            else
            {
                return mTracerFullClassName;
            }

        }

        /// <summary>
        /// Only the exact, case-sensitive names "Mensaje" and "Advertencia" select those levels.
        /// Anything else, including null, yields Error.
        /// </summary>
        public static SevenInterfaces.Nivel GetNivelDeTraceo()
        {
            string _NivelAFiltrar;
            if (mNivelTracear == null)
            {
                _NivelAFiltrar = System.Configuration.ConfigurationManager.AppSettings["NivelTracear"];

            }
            else
            {
                _NivelAFiltrar = mNivelTracear;
            }

            SevenInterfaces.Nivel _nivel;
            switch (_NivelAFiltrar)
            {
                case "Mensaje":
                    _nivel = SevenInterfaces.Nivel.Mensaje;
                    break;
                case "Advertencia":
                    _nivel = SevenInterfaces.Nivel.Advertencia;
                    break;
                default:
                    _nivel = SevenInterfaces.Nivel.Error;
                    break;
            }
            return _nivel;
        }

        /// <summary>
        /// Returns null until Init supplies a value, because it never consults configuration.
        /// </summary>
        public static string GetLockMotor()
        {
            return mFullClassNameLockMotor ;
        }

        /// <summary>
        /// Falls back to the SevenAuthEntities entry of connectionStrings. If that entry is absent
        /// the indexer returns null and reading ConnectionString throws.
        /// </summary>
        public static string GetConnectionStringSistema()
        {
            if (mConnectionStringSistema == null)
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["SevenAuthEntities"].ConnectionString;
            }
            else
            {
                return mConnectionStringSistema;
            }
            
        }
    }
}
