/*
 * Runs SQL text against the database an AvaConnection describes, and maps the results to a
 * DataTable, DataSet, data reader, string, list of strings, scalar or entity objects filled
 * through reflection. Each query method gets its DbConnection from CreateConnection. That method
 * reuses the connection's transaction connection when InTransaction is set and opens a new one
 * otherwise. Commands join the active transaction and run with no time limit. The SQL is logged
 * through GravaLog before it runs, and failures are logged and rethrown as PelvivioSqlException.
 * Outside a transaction each finally block closes the connection and records it in the
 * thread-static lastDbConnection, which CloseConnection later disposes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Reflection;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using System.Data.Odbc;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe genérica de acesso ao banco de dados
    /// </summary>
    public class Generico : BaseObject
    {
        /// <summary>
        /// Connection used by the instance overload of SelectByQueryString; the static methods take
        /// their connection as a parameter instead.
        /// </summary>
        private AvaConnection connection;

        /// <summary>
        /// ThreadStatic gives each thread its own copy, so CloseConnection only sees connections
        /// handled on the calling thread.
        /// </summary>
        [ThreadStatic]
        internal static System.Data.Common.DbConnection lastDbConnection;

        /// <summary>
        /// Método construtor passando uma conexão
        /// </summary>
        /// <param name="pConexao">Conexão com o banco</param>
        public Generico(AvaConnection pConexao)
        {
            connection = pConexao;
        }

        /// <summary>
        /// Disposes the connection last recorded on this thread, such as one left open behind a
        /// reader returned by SelectByQueryString. Any exception is swallowed, and the field keeps
        /// its reference afterwards.
        /// </summary>
        public static void CloseConnection()
        {
            try
            {
                if (lastDbConnection != null)
                {
                    lastDbConnection.Dispose();
                    lastDbConnection.Close();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Seleciona os dados a partir da query informada
        /// </summary>
        /// <typeparam name="T">Objeto de retorno do resultado</typeparam>
        /// <param name="pConnection">Conexão com o banco</param>
        /// <param name="pQueryString">Query para realizar a seleção dos dados</param>
        public static T SelectByQueryString<T>(AvaConnection pConnection, string pQueryString) where T : class
        {
            // The temporary instance lives for exactly one query and is disposed when the using
            // block ends.
            using (Generico generico = new Generico(pConnection))
            {
                return generico.SelectByQueryString<T>(pQueryString);
            }
        }

        /// <summary>
        /// Seleciona os dados a partir da query informada
        /// </summary>
        /// <typeparam name="T">Objeto de retorno do resultado</typeparam>
        /// <param name="pQueryString">Query para realizar a seleção dos dados</param>
        public T SelectByQueryString<T>(string pQueryString) where T : class
        {
            return SelectByQueryString<T>(pQueryString, null);
        }

        /// <summary>
        /// Seleciona os dados a partir da query informada e carregar somente os campos informados
        /// </summary>
        /// <typeparam name="T">Objeto de retorno do resultado</typeparam>
        /// <param name="pQueryString">Query para realizar a seleção dos dados</param>
        /// <param name="pCamposCarregar">Campos a carregar</param>
        public T SelectByQueryString<T>(string pQueryString, string[] pCamposCarregar) where T : class
        {
            // The factory is only used here to build data adapters for the DataTable and DataSet
            // cases; every other case runs the command directly.
            DbProviderFactory factory = DbProviderFactories.GetFactory(connection.ProviderName);
            DbConnection dbConnection = Generico.CreateConnection(connection);

            DbCommand cmd = dbConnection.CreateCommand();

            cmd.CommandText = pQueryString;
            // Inside a transaction the connection is the transaction's own, so the command must be
            // enlisted in that transaction.
            if (connection.InTransaction)
            {
                cmd.Transaction = connection.CurrentDBTransaction;
            }
            // A timeout of zero means the command waits without limit.
            cmd.CommandTimeout = 0;
            // The command is logged before it runs, so a failing statement appears in the log both
            // as a command and, from the catch block, as an error.
            GravaLog(cmd.CommandText, connection);

            // Holds the IDataReader interface Type rather than a reader. The finally block only
            // checks whether it is non-null, to leave the connection open for a returned reader.
            object dataReader = null;
            try
            {
                //Busca os dados do banco de dados
                if (typeof(T) == typeof(DataTable)) //Busca no banco e preenche o DataTable
                {
                    DbDataAdapter da = factory.CreateDataAdapter();
                    da.SelectCommand = cmd;

                    DataTable dt = new DataTable();
                    // Fill uses the command's already-open connection and leaves it open, so the
                    // finally block still does the closing.
                    da.Fill(dt);
                    return (T)(object)dt;
                }
                else if (typeof(T) == typeof(DataSet)) //Busca no banco e preenche o DataSet
                {
                    DbDataAdapter da = factory.CreateDataAdapter();
                    da.SelectCommand = cmd;

                    DataSet ds = new DataSet();
                    da.Fill(ds);
                    return (T)(object)ds;
                }
                else if (FromBaseTypes(typeof(T)))
                {
                    // List<X> implements the non-generic IList, so a list T is detected here and
                    // its first generic argument becomes the row type. Any other T must itself be
                    // the row type.
                    bool lList = typeof(T).GetInterface("IList") != null;
                    Type workType;

                    if (lList)
                    {
                        workType = typeof(T).GetGenericArguments()[0];
                    }
                    else
                    {
                        workType = typeof(T);
                    }

                    // This instance is returned unchanged when the query yields no rows, so a
                    // single-object T with no rows comes back with HasRow and Index left at their
                    // defaults.
                    object baseType = Activator.CreateInstance(workType);

                    using (DbDataReader reader = cmd.ExecuteReader())
                    {
                        #region Busca os atributos campos do BaseType
                        // Zero-based row counter written into each object's Index field.
                        int index = 0;
                        // Built as a List of the row type so that it can be cast straight to T
                        // when T is a list of that type.
                        IList lTypeList = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(workType));

                        while (reader.Read())
                        {
                            // Each row gets a fresh object. For a single-object T the last row
                            // wins: with three rows the returned object is the third one, with
                            // Index 2.
                            baseType = Activator.CreateInstance(workType);
                            // The row type must expose public fields named HasRow and Index;
                            // otherwise GetField returns null and SetValue throws, which the catch
                            // block wraps.
                            workType.GetField("HasRow").SetValue(baseType, true);
                            workType.GetField("Index").SetValue(baseType, index);

                            foreach (PropertyInfo item in workType.GetProperties(
                                BindingFlags.Instance |
                                BindingFlags.Public |
                                BindingFlags.IgnoreCase))
                            {
                                object[] attribs;

                                // A null or empty field list loads every mapped property;
                                // otherwise property names are matched against it without regard
                                // to case.
                                if ((pCamposCarregar == null) || 
                                    (pCamposCarregar.Length == 0) || 
                                    (pCamposCarregar.Contains(item.Name, StringComparer.InvariantCultureIgnoreCase)))
                                {
                                    // Only properties marked with AtributoCampo are filled, and
                                    // only the first such attribute is consulted.
                                    attribs = item.GetCustomAttributes(typeof(AtributoCampo), true);

                                    // The reader column is looked up by the property's name, so
                                    // the query must return a column for every selected mapped
                                    // property or the lookup fails and is wrapped as a SQL
                                    // exception.
                                    if (attribs.Length > 0)
                                    {
                                        // A column declared as hstore arrives as text, is parsed
                                        // by HStoreItemCollection and stored as a dictionary.
                                        if ((attribs[0] as AtributoCampo).TipoSql.Equals("hstore", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            HStoreItemCollection lHStoreItemCollection = new HStoreItemCollection();
                                            lHStoreItemCollection.FillWithString(BancoDados.Cast.ToString(reader[item.Name]));

                                            item.SetValue(
                                                baseType,
                                                lHStoreItemCollection.ToDictionary(),
                                                BindingFlags.Instance |
                                                BindingFlags.Public |
                                                BindingFlags.IgnoreCase,
                                                null, null, null);
                                        }
                                        else
                                        {
                                            // Other columns pass through
                                            // BancoDados.Cast.ToNullableObject before being
                                            // assigned to the property.
                                            item.SetValue(
                                                baseType,
                                                BancoDados.Cast.ToNullableObject(reader[item.Name]),
                                                BindingFlags.Instance |
                                                BindingFlags.Public |
                                                BindingFlags.IgnoreCase,
                                                null, null, null);
                                        }
                                    }
                                }
                            }

                            ((IList)workType.InvokeMember("CampoAlterado", BindingFlags.GetField, null, baseType, null)).Clear();
                            // Rows are collected whether or not T is a list, because the list
                            // branch needs all of them while the single-object branch only uses
                            // the last.
                            lTypeList.Add(baseType);
                            index++;
                        }
                        #endregion

                        if (lList)
                        {
                            return (T)(object)lTypeList;
                        }
                        else
                        {
                            return (T)baseType;
                        }
                    }
                }
                else
                {
                    // Reached when T is neither a table, a dataset nor an entity type. A reader is
                    // returned only when T's interfaces include IDataReader.
                    dataReader = typeof(T).GetInterface("IDataReader");
                    if (dataReader != null)
                    {
                        // The returned reader still needs its connection. Because dataReader is
                        // non-null, the finally block leaves the connection open and the caller
                        // must close it, for example through CloseConnection on the same thread.
                        return (T)(object)cmd.ExecuteReader();
                    }
                }

                // Any T not handled above yields null.
                return default(T);
            }
            catch (Exception ex)
            {
                // The error is logged with the command text before being wrapped, so the original
                // exception stays inside PelvivioSqlException.
                GravaLog(ex, cmd.CommandText, connection);
                throw new PelvivioSqlException(ex, cmd.CommandText);
            }
            finally
            {
                // Inside a transaction the connection belongs to the AvaConnection and must stay
                // open for later commands in the same transaction.
                if (!connection.InTransaction)
                {
                    if (dataReader == null)
                    {
                        dbConnection.Dispose();
                        dbConnection.Close();
                    }
                    // Recorded even when the connection was just closed, so lastDbConnection
                    // always points at the last non-transactional connection this thread used.
                    lastDbConnection = dbConnection;
                }
            }
        }

        /// <summary>
        /// True when the type derives directly from BaseTypes, or when its first generic argument
        /// does; types two levels below BaseTypes are not recognised. Reflection errors give false.
        /// </summary>
        private bool FromBaseTypes(Type type)
        {
            bool result = false;

            try
            {
                result = type.BaseType == typeof(BaseTypes);

                if (result == false)
                {
                    result = type.GetGenericArguments().Length > 0 && type.GetGenericArguments()[0].BaseType == typeof(BaseTypes);
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Retorna uma lista, com o nome de todas as DataBases existentes no servidor de conexão
        /// </summary>
        /// <param name="pConnection">Conexão com o banco</param>
        public static List<string> GetAllDataBases(AvaConnection pConnection)
        {
            List<string> result = new List<string>();

            // The factory is not used further here; CreateConnection resolves its own.
            DbProviderFactory factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbConnection dbConnection = Generico.CreateConnection(pConnection);

            DbCommand cmd = dbConnection.CreateCommand();

            cmd.Connection = dbConnection;
            cmd.CommandTimeout = 0;
            if (pConnection.InTransaction)
            {
                cmd.Transaction = pConnection.CurrentDBTransaction;
            }

            // Provider names are compared exactly and case-sensitively. For ODBC the driver name
            // decides the dialect, so this cast needs an ODBC connection.
            if ((pConnection.ProviderName.Equals("Devart.Data.PostgreSql")) ||
                (pConnection.ProviderName.Equals("Npgsql")) ||
                (pConnection.ProviderName.Equals("System.Data.Odbc") && (dbConnection as OdbcConnection).Driver.Contains("Postgre")))
            {
                // Both dialects alias the name column as dbname, so the read loop below can use
                // one column name.
                cmd.CommandText = "SELECT datname as dbname FROM pg_database ORDER BY LOWER(datname)";
            }
            else if ((pConnection.ProviderName.Equals("System.Data.SqlClient")) ||
                (pConnection.ProviderName.Equals("System.Data.Odbc") && (dbConnection as OdbcConnection).Driver.Contains("SQL Server")))
            {
                cmd.CommandText = "SELECT name as dbname FROM sysdatabases ORDER BY dbname";
            }
            else
            {
                // Thrown before the try block, so it reaches the caller without logging or
                // wrapping.
                throw new NotImplementedException(String.Format("GetAllDataBases não implementado para o provider {0}", pConnection.ProviderName));
            }

            GravaLog(cmd.CommandText, pConnection);

            try
            {
                //Busca os dados do banco de dados
                using (DbDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // Convert.ToString turns a null database value into an empty string.
                        result.Add(Convert.ToString(dr["dbname"]));
                    }
                }
            }
            catch (Exception ex)
            {
                GravaLog(ex, cmd.CommandText, pConnection);
                throw new PelvivioSqlException(ex, cmd.CommandText); ;
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    dbConnection.Dispose();
                    dbConnection.Close();
                    lastDbConnection = dbConnection;
                }
            }

            return result;
        }

        /// <summary>
        /// Executa a query informada sem retornar dados do banco
        /// </summary>
        /// <param name="pConnection">Conexão com o banco</param>
        /// <param name="pQueryString">Comando sql para executar no banco</param>
        public static void ExecuteByQueryString(AvaConnection pConnection, string pQueryString)
        {
            // Nothing runs after this call is logged except creating the connection and the
            // command, so a connection failure still leaves the statement in the log.
            DbProviderFactory factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            GravaLog(pQueryString, pConnection);

            DbConnection dbConnection = Generico.CreateConnection(pConnection);

            DbCommand cmd = dbConnection.CreateCommand();

            cmd.CommandText = pQueryString;
            cmd.CommandTimeout = 0;

            if (pConnection.InTransaction)
            {
                cmd.Transaction = pConnection.CurrentDBTransaction;
            }

            try
            {
                //Executa o comando no banco de dados
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                GravaLog(ex, cmd.CommandText, pConnection);
                throw new PelvivioSqlException(ex, cmd.CommandText); ;
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    dbConnection.Dispose();
                    dbConnection.Close();
                    lastDbConnection = dbConnection;
                }
            }
        }

        /// <summary>
        /// Executa a query informada e retorna o resultado no tipo informado
        /// </summary>
        /// <typeparam name="T">List&lt;string&gt; ou string</typeparam>
        /// <param name="pConnection">Conexão com o banco</param>
        /// <param name="pQueryString">Comando sql para executar no banco</param>
        public static T ExecuteByQueryString<T>(AvaConnection pConnection, string pQueryString) where T : class
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbConnection dbConnection = Generico.CreateConnection(pConnection);

            DbCommand cmd = dbConnection.CreateCommand();
            GravaLog(pQueryString, pConnection);

            try
            {
                cmd.Connection = dbConnection;
                cmd.CommandText = pQueryString;
                cmd.CommandTimeout = 0;

                if (pConnection.InTransaction)
                {
                    cmd.Transaction = pConnection.CurrentDBTransaction;
                }

                // Only exact List<string> and string are supported; a derived or different
                // collection type goes to the NotImplementedException branch.
                if (typeof(T) == typeof(List<string>))
                {
                    List<string> result = new List<string>();
                    using (DbDataReader drLeLinha = cmd.ExecuteReader())
                    {
                        while (drLeLinha.Read())
                        {
                            // Only the first column of each row is kept, through ToNullableString.
                            result.Add(BancoDados.Cast.ToNullableString(drLeLinha[0]));
                        }
                    }

                    return (T)(object)result;
                }
                else if (typeof(T) == typeof(string))
                {
                    // ExecuteScalar reads the first column of the first row, and Convert.ToString
                    // turns both null (no rows) and DBNull into an empty string.
                    return (T)(object)Convert.ToString(cmd.ExecuteScalar());
                }
                else
                {
                    // Thrown inside the try, so it is also logged and wrapped as a
                    // PelvivioSqlException.
                    throw new NotImplementedException(String.Format("Tipo de dados \"{0}\" não está tratrado no método ExecuteByQueryString<T>", typeof(T).FullName));
                }
            }
            catch (Exception ex)
            {
                GravaLog(ex, cmd.CommandText, pConnection);
                throw new PelvivioSqlException(ex, cmd.CommandText); ;
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    dbConnection.Dispose();
                    dbConnection.Close();
                    lastDbConnection = dbConnection;
                }
            }
        }

        /// <summary>
        /// Executa a query informada e retorna o resultado
        /// </summary>
        /// <param name="pConnection">Conexão com o banco</param>
        /// <param name="pQuery">Comando sql para executar no banco</param>
        public static object ExecuteScalar(AvaConnection pConnection, string pQuery)
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbConnection dbConnection = Generico.CreateConnection(pConnection);

            DbCommand cmd = dbConnection.CreateCommand();
            GravaLog(pQuery, pConnection);

            // The initial object is replaced on success, and on failure the method throws, so this
            // placeholder is never returned.
            object _result = new object();

            try
            {
                cmd.Connection = dbConnection;
                cmd.CommandText = pQuery;
                cmd.CommandTimeout = 0;

                if (pConnection.InTransaction)
                {
                    cmd.Transaction = pConnection.CurrentDBTransaction;
                }

                // The provider's raw value is returned: null when the query yields no rows and
                // DBNull.Value when the first value is SQL NULL. Callers cast or convert it
                // themselves.
                _result = cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                GravaLog(ex, cmd.CommandText, pConnection);
                throw new PelvivioSqlException(ex, cmd.CommandText); ;
            }
            finally
            {
                if (!pConnection.InTransaction)
                {
                    dbConnection.Dispose();
                    dbConnection.Close();
                    lastDbConnection = dbConnection;
                }
            }

            return _result;
        }

        /// <summary>
        /// Checks connectivity by opening a connection and closing it right away. A failure
        /// surfaces as the PelvivioConnectionException from CreateConnection, and dbConnection then
        /// stays null, so the finally block skips it.
        /// </summary>
        public static void TentaConectar(AvaConnection pConnection)
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbConnection dbConnection = null;

            try
            {
                dbConnection = Generico.CreateConnection(pConnection);
            }
            finally
            {
                if (!pConnection.InTransaction && dbConnection != null)
                {
                    dbConnection.Dispose();
                    dbConnection.Close();
                    lastDbConnection = dbConnection;
                }
            }
        }

        /// <summary>
        /// Metodo que cria a conexão de acordo comm oplatform informados, busca a conexão de uma
        /// transação ativa ou cria uma nova conexão para o objeto atual
        /// </summary>
        public static DbConnection CreateConnection(AvaConnection pConnection)
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory(pConnection.ProviderName);
            DbConnection result = null;

            try
            {
                // While a transaction is active, every call shares the transaction's connection
                // and reopens it if it has been closed, instead of opening a separate one.
                if (pConnection.InTransaction)
                {
                    result = pConnection.TransactionConnection;

                    if (result.State == ConnectionState.Closed)
                    {
                        result.Open();
                    }
                }
                else
                {
                    // Outside a transaction each call gets its own new, opened connection, which
                    // the calling method must close.
                    result = factory.CreateConnection();
                    result.ConnectionString = pConnection.ConnectionString;
                    result.Open();
                }
            }
            catch (Exception ex)
            {
                // Any opening failure is rethrown with the provider name and connection string;
                // the message and inner exception of the original exception are passed on, not the
                // exception itself.
                throw new PelvivioConnectionException(ex.Message, ex.InnerException, pConnection.ProviderName, pConnection.ConnectionString);
            }

            return result;
        }

        /// <summary>
        /// Grava mensagem de erro no log de erros definido na conexão
        /// </summary>
        /// <param name="pComandoSql">Comando sql que gerou o erro</param>
        public static void GravaLog(Exception ex, string pComandoSql, AvaConnection pConnection)
        {
            string _sHeader;
            string _sMessage;

            // Only the PHD log model records the transaction flag, a timestamp and the failing
            // SQL, the SQL placed after the error text inside a SQL block comment. Other models
            // log just the message and inner exception, with no header.
            if (pConnection.LogFile.Modelo == ModeloLog.ModeloPHD)
            {
                _sHeader = String.Format(
                    "-- Em Transação: {0}\t Data/Hora: {1}",
                    pConnection.InTransaction ? "SIM" : "NÃO",
                    DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));

                _sMessage = String.Format(
                    "/* {0}\t{1} */\n{2}",
                    ex.Message,
                    ex.InnerException,
                    pComandoSql);
            }
            else
            {
                _sHeader = null;
                _sMessage = String.Format(
                    "{0}\t{1}",
                    ex.Message,
                    ex.InnerException);
            }

            pConnection.LogFile.AddMensagem(_sHeader, _sMessage, TipoMensagemLog.Erro);
        }

        /// <summary>
        /// Grava o comando sql no log definido na conexão
        /// </summary>
        /// <param name="pComandoSql">Comando sql executado</param>
        public static void GravaLog(string pComandoSql, AvaConnection pConnection)
        {
            // Every model except PowerArchitect gets a header line with the transaction flag and
            // timestamp; PowerArchitect logs the bare SQL with a null header.
            string _Header = (pConnection.LogFile.Modelo == ModeloLog.ModeloPowerArchitect) ?
                null :
                String.Format("-- Em Transação: {0}\t Data/Hora: {1}", pConnection.InTransaction ? "SIM" : "NÃO", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));

            pConnection.LogFile.AddMensagem(_Header, pComandoSql, TipoMensagemLog.Comando);
        }

        /// <summary>
        /// Grava mensagem passada no log definido na conexão informada
        /// </summary>
        /// <param name="pConnection">Conexão com o banco</param>
        /// <param name="pLog">Mensagem a gravar</param>
        public static void GravaLog(AvaConnection pConnection, string pLog)
        {
            // Free-text messages are logged with an empty header, as opposed to the null header
            // some command logs use.
            string _Header = "";
            pConnection.LogFile.AddMensagem(_Header, pLog, TipoMensagemLog.Log);
        }

        /// <summary>
        /// Busca a data e hora do servidor informado
        /// </summary>
        /// <param name="pConnection">Conexão a ser usada para buscar a data e hora do banco de dados</param>
        public static DateTime DataHoraServidor(AvaConnection pConnection)
        {
            string strComandoSql = "";
            string _ProviderName = pConnection.ProviderName;

            // Only these four provider names are mapped; any other, ODBC included, throws
            // NotImplementedException before a connection is opened.
            switch (_ProviderName)
            {
                case "CoreLab.PostgreSql":
                case "Devart.Data.PostgreSql":
                case "Npgsql":
                case "System.Data.SqlClient":
                    strComandoSql = "SELECT CURRENT_TIMESTAMP ";
                    break;
                default:
                    throw new NotImplementedException(String.Format("Comando para buscar Data + Hora do servidor não especificado para o Provider {0}", pConnection.ProviderName));
            }

            // Goes through ExecuteScalar, so it shares that method's connection handling, logging
            // and error wrapping, and Convert.ToDateTime converts the returned value.
            return Convert.ToDateTime(ExecuteScalar(pConnection, strComandoSql));
        }

        /// <summary>
        /// Busca o client encoding do banco de dados atual
        /// </summary>
        /// <param name="pConnection">Conexão com o banco</param>
        /// <returns>nome do client encoding</returns>
        public static string GetClientEncoding(AvaConnection pConnection)
        {
            // show client_encoding is a PostgreSQL command, and it is sent whatever the provider
            // is.
            return DrateVio.Virtual.DAL.BancoDados.Cast.ToString(ExecuteScalar(pConnection, "show client_encoding"));
        }

    }
}
