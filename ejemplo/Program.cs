using System;
using UtilesGenerales;

namespace Ejemplo
{
    /// <summary>
    /// Reads the encrypted DatosBDSistema.dat beside the program and shows a few calls of the library.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The date inside the invoice key follows the current culture, so this output differs
        /// between machines.
        /// </summary>
        public static void Main()
        {
            ConnectionStringInfo fInfo = UtilesGral.DesencriptarConnectionString(true, null, null, false, null);
            Console.WriteLine("Servidor:           " + fInfo.Servidor);
            Console.WriteLine("Base de datos:      " + fInfo.BaseDeDatos);
            Console.WriteLine("Motor:              " + fInfo.TipoMotor);
            Console.WriteLine("Cadena de conexión: " + fInfo.ConnectionStringDesencriptado);
            Console.WriteLine("Clase de bloqueo:   " + fInfo.LockMotorBD);

            // The comma in "FC,A" is written as "&#44;", giving "FC&#44;A 1234" after the date.
            Console.WriteLine("Clave de factura:   " + new ClaveFactura(new DateTime(2024, 3, 15), "FC,A", 1234).GetClaveFacturaString());
            Console.WriteLine("Mensaje 100:        " + Constantes.GetDescripcion(Constantes.ConnectionOpenException));

            var fGenerador = new GeneradorPassword();
            int fSemilla = 20240300;
            Console.WriteLine("Número de la semilla " + fSemilla + ": " + fGenerador.DameNumero(fGenerador.DameMatriz(fSemilla)));
        }
    }
}
