/*
 * Collects static helpers shared across the program. A lazily built table maps handler codes to
 * assembly-qualified type names, which CreateInstance and CreateInstanceWithParam split and load
 * by reflection. Other groups convert dates to and from digit strings and integers and pad and
 * format strings and numbers. Others identify the machine by an IPv4 address, found through its
 * network adapters or else the registry, decrypt the database settings file into a
 * ConnectionStringInfo, and name the calling class and methods from the stack. The lock-guarded
 * handler table is the only mutable shared state.
 */
using UtilesGenerales.Excepciones;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.IO.Compression;
using System.Xml;
using SevenInterfaces;
using System.Configuration;
using System.Drawing;
using Newtonsoft.Json;
namespace UtilesGenerales
{
    public static class UtilesGral
    {
        /// <summary>
        /// Twenty-character stamp of day, month, year, hour, minute, second and six fraction
        /// digits; GetFechaStringConFormato writes it and GetDateTimeFromIdProceso reads exactly
        /// this many trailing characters back.
        /// </summary>
        private const string FechaFormatIdProceso = "ddMMyyyyHHmmssffffff";

        /// <summary>
        /// Set only inside the lock, after the table is fully loaded, so no reader sees a
        /// half-filled dictionary.
        /// </summary>
        private static bool IsMappingManejadoresLoaded = false;
        private static readonly object BloqueoMapManejadores = new object();
        private static Dictionary<String, String> MapManejadores { get; set; }

        /// <summary>
        /// Registers each handler code with the assembly-qualified name of its class, in the
        /// "Namespace.Type, Assembly" form that CreateInstance splits. Dictionary.Add throws on a
        /// repeated key, so a new code must not reuse an existing one. A key need not match its
        /// class name, as ManejadorPsigMenuUsuario shows.
        /// </summary>
        private static void LoadMappingManejadores()
        {
            MapManejadores.Add("ManejadorArticulo", "ManejadorEntidades.Articulo.ManejadorArticulo, ManejadorEntidades");
            MapManejadores.Add("ManejadorCodigo", "ManejadorEntidades.Codigo.ManejadorCodigo, ManejadorEntidades");
            MapManejadores.Add("ManejadorContactos", "ManejadorEntidades.Contactos.ManejadorContactos, ManejadorEntidades");
            MapManejadores.Add("ManejadorEmpresa", "ManejadorEntidades.EmpresaPsig.ManejadorEmpresa, ManejadorEntidades");
            MapManejadores.Add("ManejadorFactura", "ManejadorEntidades.Factura.ManejadorFactura, ManejadorEntidades");
            MapManejadores.Add("ManejadorParamControl", "ManejadorEntidades.ParamControl.ManejadorParamControl, ManejadorEntidades");
            MapManejadores.Add("ManejadorParcodi", "ManejadorEntidades.Parcodi.ManejadorParcodi, ManejadorEntidades");
            MapManejadores.Add("ManejadorParamdoc", "ManejadorEntidades.Paramdoc.ManejadorParamdoc, ManejadorEntidades");
            MapManejadores.Add("ManejadorParamfac", "ManejadorEntidades.Paramfac.ManejadorParamfac, ManejadorEntidades");
            MapManejadores.Add("ManejadorParametrosSistema", "ManejadorEntidades.paramSistema.ManejadorParametrosSistema, ManejadorEntidades");
            MapManejadores.Add("ManejadorPSIGParametros", "ManejadorEntidades.PSIGParametros.ManejadorPSIGParametros, ManejadorEntidades");
            MapManejadores.Add("ManejadorParametrosSistemaCondicion", "ManejadorEntidades.paramSistemaCondicion.ManejadorParametrosSistemaCondicion, ManejadorEntidades");
            MapManejadores.Add("ManejadorParamtraduccion", "ManejadorEntidades.Paramtraduccion.ManejadorParamtraduccion, ManejadorEntidades");
            MapManejadores.Add("ManejadorPriormar", "ManejadorEntidades.Priormar.ManejadorPriormar, ManejadorEntidades");
            MapManejadores.Add("ManejadorFormasDePago", "ManejadorEntidades.FormasDePago.ManejadorFormasDePago, ManejadorEntidades");
            MapManejadores.Add("ManejadorParstk", "ManejadorEntidades.Parstk.ManejadorParstk, ManejadorEntidades");
            MapManejadores.Add("ManejadorNumerador", "ManejadorEntidades.Numerador.ManejadorNumerador, ManejadorEntidades");
            MapManejadores.Add("ManejadorPlacue", "ManejadorEntidades.Placue.ManejadorPlacue, ManejadorEntidades");
            MapManejadores.Add("ManejadorBases", "ManejadorEntidades.Bases.ManejadorBases, ManejadorEntidades");
            MapManejadores.Add("ManejadorPsigMarcas", "ManejadorEntidades.PsigMarcas.ManejadorPsigMarcas, ManejadorEntidades");
            MapManejadores.Add("Manejadorscodigosele", "ManejadorEntidades.CodigoSele.Manejadorscodigosele, ManejadorEntidades");
            MapManejadores.Add("ManejadorDefscom", "ManejadorEntidades.Defscom.ManejadorDefscom, ManejadorEntidades");
            MapManejadores.Add("ManejadorAccionSistema", "ManejadorEntidades.AccionesSistema.ManejadorAccionSistema, ManejadorEntidades");
            MapManejadores.Add("Manejadorentidadpsig", "ManejadorEntidades.entidadPsig.Manejadorentidadpsig, ManejadorEntidades");
            MapManejadores.Add("ManejadorNotificaciones", "ManejadorEntidades.Notificacion.ManejadorNotificaciones, ManejadorEntidades");
            MapManejadores.Add("ManejadorDescripcionFactura", "ManejadorEntidades.DescripcionFactura.ManejadorDescripcionFactura, ManejadorEntidades");
            MapManejadores.Add("ManejadorSAccionesNotificacionUsuario", "ManejadorEntidades.AccionesNotificacionUsuario.ManejadorSAccionesNotificacionUsuario, ManejadorEntidades");
            MapManejadores.Add("ManejadorSUsuariosANotificar", "ManejadorEntidades.UsuariosANotificar.ManejadorSUsuariosANotificar, ManejadorEntidades");
            MapManejadores.Add("ManejadorTraduccion", "ManejadorEntidades.Traducciones.ManejadorTraduccion, ManejadorEntidades");
            MapManejadores.Add("ManejadorTipoCambio", "ManejadorEntidades.TipoCambio.ManejadorTipoCambio, ManejadorEntidades");
            MapManejadores.Add("ManejadorTipoCam", "ManejadorEntidades.ManejadorWS.ManejadorTipoCam, ManejadorEntidades");
            MapManejadores.Add("ManejadorColufact", "ManejadorEntidades.Colufact.ManejadorColufact, ManejadorEntidades");
            MapManejadores.Add("ManejadorMediosDePago", "ManejadorEntidades.MediosDePago.ManejadorMediosDePago, ManejadorEntidades");
            MapManejadores.Add("ManejadorPsigMenuUsuario", "ManejadorEntidades.PsigMenu.ManejadorPsigMenu, ManejadorEntidades");
            MapManejadores.Add("ManejadorDatosBDSistema", "ManejadorEntidades.DatosBDSistema.ManejadorDatosBDSistema, ManejadorEntidades");

            //Procesos asincronicos
            MapManejadores.Add("ManejadorAstoAuto", "ManejadorEntidades.ProcesoAsincronico.ManejadorProcesoAsincronicoAstoAuto, ManejadorEntidades");
            MapManejadores.Add("ManejadorContAuto", "ManejadorEntidades.ProcesoAsincronico.ManejadorProcesoAsincronicoContAuto, ManejadorEntidades");
            MapManejadores.Add("ManejadorStckAuto", "ManejadorEntidades.ProcesoAsincronico.ManejadorProcesoAsincronicoStckAuto, ManejadorEntidades");
            // This entry names an assembly other than ManejadorEntidades, which must be loadable
            // for the type to resolve.
            MapManejadores.Add("ManejadorSalidasMonitor", "ManejadorSalidasMonitor.Monitor.ManejadorSalidasMonitor, ManejadorSalidasMonitor");
            MapManejadores.Add("ManejadorEstandar", "ManejadorEntidades.ProcesoAsincronico.ManejadorProcesoAsincronicoEstandar, ManejadorEntidades");
            MapManejadores.Add("ManejadorNoEstandar", "ManejadorEntidades.ProcesoAsincronico.ManejadorProcesoAsincronicoNoEstandar, ManejadorEntidades");
            MapManejadores.Add("ManejadorAsiento", "ManejadorEntidades.Asiento.ManejadorAsiento, ManejadorEntidades");
            MapManejadores.Add("ManejadorRemito", "ManejadorEntidades.Remito.ManejadorRemito, ManejadorEntidades");
            MapManejadores.Add("ManejadorAstoing", "ManejadorEntidades.Astoing.ManejadorAstoing, ManejadorEntidades");
            
            //Recursos
            MapManejadores.Add("ManejadorPSIGRecursos", "ManejadorEntidades.PSIGRecursos.ManejadorPSIGRecursos, ManejadorEntidades");
            MapManejadores.Add("ManejadorIconos", "ManejadorEntidades.Iconos.ManejadorIconos, ManejadorEntidades");
            
            // Session Global
            MapManejadores.Add("ManejadorSesionVariableGlobal", "ManejadorEntidades.SesionVariableGlobal.ManejadorSesionVariableGlobal, ManejadorEntidades");
            MapManejadores.Add("ManejadorCondiciones", "ManejadorEntidades.Condiciones.ManejadorCondiciones, ManejadorEntidades");
            MapManejadores.Add("Manejadoraccioneslog", "ManejadorEntidades.accioneslog.Manejadoraccioneslog, ManejadorEntidades");
            MapManejadores.Add("Manejadoraccioneslogusuario", "ManejadorEntidades.accioneslogusuario.Manejadoraccioneslogusuario, ManejadorEntidades");

            MapManejadores.Add("ManejadorCodigosRecursosTmp", "ManejadorEntidades.CodigosRecursosTmp.ManejadorCodigosRecursosTmp, ManejadorEntidades");
            MapManejadores.Add("ManejadorArticulosRecursosTmp", "ManejadorEntidades.ArticulosRecursosTmp.ManejadorArticulosRecursosTmp, ManejadorEntidades");
            MapManejadores.Add("ManejadorFacturasRecursosTmp", "ManejadorEntidades.FacturasRecursosTmp.ManejadorFacturasRecursosTmp, ManejadorEntidades");

        }

