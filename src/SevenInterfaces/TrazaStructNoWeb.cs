using System.Data.Entity;

namespace SevenInterfaces
{
    /// <summary>
    /// What NotificacionEntidadNoWeb hands to the tracer about one audited entity.
    /// </summary>
    public struct TrazaStructNoWeb
    {
        public string Entidad;
        public string Programa;
        public string PkEntidad;
        public string Campo;
        public string Tipo;
        public long IdUsuario;
        public DbContext ContextoSistema;
        public DbContext ContextoEmpresa;
        public bool AuditaEnSistema;
    }
}
