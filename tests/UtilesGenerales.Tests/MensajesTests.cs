/*
 * Checks the text lookups. These cover error descriptions by code, labels for mail settings,
 * yes/no text and the TipoDato catalogue. They also cover how exception chains and validation
 * lists are flattened into strings. Lanzar builds a real two-level exception chain by throwing and
 * catching, so both levels carry a stack trace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UtilesGenerales;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class MensajesTests
    {
        [Fact]
        public void GetDescripcionDaElTextoDelCodigoOElDeDefecto()
        {
            Assert.Equal("No se pudo abrir la conexión con la base de datos.", Constantes.GetDescripcion(Constantes.ConnectionOpenException));
            Assert.Equal("No se pudo cargar la clase {0}.", Constantes.GetDescripcion(Constantes.ErrorCargandoEnsamblado));
            // A code with no entry, such as Constantes.Usuario, falls back to the default text. A
            // description may keep a {0} placeholder for the caller to fill.
            Assert.Equal("Error sin descripción.", Constantes.GetDescripcion(Constantes.Usuario));
        }

        [Fact]
        public void LosTextosDeCorreoBooleanosYTiposSalenDeLosRecursos()
        {
            Assert.Equal("Puerto SMTP", Correo.CtesCorreo.GetDescription(Correo.CtesCorreo.SMTPPort));
            Assert.Equal("La dirección de correo no es válida.", Correo.CtesCorreo.GetDescription(Correo.CtesCorreo.EmailInvialido));
            // An unknown key gives null here, while Constantes.GetDescripcion returns a default
            // text.
            Assert.Null(Correo.CtesCorreo.GetDescription("Otro"));
            Assert.Equal("Sí", UtilesGral.GetTextoFromBoolean(true));
            Assert.Equal("No", UtilesGral.GetTextoFromBoolean(false));
            var fTipos = TipoDato.GetAllTipos();
            Assert.Equal(new[] { "Texto", "Número", "Fecha", "Sí/No", "Archivo" }, fTipos.Select(t => t.Text));
            Assert.Equal(new[] { "string", "Double", "DateTime", "bool", "byte" }, fTipos.Select(t => t.Value));
            Assert.Equal(new[] { true, false, false, false, false }, fTipos.Select(t => t.ValidoEncriptado));
            // GetAllTipos is expected to return the same list instance on every call, so a change
            // made through one reference shows in all of them.
            Assert.Same(fTipos, TipoDato.GetAllTipos());
        }

        [Fact]
        public void GetTipoNombreYEsVaidoSiguenLosTiposDeDato()
        {
            Assert.Equal("Numero", TipoDato.GetTipoNombre(TipoDato.Numero));
            Assert.Equal("Archivo", TipoDato.GetTipoNombre(TipoDato.ArrayBytes));
            // Lookup uses the exact TipoDato value. "byte[]" is not the value of ArrayBytes, so it
            // gives an empty name and is not valid. The name returned can also differ from the
            // display Text: "Numero" versus "Número".
            Assert.Equal("", TipoDato.GetTipoNombre("byte[]"));
            Assert.True(TipoDato.EsVaido(TipoDato.ArrayBytes));
            Assert.False(TipoDato.EsVaido("byte[]"));
        }

        [Fact]
        public void GetWholeMessageMuestraLaExcepcionInterna()
        {
            Exception fExcepcion = Lanzar();
            string fMensaje = UtilesGral.GetWholeMessage(fExcepcion);
            // The outer message must come before the inner one, and the inner stack trace must
            // appear word for word.
            Assert.True(fMensaje.IndexOf("afuera") < fMensaje.IndexOf("adentro"));
            Assert.Contains(nameof(Lanzar), fMensaje);
            Assert.Contains(fExcepcion.InnerException.StackTrace, fMensaje);
        }

        private static Exception Lanzar()
        {
            try
            {
                try
                {
                    // The exception is thrown, not just constructed, because only a throw fills
                    // StackTrace.
                    throw new InvalidOperationException("adentro");
                }
                catch (Exception ex)
                {
                    throw new Exception("afuera", ex);
                }
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        [Fact]
        public void LosMensajesDeValidacionJuntanCadaLinea()
        {
            var fValidaciones = new List<Tuple<string, Exception>>
            {
                Tuple.Create("Falta el nombre", (Exception)new Exception("uno")),
                Tuple.Create("Falta la fecha", Lanzar())
            };
            // Every message is followed by a newline, the last one included.
            Assert.Equal("Falta el nombre" + Environment.NewLine + "Falta la fecha" + Environment.NewLine, UtilesGral.GetMensajeValidacion(fValidaciones));
            string fExcepciones = UtilesGral.GetExcepcionValidacion(fValidaciones);
            Assert.StartsWith("uno" + Environment.NewLine, fExcepciones);
            Assert.Contains("adentro", fExcepciones);
            // An empty list and a null list both count as having no errors.
            Assert.True(UtilesGral.ExistenErroresDeValidacion(fValidaciones));
            Assert.False(UtilesGral.ExistenErroresDeValidacion(new List<Tuple<string, Exception>>()));
            Assert.False(UtilesGral.ExistenErroresDeValidacion(null));
        }
    }
}
