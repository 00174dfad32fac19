/*
 * Holds coded keys for general messages and validation errors. The infix Err or Msj marks the kind
 * of each key, and all the keys share one number sequence.
 */
namespace UtilesGenerales
{
    public class MsjGenerales
    {
        public const string NoExisteRegistro          = "GenErr2000000001";
        public const string UsuarioSinPermiso         = "GenErr2000000002";
        public const string UsuarioMsj                = "GenMsj2000000003";
        public const string ErrorMsj                  = "GenMsj2000000004";
        public const string ComienzoProcMsj           = "GenMsj2000000005";
        public const string FinProcMsj                = "GenMsj2000000006";
        public const string ErrorInesperado           = "GenMsj2000000007";
        public const string CampoEnBlanco             = "GenErr2000000008";
        public const string CampoNoExiste             = "GenErr2000000009";
        /// <summary>
        /// The numbers run from 1 to 19 with no gaps, but they are not in declaration order:
        /// CampoVacio is 19 and CampoNoValida is 18, so the next free number is 20.
        /// </summary>
        public const string CampoVacio                = "GenErr2000000019";
        public const string EntidadNoMapeada          = "GenErr2000000010";
        public const string RutinaNoExiste            = "GenErr2000000011";
        public const string YaExisteElRegistro        = "GenErr2000000012";
        public const string ListaVacia                = "GenErr2000000013";
        public const string CampoNoValido             = "GenErr2000000014";
        public const string CampoEnBlancoLinea        = "GenErr2000000015";
        public const string CampoDebeSerNumericoLinea = "GenErr2000000016";
        public const string CampoDebePertenecerACtaLinea    = "GenErr2000000017";    
        public const string CampoNoValida              = "GenErr2000000018";
    }
}
