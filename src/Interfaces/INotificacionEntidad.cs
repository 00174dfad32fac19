using System.Data.Entity;
using UtilesLogEntidad;

namespace Interfaces
{
    /// <summary>
    /// Six hooks around insert, update and delete, each given both the system and company contexts.
    /// There are no default bodies, so every implementation must define all six.
    /// </summary>
    public interface INotificacionEntidad
    {
        void BeforeInsert(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema);
        void AfterInsert(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema);
        void BeforeUpdate(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema);
        void AfterUpdate(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema);
        void BeforeDelete(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema);
        void AfterDelete(ModificacionesEntidades pModEntidad, DbContext pContextoSistema, DbContext pContextoEmpresa, bool pAuditaEnSistema);
    }
}
