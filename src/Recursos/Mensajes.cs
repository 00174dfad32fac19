namespace Recursos
{
    /// <summary>
    /// Names the resources of Mensajes.resx for ResourceManager(typeof(Mensajes)).
    /// </summary>
    internal class Mensajes
    {
    }
}
