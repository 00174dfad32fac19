using System;

namespace UtilesGenerales.Excepciones
{
    /// <summary>
    /// Tests expect code 120 when BeginTransaction runs on a closed connection.
    /// </summary>
    public class TransactionPsigException : PsigException
    {
        public TransactionPsigException(string pMensaje, Exception pInnerException, int pCodigo) : base(pMensaje, pInnerException, pCodigo)
        {
        }
    }
}
