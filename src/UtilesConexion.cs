/*
 * Helpers around an Entity Framework (System.Data.Entity) DbContext. They open and close its
 * connection with errors wrapped as PsigException types, start and detect transactions, and roll
 * back both the database transaction and the change tracker's in-memory state. They also build EF
 * connection strings and lock-handler type names from an engine name. The pAbriYoLaTransaccion
 * flag tells CerrarConexion and RollBackTransaccion whether this caller owns the connection or
 * transaction it releases. Engine names are matched exactly in upper case: SQLSERVER, POSTGRES and
 * MYSQL have both connection strings and a lock name, while INFORMIX has only the company string
 * and a lock name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;
using System.Data.Entity.Infrastructure;

using UtilesGenerales.Excepciones;

namespace UtilesGenerales
{
    public static class UtilesConexion 
    {
        /// <summary>
        /// Calls Open only when the state is not Open, so a repeated call does nothing. Any
        /// failure, including a null context, is rethrown as ConnectionPsigException with the
        /// original as inner exception.
        /// </summary>
        public static void OpenConnection(DbContext pContexto)
        {
            try
            {
                if (pContexto.Database.Connection.State != ConnectionState.Open)
                {
                    pContexto.Database.Connection.Open();
                }
            }
            catch (Exception E)
            {
                throw new ConnectionPsigException(Constantes.GetDescripcion(Constantes.ConnectionOpenException), E, Constantes.ConnectionOpenException);
            }
        }

        /// <summary>
        /// Closes only an Open connection. DbException and other exceptions are both wrapped in
        /// PsigException with the same description but different codes. The DbException catch must
        /// come first because it is the more specific type.
        /// </summary>
        public static void CloseConnection(DbContext pContexto)
        {
            try
            {
                if (pContexto.Database.Connection.State == ConnectionState.Open)
                    pContexto.Database.Connection.Close();
            }
            catch (DbException E)
            {
                throw new PsigException(Constantes.GetDescripcion(Constantes.ConnectionClosedException), E, Constantes.DbException);
            }
            catch (Exception E)
            {
                throw new PsigException(Constantes.GetDescripcion(Constantes.ConnectionClosedException), E, Constantes.Exception);
            }
        }
        /// <summary>
        /// Closes only when pAbriYoLaTransaccion is true. With false the call does nothing and the
        /// connection stays in its current state.
        /// </summary>
        public static void CerrarConexion(DbContext pContexto,bool pAbriYoLaTransaccion)
        {
            if (pAbriYoLaTransaccion)
            {
                CloseConnection(pContexto);
            }
            
        }

        /// <summary>
        /// Starts the transaction on the ADO.NET connection, so the connection must already be open
        /// (see OpenConnection). On failure the connection is closed before rethrowing, and dbTran
        /// keeps its previous value.
        /// </summary>
        public static void BeginTransaction(DbContext pContexto, ref DbTransaction dbTran)
        {
            try
            {
                dbTran = pContexto.Database.Connection.BeginTransaction();
            }
            catch (Exception E)
            {
                pContexto.Database.Connection.Close();
                throw new TransactionPsigException(Constantes.GetDescripcion(Constantes.TransactionBeginException), E, Constantes.TransactionBeginException);
            }
        }

        /// <summary>
        /// Returns true only while EF's Database.CurrentTransaction is set. An exception closes the
        /// connection and is reported with the same begin-transaction code that BeginTransaction
        /// uses.
        /// </summary>
        public static bool InTransaction(DbContext pContexto)
        {
            try
            {
                return (pContexto.Database.CurrentTransaction != null);
            }
            catch (Exception E)
            {
                pContexto.Database.Connection.Close();
                throw new TransactionPsigException(Constantes.GetDescripcion(Constantes.TransactionBeginException), E, Constantes.TransactionBeginException);

            }
        }
        /// <summary>
        /// Only touches in-memory tracking state, never the database. ToList takes a snapshot
        /// first, because changing entry states while enumerating Entries() would change the
        /// sequence being iterated.
        /// </summary>
        public static void RollBack(DbContext pContexto)
        {
            //Rollback in Entities in current Context
            //Se realiza esto porque si hay una exepcion, aunque se haga un Rollback, el objeto no retorna a su estado original
            
            foreach (DbEntityEntry entry in pContexto.ChangeTracker.Entries().Where(x=>x.State != System.Data.Entity.EntityState.Unchanged).ToList())
            {
                
                switch (entry.State)
                {
                    case EntityState.Modified:
                        // For example, a property changed from 10 to 12 is set back to 10 before
                        // the state resets, so a later SaveChanges sends nothing for this entity.
                        entry.CurrentValues.SetValues(entry.OriginalValues);
                        entry.State = EntityState.Unchanged;
                        break;
                    case EntityState.Added:
                        // Added entities leave the context entirely, so a later SaveChanges will
                        // not insert them.
                        entry.State = EntityState.Detached;
                        break;

                    case EntityState.Deleted:
                        // Deleted entities become Unchanged, so a later SaveChanges no longer
                        // deletes them.
                        entry.State = EntityState.Unchanged;
                        break;
                }
            }
            
        }

        /// <summary>
        /// Does nothing unless EF reports a current transaction. The owner rolls back its own
        /// pTran; a non-owner rolls back the context's current transaction, so pTran is read only
        /// on the owner path. Tracked entities are not reverted here; RollBack does that
        /// separately.
        /// </summary>
        public static void RollBackTransaccion(DbContext pContexto,bool pAbriYoLaTransaccion,DbTransaction pTran)
        {
            if (InTransaction(pContexto))
            {
                if (pAbriYoLaTransaccion)
                {    
                    pTran.Rollback();
                }
                else
                {
                    pContexto.Database.CurrentTransaction.Rollback();
                }
                
            }
        }


        /// <summary>
        /// Builds an Entity Framework connection string for the SevenDatos model, choosing the
        /// storage model file (.ssdl) and provider by engine. Server, database, user and password
        /// are inserted verbatim. A port of 0 or less is left out; SQL Server appends a port after
        /// a comma (server,1433), the other engines as ;Port=. Unknown engines throw
        /// NotImplementedException.
        /// </summary>
        public static string GetConnectionStringSistema(string pMotor,string pServidor,int pPuerto,string pBaseDeDatos,string pUsuario,string pClave)
        {
            String fConnectionString;
            if ("SQLSERVER" == pMotor)
            {
                fConnectionString = "metadata=res://*/SevenDatos.csdl|res://*/SevenDatos.SevenDatosSQL.ssdl|res://*/SevenDatos.msl;provider=System.Data.SqlClient;provider connection string=\"data source="
                    + pServidor + (pPuerto > 0 ? "," + pPuerto.ToString() : "") + ";initial catalog=" + pBaseDeDatos + ";persist security info=True;user id=" + pUsuario + ";password=" + pClave +
                    ";MultipleActiveResultSets=True\";";
            }
            else if ("POSTGRES" == pMotor)
            {
                // PostgreSQL through Npgsql with CommandTimeout=0, meaning no command timeout, and
                // a pool capped at 150 connections.
                fConnectionString = "metadata=res://*/SevenDatos.csdl|res://*/SevenDatos.SevenDatosPG.ssdl|res://*/SevenDatos.msl;provider=Npgsql;provider connection string=\"Server =" + pServidor + (pPuerto > 0 ? ";Port=" + pPuerto.ToString() : "") + 
                    ";CommandTimeout=0;MaxPoolSize=150;Database =" + pBaseDeDatos + ";user id=" + pUsuario + ";password=" + pClave + "; \"";
            }
            else if ("MYSQL" == pMotor)
            {
                // MySQL through mysql.data.mysqlclient with a default command timeout of 0 and
                // user variables allowed in SQL text.
                fConnectionString = "metadata=res://*/SevenDatos.csdl|res://*/SevenDatos.SevenDatosMYSQL.ssdl|res://*/SevenDatos.msl;provider=mysql.data.mysqlclient;" +
                    "provider connection string=\";Server=" + pServidor + (pPuerto > 0 ? ";Port=" + pPuerto.ToString() : "") + ";Database= " + pBaseDeDatos +
                    "; uid=" + pUsuario + ";Pwd=" + pClave + ";default command timeout=0 ;Allow User Variables=True \"";
           }
            else
            {
                throw new NotImplementedException();
            }




            return fConnectionString;
        }

        /// <summary>
        /// Returns a "Namespace.Type, Assembly" name, the form Type.GetType accepts, for the
        /// engine's handler. Unknown engines throw a plain Exception whose message names the
        /// engine.
        /// </summary>
        public static string GetLockMotor(string pMotor)
        {
            if ("SQLSERVER" == pMotor)
            {
                return "ManejadorMotor.SQLServer, ManejadorSQLServer"; ;
            }else if ("POSTGRES" == pMotor)
            {
                return "ManejadorMotor.Postgres, ManejadorPostgres"; ;
            }else if ("MYSQL" == pMotor)
            {
                return "ManejadorMotor.MySQL, ManejadorMySQL"; ;
            }
            else if ("INFORMIX" == pMotor)
            {
                return "ManejadorMotor.Informix, ManejadorInformix"; ;
            }
            else 
            {
                throw new Exception("Motor no Conocido: " + pMotor);
                 
            }


        }
        /// <summary>
        /// Follows the GetConnectionStringSistema pattern for the PsigDatos model and also accepts
        /// INFORMIX through the IBM.Data.DB2 provider, which doesn't use pPuerto. ORACLE is matched
        /// but throws NotImplementedException, like any unknown engine.
        /// </summary>
        public static string GetConnectionStringEmpresa(string pMotor, string pServidor, int pPuerto, string pBaseDeDatos, string pUsuario, string pClave)
        {
            String fConnectionString;
            if ("SQLSERVER" == pMotor)
            {
                // SQL Server uses the model's default PsigDatos.ssdl, while each other engine
                // names its own storage model file.
                fConnectionString = "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.ssdl|res://*/PsigDatos.msl;provider=System.Data.SqlClient;provider connection string=\"data source="
                    + pServidor + (pPuerto > 0 ? "," + pPuerto.ToString() : "") + ";initial catalog=" + pBaseDeDatos + ";persist security info=True;user id=" + pUsuario + ";password=" + pClave + 
                    ";MultipleActiveResultSets=True\";";
            }
            else if ("POSTGRES" == pMotor)
            {
                fConnectionString = "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosPG.ssdl|res://*/PsigDatos.msl;provider=Npgsql;provider connection string=\"Server =" + pServidor +  (pPuerto > 0 ? ";Port=" + pPuerto.ToString() : "") + 
                    ";CommandTimeout=0;MaxPoolSize=150;Database =" + pBaseDeDatos + ";user id=" + pUsuario + ";password=" + pClave + "; \"";
            }
            else if ("MYSQL" == pMotor)
            {
                fConnectionString = "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosMySQL.ssdl|res://*/PsigDatos.msl;provider=mysql.data.mysqlclient;provider connection string=\";Server="+ pServidor + (pPuerto > 0 ? ";Port=" + pPuerto.ToString() : "") + 
                    ";Database= " + pBaseDeDatos + "; uid=" + pUsuario + ";Pwd=" + pClave + ";default command timeout=0 ;Allow User Variables=True \"";
            }else if ("INFORMIX"== pMotor){
                fConnectionString = "metadata=res://*/PsigDatos.csdl|res://*/PsigDatos.PsigDatosIFX.ssdl|res://*/PsigDatos.msl;provider=IBM.Data.DB2;provider connection string=\"password=" + pClave + ";user id=" + pUsuario + ";Server=" + pServidor + ";Database=" + pBaseDeDatos + ";\"";
            }
            else if ("ORACLE" == pMotor)
            {
                throw new NotImplementedException();
            }
            else
            {
                throw new NotImplementedException();
            }
            return fConnectionString;
        }
    }
    
}
