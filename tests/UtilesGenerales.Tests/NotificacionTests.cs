/*
 * Verifies that NotificacionEntidadNoWeb turns each before/after callback for insert, update and
 * delete into one trace, sent to the ITracerNoWeb it was built with. The local Tracer records
 * every call in order so the traces can be inspected afterwards. The contexts are only passed
 * through, so the test checks that the same instances reach the trace.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using SevenInterfaces;
using UtilesGenerales;
using UtilesLogEntidad;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class NotificacionTests
    {
        private class Tracer : ITracerNoWeb
        {
            /// <summary>
            /// Traces are kept in call order, so index 0 comes from BeforeInsert and index 5 from
            /// AfterDelete.
            /// </summary>
            public List<Tuple<TrazaStructNoWeb, Nivel>> Trazas = new List<Tuple<TrazaStructNoWeb, Nivel>>();

            public void Tracear(TrazaStructNoWeb pTraza, Nivel pNivel)
            {
                Trazas.Add(Tuple.Create(pTraza, pNivel));
            }
        }

        [Fact]
        public void CadaNotificacionLlegaAlTracerDelLlamador()
        {
            var fTracer = new Tracer();
            var fNotificacion = new NotificacionEntidadNoWeb(fTracer, new TrazaStructNoWeb());
            var fRegistro = new ModificacionesEntidades { Entidad = "Articulo", Programa = "Agregar Articulo", PkEntidad = "[{\"Clave\":\"Id\",\"Valor\":\"5\"}]", Campo = "[]", IdUsuario = 9 };
            var fSinUsuario = new ModificacionesEntidades { Entidad = "Sesion", Programa = "Desloguear Sesion", PkEntidad = "[]", Campo = "[]" };
            using (DbContext fSistema = Contextos.SinServidor())
            using (DbContext fEmpresa = Contextos.SinServidor())
            {
                fNotificacion.BeforeInsert(fRegistro, fSistema, fEmpresa, true);
                // This record has no IdUsuario and null contexts. Its trace is still expected to
                // carry user 9 from the first call, while its contexts stay null as passed.
                fNotificacion.AfterInsert(fSinUsuario, null, null, false);
                fNotificacion.BeforeUpdate(fRegistro, fSistema, fEmpresa, true);
                fNotificacion.AfterUpdate(fRegistro, fSistema, fEmpresa, true);
                fNotificacion.BeforeDelete(fRegistro, fSistema, fEmpresa, true);
                fNotificacion.AfterDelete(fRegistro, fSistema, fEmpresa, false);

                // The before and after callbacks of one operation give the same Tipo text, and
                // every trace uses Nivel.Mensaje.
                Assert.Equal(new[] { "Alta", "Alta", "Modificación", "Modificación", "Baja", "Baja" }, fTracer.Trazas.ConvertAll(t => t.Item1.Tipo));
                Assert.All(fTracer.Trazas, t => Assert.Equal(Nivel.Mensaje, t.Item2));
                TrazaStructNoWeb fPrimera = fTracer.Trazas[0].Item1;
                // IdUsuario arrives as a long, and the flag passed last to the callback ends up in
                // AuditaEnSistema.
                Assert.Equal(new object[] { "Articulo", "Agregar Articulo", fRegistro.PkEntidad, "[]", 9L, true }, new object[] { fPrimera.Entidad, fPrimera.Programa, fPrimera.PkEntidad, fPrimera.Campo, fPrimera.IdUsuario, fPrimera.AuditaEnSistema });
                Assert.Same(fSistema, fPrimera.ContextoSistema);
                Assert.Same(fEmpresa, fPrimera.ContextoEmpresa);
                TrazaStructNoWeb fSegunda = fTracer.Trazas[1].Item1;
                Assert.Equal("Sesion", fSegunda.Entidad);
                Assert.Equal(9L, fSegunda.IdUsuario);
                Assert.Null(fSegunda.ContextoSistema);
                Assert.False(fTracer.Trazas[5].Item1.AuditaEnSistema);
            }
        }
    }
}