        /// <summary>
        /// Returns the class name for a handler code, or an empty string when the code is unknown.
        /// The first caller builds the table inside the lock and sets the flag last, so concurrent
        /// first callers wait and the table loads once. Later reads happen outside the lock, which
        /// holds because the dictionary is not changed after loading. A null code throws from
        /// ContainsKey.
        /// </summary>
        public static string GetManejadorClass(string pCodigoManejador)
        {
            lock (BloqueoMapManejadores)
            {
                if (!IsMappingManejadoresLoaded)
                {
                    MapManejadores = new Dictionary<String, String>();
                    LoadMappingManejadores();
                    IsMappingManejadoresLoaded = true;
                }
            }


            String fNombreManejador = "";
            
            if (MapManejadores.ContainsKey(pCodigoManejador))
            {
                fNombreManejador = MapManejadores[pCodigoManejador];
            }
            
            return fNombreManejador;
        }


        /// <summary>
        /// Appends a backslash unless the path already ends in one; an empty string has no last
        /// character and throws.
        /// </summary>
        public static string AddBackslasIfNeeded(string folder)
        {
            if (folder[folder.Count() - 1] != '\\')
            {
                folder += @"\";	
            }
            return folder;
        }

        /// <summary>
        /// Builds a mask with a fixed grouping prefix and one '0' per decimal place: 2 gives
        /// "#.##0,00", while 0 or a negative count leaves "#.##0," ending in its comma.
        /// </summary>
        public static string GetMascaraDecimalSegunCantidadDecimales(short pCantDecimales)
        {
            string fRet = null;

            fRet += "#.##0,";
            for (int i = 0; i < pCantDecimales; i++)
            {
                fRet += "0";
            }
            return fRet;
        }

        /// <summary>
        /// Packs the current local time as HHmmss in an int, so 14:05:09 gives 140509.
        /// </summary>
        public static int Hora2Int()
        {
            TimeSpan fHora = DateTime.Now.TimeOfDay;
            return
                fHora.Hours * 10000 +
                fHora.Minutes * 100 +
                fHora.Seconds;
        }

        /// <summary>
        /// Same packing with hundredths appended, HHmmsscc: 14:05:09.123 gives 14050912, because
        /// dividing the milliseconds by 10 drops the last digit. The largest value, 23595999, fits
        /// in an int.
        /// </summary>
        public static int HoraInt()
        {
            TimeSpan fHora = DateTime.Now.TimeOfDay;
            return
                fHora.Hours * 1000000 +
                fHora.Minutes * 10000 +
                fHora.Seconds * 100 +
                (fHora.Milliseconds / 10);
        }

