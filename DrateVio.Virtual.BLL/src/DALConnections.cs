/*
 * Keeps connection settings and one shared PostgreSQL transaction connection in static fields, so
 * every caller in the process sees the same state. ConnectionString and XmlConnectionString are
 * plain settings held here for other code to read, and BeginTransaction builds its connection from
 * ConnectionString. After BeginTransaction opens that connection and sets the flag, one of
 * CommitTransaction or RollbackTransaction must follow to clear the flag and close the connection.
 * Test opens a separate connection only to prove that a configuration can connect.
 */
using Devart.Data.PostgreSql;
using System;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public static class DALConnections
    {
        private static String connectionString;

        /// <summary>
        /// Determina a conexão para executar comandos SQL.
        /// </summary>
        /// <value>Conexão para executar comandos SQL.</value>
        public static String ConnectionString { get => connectionString; set => connectionString = value; }

        private static String xmlConnectionString;

        private static PgSqlConnection transactionConnection;
        /// <summary>
        /// Guards BeginTransaction: while it is true, further calls reuse the open transaction
        /// instead of opening another connection.
        /// </summary>
        private static bool inTransaction = false;

        public static bool InTransaction { get => inTransaction; set => inTransaction = value; }

        /// <summary>
        /// Determina a conexão para executar comandos SQL no modo transacional.
        /// </summary>
        /// <value>Conexão para executar comandos SQL no modo transacional.</value>
        public static PgSqlConnection TransactionConnection { get => transactionConnection; set => transactionConnection = value; }

        /// <summary>
        /// Determina a conexão para executar comandos SQL.
        /// </summary>
        /// <value>Conexão para executar comandos SQL.</value>
        public static String XmlConnectionString { get => xmlConnectionString; set => xmlConnectionString = value; }

        public static void BeginTransaction()
        {
            // A second BeginTransaction before commit or rollback does nothing, so nested callers
            // join the outer transaction and the outermost caller must finish it.
            if (!inTransaction)
            {
                try
                {
                    DALConnections.TransactionConnection = new PgSqlConnection(ConnectionString);
                    TransactionConnection.Open();
                    // Only reached once the connection is open, so a failed open keeps the flag
                    // false and its error is the one thrown.
                    TransactionConnection.BeginTransaction();
                    inTransaction = true;
                }
                catch (InvalidOperationException e)
                {
                    // Both handlers rethrow a plain Exception carrying only the message, so
                    // callers lose the original exception type and stack.
                    throw new Exception(e.Message);
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message);
                }
            }
        }

        public static void CommitTransaction()
        {
            try
            {
                TransactionConnection.Commit();
            }
            catch (InvalidOperationException e)
            {
                throw new Exception($"{e.Message}");
            }
            catch (Exception e)
            {
                throw new Exception($"{e.Message}");
            }
            finally
            {
                // Runs even when the commit throws, so the flag is cleared and the connection
                // closed either way; the next BeginTransaction then opens a fresh connection.
                inTransaction = false;
                TransactionConnection.Close();
            }
        }

        public static void RollbackTransaction()
        {
            try
            {
                TransactionConnection.Rollback();
            }
            catch (InvalidOperationException e)
            {
                throw new Exception($"{e.Message}");
            }
            catch (Exception e)
            {
                throw new Exception($"{e.Message}");
            }
            finally
            {
                // Same cleanup as CommitTransaction; the property setter and the field hold the
                // same flag.
                InTransaction = false;
                TransactionConnection.Close();
            }
        }

        public static void Test(AvaConnection pConexao)
        {
            // The factory lookup sits outside the try, so an unknown provider name surfaces with
            // its own exception type rather than being rewrapped.
            DbConnection cnn = DbProviderFactories.GetFactory(((AvaConnectionBase)pConexao).ProviderName).CreateConnection();
            try
            {
                cnn.ConnectionString = ((AvaConnectionBase)pConexao).ConnectionString;
                cnn.Open();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                // Closes the probe connection whether or not Open succeeded, and nothing from it
                // is kept.
                cnn.Close();
            }
        }
    }
}
