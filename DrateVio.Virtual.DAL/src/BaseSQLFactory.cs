/*
 * Wraps an ADO.NET provider factory and one DbConnection so derived data classes can run SQL text
 * against the database described by an AvaConnection. The constructor resolves the provider
 * factory by name. It then either borrows the AvaConnection's transaction connection or builds a
 * new one from its connection string. Each execute method creates a command, logs its SQL, opens
 * the connection through CreateConnection, runs the command and closes the connection in a finally
 * block. CloseConnection does nothing while inTransaction is set, so a borrowed transaction
 * connection stays open across calls. Failures are logged together with their SQL and rethrown as
 * library exceptions.
 */
using System;
using System.Data;
using System.Data.Common;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    public abstract class BaseSQLFactory : BaseObject
    {
        private DbConnection connection;
        /// <summary>
        /// When true, CloseConnection leaves the connection open and CreateConnection reopens it
        /// only if it is fully Closed; the constructor sets it when the AvaConnection is in a
        /// transaction.
        /// </summary>
        private bool inTransaction;
        private DbProviderFactory factory;
        private string providerName;
        /// <summary>
        /// Holds the connection settings, transaction state and log file; the constructor replaces
        /// this default instance with the one it receives.
        /// </summary>
        private AvaConnection pelvivioConnection = new AvaConnection();

        internal AvaConnection PelvivioConnection
        {
            get { return pelvivioConnection; }
            set { pelvivioConnection = value; }
        }

        /// <summary>
        /// Factory pertecente ao DbDataProvider, no caso Corelab ou .NET Framework
        /// </summary>
        internal DbProviderFactory Factory
        {
            get { return factory; }
            set { factory = value; }
        }

        public bool InTransaction
        {
            get { return inTransaction; }
            set { inTransaction = value; }
        }

        public DbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        public string ProviderName
        {
            get { return providerName; }
            set { providerName = value; }
        }

        /// <summary>
        /// Construtor que vai criar a conexão   
        /// </summary>
        /// <param name="pConnection">Informação necessária para a conexão com o banco de dados</param>
        public BaseSQLFactory(AvaConnection pConnection)
        {
            // Resolves the factory from the provider name registered with DbProviderFactories; an
            // unregistered name throws here, before any other field is set.
            factory = DbProviderFactories.GetFactory(pConnection.ProviderName);

            pelvivioConnection = pConnection;

            // A transaction connection is shared, so it is reused as is and no connection string
            // is assigned to it here.
            if (pConnection.InTransaction)
            {
                connection = pConnection.TransactionConnection;
                inTransaction = true;
                return;
            }
            else
            {
                connection = factory.CreateConnection();
                connection.ConnectionString = pConnection.ConnectionString;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposal goes through the same transaction check, so a shared transaction connection
            // stays open after this object is disposed.
            CloseConnection();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inicializador da Conexao
        /// Abre a conexão caso ainda não esteja aberta
        /// </summary>
        public void CreateConnection()
        {
            try
            {
                // Inside a transaction only a Closed connection is reopened. Outside one, any
                // state other than Open, such as Broken, triggers a reopen.
                if (inTransaction && connection.State == System.Data.ConnectionState.Closed)
                {
                    connection.ConnectionString = pelvivioConnection.ConnectionString;
                    connection.Open();
                }

                if (!inTransaction && connection.State != System.Data.ConnectionState.Open)
                {
                    connection.ConnectionString = pelvivioConnection.ConnectionString;
                    connection.Open();
                }
            }
            catch (Exception ex)
            {
                // The new exception carries the provider name and connection string, and it
                // receives the original's inner exception rather than the original itself.
                throw new PelvivioConnectionException(ex.Message, ex.InnerException, pelvivioConnection.ProviderName, pelvivioConnection.ConnectionString);
            }
        }

        /// <summary>
        /// Fechar a conexão se não estiver em uma transação
        /// </summary>
        public void CloseConnection()
        {
            if (!inTransaction)
            {
                connection.Close();
                connection.Dispose();
            }
        }

        /// <summary>
        /// Retorna o registro ou uma coleção de acordo com a consulta montada pelo usuario
        /// </summary>
        /// <typeparam name="T">Tipo de objeto a ser retornado, podem ser TabelaType ou IList&lt;TabelaType&gt;</typeparam>
        /// <param name="pQueryString">Consulta SQL a ser utilizada</param>
        public virtual T SelectByQueryString<T>(string pQueryString) where T : class
        {
            // Passes the stored AvaConnection rather than this instance's DbConnection, so this
            // call bypasses CreateConnection and CloseConnection.
            return DrateVio.Virtual.DAL.Generico.SelectByQueryString<T>(pelvivioConnection,pQueryString);
        }

        public virtual object ExecuteScalar(string pQuery)
        {
            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = pQuery;
            com.Connection = this.connection;
            // A timeout of zero makes the command wait without limit.
            com.CommandTimeout = 0;
            
            // The SQL is logged before the connection opens, so a statement whose connection fails
            // to open still appears in the log.
            GravaLog(com.CommandText);
            CreateConnection();
            object ret = new object();

            try
            {
                ret = com.ExecuteScalar();
            }
            catch (Exception ex)
            {
                GravaLog(ex, com.CommandText);
                throw new PelvivioSqlException(ex, com.CommandText);
            }
            finally
            {
            	// Because the connection closes after every call, each statement run outside a
            	// transaction opens the connection again.
            	CloseConnection();
            }

            return ret;
        }

        public virtual void ExecuteNonQuery(string pQuery)
        {
            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = pQuery;
            com.Connection = this.connection;
            com.CommandTimeout = 0;
            
            GravaLog(com.CommandText);
            CreateConnection();

            try
            {
                com.ExecuteScalar();
            }
            catch (Exception ex)
            {
                GravaLog(ex, com.CommandText);
                throw new PelvivioSqlException(ex, com.CommandText);
            }
            finally
            {
            	CloseConnection();
            }
        }

        /// <summary>
        /// Grava a SQL utilizada em um arquivo de log
        /// </summary>
        /// <param name="pComandoSql"></param>
        public void GravaLog(string pComandoSql)
        {
            // The Texto model gets no header. Other models get a line with the transaction flag,
            // SIM or NÃO, and the local time as day/month/year hours:minutes:seconds.
            string msgExtraHeader = pelvivioConnection.LogFile.Modelo == ModeloLog.Texto ? null : string.Format("-- Em Transação: {0}\t Data/Hora: {1}",
                inTransaction ? "SIM" : "NÃO",
                DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            pelvivioConnection.LogFile.AddMensagem(msgExtraHeader, pComandoSql, TipoMensagemLog.Info);
        }

        /// <summary>
        /// Grava a SQL utilizada em um arquivo de log
        /// </summary>
        /// <param name="pComandoSql"></param>
        public void GravaLog(Exception ex, string pComandoSql)
        {
            string msgExtraHeader;
            string msgSql;

            if (pelvivioConnection.LogFile.Modelo == ModeloLog.SQL)
            {
                msgExtraHeader = string.Format("-- Em Transação: {0}\t Data/Hora: {1}",
                                                inTransaction ? "SIM" : "NÃO",
                                                DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                // In the SQL model, the error message and inner exception go inside a block
                // comment above the statement, so the log stays readable as a SQL script.
                msgSql = string.Format("/* {0}\t{1} */\n{2}", ex.Message, ex.InnerException, pComandoSql);
            }
            else
            {
                msgExtraHeader = null;
                // Other models log only the message and inner exception, without the SQL text.
                msgSql = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
            }

            pelvivioConnection.LogFile.AddMensagem(msgExtraHeader, msgSql, TipoMensagemLog.Error);

        }

    }
}
