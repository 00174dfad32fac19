/*
 * Groups RUT codes used by routines: audit codes, caja opening and closing checks, document and
 * order states, and two production messages.
 */
namespace UtilesGenerales
{
    public class MsjRutina
    {
        /// <summary>
        /// The audit entries carry RUTErr 3000000014 to 3000000016 but are declared first. The main
        /// list below runs 3000000001 to 3000000013 and then jumps to 3000000017 for OrdenCerrada.
        /// </summary>
        public const string AuditaCodigo = "RUTErr3000000014";
        public const string AuditaRubro = "RUTErr3000000015";
        public const string AuditaMedioDePago = "RUTErr3000000016";

        public const string NoSeEncuentraFormulaAutorizada = "RUTErr3000000001";
        public const string NoExisteParamhisDocumento = "RUTErr3000000002";
        public const string NoEsPosibleIngresarDocumento = "RUTErr3000000003";
        public const string NoExisteParPCaja = "RUTErr3000000004";
        public const string NoExisteCajaActiva = "RUTErr3000000005";
        public const string DocAperturaFueraRango = "RUTErr3000000006";
        public const string NoEncuentroAperturaNro = "RUTErr3000000007";
        public const string ExisteCierreParaApertura = "RUTErr3000000008";
        public const string ExisteAperturaActiva = "RUTErr3000000009";
        public const string ExistenDocEnEstaApertura = "RUTErr3000000010";
        public const string CajasNoCoinciden = "RUTErr3000000011";
        public const string DocNoDesanulable = "RUTErr3000000012";
        public const string DocumentoNoCierraGeneraLinea = "RUTErr3000000013";
        public const string OrdenCerrada = "RUTErr3000000017";

        /// <summary>
        /// The RUTMsj numbering starts again at 3000000001, the same suffix as the first RUTErr
        /// code, so only the prefix tells them apart.
        /// </summary>
        public const string ProduccionParcialCierraOrden = "RUTMsj3000000001";
        public const string EnvioDeConsumosOrden = "RUTMsj3000000002";

        /// <summary>
        /// These two continue the RUTErr series at 3000000018 and 3000000019.
        /// </summary>
        public const string FaltaIngresarLienaPositiva = "RUTErr3000000018";
        public const string FaltaIngresarLineaNegativa = "RUTErr3000000019";
    }
}
