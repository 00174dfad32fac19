using System;
using UtilesGenerales;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class ClavesYMotoresTests
    {
        [Fact]
        public void LasClavesDeRegistroArmanSuTexto()
        {
            var fFecha = new DateTime(2024, 3, 15);
            // Expected text is built from ToShortDateString, so the assertions hold under any
            // culture.
            string fDia = fFecha.ToShortDateString();
            // The comma is escaped and the two trailing spaces are trimmed.
            Assert.Equal(fDia + " A&#44;B 15", new ClaveFactura(fFecha, "A,B  ", 15).GetClaveFacturaString());
            // A whitespace-only tipoDoc leaves two adjacent spaces between the date and the
            // number.
            Assert.Equal(fDia + "  15", new ClaveFactura(fFecha, " ", 15).GetClaveFacturaString());
            // Asiento 7 is not part of the key text; only the lote and the date are.
            Assert.Equal("L1 " + fDia, new ClaveAsiento(7, "L1", fFecha).GetClaveAsientoString());
            Assert.Equal("L2 " + fDia, new ClaveAstoing(fFecha, "L2", 8).GetClaveAstoingString());
            Assert.Equal("RM " + fDia, new ClaveRemito(fFecha, "RM", "X", 9).GetClaveRemitoString());
            Assert.Equal("Empresa Contacto", new ClaveContactos("Empresa", "Contacto").GetClaveContactosString());
        }

        [Fact]
        public void LosCatalogosDeMotoresSeCorresponden()
        {
            Assert.Equal("PostgreSQL", ConstantesMotores.GetDescripcionMotor(ConstantesMotores.POSTGRES));
            Assert.Equal(3306, ConstantesMotores.GetPuertoPorDefectoMotor(ConstantesMotores.MYSQL));
            Assert.Equal(ConstantesEmpresaProveedor.SQLServer, ConstantesMotores.GetConstantesEmpresaProveedor(ConstantesMotores.SQLSERVER));
            Assert.Equal("IBM Informix", ConstantesMotoresDblink.GetDescripcionMotor(ConstantesMotoresDblink.INFORMIX));
            Assert.Equal("Oracle", ConstantesEmpresaProveedor.GetDescripcionMotor(ConstantesEmpresaProveedor.Oracle));
            Assert.Equal(ConstantesMotores.MYSQL, ConstantesEmpresaProveedor.GetConstantesMotores(ConstantesEmpresaProveedor.MySQL));
            Assert.StartsWith("metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosPG.ssdl", ConstantesEmpresaProveedor.GetComienzoConexionStringEmpresa(ConstantesEmpresaProveedor.Postgres));
            Assert.Equal("DSN={0};Uid={1};Pwd={2}", ConstantesEmpresaProveedor.GetComienzoConexionStringEmpresa(ConstantesEmpresaProveedor.Relativity));
            Assert.Equal(ConstantesMotoresDblink.POSTGRES, ConstantesEmpresaProveedor.GetMotorDblink(ConstantesEmpresaProveedor.Postgres));
        }

        [Fact]
        public void LosNombresDeMotorDesconocidosLanzan()
        {
            Assert.Equal("Motor desconocido: DB2", Assert.Throws<Exception>(() => ConstantesMotores.GetDescripcionMotor("DB2")).Message);
            Assert.Throws<Exception>(() => ConstantesMotores.GetPuertoPorDefectoMotor("DB2"));
            Assert.Throws<Exception>(() => ConstantesMotores.GetConstantesEmpresaProveedor("DB2"));
            // A dblink description rejects the engine code, even for the same engine.
            Assert.Throws<Exception>(() => ConstantesMotoresDblink.GetDescripcionMotor(ConstantesMotores.POSTGRES));
            Assert.Throws<Exception>(() => ConstantesEmpresaProveedor.GetDescripcionMotor("DB2"));
            // Relativity has no engine code, so this mapping throws.
            Assert.Throws<Exception>(() => ConstantesEmpresaProveedor.GetConstantesMotores(ConstantesEmpresaProveedor.Relativity));
            Assert.Throws<Exception>(() => ConstantesEmpresaProveedor.GetComienzoConexionStringEmpresa(ConstantesEmpresaProveedor.Oracle));
            Assert.Equal("Motor no compatible con Dblink: Relativity", Assert.Throws<Exception>(() => ConstantesEmpresaProveedor.GetMotorDblink(ConstantesEmpresaProveedor.Relativity)).Message);
            Assert.Throws<Exception>(() => ConstantesEmpresaProveedor.GetMotorDblink("DB2"));
        }

        [Fact]
        public void GetManejadorClassDaLaClaseOVacio()
        {
            // An unknown handler name yields an empty string rather than an exception.
            Assert.Equal("ManejadorEntidades.Factura.ManejadorFactura, ManejadorEntidades", UtilesGral.GetManejadorClass("ManejadorFactura"));
            Assert.Equal("", UtilesGral.GetManejadorClass("ManejadorInexistente"));
        }

        [Fact]
        public void LasCadenasDeConexionEFDependenDelMotor()
        {
            // The system string uses the SevenDatos model, puts the port after a comma in the data
            // source, and quotes the provider string, followed by ";".
            Assert.Equal("metadata=res://*/SevenDatos.csdl|res://*/SevenDatos.SevenDatosSQL.ssdl|res://*/SevenDatos.msl;provider=System.Data.SqlClient;provider connection string=\"data source=srv,1433;initial catalog=bd;persist security info=True;user id=u;password=c;MultipleActiveResultSets=True\";",
                UtilesConexion.GetConnectionStringSistema("SQLSERVER", "srv", 1433, "bd", "u", "c"));
            // The expected text has no Port key, a space before "=" after Server and Database, and
            // a trailing space inside the quotes. All of it must match exactly.
            Assert.Contains("provider connection string=\"Server =srv;CommandTimeout=0;MaxPoolSize=150;Database =bd;user id=u;password=c; \"", UtilesConexion.GetConnectionStringSistema("POSTGRES", "srv", 0, "bd", "u", "c"));
            Assert.Contains("SevenDatos.SevenDatosMYSQL.ssdl", UtilesConexion.GetConnectionStringSistema("MYSQL", "srv", 3306, "bd", "u", "c"));
            // Informix has a company string but no system string. Oracle has neither.
            Assert.Throws<NotImplementedException>(() => UtilesConexion.GetConnectionStringSistema("INFORMIX", "srv", 0, "bd", "u", "c"));

            // Unlike the system Postgres string above, the company string carries Port.
            Assert.StartsWith("metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosPG.ssdl|res://*/PsigDatos.msl;provider=Npgsql;provider connection string=\"Server =srv;Port=5432;", UtilesConexion.GetConnectionStringEmpresa("POSTGRES", "srv", 5432, "bd", "u", "c"));
            // With port 0 the SQL Server company string has no ",port" after the server.
            Assert.Contains("data source=srv;initial catalog=bd;", UtilesConexion.GetConnectionStringEmpresa("SQLSERVER", "srv", 0, "bd", "u", "c"));
            Assert.Contains("PsigDatos.PsigDatosMySQL.ssdl", UtilesConexion.GetConnectionStringEmpresa("MYSQL", "srv", 0, "bd", "u", "c"));
            // Informix puts password and user id before Server and Database.
            Assert.EndsWith("provider connection string=\"password=c;user id=u;Server=srv;Database=bd;\"", UtilesConexion.GetConnectionStringEmpresa("INFORMIX", "srv", 0, "bd", "u", "c"));
            Assert.Throws<NotImplementedException>(() => UtilesConexion.GetConnectionStringEmpresa("ORACLE", "srv", 0, "bd", "u", "c"));
        }

        [Fact]
        public void GetLockMotorDaLaClaseDeCadaMotor()
        {
            Assert.Equal("ManejadorMotor.SQLServer, ManejadorSQLServer", UtilesConexion.GetLockMotor("SQLSERVER"));
            Assert.Equal("ManejadorMotor.Postgres, ManejadorPostgres", UtilesConexion.GetLockMotor("POSTGRES"));
            Assert.Equal("ManejadorMotor.MySQL, ManejadorMySQL", UtilesConexion.GetLockMotor("MYSQL"));
            Assert.Equal("ManejadorMotor.Informix, ManejadorInformix", UtilesConexion.GetLockMotor("INFORMIX"));
            // This message reads "Motor no Conocido", unlike the catalogs' "Motor desconocido", so
            // an assertion written for one will not match the other.
            Assert.Equal("Motor no Conocido: ORACLE", Assert.Throws<Exception>(() => UtilesConexion.GetLockMotor("ORACLE")).Message);
        }
    }
}
