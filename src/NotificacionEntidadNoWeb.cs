/*
 * Turns each entity insert, update or delete event into a trace record. Every hook copies the
 * ModificacionesEntidades fields, both DbContexts and the audit flag into the shared trazaStruct
 * through ActualizarTrazaStruct. It also tags the record with Alta, Modificación or Baja, then
 * sends it to the injected tracer at Mensaje level. Before and after hooks build identical
 * records, so a change traced at both points produces two entries. Because one trazaStruct is
 * reused for every call, a record can carry values left over from an earlier event.
 */
using UtilesLogEntidad;
using System.Data.Entity;

namespace UtilesGenerales
{
    public class NotificacionEntidadNoWeb: Interfaces.INotificacionEntidad
    {
        /// <summary>
        /// Both fields come from the constructor. The trace record is overwritten on each hook call
        /// rather than created anew.
        /// </summary>
        protected SevenInterfaces.ITracerNoWeb tracer;
        protected SevenInterfaces.TrazaStructNoWeb trazaStruct;

        public NotificacionEntidadNoWeb(SevenInterfaces.ITracerNoWeb pTracer, SevenInterfaces.TrazaStructNoWeb pTrazaStruct)
        {
            this.tracer = pTracer;
            this.trazaStruct = pTrazaStruct;
        }
        /// <summary>
        /// Before and after hooks have the same body. Only the Tipo label differs between the
        /// insert, update and delete pairs.
        /// </summary>
        public void BeforeInsert(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema)
        {
            ActualizarTrazaStruct(pModEntidad.Entidad, pModEntidad.Programa, pModEntidad.PkEntidad, pModEntidad.Campo, pModEntidad.IdUsuario, pContextoSistema, pContextoEmpresa, "Alta", pAuditaEnSistema);
            tracer.Tracear(trazaStruct, SevenInterfaces.Nivel.Mensaje);
        }

        public void AfterInsert(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema)
        {
            ActualizarTrazaStruct(pModEntidad.Entidad, pModEntidad.Programa, pModEntidad.PkEntidad, pModEntidad.Campo, pModEntidad.IdUsuario, pContextoSistema, pContextoEmpresa, "Alta", pAuditaEnSistema);
            tracer.Tracear(trazaStruct, SevenInterfaces.Nivel.Mensaje);
        }

        public void BeforeUpdate(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema)
        {
            ActualizarTrazaStruct(pModEntidad.Entidad, pModEntidad.Programa, pModEntidad.PkEntidad, pModEntidad.Campo, pModEntidad.IdUsuario, pContextoSistema, pContextoEmpresa, "Modificación", pAuditaEnSistema);
            tracer.Tracear(trazaStruct, SevenInterfaces.Nivel.Mensaje);
        }

        public void AfterUpdate(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema)
        {
            ActualizarTrazaStruct(pModEntidad.Entidad, pModEntidad.Programa, pModEntidad.PkEntidad, pModEntidad.Campo, pModEntidad.IdUsuario, pContextoSistema, pContextoEmpresa, "Modificación", pAuditaEnSistema);
            tracer.Tracear(trazaStruct, SevenInterfaces.Nivel.Mensaje);
        }

        public void BeforeDelete(ModificacionesEntidades pModEntidad, DbContext pContextoSistema,DbContext pContextoEmpresa, bool pAuditaEnSistema)
        {
            ActualizarTrazaStruct(pModEntidad.Entidad, pModEntidad.Programa, pModEntidad.PkEntidad, pModEntidad.Campo, pModEntidad.IdUsuario, pContextoSistema, pContextoEmpresa, "Baja", pAuditaEnSistema);
            tracer.Tracear(trazaStruct, SevenInterfaces.Nivel.Mensaje);
        }

        public void AfterDelete(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema)
        {
            ActualizarTrazaStruct(pModEntidad.Entidad, pModEntidad.Programa, pModEntidad.PkEntidad, pModEntidad.Campo, pModEntidad.IdUsuario, pContextoSistema, pContextoEmpresa, "Baja", pAuditaEnSistema);
            tracer.Tracear(trazaStruct, SevenInterfaces.Nivel.Mensaje);
        }

        /// <summary>
        /// Overwrites every field it touches except IdUsuario. When pIdUsuario is null, IdUsuario
        /// keeps whatever value the record held before.
        /// </summary>
        private void ActualizarTrazaStruct(string pEntidad, string pPrograma, string pPkEntidad, string pCampo,  long? pIdUsuario, DbContext pContextoSistema, DbContext pContextoEmpresa, string pTipo, bool pAuditaEnSistema)
        {
            this.trazaStruct.Entidad = pEntidad;
            this.trazaStruct.Programa = pPrograma;
            this.trazaStruct.PkEntidad = pPkEntidad;
            this.trazaStruct.Campo = pCampo;

            if (pIdUsuario.HasValue)
            {
                this.trazaStruct.IdUsuario = pIdUsuario.Value;
            }

            // The contexts and pAuditaEnSistema are passed through unchanged, including null
            // contexts. How they are used is up to the ITracerNoWeb implementation.
            this.trazaStruct.ContextoSistema = pContextoSistema;
            this.trazaStruct.ContextoEmpresa = pContextoEmpresa;
            this.trazaStruct.Tipo = pTipo;
            this.trazaStruct.AuditaEnSistema = pAuditaEnSistema;
            
        }
    }    
}
