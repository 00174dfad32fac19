/*
 * Collects the string codes for the Codigos area. Entries prefixed CodErr name input and
 * consistency errors, and entries prefixed CodMsj name field routines and other messages. Every
 * member is a public const, so the compiler copies each value into any code that references it,
 * and an edit here reaches other assemblies only after they are rebuilt. The suffix numbers do not
 * follow declaration order, so check a new suffix against the whole class, not just the last line.
 */
namespace UtilesGenerales
{
    public class MsjCodigos
    {
        /// <summary>
        /// The CodErr suffixes run in declaration order from 3000000001 to 3000000015, one per
        /// member, so within this class the next unused CodErr number after the list is 3000000016.
        /// </summary>
        public const string CodigoNoPertenceACuenta = "CodErr3000000001";
        public const string NoSeIngresoCedula = "CodErr3000000002";
        public const string NoSeIngresoNombre = "CodErr3000000003";
        public const string NoSeIngresoRSocial = "CodErr3000000004";
        public const string NoSeIngresoDireccion = "CodErr3000000005";
        public const string NoSeIngresoLocalidad = "CodErr3000000006";
        public const string NoSeIngresoRuc = "CodErr3000000007";
        public const string NoSeIngresoTelefono = "CodErr3000000008";
        public const string NoSeIngresoCtaAux = "CodErr3000000009";
        public const string NoSePuedeModificarCtaAux = "CodErr3000000010";
        public const string NoExisteCtaAuxDefinidaEnParcodi = "CodErr3000000011";
        public const string NoExistenCtaAuxObligatoriasDefinidaEnParcodi = "CodErr3000000012";
        public const string CtaAuxNoDefinida = "CodErr3000000013";
        public const string CodigoYaDefinido = "CodErr3000000014";
        public const string CodigoConMovimientos = "CodErr3000000015";

