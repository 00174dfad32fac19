/*
 * Field names; DESCRIPCION maps to the field 'texto', not 'descripcion'.
 */
namespace UtilesGenerales
{
    public static class CteMedios_pago_sistemaCampos
    {
        public const string DESCRIPCION = "texto";
        public const string TIPO = "tipo";
    }
}
