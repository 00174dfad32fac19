using System;

namespace UtilesGenerales.Excepciones
{
    /// <summary>
    /// Tests expect code 100 when OpenConnection cannot open the connection.
    /// </summary>
    public class ConnectionPsigException : PsigException
    {
        public ConnectionPsigException(string pMensaje, Exception pInnerException, int pCodigo) : base(pMensaje, pInnerException, pCodigo)
        {
        }
    }
}
