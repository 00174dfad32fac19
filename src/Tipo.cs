/*
 * Defines the supported field data types. Tipo pairs a display text with a code value and a flag
 * for whether the type accepts encryption. TipoDato holds the five codes and builds a cached list
 * of Tipo entries with localized texts. It also maps each code to a short Spanish name and checks
 * whether a code is one of the five.
 */
using System.Collections.Generic;

using Recursos;
using System.Resources;
using UtilesGenerales.Excepciones;
using System;

namespace UtilesGenerales
{
    public class Tipo
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public bool ValidoEncriptado { get; set; }

    }
    public static class TipoDato
    {
        public const string Cadena = "string";
        public const string Numero = "Double";
        public const string Fecha = "DateTime";
        public const string Bool = "bool";
        public const string ArrayBytes = "byte";
        /// <summary>
        /// Filled on the first GetAllTipos call and returned as the same list object every time, so
        /// a caller that modifies it changes what every later caller sees.
        /// </summary>
        private static List<Tipo> Tipos = new List<Tipo>();

        public static List<Tipo> GetAllTipos()
        {
            // Locking on the list makes concurrent first calls fill it once. A waiting caller then
            // finds Count at 5 and skips the fill.
            lock (Tipos)
            {
                if (Tipos.Count == 0)
                {
                    string strKeyTipo = "Tipo";

                    // Texts come from the Entidades resource under keys made of "Tipo" plus the
                    // code, for example "Tipostring" or "TipoDouble". They are looked up in the
                    // current UI culture, and GetString returns null for a missing key.
                    var rm = new System.Resources.ResourceManager(typeof(Entidades));
                    // Only the string type is marked valid for encryption.
                    var tipoString = new Tipo { Text = rm.GetString(strKeyTipo + TipoDato.Cadena), Value = TipoDato.Cadena, ValidoEncriptado = true };
                    var tipoNumero = new Tipo { Text = rm.GetString(strKeyTipo + TipoDato.Numero), Value = TipoDato.Numero , ValidoEncriptado = false };
                    var tipoFecha = new Tipo { Text = rm.GetString(strKeyTipo + TipoDato.Fecha), Value = TipoDato.Fecha, ValidoEncriptado = false };
                    var tipoBool = new Tipo { Text = rm.GetString(strKeyTipo + TipoDato.Bool), Value = TipoDato.Bool, ValidoEncriptado = false };
                    var tipoBytesArray = new Tipo { Text = rm.GetString(strKeyTipo + TipoDato.ArrayBytes), Value = TipoDato.ArrayBytes, ValidoEncriptado = false };
                    Tipos.Add(tipoString);
                    Tipos.Add(tipoNumero);
                    Tipos.Add(tipoFecha);
                    Tipos.Add(tipoBool);
                    Tipos.Add(tipoBytesArray);
                }
            }
            return Tipos;
        }
        /// <summary>
        /// Matches on the type code, not on the display text: "Double" returns "Numero" and "byte"
        /// returns "Archivo". Unknown codes and null give an empty string.
        /// </summary>
        public static string GetTipoNombre(string text)
        {
            switch (text)
            {
                case TipoDato.Cadena:
                    return "Cadena";

                case TipoDato.Numero:
                    return "Numero";

                case TipoDato.Fecha:
                    return "Fecha";

                case TipoDato.Bool:
                    return "Bool";

                case TipoDato.ArrayBytes:
                    return "Archivo";

                default:
                    return "";
            }
        }

        /// <summary>
        /// Exact, case-sensitive comparison against the five codes, so "String" or null return
        /// false.
        /// </summary>
        public static bool EsVaido(string tipo)
        {
            if (tipo == TipoDato.Cadena) return true;
            if (tipo == TipoDato.Numero) return true;
            if (tipo == TipoDato.Fecha) return true;
            if (tipo == TipoDato.Bool) return true;
            if (tipo == TipoDato.ArrayBytes) return true;

            return false;
        }
    }
}
