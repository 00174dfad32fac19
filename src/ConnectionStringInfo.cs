namespace UtilesGenerales
{
    /// <summary>
    /// The database settings read by UtilesGral.DesencriptarConnectionString.
    /// </summary>
    public class ConnectionStringInfo
    {
        public string Servidor { get; set; }
        /// <summary>
        /// Puerto is text while GetPuertoPorDefectoMotor returns an int, so callers convert between
        /// them.
        /// </summary>
        public string Puerto { get; set; }
        public string Usuario { get; set; }
        public string Clave { get; set; }
        public string BaseDeDatos { get; set; }
        public string TipoMotor { get; set; }
        public string ConnectionStringDesencriptado { get; set; }
        public string LockMotorBD { get; set; }
    }
}
