namespace UtilesGenerales
{
    /// <summary>
    /// Códigos de retorno que nos determinan las acciones que luego realizará la pantalla para el caso específico.
    /// </summary>
    public static class CteCodigoRetornoAcciones
    {
        /// <summary>
        /// Screens branch on these plain ints, so every code must stay unique in the class.
        /// MensajeMostrarYVuelveAMonitor is 1000, far above the rest, and 9 and 12 to 49 are free.
        /// </summary>
        public const int RetornoNormal = 0;
        public const int MensajeAviso = 1;
        public const int MensajeAceptarCancelar = 2;
        public const int PideUsuarioClave = 3;
        /// <summary>
        /// MensajeSiNo is 4 though it is listed after 3. Only the values matter, not the order of
        /// the lines.
        /// </summary>
        public const int MensajeSiNo = 4;
        public const int MensajeAvisoConFoco = 5;
        //Esta es la clave de devolucion del mensaje que se visualiza y pasa automaticamente a monitor por ejemplo cuando la contabilizacion
        //de asientos contables ha sido terminada por el trabajador en fondo.
        public const int MensajeMostrarYVuelveAMonitor = 1000;
        public const int RetornoGrabarFacturaImprimir = 6;
        public const int RetornoGrabarFacturaImprimirCerrar = 7;
        public const int MensajeVerDocumentoDuplicado = 8;
        /// <summary>
        /// 11 is the error counterpart of 10 for the same direct save from F7.
        /// </summary>
        public const int RetornoGrabarDirectoDesdeF7 = 10;
        public const int RetornoGrabarDirectoDesdeF7Error = 11;
        /// <summary>
        /// Ejecuto una acción sincrónica, pero que determina que se deba hacer un refresh. Generalmente se muestra un mensaje y se hace la acción.
        /// </summary>
        public const int RetornoEjecutoAccionSincronicaConRefresh = 50;
        /// <summary>
        /// Ejecuto una acción sincrónica, pero que determina que se deba hacer un refresh y además muestra un mensaje. Generalmente se muestra un mensaje y se hace la acción.
        /// </summary>
        public const int RetornoEjecutoAccionSincronicaConRefreshYMensaje = 51;
        /// <summary>
        /// Vuelve al desktop
        /// </summary>
        public const int RetornoSesionExpirada = 400;
        /// <summary>
        /// Vuelve al desktop y limpia la sesión
        /// </summary>
        public const int RetornoErrorAutenticarUsuario = 401;
        /// <summary>
        /// Muestra una pantalla modal con un mensaje de error y limpia la información de la sesión.
        /// Pasar mostrarOriginal = false.
        /// </summary>
        public const int RetornoErrorCambioDeEmpresa = 402;
    }
}
