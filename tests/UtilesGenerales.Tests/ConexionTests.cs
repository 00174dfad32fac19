using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using PsigDatos;
using UtilesGenerales;
using UtilesGenerales.Excepciones;
using Xunit;

namespace UtilesGenerales.Tests
{
    public class ConexionTests
    {
        private const string mInsertar = "INSERT INTO Fila (Valor) VALUES (@valor)";
        private const string mContar = "SELECT COUNT(*) FROM Fila";

        /// <summary>
        /// Returns an open context with an empty Fila table. The caller disposes it.
        /// </summary>
        private static DbContext NuevoConTabla()
        {
            DbContext fContexto = Contextos.Sqlite();
            UtilesConexion.OpenConnection(fContexto);
            Contextos.Ejecutar(fContexto.Database.Connection, "CREATE TABLE Fila (Id INTEGER PRIMARY KEY, Valor TEXT)");
            return fContexto;
        }

        [Fact]
        public void LaConexionSeAbreYSeCierraSoloSiLaAbriYo()
        {
            using (DbContext fContexto = Contextos.Sqlite())
            {
                // A second OpenConnection on an open connection changes nothing. CerrarConexion
                // with false leaves the connection open and with true closes it, and
                // CloseConnection on a closed connection does not throw.
                UtilesConexion.OpenConnection(fContexto);
                Assert.Equal(ConnectionState.Open, fContexto.Database.Connection.State);
                UtilesConexion.OpenConnection(fContexto);
                Assert.Equal(ConnectionState.Open, fContexto.Database.Connection.State);
                UtilesConexion.CerrarConexion(fContexto, false);
                Assert.Equal(ConnectionState.Open, fContexto.Database.Connection.State);
                UtilesConexion.CerrarConexion(fContexto, true);
                Assert.Equal(ConnectionState.Closed, fContexto.Database.Connection.State);
                UtilesConexion.CloseConnection(fContexto);
                Assert.Equal(ConnectionState.Closed, fContexto.Database.Connection.State);
            }
        }

        [Fact]
        public void UnaConexionQueNoAbreDaElCodigo100()
        {
            // The folder does not exist, so opening fails.
            using (DbContext fContexto = Contextos.Sqlite("/no/such/folder/x.db"))
            {
                // The failure surfaces as code 100 with the catalog message and keeps the
                // provider's error as the inner exception.
                var fExcepcion = Assert.Throws<ConnectionPsigException>(() => UtilesConexion.OpenConnection(fContexto));
                Assert.Equal(100, fExcepcion.Codigo);
                Assert.Equal(Constantes.GetDescripcion(100), fExcepcion.Message);
                Assert.NotNull(fExcepcion.InnerException);
            }
        }

        [Fact]
        public void BeginTransactionDaUnaTransaccionOElCodigo120()
        {
            using (DbContext fContexto = Contextos.Sqlite())
            {
                DbTransaction fTransaccion = null;
                // The connection is still closed here, so code 120 is thrown before any
                // transaction exists.
                var fExcepcion = Assert.Throws<TransactionPsigException>(() => UtilesConexion.BeginTransaction(fContexto, ref fTransaccion));
                Assert.Equal(120, fExcepcion.Codigo);
                Assert.Equal("Error en la transacción.", fExcepcion.Message);

                UtilesConexion.OpenConnection(fContexto);
                UtilesConexion.BeginTransaction(fContexto, ref fTransaccion);
                Assert.Same(fContexto.Database.Connection, fTransaccion.Connection);
                // The test started this transaction, so it rolls it back itself.
                fTransaccion.Rollback();
            }
        }

        [Fact]
        public void RollBackTransaccionDeshaceLaTransaccionDelContexto()
        {
            using (DbContext fContexto = NuevoConTabla())
            {
                Assert.False(UtilesConexion.InTransaction(fContexto));
                using (var fTransaccion = fContexto.Database.BeginTransaction())
                {
                    Assert.True(UtilesConexion.InTransaction(fContexto));
                    Contextos.Ejecutar(fContexto.Database.Connection, mInsertar, fTransaccion.UnderlyingTransaction, "uno");
                    Assert.Equal(1, Contextos.Ejecutar(fContexto.Database.Connection, mContar, fTransaccion.UnderlyingTransaction));
                    // With false and null, the context's current transaction is the one rolled
                    // back.
                    UtilesConexion.RollBackTransaccion(fContexto, false, null);
                }
                Assert.False(UtilesConexion.InTransaction(fContexto));
                // Counted outside any transaction, so zero shows the insert was undone.
                Assert.Equal(0, Contextos.Ejecutar(fContexto.Database.Connection, mContar));
                UtilesConexion.CerrarConexion(fContexto, true);
                Assert.Equal(ConnectionState.Closed, fContexto.Database.Connection.State);
            }
        }

        [Fact]
        public void RollBackTransaccionDeshaceLaTransaccionDelLlamador()
        {
            using (DbContext fContexto = NuevoConTabla())
            {
                DbTransaction fTransaccion = null;
                UtilesConexion.BeginTransaction(fContexto, ref fTransaccion);
                // UseTransaction ties the caller's transaction to the context before InTransaction
                // is checked.
                fContexto.Database.UseTransaction(fTransaccion);
                Assert.True(UtilesConexion.InTransaction(fContexto));
                Contextos.Ejecutar(fContexto.Database.Connection, mInsertar, fTransaccion, "uno");
                // With true, the passed transaction is the one rolled back.
                UtilesConexion.RollBackTransaccion(fContexto, true, fTransaccion);
                Assert.Equal(0, Contextos.Ejecutar(fContexto.Database.Connection, mContar));
            }
        }

        [Fact]
        public void RollBackDevuelveLasEntidadesASuEstadoOriginal()
        {
            // No database is reached. RollBack works only on the change tracker.
            using (DbContext fContexto = Contextos.SinServidor())
            {
                var fModificado = new Articulo { Id = 1, Nombre = "Tornillo", Stock = 10 };
                var fBorrado = new Articulo { Id = 2, Nombre = "Tuerca", Stock = 5 };
                var fAgregado = new Articulo { Id = 3, Nombre = "Arandela", Stock = 1 };
                fContexto.Set<Articulo>().Attach(fModificado);
                fContexto.Set<Articulo>().Attach(fBorrado);
                fModificado.Nombre = "Clavo";
                fContexto.Set<Articulo>().Remove(fBorrado);
                fContexto.Set<Articulo>().Add(fAgregado);
                // DetectChanges marks the Nombre edit as Modified before RollBack runs.
                fContexto.ChangeTracker.DetectChanges();

                UtilesConexion.RollBack(fContexto);

                // The edited value returns to its original, the removed entity becomes Unchanged,
                // and the added one becomes Detached.
                Assert.Equal("Tornillo", fModificado.Nombre);
                Assert.Equal(EntityState.Unchanged, fContexto.Entry(fModificado).State);
                Assert.Equal(EntityState.Unchanged, fContexto.Entry(fBorrado).State);
                Assert.Equal(EntityState.Detached, fContexto.Entry(fAgregado).State);
            }
        }
    }
}
