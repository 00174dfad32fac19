/*
 * Collects the codes for checking document lines. They cover which kinds of line are accepted,
 * article, service and rubro checks, quantity and price limits, stock, units, taxes, partidas and
 * extensions. FacErr entries name the errors, and the FacMsj entries at the end name prompts, such
 * as insufficient stock that needs authorization.
 */
namespace UtilesGenerales
{
    public class MsjFacturaLineas
    {
        /// <summary>
        /// Suffixes 1000000089 to 1000000129 run in declaration order from ArticuloRepetido to
        /// DocumentoSinLineas with no gaps, picking up where MsjFactura stops at 1000000088. For
        /// example, CantidadMenorACero is the nineteenth entry, so it gets 89 + 18 = 107.
        /// </summary>
        public const string ArticuloRepetido = "FacErr1000000089";
        public const string ArticuloNoExiste = "FacErr1000000090";
        public const string NoPermiteArticulos = "FacErr1000000091";
        public const string NoPermiteNucleos = "FacErr1000000092";
        public const string NoPermiteVariedades = "FacErr1000000093";
        public const string NoPermiteArticulosInactivos = "FacErr1000000094";
        public const string LineaEnlaceContableIncompleta = "FacErr1000000095";
        public const string ServicioNoDefinido = "FacErr1000000096";
        public const string ServicioNoHabilitado = "FacErr1000000097";
        public const string RubroNoDefinido = "FacErr1000000098";
        public const string RubroConApertura = "FacErr1000000099";
        public const string RubroNoSeIngreso = "FacErr1000000100";
        public const string NoAceptaLineasDeArticulo = "FacErr1000000101";
        public const string NoAceptaLineasDeServicio = "FacErr1000000102";
        public const string NoAceptaLineasDeEnlaceContable = "FacErr1000000103";
        public const string NoAceptaLineasDeEnlaceFacturacion = "FacErr1000000104";
        public const string NoAceptaLineasDeRubro = "FacErr1000000105";
        public const string TipoDeLineasNoValido = "FacErr1000000106";
        /// <summary>
        /// Separate codes cover a quantity below zero, equal to zero, below the critical level and
        /// below the minimum.
        /// </summary>
        public const string CantidadMenorACero = "FacErr1000000107";
        public const string CantidadEnCero = "FacErr1000000108";
        public const string CantidadMenorCritico = "FacErr1000000109";
        public const string CantidadMenorMinimo = "FacErr1000000110";
        public const string ArticuloConStockInsuficiente = "FacErr1000000111";
        public const string FechaEntregaNoValida = "FacErr1000000112";
        public const string PrecioCeroNoPermitido = "FacErr1000000113";
        public const string Extension1NoDefinida = "FacErr1000000114";
        public const string Extension1NroNoValido = "FacErr1000000115";
        public const string ImpuestoAdicionalNoValido = "FacErr1000000116";
        public const string IVANoValido = "FacErr1000000117";
        public const string UnidadNoValido = "FacErr1000000118";
        public const string UnidadNoDefinidaParaArticulo = "FacErr1000000119";
        public const string PartidaEnBlanco = "FacErr1000000120";
        public const string PartidaNoExiste = "FacErr1000000121";
        public const string PartidaNoDebeExistir = "FacErr1000000122";
        public const string PartidaVencida = "FacErr1000000123";
        public const string PartidaVtoNoValido = "FacErr1000000124";
        public const string PartidaVtoDistinto = "FacErr1000000125";
        public const string ExtensionNNoDefinida = "FacErr1000000126";
        public const string ExtensionNNoPerteneceACuenta = "FacErr1000000127";
        public const string ExtensionNNroNoValido = "FacErr1000000128";
        public const string DocumentoSinLineas = "FacErr1000000129";
        /// <summary>
        /// The entries after DocumentoSinLineas leave declaration order: 1000000164 and 1000000165,
        /// then 1000000149, 1000000160, 1000000162 and 1000000163. MsjRutina has similarly named
        /// positive and negative line codes with RUTErr values, so the two classes do not produce
        /// the same strings.
        /// </summary>
        public const string FaltaIngresarLineaPositiva = "FacErr1000000164";
        public const string FaltaIngresarLienaNegativa = "FacErr1000000165";
        public const string ArticuloNoHabilitado = "FacErr1000000149";
        public const string SoloMediosDePagos = "FacErr1000000160";
        public const string DescuentoLineaSuperaTope = "FacErr1000000162";
        public const string SinPartidaIngresada = "FacErr1000000163";
        /// <summary>
        /// The closing FacMsj entries use 1000000138, 1000000139, 1000000146 and 1000000154.
        /// </summary>
        public const string ArticuloConStockInsuficienteAutoriza = "FacMsj1000000138";
        public const string ArticuloNoCumpleCondicionLocalFamilia = "FacMsj1000000139";
        
        public const string ValidandoStockAlGrabar = "FacMsj1000000146";
        public const string FaltaIngresoNumero = "FacMsj1000000154";
    }
}
