/*
 * Checks the reflection helpers. They build assembly-qualified type names, create instances by
 * name with or without constructor arguments, and list the public classes of an assembly. They
 * also scan a bin folder for classes that implement an interface, and read the calling class and
 * method from the stack. A type that cannot be created is expected to raise a PsigException with
 * code 151, whose message names the class without its assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UtilesGenerales;
using UtilesGenerales.Excepciones;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class TiposTests
    {
        [Fact]
        public void LosTiposSeCreanPorSuNombre()
        {
            // Names take the form "Namespace.Class, Assembly", here with the namespace also used
            // as the assembly name.
            Assert.Equal("Ns.Clase, Ns", UtilesGral.GetFullClassName("Ns", "Clase"));
            Assert.IsType<ConnectionStringInfo>(UtilesGral.CreateInstance("UtilesGenerales.ConnectionStringInfo, UtilesGenerales"));
            // The list items are passed as constructor arguments in order: an Assembly, then a
            // Type.
            var fInformacion = (ClassInformation)UtilesGral.CreateInstanceWithParam("UtilesGenerales.ClassInformation, UtilesGenerales", new List<object> { typeof(UtilesGral).Assembly, typeof(UtilesGral) });
            Assert.Equal("UtilesGenerales.UtilesGral, UtilesGenerales", UtilesGral.GetFullClassName(fInformacion));
            // The name of the standard routines keeps a {0} placeholder for the class.
            Assert.Equal("DALRutinasFactura.{0}, DALRutinasFactura", UtilesGral.GetFullClassNameRutinasEstandar());
            Assert.Equal("DALRutinasCargaMonitor.Rutinas, DALRutinasCargaMonitor", UtilesGral.GetFullClassNameRutinasMonitorCargaEstandar());
        }

        [Fact]
        public void CrearUnTipoQueNoExisteDaElCodigo151()
        {
            var fExcepcion = Assert.Throws<PsigException>(() => UtilesGral.CreateInstance("UtilesGenerales.NoExiste, UtilesGenerales"));
            Assert.Equal(151, fExcepcion.Codigo);
            Assert.Equal("No se pudo cargar la clase UtilesGenerales.NoExiste.", fExcepcion.Message);
            Assert.NotNull(fExcepcion.InnerException);

            // An argument that fits no constructor is reported with the same code, 151, as a
            // missing type.
            fExcepcion = Assert.Throws<PsigException>(() => UtilesGral.CreateInstanceWithParam("UtilesGenerales.ClassInformation, UtilesGenerales", new List<object> { "sin tipo" }));
            Assert.Equal(151, fExcepcion.Codigo);
            Assert.Equal("No se pudo cargar la clase UtilesGenerales.ClassInformation.", fExcepcion.Message);
        }

        [Fact]
        public void GetRutinasLibClienteDaLasClasesPublicas()
        {
            var fRutinas = UtilesGral.GetRutinasLibCliente("UtilesGenerales");
            Assert.Contains("UtilesGral", fRutinas);
            Assert.Contains("ConnectionStringInfo", fRutinas);
            // Mensajes and Nivel are expected to be left out although they are in the same
            // assembly. A blank assembly name gives an empty list.
            Assert.DoesNotContain("Mensajes", fRutinas);
            Assert.DoesNotContain("Nivel", fRutinas);
            Assert.Empty(UtilesGral.GetRutinasLibCliente(" "));
        }

        public class Recurso : IDisposable
        {
            public void Dispose()
            {
            }
        }

        [Fact]
        public void GetImplementsOfInterfaceBuscaEnLaCarpetaBin()
        {
            string fBin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin");
            // The helper searches a bin subfolder of the base directory and matches file names by
            // prefix. The test therefore copies its own assembly there as PruebaImplementa.dll:
            // "PruebaImpl" finds it and "Otra" finds nothing.
            Directory.CreateDirectory(fBin);
            File.Copy(typeof(TiposTests).Assembly.Location, Path.Combine(fBin, "PruebaImplementa.dll"), true);

            var fClases = UtilesGral.GetImplementsOfInterface("PruebaImpl", typeof(IDisposable));
            Assert.Equal("UtilesGenerales.Tests.Recurso, UtilesGenerales.Tests", UtilesGral.GetFullClassName(Assert.Single(fClases, c => c.Type.Name == nameof(Recurso))));
            Assert.Empty(UtilesGral.GetImplementsOfInterface("Otra", typeof(IDisposable)));
        }

        public class Llamador
        {
            public string[] M()
            {
                return new[] { UtilesGral.GetClaseQueEstoy(), UtilesGral.GetMetodoQueEstoy(), UtilesGral.GetClaseYMetodoQueEstoy() };
            }

            public string[] Outer()
            {
                return M();
            }
        }

        [Fact]
        public void SeSabeDesdeQueClaseYMetodoSeLlama()
        {
            Assert.Equal(new[] { "Llamador", "M", "Llamador,M" }, new Llamador().M());
            // When the call goes through Outer, the method part lists Llamador's frames, outermost
            // first, joined by commas. The class stays Llamador.
            Assert.Equal(new[] { "Llamador", "Outer,M", "Llamador,Outer,M" }, new Llamador().Outer());
        }
    }
}
