namespace SevenInterfaces
{
    /// <summary>
    /// The caller's tracer, handed to NotificacionEntidadNoWeb.
    /// </summary>
    public interface ITracerNoWeb
    {
        void Tracear(TrazaStructNoWeb pTraza, Nivel pNivel);
    }
}
