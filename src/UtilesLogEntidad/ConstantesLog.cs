namespace UtilesLogEntidad
{
    /// <summary>
    /// The type of AuditParametros.LogSistemaEmpresa; this library reads none of its members.
    /// </summary>
    public class ConstantesLog
    {
    }
}
