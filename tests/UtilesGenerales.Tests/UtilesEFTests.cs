/*
 * Exercises the audit helpers of UtilesEF. They read Entity Framework change tracking and build
 * ModificacionesEntidades records. Each record holds the entity name, the key as JSON Clave/Valor
 * pairs, the program, the user, and a JSON list of fields with their previous and current values.
 * Entities are attached, added or removed by hand to put them in a given state without saving.
 * Some program names trigger special rules: a role removal records values as previous ones, and a
 * session logout takes the user from the session.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Newtonsoft.Json;
using PsigDatos;
using SevenDatos;
using UtilesLogEntidad;
using Xunit;
using static UtilesEF.UtilesEF;

namespace UtilesGenerales.Tests
{
    public class UtilesEFTests
    {
        private static List<ModificacionesCamposEntidades> Campos(ModificacionesEntidades pRegistro)
        {
            // Campo holds the serialized field list, so decoding it lets assertions look at single
            // fields.
            return JsonConvert.DeserializeObject<List<ModificacionesCamposEntidades>>(pRegistro.Campo);
        }

        private static ObjectStateEntry Entrada(DbContext pContexto, object pEntidad)
        {
            // GetEntityKeys works on an ObjectStateEntry, so the entry is fetched through the
            // underlying ObjectContext.
            return ((IObjectContextAdapter)pContexto).ObjectContext.ObjectStateManager.GetObjectStateEntry(pEntidad);
        }

        [Fact]
        public void InsertRegistraTodosLosCamposComoValorActual()
        {
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fArticulo = new Articulo { Id = 5, Nombre = "Tornillo", Stock = 10, MotivoCreate = "" };
                fContexto.Set<Articulo>().Attach(fArticulo);
                var fRegistros = new List<ModificacionesEntidades>();
                // Attach leaves the entity Unchanged, but with Metodos.Insert every property is
                // still recorded. Each one has ValorActual set and ValorAnterior null, which gives
                // the four fields counted below.
                CargarDatosEntidadADiccionario(fContexto, fArticulo, Metodos.Insert, fRegistros, "Agregar Articulo", 9, true);

                var fRegistro = Assert.Single(fRegistros);
                Assert.Equal("Articulo", fRegistro.Entidad);
                Assert.Equal("[{\"Clave\":\"Id\",\"Valor\":\"5\"}]", fRegistro.PkEntidad);
                Assert.Equal("Agregar Articulo", fRegistro.Programa);
                Assert.Equal(9, fRegistro.IdUsuario);
                Assert.True(fRegistro.AuditoEnSeven);
                Assert.False(fRegistro.EsModificacion);
                var fCampos = Campos(fRegistro);
                Assert.Equal("Tornillo", fCampos.Single(c => c.Campo == "Nombre").ValorActual);
                Assert.All(fCampos, c => Assert.Null(c.ValorAnterior));
                Assert.Equal(4, fCampos.Count);
            }
        }

        [Fact]
        public void InsertDeUnaEntidadAgregadaLlevaSuClave()
        {
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fArticulo = new Articulo { Id = 6, Nombre = "Tuerca", Stock = 1, MotivoCreate = "" };
                fContexto.Set<Articulo>().Add(fArticulo);
                var fRegistros = new List<ModificacionesEntidades>();
                // Here the entity is Added and neither a user nor the flag is passed. The key is
                // still taken from Id, both in the record and through GetEntityKeys.
                CargarDatosEntidadADiccionario(fContexto, fArticulo, Metodos.Insert, fRegistros, "Agregar Articulo", null);
                Assert.Equal("[{\"Clave\":\"Id\",\"Valor\":\"6\"}]", Assert.Single(fRegistros).PkEntidad);
                Assert.Equal("[{\"Clave\":\"Id\",\"Valor\":\"6\"}]", GetEntityKeys(Entrada(fContexto, fArticulo)));
            }
        }

        [Fact]
        public void UpdateRegistraModificadasAgregadasYBorradas()
        {
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fModificado = new Articulo { Id = 1, Nombre = "Tornillo", Stock = 10, MotivoCreate = "" };
                var fSinCambio = new Articulo { Id = 2, Nombre = "Clavo", Stock = 3, MotivoCreate = "" };
                var fBorrado = new Articulo { Id = 3, Nombre = "Tuerca", Stock = 5, MotivoCreate = "" };
                var fAgregado = new Articulo { Id = 4, Nombre = "Arandela", Stock = 1, MotivoCreate = "" };
                fContexto.Set<Articulo>().Attach(fModificado);
                fContexto.Set<Articulo>().Attach(fSinCambio);
                fContexto.Set<Articulo>().Attach(fBorrado);
                fModificado.Stock = 8;
                fContexto.Entry(fModificado).Property(a => a.Nombre).IsModified = true;
                fContexto.Set<Articulo>().Remove(fBorrado);
                fContexto.Set<Articulo>().Add(fAgregado);

                var fRegistros = new List<ModificacionesEntidades>();
                CargarDatosEntidadADiccionario(fContexto, fModificado, Metodos.Update, fRegistros, "Modificar Articulo", 9);

                // The call receives only the modified entity, yet it records other changed entries
                // of the context too. The passed entity comes first, then the added one, then the
                // deleted one. The unchanged fSinCambio gets no record.
                Assert.Equal(new[] { "[{\"Clave\":\"Id\",\"Valor\":\"1\"}]", "[{\"Clave\":\"Id\",\"Valor\":\"4\"}]", "[{\"Clave\":\"Id\",\"Valor\":\"3\"}]" }, fRegistros.Select(r => r.PkEntidad));
                // Only the passed entity counts as a modification.
                Assert.Equal(new[] { true, false, false }, fRegistros.Select(r => r.EsModificacion));
                var fCambio = Assert.Single(Campos(fRegistros[0]));
                // Only Stock is recorded, going from 10 to 8. Nombre is flagged as modified but
                // keeps its value, so it is left out.
                Assert.Equal(new[] { "Stock", "10", "8" }, new[] { fCambio.Campo, fCambio.ValorAnterior, fCambio.ValorActual });
                // The added and the deleted entities are recorded with their values as current
                // ones.
                Assert.Equal("Arandela", Campos(fRegistros[1]).Single(c => c.Campo == "Nombre").ValorActual);
                Assert.Equal("Tuerca", Campos(fRegistros[2]).Single(c => c.Campo == "Nombre").ValorActual);
                // Recording does not change entity states: the removed article stays Deleted.
                Assert.Equal(EntityState.Deleted, fContexto.Entry(fBorrado).State);
            }
        }

        [Fact]
        public void DeleteYEliminarRolEmpresaUsuarioDejanLosValoresComoAnteriores()
        {
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fBorrado = new Articulo { Id = 3, Nombre = "Tuerca", Stock = 5, MotivoCreate = "" };
                var fOrigen = new Articulo { Id = 9, MotivoCreate = "Desde PSIG" };
                var fSesion = new Sesion { Id = 4, IdUsuario = 77, Terminal = "T1" };
                fContexto.Set<Articulo>().Attach(fBorrado);
                fContexto.Set<Sesion>().Attach(fSesion);
                var fRegistros = new List<ModificacionesEntidades>();

                CargarDatosEntidadADiccionario(fContexto, fBorrado, Metodos.Delete, fRegistros, "Eliminar Articulo", 9);
                Assert.Equal("Tuerca", Campos(fRegistros[0]).Single(c => c.Campo == "Nombre").ValorActual);
                fContexto.Set<Articulo>().Remove(fBorrado);
                fContexto.Set<Sesion>().Remove(fSesion);

                // Sesion has no MotivoCreate: it is recorded without one.
                CargarDatosEntidadADiccionario(fContexto, fOrigen, Metodos.Update, fRegistros, "Eliminar Rol Empresa Usuario", 9);
                // Under this program name the call produces two more records, one for the deleted
                // article and one for the deleted session. Their values are stored as previous
                // ones, with no current values. The MotivoCreate value comes from the passed
                // fOrigen, not from the deleted article.
                Assert.Equal(3, fRegistros.Count);
                // The second article record is found by excluding the earlier delete record.
                var fCampos = Campos(fRegistros.Single(r => r.Entidad == "Articulo" && r != fRegistros[0]));
                Assert.Equal("Tuerca", fCampos.Single(c => c.Campo == "Nombre").ValorAnterior);
                Assert.Equal("Desde PSIG", fCampos.Single(c => c.Campo == "MotivoCreate").ValorAnterior);
                Assert.All(fCampos, c => Assert.Null(c.ValorActual));
            }
        }

        [Fact]
        public void UpdateSaltaLosVinculosEntreEntidades()
        {
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fSesion = new Sesion { Id = 4, IdUsuario = 77, Terminal = "T1" };
                var fRol = new Rol { Id = 1, Sesiones = new List<Sesion>() };
                var fOtroRol = new Rol { Id = 2, Sesiones = new List<Sesion> { fSesion } };
                fContexto.Set<Rol>().Attach(fRol);
                fContexto.Set<Rol>().Attach(fOtroRol);
                fOtroRol.Sesiones.Remove(fSesion);
                fRol.Sesiones.Add(fSesion);
                var fRegistros = new List<ModificacionesEntidades>();
                CargarDatosEntidadADiccionario(fContexto, fRol, Metodos.Update, fRegistros, "Modificar Rol", 9);
                // The only changes are relationships, a session moving between roles, and these
                // produce no record.
                Assert.Empty(fRegistros);
            }
        }

        [Fact]
        public void DesloguearSesionTomaElUsuarioDeLaSesion()
        {
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fSesion = new Sesion { Id = 4, IdUsuario = 77, Terminal = "T1" };
                fContexto.Set<Sesion>().Attach(fSesion);
                var fRegistros = new List<ModificacionesEntidades>();
                // Under the program "Desloguear Sesion" the user is taken from the session's own
                // IdUsuario, 77, not from the 9 passed in.
                CargarDatosEntidadADiccionario(fContexto, fSesion, Metodos.Delete, fRegistros, "Desloguear Sesion", 9);
                List<ModificacionesEntidades> fBajas = null;
                CargarModificacionesEntidadBaja(fContexto, fSesion, ref fBajas, "Desloguear Sesion", 9);
                // CargarModificacionesEntidadBaja creates the list when given null. Under another
                // program name the passed user 9 is kept.
                CargarModificacionesEntidadBaja(fContexto, fSesion, ref fBajas, "Modificar Sesion", 9);

                Assert.Equal("Sesion", fRegistros[0].Entidad);
                Assert.Equal(77, fRegistros[0].IdUsuario);
                Assert.Equal(new long?[] { 77, 9 }, fBajas.Select(b => b.IdUsuario));
            }
        }

        [Fact]
        public void LaBajaYElAltaDeUnaEntidadSeJuntanEnUnRegistro()
        {
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fArticulo = new Articulo { Id = 5, Nombre = "Tornillo", Stock = 10, MotivoCreate = "" };
                var fOtro = new Articulo { Id = 6, Nombre = "Clavo", Stock = 2, MotivoCreate = "" };
                fContexto.Set<Articulo>().Attach(fArticulo);
                fContexto.Set<Articulo>().Attach(fOtro);
                List<ModificacionesEntidades> fRegistros = null;
                // Baja takes the values before the change and Alta takes them after it. For the
                // same key the two are merged into one record, so fArticulo gives a single Stock
                // change from 10 to 7.
                CargarModificacionesEntidadBaja(fContexto, fArticulo, ref fRegistros, "Modificar Articulo", 9);
                fArticulo.Stock = 7;
                CargarModificacionesEntidadAlta(fContexto, fArticulo, ref fRegistros, "Modificar Articulo", 9);
                // fOtro has no Baja. Its two Alta calls still give one record, and the Stock value
                // from the later call, 3, is the one kept.
                CargarModificacionesEntidadAlta(fContexto, fOtro, ref fRegistros, "Modificar Articulo", 9);
                fOtro.Stock = 3;
                CargarModificacionesEntidadAlta(fContexto, fOtro, ref fRegistros, "Modificar Articulo", 9);

                Assert.Equal(2, fRegistros.Count);
                Assert.Equal("[{\"Clave\":\"Id\",\"Valor\":\"6\"}]", fRegistros[1].PkEntidad);
                Assert.Equal("3", fRegistros[1].listaMCE.Single(c => c.Campo == "Stock").ValorActual);
                // Serialized through CargarAtributoCampo, the first record holds only the Stock
                // change.
                var fCambio = Assert.Single(JsonConvert.DeserializeObject<List<ModificacionesCamposEntidades>>(CargarAtributoCampo(fRegistros[0].listaMCE)));
                Assert.Equal(new[] { "Stock", "10", "7" }, new[] { fCambio.Campo, fCambio.ValorAnterior, fCambio.ValorActual });
            }
        }

        [Fact]
        public void LaFormaConClavesExplicitasArmaElRegistro()
        {
            var fRegistros = new List<ModificacionesEntidades>();
            var fClaves = new List<PkEntidad> { new PkEntidad { Clave = "Empresa", Valor = "1" }, new PkEntidad { Clave = "Id", Valor = "2" } };
            var fCampos = new List<ModificacionesCamposEntidades> { new ModificacionesCamposEntidades { Campo = "Nombre", ValorAnterior = "a", ValorActual = "b" } };
            // This overload takes an entity name, explicit keys and fields, and needs no context.
            // Keys and fields are serialized in list order, under their property names.
            CargarDatosEntidadADiccionario("Contacto", fClaves, fCampos, fRegistros, "Modificar Contacto", 9);

            var fRegistro = Assert.Single(fRegistros);
            Assert.Equal("[{\"Clave\":\"Empresa\",\"Valor\":\"1\"},{\"Clave\":\"Id\",\"Valor\":\"2\"}]", fRegistro.PkEntidad);
            // GetEntityKeys over the key list gives the same JSON as the record, so both paths
            // produce one key format.
            Assert.Equal(GetEntityKeys(fClaves), fRegistro.PkEntidad);
            Assert.Equal("[{\"Campo\":\"Nombre\",\"ValorAnterior\":\"a\",\"ValorActual\":\"b\"}]", fRegistro.Campo);
            Assert.Equal(new object[] { "Contacto", "Modificar Contacto", 9L }, new object[] { fRegistro.Entidad, fRegistro.Programa, fRegistro.IdUsuario });
        }
    }
}
