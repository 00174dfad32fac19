/*
 * Declares message keys for audit events as string constants, plus a second class that declares no
 * members.
 */
namespace UtilesGenerales
{
    /// <summary>
    /// Each value repeats its constant's name, so the key equals the identifier.
    /// </summary>
    public class MsjAudit
    {

        public const string ComienzoControladorAudit = "ComienzoControladorAudit";
        public const string PermisosErrorAudit = "PermisosErrorAudit";
        public const string PermisosAdvertenciaAudit = "PermisosAdvertenciaAudit";
        public const string PermisosPopUpErrorAudit = "PermisosPopUpErrorAudit";
        public const string PermisosPostJsonErrorAudit = "PermisosPostJsonErrorAudit";
        public const string FinControladorAudit = "FinControladorAudit";
        public const string ModificacionEntidadAudit = "ModificacionEntidadAudit";
    }


    /// <summary>
    /// Declares no members, so referencing it yields no keys.
    /// </summary>
    public class ConstantesMensajesFactura
    {

    }


}
