namespace UtilesLogEntidad
{
    /// <summary>
    /// One key member of an entity, written by UtilesEF.GetEntityKeys as {"Clave":"Id","Valor":"5"}.
    /// </summary>
    public class PkEntidad
    {
        public string Clave { get; set; }
        public string Valor { get; set; }
    }
}
