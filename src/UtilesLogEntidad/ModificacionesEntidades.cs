using System.Collections.Generic;

namespace UtilesLogEntidad
{
    /// <summary>
    /// Audit record of one entity: its name, its key as JSON (PkEntidad) and its fields, as JSON in
    /// Campo or as a list in listaMCE.
    /// </summary>
    public class ModificacionesEntidades
    {
        public string Entidad { get; set; }
        public string PkEntidad { get; set; }
        public string Programa { get; set; }
        public string Campo { get; set; }
        public long? IdUsuario { get; set; }
        public List<ModificacionesCamposEntidades> listaMCE { get; set; }
        public bool AuditoEnSeven { get; set; }
        public bool EsModificacion { get; set; }
    }
}
