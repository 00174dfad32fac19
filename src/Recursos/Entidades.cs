namespace Recursos
{
    /// <summary>
    /// Names the resources of Entidades.resx for ResourceManager(typeof(Entidades)).
    /// </summary>
    internal class Entidades
    {
    }
}