        /// <summary>
        /// Derives a three-character terminal code from the machine's IPv4 address. Octets two to
        /// four each become the character whose code is that octet. The string is encoded as UTF-8
        /// and converted to code page 1252, a single-byte encoding, so the three bytes read back
        /// hold one entry per character, and each byte is cast back to a char. Any failure,
        /// including an address without four parts, is rethrown with the message and stack trace
        /// folded into the new message.
        /// </summary>
        public static string GetTerminal()
        {
            try
            {
                String[] ipArray = GetIPString().Split('.');
                for (int i = 0; i < ipArray.Length; i++)
                {
                    // 256 lies outside a single byte, so a 0 octet does not produce a NUL
                    // character.
                    if (ipArray[i] == "0")
                        ipArray[i] = "256";
                }
                String codigo = Char.ConvertFromUtf32(int.Parse(ipArray[1])) + Char.ConvertFromUtf32(int.Parse(ipArray[2])) + Char.ConvertFromUtf32(int.Parse(ipArray[3]));

                Encoding encUTF8 = Encoding.UTF8;
                Encoding encLatin1 = Encoding.GetEncoding(1252);            //Windows-1252 (Latin-1)

                //Obtenemos los bytes UTF8 del codigo
                Byte[] encodedBytes = encUTF8.GetBytes(codigo);

                //Convertimos de UTF8 a Latin-1
                Byte[] arrConvert = Encoding.Convert(encUTF8, encLatin1, encodedBytes);
                String aux = "";
                for (int i = 0; i < 3; i++)
                {
                    char b = (char)arrConvert[i];
                    aux += b.ToString();
                }
                return aux;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + Environment.NewLine + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// Joins two strings with the separator only when both are non-empty; a null or empty side
        /// returns the other one unchanged, so ("a", ", ", "") gives "a" and ("", ", ", "b") gives
        /// "b".
        /// </summary>
        public static string ConcatWithSeparator(this string pLeft, string pSeparator, string pRight)
        {
            if (string.IsNullOrEmpty(pLeft))
            {
                return pRight;
            }
            else if (string.IsNullOrEmpty(pRight))
            {
                return pLeft;
            }
            else
            {
                return pLeft + pSeparator + pRight;
            }
        }

        /// <summary>
        /// An empty pLeft yields a new builder holding pRight; otherwise pLeft itself is appended
        /// to and returned, so the caller's builder changes.
        /// </summary>
        public static StringBuilder ConcatWithSeparator(StringBuilder pLeft, string pSeparator, string pRight)
        {
            if (pLeft.Length == 0)
            {
                return new StringBuilder(pRight);
            }
            else if (string.IsNullOrEmpty(pRight))
            {
                return pLeft;
            }
            else
            {
                return pLeft.Append(pSeparator + pRight);
            }
        }

        /// <summary>
        /// When both are non-empty, pLeft is extended in place with the text of pRight; when one is
        /// empty, the other instance is returned as is, not copied.
        /// </summary>
        public static StringBuilder ConcatWithSeparator(StringBuilder pLeft, string pSeparator, StringBuilder pRight)
        {
            if (pLeft.Length == 0)
            {
                return pRight;
            }
            else if (pRight.Length == 0)
            {
                return pLeft;
            }
            else
            {
                return pLeft.Append(pSeparator + pRight);
            }
        }

        /// <summary>
        /// Guesses a value's type in a fixed order: DateTime first, then Int32, then Double, and
        /// string when none parses. Parsing uses the current culture. Null or empty text fails
        /// every parse and gives string.
        /// </summary>
        public static Type GetTypeFromString(string pValor)
        {
            Type fResultado = typeof(string);
            DateTime fFechaTemp;
            if (DateTime.TryParse(pValor, out fFechaTemp))
            {
                fResultado = typeof(DateTime);
            }
            else
            {
                Int32 fEnteroTemp;
                if (Int32.TryParse(pValor, out fEnteroTemp))
                {
                    fResultado = typeof(Int32);
                }
                else
                {
                    Double fDoubleTemp;
                    if (Double.TryParse(pValor, out fDoubleTemp))
                    {
                        fResultado = typeof(Double);
                    }
                }
            }
            return fResultado;
        }

        /// <summary>
        /// Reads a ddMMyyyy string by position: characters 0–1 are the day, 2–3 the month and 4–7
        /// the year. Text that is too short, non-numeric or out of range returns default(DateTime)
        /// instead of throwing.
        /// </summary>
        public static DateTime ConvertirStrContinuoAFechaDMA(string pStrFechaDMA)
        {
            DateTime fFechaRetorno;
            try
            {
                fFechaRetorno = new DateTime(Convert.ToInt32(pStrFechaDMA.Substring(4, 4)), Convert.ToInt32(pStrFechaDMA.Substring(2, 2)), Convert.ToInt32(pStrFechaDMA.Substring(0, 2)));
            }
            catch (Exception)
            {
                fFechaRetorno = new DateTime();
            }
            return fFechaRetorno;
        }

        /// <summary>
        /// Inverse of ConvertirStrContinuoAFechaDMA: day and month are padded to two digits and the
        /// year is written as is, so a year below 1000 gives fewer than eight characters.
        /// </summary>
        public static string ConvertFechaDMAAStr(DateTime pFecha)
        {
            string fFechaRet;
            string fDay = pFecha.Day.ToString();

            if (fDay.Length == 1)
            {
                fDay = "0" + fDay;
            }
            string fMonth = pFecha.Month.ToString();
            if (fMonth.Length == 1)
            {
                fMonth = "0" + fMonth;
            }
            string fYear = pFecha.Year.ToString();

            fFechaRet = fDay + fMonth + fYear;
            return fFechaRet;
        }

        /// <summary>
        /// Reads a yyyyMMdd string: characters 0–3 are the year, 4–5 the month and 6–7 the day; any
        /// failure returns default(DateTime).
        /// </summary>
        public static DateTime ConvertirStrContinuoAFechaAMD(string pStrFechaAMD)
        {
            DateTime fRet;
            try
            {
                fRet = new DateTime(Convert.ToInt32(pStrFechaAMD.Substring(0, 4)), Convert.ToInt32(pStrFechaAMD.Substring(4, 2)), Convert.ToInt32(pStrFechaAMD.Substring(6, 2)));
            }
            catch (Exception)
            {
                fRet = new DateTime();
            }

            return fRet;
        }

        /// <summary>
        /// Splits the int by arithmetic: the year is n / 10000, the month (n / 100) % 100 and the
        /// day n % 100. An impossible combination returns DateTime.MinValue.
        /// </summary>
        public static DateTime ConvertirIntAfechaAMD(int pFechaInt)
        {
            DateTime fRet;
            //yyyy mm dd
            int fDay = pFechaInt % 100;
            int fYear = pFechaInt / 10000;
            int fMonth = (pFechaInt / 100) % 100;

            try
            {
                fRet = new DateTime(fYear, fMonth, fDay);
            }
            catch (ArgumentOutOfRangeException)
            {
                fRet = DateTime.MinValue;
            }

            return fRet;
        }

        /// <summary>
        /// Inverse packing, year * 10000 + month * 100 + day, so the resulting ints sort in
        /// calendar order.
        /// </summary>
        public static int ConvertFechaAIntAMD(DateTime pDate)
        {
            int fDay = pDate.Day;
            int fMonth = pDate.Month;
            return pDate.Year * 10000 + fMonth * 100 + fDay;
        }

        /// <summary>
        /// Splits the int by arithmetic: the day is n / 1000000, the month (n / 10000) % 100 and
        /// the year n % 10000. A day below 10 leaves the int with seven digits, which this
        /// arithmetic still reads; invalid parts give DateTime.MinValue.
        /// </summary>
        public static DateTime ConvertirIntAfechaDMA(int pFechaInt)
        {
            DateTime fRet;
            //dd mm yyyy
            int fDay = pFechaInt / 1000000;
            int fYear = pFechaInt % 10000;
            int fMonth = (pFechaInt / 10000) % 100;

            try
            {
                fRet = new DateTime(fYear, fMonth, fDay);
            }
            catch (ArgumentOutOfRangeException)
            {
                fRet = DateTime.MinValue;
            }
            return fRet;
        }

        /// <summary>
        /// Packs day * 1000000 + month * 10000 + year; unlike the yyyyMMdd form, these ints do not
        /// sort by date.
        /// </summary>
        public static int ConvertFechaAIntDMA(DateTime pDate)
        {
            int fDay = pDate.Day;
            int fMonth = pDate.Month;
            int fYear = pDate.Year;
            return fDay * 1000000 + fMonth * 10000 + fYear;
        }

        /// <summary>
        /// These three converters use the current culture and throw on malformed text; for a null
        /// string Convert returns 0 in the decimal and int cases.
        /// </summary>
        public static DateTime ConvertirToDateTime(string pFecha)
        {
            return (DateTime)(Convert.ChangeType(pFecha, typeof(DateTime)));
        }

        public static decimal ConvertirToDecimal(string pDecimal)
        {
            return Convert.ToDecimal(pDecimal);
        }

        public static Int32 ConvertirToInt(string pEntero)
        {
            return Convert.ToInt32(pEntero);
        }

        /// <summary>
        /// Le da formato a un decimal con el punto como separador para miles y la coma como separador para los decimales.
        /// </summary>
        /// <param name="pDecimal">Decimal que se va a formatear</param>
        /// <returns>Un string conteniendo el decimal con el formato pedido.</returns>
        public static string ConvertirDecimalAStrConPuntoDeMilesYComaEnDecimales(decimal pDecimal)
        {
            var nfi = new CultureInfo("es-AR").NumberFormat;
            nfi.CurrencyGroupSeparator = ".";
            nfi.NumberDecimalSeparator = ",";
            return pDecimal.ToString("N", nfi);
        }

        /// <summary>
        /// Only null or empty text, or "n" in any case and with any surrounding spaces, gives
        /// false. Every other text gives true, including "no", "false" and a string of spaces.
        /// </summary>
        public static bool GetBooleanFromString(string pStr)
        {
            bool fRet = true;
            if (string.IsNullOrEmpty(pStr))
            {
                fRet = false;
                return fRet;
            }
            if (pStr.ToLowerInvariant().Trim() == "n")
            {
                fRet = false;
            }
            return fRet;
        }

        public static string GetWholeMessage(Exception E)
        {
            return ExcepcionesUtil.GetMessageYStackExeption(E, false);
        }

        /// <summary>
        /// Title-cases the bool's text to True or False and uses it as a key into the
        /// Recursos.Entidades resources, so the label follows the current UI culture; a missing key
        /// returns null.
        /// </summary>
        public static string GetTextoFromBoolean(bool pBooleano)
        {
            var nameBool = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(pBooleano.ToString());
            var rm = new ResourceManager(typeof(Recursos.Entidades));
            return rm.GetString(nameBool);
        }

        /// <summary>
        /// Uses the namespace again as the assembly name: ("A", "B") gives "A.B, A".
        /// </summary>
        public static String GetFullClassName(string pNombreNamespace, string pNombreClass)
        {
            return pNombreNamespace + "." + pNombreClass + ", " + pNombreNamespace;
        }

        /// <summary>
        /// Takes the simple assembly name, which is the text before the first comma of its full
        /// name, together with the type's short name.
        /// </summary>
        public static String GetFullClassName(ClassInformation pInformacion)
        {
            var nombreNamespace = pInformacion.Assembly.FullName.Split(',')[0];
            var nombreClass = pInformacion.Type.Name;
            return GetFullClassName(nombreNamespace, nombreClass);
        }

        /// <summary>
        /// Splits at the first comma only, so the assembly part may carry version and culture. It
        /// then loads the assembly, gets the type and calls its parameterless constructor. Any
        /// failure, including a missing comma, an unknown type or a throwing constructor, is
        /// wrapped in a PsigException with the load-assembly code.
        /// </summary>
        public static object CreateInstance(string pFullClassName)
        {
            string[] arr = null;
            try
            {
                arr = pFullClassName.Split(new char[] { ',' }, 2);
                return Activator.CreateInstance(Assembly.Load(arr[1]).GetType(arr[0]));
            }
            catch (Exception ex)
            {
                throw new PsigException(String.Format(Constantes.GetDescripcion(Constantes.ErrorCargandoEnsamblado),arr[0]), ex, Constantes.LoadAssemblyException);
            }
        }

        /// <summary>
        /// Same as CreateInstance, but the list's items are passed as constructor arguments, and
        /// the constructor is chosen by their runtime types.
        /// </summary>
        public static object CreateInstanceWithParam(string pFullClassName, List<object> pParams)
        {
            string[] arr = null;
            try
            {
                arr = pFullClassName.Split(new char[] { ',' }, 2);
                return Activator.CreateInstance(Assembly.Load(arr[1]).GetType(arr[0]), pParams.ToArray());
            }
            catch (Exception ex)
            {
                throw new PsigException(String.Format(Constantes.GetDescripcion(Constantes.ErrorCargandoEnsamblado), arr[0]), ex, Constantes.LoadAssemblyException);
            }
        }

        /// <summary>
        /// Scans the bin folder under the application base directory for files whose full path
        /// starts with that folder plus pStartWith. Each match is loaded with Assembly.LoadFile,
        /// and every type that lists pTypeInterface among its interfaces is collected. The prefix
        /// test is case-sensitive, and any matching file is loaded, not only DLLs, so a file that
        /// is not an assembly throws. Abstract classes and interfaces derived from pTypeInterface
        /// are returned too.
        /// </summary>
        public static List<ClassInformation> GetImplementsOfInterface(string pStartWith, Type pTypeInterface)
        {
            List<ClassInformation> alClasses = new List<ClassInformation>();
            String fRutaBin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin");
            pStartWith = fRutaBin + Path.DirectorySeparatorChar + pStartWith;
            string[] fArchivos = Directory.GetFiles(fRutaBin);
            foreach (string s in fArchivos.Where(s => s.StartsWith(pStartWith)))
            {
                Assembly fAssembly = Assembly.LoadFile(s);
                foreach (Type t in fAssembly.GetTypes())
                {
                    foreach (Type i in t.GetInterfaces().Where(i => i == pTypeInterface))
                    {
                        alClasses.Add(new ClassInformation(fAssembly, t));
                    }
                }
            }
            return alClasses;
        }

        /// <summary>
        /// Returns the first IPv4 address of an operational Ethernet adapter that is DNS-eligible
        /// and not loopback. An address is accepted only when the machine has a domain name or the
        /// adapter has a DNS suffix. Other adapter types, wireless included, are not considered.
        /// When nothing qualifies, the search falls back to GetIPRegedit, which throws if it also
        /// finds nothing.
        /// </summary>
        public static String GetIPString()
        {
            var fTerminal = "";
            var fDomainName = IPGlobalProperties.GetIPGlobalProperties().DomainName;
            var fEnetAdapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface fEnetAdapter in fEnetAdapters)
            {
                if ((fEnetAdapter.OperationalStatus == OperationalStatus.Up) && fEnetAdapter.NetworkInterfaceType == NetworkInterfaceType.Ethernet)
                {
                    var fUnicastAddresses = fEnetAdapter.GetIPProperties().UnicastAddresses;
                    foreach (var fAddress in fUnicastAddresses)
                    {
                        if (fAddress.IsDnsEligible && fAddress.Address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(fAddress.Address))
                        {
                            if (!string.IsNullOrEmpty(fDomainName) || !string.IsNullOrEmpty(fEnetAdapter.GetIPProperties().DnsSuffix))
                            {
                                fTerminal = fAddress.Address.ToString();
                                return fTerminal;
                            }
                        }
                    }
                }
            }
            if (string.IsNullOrEmpty(fTerminal))
            {
                return GetIPRegedit();
            }
            return fTerminal;
        }

        /// <summary>
        /// Walks the network cards listed in the registry, in the order GetSubKeyNames returns
        /// them. For each card it opens the TCP/IP interface key of the card's service. It returns
        /// the first static address that ChequeoSiSirveIP accepts, or else the DHCP address when
        /// DHCP is on and that address is accepted. A missing card or interface key throws at once,
        /// and ending the walk without an address throws a PsigException.
        /// </summary>
        private static string GetIPRegedit()
        {
            string fIP = "";
            RegistryKey fRegistroMaquina = Registry.LocalMachine;
            RegistryKey fRegistroInterfazTcpIp;
            const string fKeyNetworks = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\NetworkCards";
            const string fKeyAntesInterfaz = @"SYSTEM\CurrentControlSet\Services\";
            RegistryKey fRegistroNetworks = fRegistroMaquina.OpenSubKey(fKeyNetworks);
            if (fRegistroNetworks == null)
            {
                throw new PsigException(Constantes.GetDescripcion(Constantes.Exception) + Environment.NewLine + @"No encontré: " + fKeyNetworks, Constantes.Exception);
            }
            String[] fNetworkCards = fRegistroNetworks.GetSubKeyNames();
            fRegistroNetworks.Close();
            foreach (string fNetworkCard in fNetworkCards)
            {
                string fKeyDesc = fKeyNetworks + @"\" + fNetworkCard;
                RegistryKey fRegistroNetwork = fRegistroMaquina.OpenSubKey(fKeyDesc);
                if (fRegistroNetwork == null)
                {
                    throw new PsigException(Constantes.GetDescripcion(Constantes.Exception) + Environment.NewLine + @"No encontré: " + fKeyDesc, Constantes.Exception);
                }
                String fServiceName = (String)fRegistroNetwork.GetValue("ServiceName");
                String fDescription = (String)fRegistroNetwork.GetValue("Description");
                fRegistroNetwork.Close();
                string fKeyInterfazTcpIp = fKeyAntesInterfaz + @"Tcpip\Parameters\Interfaces\" + fServiceName;
                fRegistroInterfazTcpIp = fRegistroMaquina.OpenSubKey(fKeyInterfazTcpIp);
                if (fRegistroInterfazTcpIp == null)
                {
                    throw new PsigException(Constantes.GetDescripcion(Constantes.Exception) + Environment.NewLine + @"No encontré: " + fKeyInterfazTcpIp, Constantes.Exception);
                }
                // IPAddress is a multi-string value, so it comes back as a string array; it can be
                // absent, which gives null.
                String[] fIps = (String[])fRegistroInterfazTcpIp.GetValue("IPAddress");
                if (fIps != null)
                {
                    foreach (string fIpDeInstancia in fIps)
                    {
                        if (!string.IsNullOrEmpty(fIpDeInstancia) && ChequeoSiSirveIP(fIpDeInstancia))
                        {
                            fIP = fIpDeInstancia;

                            fRegistroInterfazTcpIp.Close();
                            fRegistroMaquina.Close();
                            return fIP;
                        }
                    }
                }
                int fEnableDhcp = (int)(fRegistroInterfazTcpIp.GetValue("EnableDHCP"));
                String fDhcpIPAddress = (String)fRegistroInterfazTcpIp.GetValue("DhcpIPAddress");
                if (fEnableDhcp == 1 && ChequeoSiSirveIP(fDhcpIPAddress))
                {
                    fIP = fDhcpIPAddress;

                    fRegistroInterfazTcpIp.Close();
                    fRegistroMaquina.Close();
                    return fIP;
                }
                fRegistroInterfazTcpIp.Close();
            }
            fRegistroMaquina.Close();


            if (!string.IsNullOrEmpty(fIP))
            {
                return fIP;
            }
            throw new PsigException(Constantes.GetDescripcion(Constantes.Exception) + Environment.NewLine + @"No encontré IP", Constantes.Exception);
        }

        /// <summary>
        /// Accepts an address only when a reverse DNS lookup returns an entry with a non-empty host
        /// name. Lookup failures and invalid or null input give false, because Dns.GetHostEntry
        /// reports them as SocketException or as ArgumentException or a subclass of it; other
        /// exceptions propagate.
        /// </summary>
        private static bool ChequeoSiSirveIP(string pIpAddress)
        {
            bool res = false;
            try
            {
                var nombreEquipo = System.Net.Dns.GetHostEntry(pIpAddress);
                if (nombreEquipo != null)
                {
                    if (!string.IsNullOrEmpty(nombreEquipo.HostName))
                    {
                        res = true;
                    }
                }
            }
            catch (SocketException)
            {
                return res;
            }
            catch (ArgumentException)
            {
                return res;
            }
            return res;
        }

        /// <summary>
        /// Reads an appSettings entry from the application's configuration file; a missing key
        /// returns null.
        /// </summary>
        public static string GetValueFromWebConfig(string pKey)
        {
            return ConfigurationManager.AppSettings[pKey];
        }

        /// <summary>
        /// Returns the chain of the calling class's methods that led to this call, outermost first
        /// and separated by commas; GetStack builds it.
        /// </summary>
        public static string GetMetodoQueEstoy()
        {
            string fClase = new StackFrame(1).GetMethod().ReflectedType.Name;
            return GetStack(new StackTrace(), fClase);
        }

        /// <summary>
        /// Frame 1 is the method that called this one, so the class that method belongs to is
        /// returned.
        /// </summary>
        public static string GetClaseQueEstoy()
        {
            return new StackFrame(1, true).GetMethod().ReflectedType.Name;
        }

        /// <summary>
        /// Returns the caller's class followed by its method chain, as "Clase,MetodoA,MetodoB".
        /// </summary>
        public static string GetClaseYMetodoQueEstoy()
        {
            string fClase = new StackFrame(1).GetMethod().ReflectedType.Name;
            string fMetodo = GetStack(new StackTrace(), fClase);
            return fClase + "," + fMetodo;
        }

        /// <summary>
        /// Starts at frame 1, which skips the public helper that took the trace. While frames stay
        /// in pClase, each method name is prepended; the walk stops at the first frame from another
        /// class. If A calls B in the same class and B calls GetMetodoQueEstoy, the result is
        /// "A,B".
        /// </summary>
        private static string GetStack(StackTrace pStack, string pClase)
        {
            string fStack = string.Empty;
            for (int k = 1; k < pStack.FrameCount; k++)
            {
                if (pStack.GetFrame(k).GetMethod().ReflectedType.Name == pClase)
                {
                    string fMetodo = pStack.GetFrame(k).GetMethod().Name;
                    if (fStack == string.Empty)
                    {
                        fStack = fMetodo;
                    }
                    else
                    {
                        fStack = fMetodo + "," + fStack;
                    }
                }
                else
                {
                    return fStack;
                }
            }
            return fStack;
        }

        /// <summary>
        /// True for null, empty or all-whitespace text.
        /// </summary>
        public static bool EsEspaciosOVacioONull(string pString)
        {
            var fRet = false;
            if (string.IsNullOrWhiteSpace(pString))
            {
                fRet = true;
            }
            else if (string.IsNullOrEmpty(pString))
            {
                fRet = true;
            }
            return fRet;
        }
        
        /// <summary>
        /// True for null and for default(DateTime).
        /// </summary>
        public static bool EsFechaVacia(DateTime? pFecha)
        {
            var fRes = false;
            if (!pFecha.HasValue)
            {
                fRes = true;
            }
            else if (pFecha == default(DateTime))
            {
                fRes = true;
            }
            return fRes;
        }

        /// <summary>
        /// Devuelvo la cantidad de dias de diferencia entre las dos fechas, si pFechaHasta es mayor a pFechaDesde va a dar posivito, sino va a ser negativo.
        /// </summary>
        /// <param name="pFechaDesde">Fecha desde</param>
        /// <param name="pFechaHasta">Fecha hasta</param>
        /// <returns>Int con la cantidad de Dias</returns>
        public static int DiasDeDiferenciaEntreFechas(DateTime pFechaDesde,DateTime pFechaHasta)
        {
            return pFechaHasta.Subtract(pFechaDesde).Days;
        }

        /// <summary>
        /// Null, default(DateTime) and the 1900 first-of-year value count as no date and give
        /// false; any other value is formatted and re-parsed in the current culture.
        /// </summary>
        public static bool ValidoFecha(DateTime? pFecha)
        {
            DateTime fFechaNula = new DateTime();
            DateTime fFechaHoraNula = new DateTime(1900, 01, 01);
            if (!pFecha.HasValue || pFecha == fFechaNula || pFecha == fFechaHoraNula)
            {
                return false;
            }

            DateTime fOutFecha;
            return DateTime.TryParse(pFecha.ToString(), out fOutFecha);
        }

        /// <summary>
        /// Same checks as ValidoFecha, but the three empty cases count as valid and return true.
        /// </summary>
        public static bool ValidoFechaSiendoValidoFechaSinValor(DateTime? pFecha)
        {
            DateTime fFechaNula = new DateTime();
            DateTime fFechaHoraNula = new DateTime(1900, 01, 01);
            if (!pFecha.HasValue || pFecha == fFechaNula || pFecha == fFechaHoraNula)
            {
                return true;
            }

            DateTime fOutFecha;
            return DateTime.TryParse(pFecha.ToString(), out fOutFecha);
        }

        /// <summary>
        /// Maps the same three empty cases to null and returns any other value unchanged.
        /// </summary>
        public static DateTime? GetFechaFormatoCorrecto(DateTime? pFecha)
        {
            DateTime fFechaNula = new DateTime();
            DateTime fFechaHoraNula = new DateTime(1900, 01, 01);
            if (!pFecha.HasValue || pFecha == fFechaNula || pFecha == fFechaHoraNula)
            {
                return null;
            }

            return pFecha;
        }

        /// <summary>
        /// Replaces the day and keeps year and month; a day the month lacks, such as 31 in a 30-day
        /// month, throws ArgumentOutOfRangeException.
        /// </summary>
        public static DateTime ModificoDia(this DateTime pDateTime, int pDia)
        {
            return new DateTime(pDateTime.Year, pDateTime.Month, pDia);
        }

        /// <summary>
        /// Replaces the month; the current day must exist in the new month, so day 31 moved to a
        /// 30-day month throws.
        /// </summary>
        public static DateTime ModificoMes(this DateTime pDateTime, int pMes)
        {
            return new DateTime(pDateTime.Year, pMes, pDateTime.Day);
        }

        /// <summary>
        /// Derives the number of decimals from how the rounding step is written. Characters of its
        /// text are counted up to the first '1', skipping ',' and '.'. For 0.01 the text "0.01"
        /// counts 0, skips the separator, counts 0 and stops, giving 2 decimals; for 1 the count is
        /// 0. decimal.Round then rounds halves to even. A missing amount or step returns 0.
        /// </summary>
        public static decimal Redondeo(decimal? pImporteARedondear, decimal? pRedondeo)
        {
            if (!pImporteARedondear.HasValue || !pRedondeo.HasValue)
            {
                return 0;
            }

            var fDecimales = 0;
            var fStrRedondeo = pRedondeo.ToString();
            for (int i = 0; i < fStrRedondeo.Length; i++)
            {
                var fStr = fStrRedondeo.Substring(i, 1);
                if (fStr == "1")
                {
                    break;
                }
                if (fStr == "," || fStr == ".")
                {
                    continue;
                }
                fDecimales++;
            }
            return decimal.Round(pImporteARedondear.Value, fDecimales);
        }

        /// <summary>
        /// Appends to one text file per service and day in the application base directory, named by
        /// service, yyyyMMdd and .txt, creating the file when absent. It writes the operation, the
        /// message and, when an exception is given, its stack trace.
        /// </summary>
        public static void GrabarAuditEnArchivo(Exception ex, string mensaje, string operacion, string nombreServicio)
        {
            string raizPath = AppDomain.CurrentDomain.BaseDirectory;
            string rutaGeneracionDeArchivo = raizPath + nombreServicio + DateTime.Today.ToString("yyyyMMdd") + ".txt";
            using (var textWriter = new StreamWriter(rutaGeneracionDeArchivo, true))
            {
                textWriter.WriteLine(operacion);
                textWriter.WriteLine(mensaje);
                if (ex != null)
                {
                    textWriter.WriteLine("StackTrace");
                    textWriter.WriteLine(ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// PadLeft only lengthens text, so a string already at or over pLargo is returned
        /// unchanged.
        /// </summary>
        public static string RellenoStringConCerosALaIzquierda(string pString, int pLargo = 12)
        {
            string fRet = pString.PadLeft(pLargo, '0');
            return fRet;
        }

        /// <summary>
        /// Keeps the rightmost pLargo characters and then pads, so ("1234567", 4) gives "4567" and
        /// ("12", 4) gives "0012".
        /// </summary>
        public static string RecortoyRellenoStringConCerosALaIzquierda(string pString, int pLargo)
        {
            if (pString.Length > pLargo)
            {
                pString = pString.Substring(pString.Length - pLargo, pLargo);
            }
            pString = RellenoStringConCerosALaIzquierda(pString, pLargo);
            return pString;
        }

        /// <summary>
        /// Parses the trailing 20 characters of an id as the ddMMyyyyHHmmssffffff stamp; an id
        /// shorter than that, or with another ending, throws.
        /// </summary>
        public static DateTime GetDateTimeFromIdProceso(string pIdProceso)
        {
            return DateTime.ParseExact(pIdProceso.Substring(pIdProceso.Length - FechaFormatIdProceso.Length), FechaFormatIdProceso, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Produces, from local time, the stamp that GetDateTimeFromIdProceso reads back.
        /// </summary>
        public static string GetFechaStringConFormato()
        {
            return DateTime.Now.ToString(FechaFormatIdProceso);
        }

        /// <summary>
        /// Composite-format template whose {0} slot is for a class name placed with string.Format.
        /// </summary>
        public static String GetFullClassNameRutinasEstandar()
        {
            return "DALRutinasFactura.{0}, DALRutinasFactura";
        }
        public static String GetFullClassNameRutinasMonitorCargaEstandar()
        {
            return "DALRutinasCargaMonitor.Rutinas, DALRutinasCargaMonitor";
        }

        /// <summary>
        /// Loads the named assembly and lists the short names of its classes that are not marked
        /// NotPublic; interfaces, structs and enums are skipped. An empty or blank name returns an
        /// empty list without loading anything.
        /// </summary>
        public static List<string> GetRutinasLibCliente(string pNombBibliotecaCliente)
        {
            var fRes = new List<string>();
            if (EsEspaciosOVacioONull(pNombBibliotecaCliente))
            {
                return fRes;
            }
            var fBibliotecaCargada = Assembly.Load(pNombBibliotecaCliente);
            var fTypes = fBibliotecaCargada.GetTypes();
            foreach (var fType in fTypes)
            {
                if (!fType.IsClass)
                {
                    continue;
                }
                if (fType.IsNotPublic)
                {
                    continue;
                }
                fRes.Add(fType.Name);
            }
            return fRes;
        }

        /// <summary>
        /// Parses a port number. Null gives 0 through Convert, and unparsable text, overflow, zero
        /// or a negative value also come back as 0.
        /// </summary>
        public static int GetNumPuerto(string pPuerto)
        {
            Int32 fRet = 0;
            try
            {
                fRet = Convert.ToInt32(pPuerto);
            }
            catch (Exception)
            {
                fRet = 0;
            }
            if (fRet <= 0)
            {
                fRet = 0;
            }
            return fRet;
        }

        /// <summary>
        /// Decrypts a settings XML, either read from a file through GetConnectionStringEncriptado
        /// or passed in when pVieneConnectionString is true. It returns the server, port, user,
        /// password and database, plus a built connection string and an engine lock class for SQL
        /// Server, PostgreSQL or MySQL. Only the first element of each tag is read, and a missing
        /// tag leaves Item(0) null and throws. INFORMIX and every other engine value throw
        /// NotSupportedException.
        /// </summary>
        public static ConnectionStringInfo DesencriptarConnectionString(bool pManeraTradicional, string pNombreAlternativoDat, string pURL, bool pVieneConnectionString, string pConnectionString)
        {
            UtilesGenerales.Encriptar.CEncriptador fEncriptador = new UtilesGenerales.Encriptar.CEncriptador();
            XmlDocument fDoc = new XmlDocument();
            // With no resolver, loading the document does not fetch external entities or DTDs.
            fDoc.XmlResolver = null;
            if (!pVieneConnectionString)
            {
                string fCadenaEncriptada = GetConnectionStringEncriptado(pManeraTradicional, pNombreAlternativoDat, pURL);
                fDoc.LoadXml(fEncriptador.Decrypt(fCadenaEncriptada));
            }
            else
            {
                fDoc.LoadXml(fEncriptador.Decrypt(pConnectionString));
            }

            String fSer = fDoc.GetElementsByTagName("Servidor").Item(0).InnerText;
            String fPor = fDoc.GetElementsByTagName("Puerto").Item(0).InnerText;
            String fUsu = fDoc.GetElementsByTagName("Usuario").Item(0).InnerText;
            String fPas = fDoc.GetElementsByTagName("Clave").Item(0).InnerText;
            String fBse = fDoc.GetElementsByTagName("BaseDeDatos").Item(0).InnerText;
            XmlNodeList fmotorsql = fDoc.GetElementsByTagName("TipoMotor");
            ConnectionStringInfo fConnectionStringInfoRet = new ConnectionStringInfo();
            fConnectionStringInfoRet.Servidor = fSer;
            fConnectionStringInfoRet.Puerto = fPor;
            fConnectionStringInfoRet.Usuario = fUsu;
            fConnectionStringInfoRet.Clave = fPas;
            fConnectionStringInfoRet.BaseDeDatos = fBse;

            if (fmotorsql.Item(0).InnerText == "SQLSERVER")
            {
                fConnectionStringInfoRet.TipoMotor = "SQLSERVER";
                // The port text passes through GetNumPuerto, so an unusable value becomes 0 in the
                // built string.
                fConnectionStringInfoRet.ConnectionStringDesencriptado = UtilesConexion.GetConnectionStringSistema("SQLSERVER", fSer, GetNumPuerto(fPor), fBse, fUsu, fPas);
                fConnectionStringInfoRet.LockMotorBD = "ManejadorMotor.SQLServer, ManejadorSQLServer";
                return fConnectionStringInfoRet;
            }
            else if (fmotorsql.Item(0).InnerText == "POSTGRES")
            {
                fConnectionStringInfoRet.TipoMotor = "POSTGRES";
                fConnectionStringInfoRet.ConnectionStringDesencriptado = UtilesConexion.GetConnectionStringSistema("POSTGRES", fSer, GetNumPuerto(fPor), fBse, fUsu, fPas);
                fConnectionStringInfoRet.LockMotorBD = "ManejadorMotor.Postgres, ManejadorPostgres";
                return fConnectionStringInfoRet;
            }
            else if (fmotorsql.Item(0).InnerText == "MYSQL")
            {
                fConnectionStringInfoRet.TipoMotor = "MYSQL";
                fConnectionStringInfoRet.ConnectionStringDesencriptado = UtilesConexion.GetConnectionStringSistema("MYSQL", fSer, GetNumPuerto(fPor), fBse, fUsu, fPas);
                fConnectionStringInfoRet.LockMotorBD = "ManejadorMotor.MySQL, ManejadorMySQL";
                return fConnectionStringInfoRet;
            }
            else if(fmotorsql.Item(0).InnerText == "INFORMIX")
            {
                fConnectionStringInfoRet.TipoMotor = "INFORMIX";
                throw new NotSupportedException("INFORMIX");
            }
            else
            {
                throw new NotSupportedException(fmotorsql.Item(0).InnerText);
            }
        }
        
        /// <summary>
        /// Chooses the encrypted settings file. The traditional mode reads DatosBDSistema.dat from
        /// the base directory. Otherwise the file lives in a deployments folder, under a subfolder
        /// named by pURL, and is pNombreAlternativoDat when given or DatosBDSistema.dat when not. A
        /// missing file throws from ReadAllText.
        /// </summary>
        public static string GetConnectionStringEncriptado(bool pManeraTradicional, string pNombreAlternativoDat, string pURL)
        {
            const string rutaDeployments = "ZALLENIX-Deployments\\";
            if (pManeraTradicional == true)
            {
                return System.IO.File.ReadAllText(System.AppDomain.CurrentDomain.BaseDirectory + @"DatosBDSistema.dat");
            }

            if (!string.IsNullOrEmpty(pNombreAlternativoDat))
            {
                return System.IO.File.ReadAllText(System.AppDomain.CurrentDomain.BaseDirectory + rutaDeployments + pURL + @"\" + pNombreAlternativoDat);
            }

            return System.IO.File.ReadAllText(System.AppDomain.CurrentDomain.BaseDirectory + rutaDeployments + pURL + @"\" + "DatosBDSistema.dat");
        }

        /// <summary>
        /// Joins the message of each validation, one per line, with a trailing newline after the
        /// last.
        /// </summary>
        public static string GetMensajeValidacion(List<Tuple<string, Exception>> pValidaciones)
        {
            string fMensaje = "";
            foreach (Tuple<string, Exception> s in pValidaciones)
            {
                fMensaje = fMensaje + s.Item1 + Environment.NewLine;
            }
            return fMensaje;
        }

        /// <summary>
        /// Same layout, with each entry's exception rendered as message and stack trace through
        /// GetWholeMessage.
        /// </summary>
        public static string GetExcepcionValidacion(List<Tuple<string, Exception>> pValidaciones)
        {
            string fMensaje = "";
            foreach (Tuple<string, Exception> s in pValidaciones)
            {
                fMensaje = fMensaje + GetWholeMessage(s.Item2) + Environment.NewLine;
            }
            return fMensaje;
        }

        /// <summary>
        /// A null list and an empty list both mean no errors.
        /// </summary>
        public static bool ExistenErroresDeValidacion(List<Tuple<string, Exception>> pValidaciones)
        {
            if (pValidaciones == null || pValidaciones.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Translates a one-letter mark type into its action word; an unknown code is returned
        /// unchanged.
        /// </summary>
        public static string GetTipoMarca(string pTipoMarca)
        {
            string fRes;
            switch (pTipoMarca)
            {
                case "A":
                    fRes = "Actualizar";
                    break;
                case "E":
                    fRes = "Eliminar";
                    break;
                case "B":
                    fRes = "Desactualizar";
                    break;
                case "Q":
                    fRes = "Salir";
                    break;
                case "K":
                    fRes = "Matar el proceso";
                    break;
                default:
                    fRes = pTipoMarca;
                    break;
            }
            return fRes;
        }

        /// <summary>
        /// Equal only when the sizes match and every pixel has the same color. Pixels are compared
        /// column by column with GetPixel, and both loops stop at the first difference.
        /// </summary>
        public static bool CompareBitMaps(Bitmap bmp1, Bitmap bmp2)
        {
            bool equals = true;
            if (bmp1.Size != bmp2.Size)
            {
                equals = false;
            }
            else
            {
                for (int i = 0; i < bmp1.Width && equals; i++)
                {
                    for (int j = 0; j < bmp1.Height && equals; j++)
                    {
                        if (bmp1.GetPixel(i, j) != bmp2.GetPixel(i, j))
                            equals = false;
                    }
                }
            }
            return equals;
        }

        /// <summary>
        /// Serializes compactly, skipping a property that would re-enter an object already being
        /// written instead of throwing on the loop.
        /// </summary>
        public static string ToJSON(object pRequest)
        {
            return JsonConvert.SerializeObject(pRequest, Newtonsoft.Json.Formatting.None,
                            new JsonSerializerSettings
                            {
                                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
                            });
        }
    }
}
