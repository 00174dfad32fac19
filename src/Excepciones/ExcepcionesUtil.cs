using System;
using System.Text;

namespace UtilesGenerales.Excepciones
{
    public static class ExcepcionesUtil
    {
        /// <summary>
        /// Gives the message of the exception and of each inner exception, outermost first. With
        /// pSinStackTrace false each message is followed by its stack trace.
        /// </summary>
        public static string GetMessageYStackExeption(Exception pExcepcion, bool pSinStackTrace)
        {
            StringBuilder fMensaje = new StringBuilder();
            for (Exception fExcepcion = pExcepcion; fExcepcion != null; fExcepcion = fExcepcion.InnerException)
            {
                fMensaje.AppendLine(fExcepcion.Message);
                if (!pSinStackTrace)
                {
                    fMensaje.AppendLine(fExcepcion.StackTrace);
                }
            }
            return fMensaje.ToString();
        }
    }
}
