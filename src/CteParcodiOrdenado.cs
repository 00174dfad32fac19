/*
 * Holds the standard parcodi code 'STDP7' and the description text paired with it.
 */
namespace UtilesGenerales
{
    public static class CteParcodiOrdenado
    {
        /// <summary>
        /// Cuando hacemos transacciones
        /// </summary>
        public const string ParcodiStd= "STDP7";
        public const string DescripcionParcodiStd = "Creado por PSIG7";
    }
}
