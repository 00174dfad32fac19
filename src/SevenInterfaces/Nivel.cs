namespace SevenInterfaces
{
    /// <summary>
    /// Values follow declaration order: Error 0, Advertencia 1, Mensaje 2. Reordering the members
    /// changes these numbers.
    /// </summary>
    public enum Nivel
    {
        Error,
        Advertencia,
        Mensaje
    }
}
