/*
 * Holds selection codes as strings in mixed styles: lower-case snake_case, upper-case short codes
 * and mixed-case names. A case-sensitive comparison must use them exactly as written.
 */
namespace UtilesGenerales
{
    public static class CteCodigoSele
    {
        /// <summary>
        /// Codigos and CodigosPorCuenta both start with 'codigos', so a prefix match on that text
        /// would catch both.
        /// </summary>
        public const string CodigosPorCuenta = "codigos_por_cuenta";
        public const string Codigos = "codigos";
        public const string FormasDePago = "formas_de_pago";
        public const string Paramdoc = "paramdoc";
        public const string Monedas = "monedas";
        public const string Unidades = "unidades";
        public const string Articulos = "articulos";
        public const string Familias = "familias";
        public const string Partidas = "partidas";
        public const string MovimientosPartidas = "movimientos_partidas";
        public const string ParamCapitulos = "param_capitulos";
        public const string PlanDeCuentas = "plan_de_cuentas";
        public const string ListaPrecios = "lista_precios";
        /// <summary>
        /// A trailing 'O' or 'D' marks the origin and destination variants of SELEREMI, and
        /// EnlaceOrigen and EnlaceDestino follow the same one-letter suffix rule.
        /// </summary>
        public const string Seleremi = "SELEREMI";
        public const string SeleremiOrigen = "SELEREMIO";
        public const string SeleremiDestino = "SELEREMID";
        public const string EnlaceOrigen = "ENLACEO";
        public const string EnlaceDestino = "ENLACED";
        /// <summary>
        /// The value 'MONITO' does not echo the member name, so refer to the member rather than
        /// searching for its text.
        /// </summary>
        public const string FacturasCabezalStd = "MONITO";
        public const string SeleDocumentos = "SELEDOCUMENTOS";
        
        public const string FormComp = "formcomp";
        public const string CuentasAuxiliares = "cuentas_auxiliares";
        public const string Categorias = "categorias";
        public const string SeleComponentes = "SELECOMPONENTES";
        public const string PsigRemitos = "PsigRemitos";
        public const string PsigAsientos = "PsigAsientos";
        
    }
}
