using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Data.Entity.SqlServer;
using System.Data.SqlClient;
using Mono.Data.Sqlite;

namespace PsigDatos
{
    public class Articulo
    {
        public int Id { get; set; }
        public string Nombre { get; set; }
        public int Stock { get; set; }
        public string MotivoCreate { get; set; }
    }
}

namespace SevenDatos
{
    public class Sesion
    {
        public long Id { get; set; }
        public long IdUsuario { get; set; }
        public string Terminal { get; set; }
    }

    public class Rol
    {
        public long Id { get; set; }
        public List<Sesion> Sesiones { get; set; }
    }
}

namespace UtilesGenerales.Tests
{
    /// <summary>
    /// Lets EF6 describe a Mono.Data.Sqlite connection with the SQL Server provider's services.
    /// </summary>
    public class ConfiguracionEFPruebas : DbConfiguration
    {
        public ConfiguracionEFPruebas()
        {
            SetProviderServices("Mono.Data.Sqlite", SqlProviderServices.Instance);
        }
    }

    /// <summary>
    /// EF6 contexts for the tests: one whose change tracking needs no server, and one on a real
    /// SQLite database in memory.
    /// </summary>
    public static class Contextos
    {
        static Contextos()
        {
            DbConfiguration.SetConfiguration(new ConfiguracionEFPruebas());
            Database.SetInitializer<DbContext>(null);
        }

        private static DbCompiledModel GetModelo(string pProveedor)
        {
            var fBuilder = new DbModelBuilder();
            fBuilder.Conventions.Remove<PluralizingEntitySetNameConvention>();
            fBuilder.Entity<PsigDatos.Articulo>();
            fBuilder.Entity<SevenDatos.Sesion>();
            fBuilder.Entity<SevenDatos.Rol>().HasMany(r => r.Sesiones).WithMany();
            return fBuilder.Build(new DbProviderInfo(pProveedor, "2008")).Compile();
        }

        public static DbContext SinServidor()
        {
            return new DbContext(new SqlConnection("Data Source=nowhere"), GetModelo("System.Data.SqlClient"), true);
        }

        public static DbContext Sqlite(string pDataSource = ":memory:")
        {
            return new DbContext(new SqliteConnection("Data Source=" + pDataSource), GetModelo("Mono.Data.Sqlite"), true);
        }

        public static long Ejecutar(DbConnection pConexion, string pSql, DbTransaction pTransaccion = null, object pValor = null)
        {
            using (DbCommand fComando = pConexion.CreateCommand())
            {
                fComando.CommandText = pSql;
                fComando.Transaction = pTransaccion;
                if (pValor != null)
                {
                    DbParameter fParametro = fComando.CreateParameter();
                    fParametro.ParameterName = "@valor";
                    fParametro.Value = pValor;
                    fComando.Parameters.Add(fParametro);
                }
                return System.Convert.ToInt64(fComando.ExecuteScalar() ?? 0L);
            }
        }
    }
}
