using System;

namespace UtilesGenerales.Excepciones
{
    /// <summary>
    /// Exception of the library with the code of Constantes that tells what failed.
    /// </summary>
    public class PsigException : Exception
    {
        public int Codigo { get; private set; }

        public PsigException(string pMensaje, int pCodigo) : base(pMensaje)
        {
            Codigo = pCodigo;
        }

        public PsigException(string pMensaje, Exception pInnerException, int pCodigo) : base(pMensaje, pInnerException)
        {
            Codigo = pCodigo;
        }
    }
}
