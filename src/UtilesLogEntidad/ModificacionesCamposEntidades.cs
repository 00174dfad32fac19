namespace UtilesLogEntidad
{
    /// <summary>
    /// Old and new values are held as text, so the field's original type is not kept.
    /// </summary>
    public class ModificacionesCamposEntidades
    {
        public string Campo { get; set; }
        public string ValorAnterior { get; set; }
        public string ValorActual { get; set; }
    }
}
