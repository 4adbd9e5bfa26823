/*
 * Builds SQL text for one table, runs it through an ADO.NET provider factory and maps the result
 * rows onto a row type's properties by reflection. The constructor either borrows the transaction
 * connection held by AvaConnection or creates a new, unopened one from the factory. Each command
 * method follows the same order: create a DbCommand, attach AvaConnection's current transaction
 * when it reports one, log the SQL, open the connection through CreateConnection, execute, then
 * call CloseConnection in finally. CloseConnection does nothing inside a transaction, so a shared
 * connection stays open across calls. Failures are logged through GravaLog and rethrown as
 * PelvivioSqlException carrying the command text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;

using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public abstract partial class BaseDALFactory : IDisposable
    {
        /// <summary>
        /// Holds either the transaction connection borrowed from AvaConnection or one created by
        /// the factory. Outside a transaction it is reopened and closed around every command.
        /// </summary>
        [ThreadStatic]
        private DbConnection connection;
        /// <summary>
        /// Starts as "public". It qualifies table names in GetTableName and the FROM clause, feeds
        /// the PostgreSQL search_path, and must be "public" for PegaValorPARA.
        /// </summary>
        [ThreadStatic]
        private string schema = "public";
        /// <summary>
        /// Set by the constructor from AvaConnection. It decides whether CreateConnection reopens
        /// the connection and whether CloseConnection releases it. Attaching the transaction to
        /// commands checks pelvivioConnection.InTransaction instead of this field.
        /// </summary>
        [ThreadStatic]
        private bool inTransaction = false;
        /// <summary>
        /// Base table name. It is combined with schema, prefix and suffix in GetTableName, used
        /// with schema to look up the row type, and tested for the "serie" special case when
        /// loading rows.
        /// </summary>
        [ThreadStatic]
        private string tabela;
        /// <summary>
        /// Appended after the table name by GetTableName when not empty.
        /// </summary>
        [ThreadStatic]
        private string sufixoTMP = "";
        /// <summary>
        /// Placed between the schema dot and the table name by GetTableName when not empty.
        /// </summary>
        [ThreadStatic]
        private string prefixoTabela = "";
        /// <summary>
        /// Obtained from the provider name in the constructor. It creates every command and,
        /// outside a transaction, the connection.
        /// </summary>
        [ThreadStatic]
        private DbProviderFactory factory;
        /// <summary>
        /// The provider checks in this class read pelvivioConnection.ProviderName rather than this
        /// field.
        /// </summary>
        [ThreadStatic]
        private string providerName;
        /// <summary>
        /// When set, this type is used for row objects instead of the one found by schema and table
        /// name.
        /// </summary>
        [ThreadStatic]
        private Type typeOfTypeObject;
        /// <summary>
        /// Supplies the connection string, provider name, current transaction and log file. The
        /// constructor replaces it with the caller's instance.
        /// </summary>
        [ThreadStatic]
        private AvaConnection pelvivioConnection = new AvaConnection();

        internal AvaConnection PelvivioConnection
        {
            get { return pelvivioConnection; }
            set { pelvivioConnection = value; }
        }

        #region Getters and Setters
        /// <summary>
        /// Factory pertecente ao DbDataProvider, no caso Corelab ou .NET Framework
        /// </summary>
        internal DbProviderFactory Factory
        {
            get { return factory; }
            set { factory = value; }
        }
                
        /// <summary>
        /// Changing this after construction changes whether CreateConnection and CloseConnection
        /// treat the connection as shared.
        /// </summary>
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

        internal string Schema
        {
            get { return schema; }
            set { schema = value; }
        }

        internal string Tabela
        {
            get { return tabela; }
            set { tabela = value; }
        }

        public string SufixoTMP
        {
            get { return sufixoTMP; }
            set { sufixoTMP = value; }
        }

        public string PrefixoTabela
        {
            get { return prefixoTabela; }
            set { prefixoTabela= value; }
        }

        public string ProviderName
        {
            get { return providerName; }
            set { providerName = value; }
        }

        internal Type TypeOfTypeObject
        {
            get { return typeOfTypeObject; }
            set { typeOfTypeObject = value; }
        }

        #endregion
                
        #region Construtor/Destrutor
        /// <summary>
        /// Construtor que vai criar a conexão   
        /// </summary>
        /// <param name="pConnection">Informação necessária para a conexão com o banco de dados</param>
        public BaseDALFactory(AvaConnection pConnection)
        {
            // DbProviderFactories.GetFactory throws when the provider invariant name is not
            // registered, so construction fails before any connection exists.
            factory = DbProviderFactories.GetFactory(pConnection.ProviderName);                        

            pelvivioConnection = pConnection;

            // Inside a transaction the already existing connection is reused as is. Its connection
            // string is not touched here, and the early return skips creating a new one.
            if (pConnection.InTransaction)
            { 
                connection = pConnection.TransactionConnection;
                inTransaction = true;
                return;
            }
            else
            {
                // The new connection is not opened here; CreateConnection opens it right before
                // each command.
                connection = factory.CreateConnection();                                
                connection.ConnectionString = pConnection.ConnectionString;                                
            }            
        }

        #endregion

        #region IDisposable Members
        /// <summary>
        /// Fecha a conexão.
        /// </summary>
        public void Dispose()
        {            
            // Inside a transaction this leaves the shared connection open, because CloseConnection
            // skips it.
            CloseConnection();            
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Inicializador da Conexao
        /// Abre a conexão caso ainda não esteja aberta
        /// </summary>
        public void CreateConnection()
        { 
            try
            {
                // A transaction connection is reopened only when it is fully Closed. Its
                // connection string is reassigned first.
                if (inTransaction && connection.State == System.Data.ConnectionState.Closed)
                {
                    connection.ConnectionString = pelvivioConnection.ConnectionString;
                    object objConnection;

                    objConnection = connection as PgSqlConnection;

                    connection.Open();
                }

                // Outside a transaction, any state other than Open leads to reassigning the
                // connection string and opening the connection.
                if (!inTransaction && connection.State != System.Data.ConnectionState.Open)
                {
                    connection.ConnectionString = pelvivioConnection.ConnectionString;
                    connection.Open(); 
                }
            }
            catch (Exception ex)
            {
                // The wrapper receives the failure's message and its inner exception, together
                // with the provider name and connection string.
                throw new PelvivioConnectionException(ex.Message,ex.InnerException,pelvivioConnection.ProviderName,pelvivioConnection.ConnectionString);
            }
        }

        /// <summary>
        /// Fechar a conexão se não estiver em uma transação
        /// </summary>
        public void CloseConnection()
        {
            // Inside a transaction nothing is released, so later commands in the same transaction
            // keep using the open connection.
            if (!inTransaction)
            {
                connection.Dispose();
                connection.Close();
            }
        }

        /// <summary>
        /// Busca o schema no banco de dados.
        /// </summary>
        private void SearchSchema()
        {
            string sql = "";

            // Only the Devart PostgreSQL and Npgsql providers get a search_path. Unqualified names
            // then resolve in the schema first and in public second. For example, schema "vendas"
            // gives "SET search_path TO vendas, public;".
            if (pelvivioConnection.ProviderName.Equals("Devart.Data.PostgreSql") || pelvivioConnection.ProviderName.Equals("Npgsql"))
            { 
                if (string.IsNullOrEmpty(schema))
                {
                    sql = "SET search_path TO public;";
                }
                else
                {
                    sql = string.Format("SET search_path TO {0}, public;", schema);
                }


                DbCommand com;
                com = factory.CreateCommand();
                com.CommandText = sql;
                // The command runs on the current connection without calling CreateConnection, so
                // the connection must already be open.
                com.Connection = this.connection;
                com.CommandTimeout = 0;

                try
                {
                    com.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    // On failure the connection is released (outside a transaction) before the
                    // exception is rethrown.
                    GravaLog(ex, com.CommandText);
                    CloseConnection();
                    throw new PelvivioSqlException(ex, com.CommandText);
                }
            }
        }

        /// <summary>
        /// Recupera o nome da Tabela
        /// </summary>
        public string GetTableName(bool pIncluirSchema = true)
        {
            // Example: schema "public", prefix "tb_", tabela "cliente", suffix "_tmp" gives
            // "public.tb_cliente_tmp". With pIncluirSchema false it gives "tb_cliente_tmp".
            string ret = string.Empty;

            if (pIncluirSchema && !string.IsNullOrEmpty(schema))
            {
                ret = ret + schema + ".";
            }

            if (!string.IsNullOrEmpty(prefixoTabela))
            {
                ret += prefixoTabela;
            }

            ret += tabela;

            if (!string.IsNullOrEmpty(sufixoTMP))
            {
                ret += sufixoTMP;
            }

            return ret;
        }

        /// <summary>
        /// Delete Generico
        /// </summary>
        /// <param name="pWhere">Where para filtrar os registros.</param>
        public virtual void Delete(string pWhere)
        {
            StringBuilder SQL = new StringBuilder();

            // With an empty pWhere, the statement removes every row of the table.
            SQL.AppendFormat("DELETE FROM {0}", GetTableName());

            if (!string.IsNullOrEmpty(pWhere))
            {
                // The condition is inserted verbatim on the line after WHERE.
                SQL.AppendLine(" WHERE").Append(pWhere);
            }

            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = SQL.ToString();
            com.Connection = this.connection;
            com.CommandTimeout = 0;

            if (pelvivioConnection.InTransaction)
            {
                com.Transaction = pelvivioConnection.CurrentDBTransaction;
            }

            // Logging happens before the connection is opened, so the SQL is recorded even when
            // opening fails.
            GravaLog(com.CommandText);

            // CreateConnection runs outside the try block. Its PelvivioConnectionException
            // therefore skips the error log and the CloseConnection in finally.
            CreateConnection();
            try
            {
                com.ExecuteNonQuery();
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

        public virtual object ExecuteScalar(string pQuery)
        {
            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = pQuery;
            com.Connection = this.connection;
            com.CommandTimeout = 0;

            if (pelvivioConnection.InTransaction)
            {
                com.Transaction = pelvivioConnection.CurrentDBTransaction;
            }

            GravaLog(com.CommandText);
            CreateConnection();
            // The placeholder is replaced by the provider's result. ADO.NET ExecuteScalar yields
            // null for an empty result set and DBNull for a null first column.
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
                CloseConnection();
            }

            return ret;
        }

        public virtual int ExecuteNonQuery(string pQuery)
        {
            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = pQuery;
            com.Connection = this.connection;
            com.CommandTimeout = 0;

            if (pelvivioConnection.InTransaction)
            {
                com.Transaction = pelvivioConnection.CurrentDBTransaction;
            }

            GravaLog(com.CommandText);
            CreateConnection();


            try
            {
                // Returns the affected-row count the provider reports. The finally block still
                // closes the connection after the return value is computed.
                return com.ExecuteNonQuery();                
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
        /// Traz o registro do banco de dados conforme filtros avançados realizados.
        /// </summary>
        /// <param name="pWhere">Where para filtrar os registros</param>
        /// <param name="pDistincON">Campos do DISTINCT ON</param>
        public virtual T SelectWithDistinct<T>(string pWhere, params string[] pDistincON) where T : class
        {
            // Column names are the public properties marked with AtributoCampo on the row type.
            string[] campos = RetornaTodosCampos();
            StringBuilder SQL = new StringBuilder();

            SQL.Append("SELECT ");
            // DISTINCT ON is PostgreSQL syntax. For example, pDistincON {"a","b"} renders
            // "DISTINCT ON (a, b) ".
            SQL.Append("DISTINCT ON (");
            for (int i = 0; i < pDistincON.Length; i++)
			{
                if (i == 0)
                    SQL.AppendFormat("{0}", pDistincON[i]);
                else
                    SQL.AppendFormat(", {0}", pDistincON[i]);
			}
            SQL.Append(") ");

            for (int i = 0; i < campos.Length; i++)
            {
                // Each column goes on its own line, with a comma before every column except the
                // first.
                SQL.AppendLine(string.Format("{0}{1}", i == 0 ? string.Empty : ",", campos[i]));
            }

            // Unlike GetTableName, this FROM clause ignores the prefix and the suffix.
            if (string.IsNullOrEmpty(schema))
                SQL.AppendLine("FROM " + tabela);
            else
                SQL.AppendLine(string.Format("FROM {0}.{1}", schema, tabela));


            if (!string.IsNullOrEmpty(pWhere))
                SQL.AppendLine("WHERE " + pWhere);

            // Passing campos fills only those properties. Because campos is an array, it binds to
            // the params overload, which uses no limit.
            return SelectByQueryString<T>(SQL.ToString(), campos);

        }

        /// <summary>
        /// Traz o registro do banco de dados conforme filtros avançados realizados.
        /// </summary>
        /// <param name="pWhere">Where para filtrar os registros</param>
        public virtual T Select<T>(string pWhere) where T : class
        {
            // Delegates with every AtributoCampo-marked property name as the column list.
            return Select<T>(pWhere, RetornaTodosCampos());
        }
        

        /// <summary>
        /// Retorna o registro ou uma coleção de acordo com a consulta montada pelo usuario
        /// </summary>
        /// <typeparam name="T">Tipo de objeto a ser retornado, podem ser TabelaType ou IList&lt;TabelaType&gt;</typeparam>
        /// <param name="pQueryString">Consulta SQL a ser utilizada</param>
        public virtual T SelectByQueryString<T>(string pQueryString) where T : class
        {
            // A limit of -1 means the query is run unwrapped.
            return SelectByQueryString<T>(pQueryString, RetornaTodosCampos(), -1);
        }

        /// <summary>
        /// Retorna o registro ou uma coleção de acordo com a consulta montada pelo usuario
        /// </summary>
        /// <typeparam name="T">Tipo de objeto a ser retornado, podem ser TabelaType ou IList&lt;TabelaType&gt;</typeparam>
        /// <param name="pQueryString">Consulta SQL a ser utilizada</param>
        /// <param name="pLimit">Qtde limite de registros a serem retornados</param>
        public virtual T SelectByQueryString<T>(string pQueryString, int pLimit) where T : class
        {
            return SelectByQueryString<T>(pQueryString, RetornaTodosCampos(), pLimit);
        }

        public virtual T SelectByQueryString<T>(string pQueryString, params string[] pCamposCarregar) where T : class
        {
            return SelectByQueryString<T>(pQueryString, pCamposCarregar, -1);
        }

        public virtual T SelectByQueryString<T>(string pQueryString, string[] pCamposCarregar, int pLimit) where T : class
        {

            // A limit applies only when pLimit is 0 or more, and only for two provider names. Any
            // other provider, Devart included, runs the query unlimited. For example, pLimit 10
            // with "corelab.postgresql" gives "SELECT * FROM (q) TAB LIMIT 10".
            if (pLimit >= 0)
            {
                if (this.pelvivioConnection.ProviderName.ToLower().Equals("corelab.postgresql"))
                {
                    pQueryString = string.Format("SELECT * FROM ({0}) TAB LIMIT {1}", pQueryString, pLimit);
                }
                else if (pelvivioConnection.ProviderName.ToLower().Equals("system.data.sqlclient"))
                {
                    pQueryString = string.Format("SELECT TOP {0} * FROM ({1}) TAB", pLimit, pQueryString);
                }
            }

            // The row type comes from typeOfTypeObject when set; otherwise it is resolved from the
            // schema and table name.
            Type objType = typeOfTypeObject ?? Geral.GetTypeOfTypes(schema, tabela);
            // When the reader returns no rows, a non-list T receives this instance, on which
            // HasRow and Index were not set here.
            Object objObject = Activator.CreateInstance(objType);
            // A List of the row type is built through reflection so that the same loop can serve
            // both list and single-object callers.
            IList objIList = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(objType));
                        
            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = pQueryString;
            com.Connection = this.connection;
            com.CommandTimeout = 0;

            if (pelvivioConnection.InTransaction)
            {
                com.Transaction = pelvivioConnection.CurrentDBTransaction;
            }

            GravaLog(com.CommandText);
            CreateConnection();

            try
            {
                using (DbDataReader resultado = com.ExecuteReader())
                {
                    int m_index = 0;

                    while (resultado.Read())
                    {
                        objObject = Activator.CreateInstance(objType);

                        // The row type must expose public fields named HasRow and Index. Without
                        // them GetField returns null, and the failure is wrapped as
                        // PelvivioSqlException. Index is the zero-based row position.
                        objType.GetField("HasRow").SetValue(objObject, true);
                        objType.GetField("Index").SetValue(objObject, m_index);

                        // With no column list, every AtributoCampo property is read from the
                        // reader column of the same name, so the query must return all of those
                        // columns.
                        if (pCamposCarregar == null || pCamposCarregar.Length == 0)
                        {
                            PropertyInfo[] props = objType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);

                            foreach (PropertyInfo item in props)
                            {
                                if (item.GetCustomAttributes(typeof(DrateVio.Virtual.Types.AtributoCampo), true).Length > 0)
                                    item.SetValue(objObject, BancoDados.Cast.ToNullableObject(resultado[item.Name]), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase, null, null, null);
                            }
                        }
                        else
                        {                            
                            for (int i = 0; i < pCamposCarregar.Length; i++)
                            {
                                PropertyInfo prop = null;

                                // For table "serie", the column "serie" is loaded into the
                                // property "sigla". The value is still read from the reader column
                                // "serie".
                                if (tabela.Equals("serie", StringComparison.InvariantCultureIgnoreCase) &&
                                    pCamposCarregar[i].Equals("serie", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    prop = objType.GetProperty("sigla", BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                                }
                                else
                                {
                                    prop = objType.GetProperty(pCamposCarregar[i], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                                }

                                // Column names with no matching property are skipped without
                                // reading the reader.
                                if (prop != null)
                                    prop.SetValue(objObject, BancoDados.Cast.ToNullableObject(resultado[pCamposCarregar[i]]), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase, null, null, null);
                            }
                        }

                        ((IList)objType.InvokeMember("CampoAlterado", System.Reflection.BindingFlags.GetField, null, objObject, null)).Clear();

                        // Before the row is added, the CampoAlterado list field has just been
                        // emptied, after all its properties were set.
                        objIList.Add(objObject);
                        m_index++;
                    }   
                }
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

            // A T that implements IList receives the whole list. Otherwise T receives the last
            // row's object: for three rows that is the one with Index 2.
            if (typeof(T).GetInterface("IList") != null)
            {
                return (T)(object)objIList;
            }
            else
                return (T)objObject;          
        }

        /// <summary>
        /// Checa se existe no banco de dados com base no parametro
        /// </summary>
        /// <param name="pWhere">Situação a ser verificada</param>
        public virtual bool Exists(string pWhere)
        {
            bool exists = false;

            StringBuilder SQL = new StringBuilder();

            // pWhere is appended after WHERE as given, with no empty check of the kind Delete
            // makes.
            SQL.Append("SELECT COUNT(1)");
            SQL.AppendFormat(" FROM {0}", GetTableName());
            SQL.Append(" WHERE ").Append(pWhere);

            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = SQL.ToString();
            com.Connection = this.connection;
            com.CommandTimeout = 0;

            if (pelvivioConnection.InTransaction)
            {
                com.Transaction = pelvivioConnection.CurrentDBTransaction;
            }

            GravaLog(com.CommandText);
            CreateConnection();

            try
            {
                // Converting through Int64 accepts whichever integer type the provider returns for
                // COUNT. Any count above zero means true.
                exists = Convert.ToBoolean(Convert.ToInt64(com.ExecuteScalar()) > 0);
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

            return exists;
        }

        public virtual List<string> ExportarRegistros()
        {
            // Exports the whole table with no ordering.
            return ExportarRegistros(string.Empty, string.Empty);
        }

        public virtual List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Returns SQL statements as text; none of them are executed against this table here.
        /// </summary>
        public virtual List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            List<string> ret = new List<string>();

            if (pRemoverTriggersFk)
            {
                // When requested, the first statement calls fnc_removetriggerstabela on the
                // lowercased, unqualified table name. The restore call added at the end pairs with
                // it.
                ret.Add(string.Format("SELECT fnc_removetriggerstabela('{0}');", GetTableName(false).ToLower()));
            }

            // A DELETE for the same rows comes first, so replaying the list replaces those rows
            // instead of adding duplicates.
            if (string.IsNullOrEmpty(pWhere))
            { 
                ret.Add(string.Format("DELETE FROM {0};", GetTableName()));
            }
            else
            {
                ret.Add(string.Format("DELETE FROM {0} WHERE {1};", GetTableName(), pWhere));
            }

            // The database function fnc_gera_insert produces the INSERT text. The filter is
            // wrapped in PostgreSQL $$ quoting, and "true" is used when there is no filter.
            // Example: schema "public", tabela "cliente", no filter, order "id" gives "SELECT
            // fnc_gera_insert('public.cliente', $$true$$, 'id', null, null) AS Comando".
            string SQL = string.Format("SELECT fnc_gera_insert('{0}.{1}', $${2}$$, '{3}', null, null) AS Comando", schema == null ? "public" : schema, GetTableName(false), string.IsNullOrEmpty(pWhere) ? "true" : pWhere, pOrderBy);
            
            DbCommand com;
            com = factory.CreateCommand();
            com.CommandText = SQL;
            // No transaction is attached to this command, unlike the other commands here.
            com.Connection = this.connection;
            com.CommandTimeout = 0;

            GravaLog(com.CommandText);
            CreateConnection();
            try
            {
                using (DbDataReader leitor = com.ExecuteReader())
                {
                    while (leitor.Read())
                    {
                        // The first column of each returned row becomes one statement in the list.
                        ret.Add(leitor[0].ToString());
                    }
                }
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

            if (pRemoverTriggersFk)
            {
                ret.Add(string.Format("SELECT fnc_restauratriggerstabela('{0}');", GetTableName(false).ToLower()));
            }

            return ret;
        }

        private string[] RetornaTodosCampos()
        {
            Type objType = typeOfTypeObject ?? Geral.GetTypeOfTypes(schema, tabela);
            Object objObject = Activator.CreateInstance(objType);            

            // Without IgnoreCase, only exact-case public instance properties count. Reflection
            // does not guarantee property order, so the column order follows GetProperties.
            PropertyInfo[] props = objType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            List<string> campos = new List<string>();            

            foreach (PropertyInfo item in props)
            {
                if (item.GetCustomAttributes(typeof(DrateVio.Virtual.Types.AtributoCampo), true).Length > 0)
                    campos.Add(item.Name);
            }

            return campos.ToArray();
        }

        #region Integrações DE/PARA
        /// <summary>
        /// Verifica o retorno de um valor integrado, utilizando a função fnc_integracao_valor_para.
        /// </summary>
        /// <param name="pPrivadoPublico">Informa se é sessão pública ou privada</param>
        /// <param name="pTipoIntegracao">Tipo de integração: Formatação de campo ou equalização de campo</param>
        /// <param name="pObjetoTypes">Tabela pertinente à pesquisa conforme DAL</param>
        /// <param name="pCondicao">Condicional (Caso não nula)</param>
        /// <param name="pCamposPARA">Campos de valores do BD</param>
        /// <param name="pValorDE">Valor a ser integrado</param>
        /// <returns>Dictionary com chave/valor representando os campos da base de dados com os valores a integrar.</returns>
        public virtual Dictionary<string, object> PegaValorPARA(PrivadoPublico pPrivadoPublico, TipoIntegracaoDePara pTipoIntegracao, object pObjetoTypes, object pCondicao = null, string[] pCamposPARA = null, string pValorDE = null)
        {
            // Any schema other than "public" raises NotImplementedException before the database is
            // queried.
            if (!this.schema.Equals("public", StringComparison.InvariantCultureIgnoreCase) || string.IsNullOrEmpty(this.schema))
            {
                throw new NotImplementedException(string.Format("Método \"DAL.BaseDALFactory.PegaValorPARA\" não implementado para no schema {0}.", schema));
            }
            
            string ret = "";

            // DeclaredOnly limits the scan to properties declared on the object's own runtime
            // type. The key joins primary-key values with "." and stops at the first AtributoCampo
            // property that is not a key, so key properties must come first. Example: key values
            // 12 and "A" give "12.A".
            foreach (System.Reflection.PropertyInfo pi in pObjetoTypes.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly))
            {
                // o atributo do know será uma concatenação dos valores da pk
                object campodeChave = pi.GetValue(pObjetoTypes, null);

                object[] attrs = pi.GetCustomAttributes(typeof(DrateVio.Virtual.Types.AtributoCampo), true);
                if (attrs.Length > 0)
                {
                    // se o campo não for Pk, encerra o loop
                    if (!((DrateVio.Virtual.Types.AtributoCampo)(attrs[0])).PrimaryKey)
                        break;

                    ret += (string.IsNullOrEmpty(ret) ? "" : ".") + campodeChave;
                }

            }

            // Each argument is given a SQL type name and a value, in the positional order
            // fnc_integracao_valor_para expects.
            ArgumentBuilder args = new ArgumentBuilder();
            args.Append("int", (int)pPrivadoPublico);
            args.Append("varchar", tabela);
            args.Append("varchar", EnumHelper.StringValueOf(pTipoIntegracao, true));
            args.Append("varchar", ret);
            args.Append("varchar", pCondicao ?? "");
            // The field list is sent as array literal text; for example, {"cod","nome"} becomes
            // "{cod,nome}". A null list is sent as null.
            args.Append("varchar", pCamposPARA == null ? null : "{" + string.Join(",", pCamposPARA) + "}");
            args.Append("varchar", pValorDE ?? "");



            var SQL = string.Format("Select fnc_integracao_valor_para({0})", args.ToString());

            // Uses this class's ExecuteScalar, so the call is logged and joins the current
            // transaction.
            string leitor = Convert.ToString(this.ExecuteScalar(SQL));

            // A null or empty result gives an empty dictionary instead of an hstore parse.
            if (string.IsNullOrEmpty(leitor))
            {
                return new Dictionary<string, object>();
            }

            // The result is parsed as hstore text into key/value pairs.
            HStoreItemCollection hStoreResult = new HStoreItemCollection();
            hStoreResult.FillWithString(leitor);

            return hStoreResult.ToDictionary();
            

            
        }
        #endregion

        #region Log
        /// <summary>
        /// Grava a SQL utilizada em um arquivo de log
        /// </summary>
        /// <param name="pComandoSql"></param>
        public void GravaLog(string pComandoSql)
        {
            // The Texto log model gets no header. Other models get a header with the transaction
            // flag and the local date and time.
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

            // The SQL model places the error inside a block comment above the failing command.
            // Other models log only the message and the inner exception, without the SQL.
            if (pelvivioConnection.LogFile.Modelo == ModeloLog.SQL)
            {
                msgExtraHeader = string.Format("-- Em Transação: {0}\t Data/Hora: {1}",
                                              inTransaction ? "SIM" : "NÃO",
                                              DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                msgSql = string.Format("/* {0}\t{1} */\n{2}", ex.Message, ex.InnerException, pComandoSql);
            }
            else
            {
                msgExtraHeader = null;
                msgSql = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
            }

            pelvivioConnection.LogFile.AddMensagem(msgExtraHeader, msgSql, TipoMensagemLog.Error);
        }
        #endregion

        #region DynamicResult

        /// <summary>
        /// Returns one dictionary per row, keyed by column name, with values as read (DBNull kept).
        /// Parameters are bound by name. This method attaches no transaction, sets no timeout and
        /// logs nothing before running.
        /// </summary>
        public IList<IDictionary<string, object>> dynamicListFromSql(string query, Dictionary<string, object> parametros)
        {
            // The connection is opened before the try block, so an open failure skips the error
            // log and the CloseConnection in finally.
            CreateConnection();

            using (DbCommand command = factory.CreateCommand())
            {
                command.CommandText = query;
                command.Connection = this.connection;

                var results = new List<IDictionary<string, object>>();

                try
                {
                    // A null parametros throws inside the try block and is wrapped as
                    // PelvivioSqlException.
                    foreach (var kvp in parametros)
                    {
                        var param = command.CreateParameter();
                        param.ParameterName = kvp.Key;
                        param.Value = kvp.Value;
                        command.Parameters.Add(param);
                    }
                    using (DbDataReader rdr = command.ExecuteReader())
                        while (rdr.Read())
                        {
                            var result = new Dictionary<string, object>();
                            // Two result columns with the same name make Dictionary.Add throw, and
                            // that is wrapped as PelvivioSqlException.
                            for (int i = 0; i < rdr.FieldCount; i++)
                                result.Add(rdr.GetName(i), rdr[i]);
                            results.Add(result);
                        }
                }
                catch (Exception ex)
                {
                    GravaLog(ex, command.CommandText);
                    throw new PelvivioSqlException(ex, command.CommandText);
                }
                finally
                {
                    CloseConnection();
                }

                return results;
            }
        }




        #endregion


        #endregion
    }
}