        /// <summary>
        /// CodigoMsj takes 3000000001 of the CodMsj series. The Rutina...Msj members that follow
        /// take 3000000002 to 3000000039 in the same order as they are declared, from
        /// RutinaCodigoMsj to RutinaDatosMsj.
        /// </summary>
        public const string CodigoMsj = "CodMsj3000000001";
        public const string RutinaCodigoMsj = "CodMsj3000000002";
        public const string RutinaNombreMsj = "CodMsj3000000003";
        public const string RutinaCedulaMsj = "CodMsj3000000004";
        public const string RutinaFechanacMsj = "CodMsj3000000005";
        public const string RutinaFechaaltaMsj = "CodMsj3000000006";
        public const string RutinaSexoMsj = "CodMsj3000000007";
        public const string RutinaEcivilMsj = "CodMsj3000000008";
        public const string RutinaRazonsocMsj = "CodMsj3000000009";
        public const string RutinaDireccionMsj = "CodMsj3000000010";
        public const string RutinaLocalidadMsj = "CodMsj3000000011";
        public const string RutinaDepartMsj = "CodMsj3000000012";
        public const string RutinaPaisMsj = "CodMsj3000000013";
        public const string RutinaTelefonoMsj = "CodMsj3000000014";
        public const string RutinaEmailMsj = "CodMsj3000000015";
        public const string RutinaFaxMsj = "CodMsj3000000016";
        public const string RutinaCpostalMsj = "CodMsj3000000017";
        public const string RutinaMcreditoMsj = "CodMsj3000000018";
        public const string RutinaTcreditoMsj = "CodMsj3000000019";
        public const string RutinaTolcreditoMsj = "CodMsj3000000020";
        public const string RutinaContacto1Msj = "CodMsj3000000021";
        public const string RutinaContacto2Msj = "CodMsj3000000022";
        public const string RutinaFormapagoMsj = "CodMsj3000000023";
        public const string RutinaListaMsj = "CodMsj3000000024";
        public const string RutinaVendedorMsj = "CodMsj3000000025";
        public const string RutinaExentoMsj = "CodMsj3000000026";
        public const string RutinaExentoiadicMsj = "CodMsj3000000027";
        public const string RutinaComisionMsj = "CodMsj3000000028";
        public const string RutinaRucMsj = "CodMsj3000000029";
        public const string RutinaDto1Msj = "CodMsj3000000030";
        public const string RutinaHabilitadoMsj = "CodMsj3000000031";
        public const string RutinaMfacturaMsj = "CodMsj3000000032";
        public const string RutinaTivaMsj = "CodMsj3000000033";
        public const string RutinaTimpMsj = "CodMsj3000000034";
        public const string RutinaObs1Msj = "CodMsj3000000035";
        public const string RutinaObs2Msj = "CodMsj3000000036";
        public const string RutinaImpTransaccionMsj = "CodMsj3000000037";
        public const string RutinaTipoDocumentoMsj = "CodMsj3000000038";
        public const string RutinaDatosMsj = "CodMsj3000000039";
        /// <summary>
        /// The VinculoAdic entries form two blocks. Indexes 1 to 4 use 3000000042 to 3000000045,
        /// and indexes 5 to 10 jump to 3000000054 to 3000000059, so the index in a name cannot be
        /// turned into its code by simple arithmetic.
        /// </summary>
        public const string RutinaVinculoAdic1Msj = "CodMsj3000000042";
        public const string RutinaVinculoAdic2Msj = "CodMsj3000000043";
        public const string RutinaVinculoAdic3Msj = "CodMsj3000000044";
        public const string RutinaVinculoAdic4Msj = "CodMsj3000000045";
        public const string RutinaVinculoAdic5Msj = "CodMsj3000000054";
        public const string RutinaVinculoAdic6Msj = "CodMsj3000000055";
        public const string RutinaVinculoAdic7Msj = "CodMsj3000000056";
        public const string RutinaVinculoAdic8Msj = "CodMsj3000000057";
        public const string RutinaVinculoAdic9Msj = "CodMsj3000000058";
        public const string RutinaVinculoAdic10Msj = "CodMsj3000000059";
        /// <summary>
        /// AtributoCod1 and AtributoCod2 take 3000000052 and 3000000053, between the two
        /// VinculoAdic blocks. AtributoCod3 to AtributoCod20 resume at 3000000060 and end at
        /// 3000000077 (3 maps to 60, so 20 maps to 60 + 17 = 77).
        /// </summary>
        public const string RutinaAtributoCod1Msj = "CodMsj3000000052";
        public const string RutinaAtributoCod2Msj = "CodMsj3000000053";
        public const string RutinaAtributoCod3Msj = "CodMsj3000000060";
        public const string RutinaAtributoCod4Msj = "CodMsj3000000061";
        public const string RutinaAtributoCod5Msj = "CodMsj3000000062";
        public const string RutinaAtributoCod6Msj = "CodMsj3000000063";
        public const string RutinaAtributoCod7Msj = "CodMsj3000000064";
        public const string RutinaAtributoCod8Msj = "CodMsj3000000065";
        public const string RutinaAtributoCod9Msj = "CodMsj3000000066";
        public const string RutinaAtributoCod10Msj = "CodMsj3000000067";
        public const string RutinaAtributoCod11Msj = "CodMsj3000000068";
        public const string RutinaAtributoCod12Msj = "CodMsj3000000069";
        public const string RutinaAtributoCod13Msj = "CodMsj3000000070";
        public const string RutinaAtributoCod14Msj = "CodMsj3000000071";
        public const string RutinaAtributoCod15Msj = "CodMsj3000000072";
        public const string RutinaAtributoCod16Msj = "CodMsj3000000073";
        public const string RutinaAtributoCod17Msj = "CodMsj3000000074";
        public const string RutinaAtributoCod18Msj = "CodMsj3000000075";
        public const string RutinaAtributoCod19Msj = "CodMsj3000000076";
        public const string RutinaAtributoCod20Msj = "CodMsj3000000077";
        /// <summary>
        /// These two continue the series right after AtributoCod20, at 3000000078 and 3000000079.
        /// </summary>
        public const string ClaveDuplicadaEnCodigo = "CodMsj3000000078";
        public const string YaExisteClaveEnCodigo = "CodMsj3000000079";

        /// <summary>
        /// The CodMsj suffixes here restart at 3000000100, so this class uses no numbers between
        /// 3000000079 and 3000000100.
        /// </summary>
        public const string GeneracionCodigoMsj = "CodMsj3000000100";
        public const string AgregarCuentasAuxMsj = "CodMsj3000000101";
        public const string CodigoEnModificacion = "CodMsj3000000102";
        public const string GeneracionContactoMsj = "CodMsj3000000103";
        public const string AgregarImagenCodigosMsj = "CodMsj3000000104";
        public const string RutNoValidoMsj = "CodMsj3000000105";
        public const string CINoValidMsj = "CodMsj3000000105";





    }
}
