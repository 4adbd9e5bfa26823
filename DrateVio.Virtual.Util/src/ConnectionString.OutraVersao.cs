/*
 * Holds the parts of a database connection string as separate properties and converts between them
 * and the text form for each supported provider. Constructors that get a connection string pick a
 * Desmonta method by provider. Each of those methods pulls known keys out through
 * ExtractAndRemove, which deletes them from a working copy, and keeps whatever text is left in
 * ParametrosAdicionais. ToString goes the other way: it picks a Conn method by provider, builds
 * the text from the properties, then appends ParametrosAdicionais. Providers with no matching case
 * leave the properties unset and build an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.Common;
using System.Data.SqlClient;

namespace DrateVio.Virtual.Util
{
    public class ConnectionString
    {
        #region "Propriedades"
        /// <summary>
        /// Selects which Desmonta method the constructors use and which Conn method ToString uses.
        /// </summary>
        public Provider Provider { get; set; }

        public string Servidor { get; set; }

        /// <summary>
        /// The PostgreSQL builders write no port when this is zero or less; it stays 0 when a
        /// parsed string has no port key.
        /// </summary>
        public int Porta { get; set; }

        public string Usuario { get; set; }

        public string Senha { get; set; }

        public string NomeBanco { get; set; }

        /// <summary>
        /// Used only for ODBC, where "DSN=" plus this value is the whole generated string before
        /// the extra parameters.
        /// </summary>
        public string NomeDSN { get; set; }

        /// <summary>
        /// Written as Schema for CoreLab/Devart and as SearchPath for Npgsql; the other builders do
        /// not write it.
        /// </summary>
        public string Schema { get; set; }

        /// <summary>
        /// Semicolon-separated text that ToString appends as-is; after parsing it holds every key
        /// the Desmonta method did not recognise, e.g. "Pooling=false;Timeout=15".
        /// </summary>
        public string ParametrosAdicionais { get; set; }

        public string ProviderName
        {
            // Turns underscores back into dots, e.g. System_Data_SqlClient gives
            // "System.Data.SqlClient".
            get { return Provider.GetName(); }
        }
        #endregion

        #region "Construtores..."
        public ConnectionString()
        {
        }
        public ConnectionString(Provider pProvider, string pServidor, int pPorta, string pNomeBanco, string pUsuario, string pSenha)
        {
            Provider = pProvider;
            Servidor = pServidor;
            Porta = pPorta;
            NomeBanco = pNomeBanco;
            Usuario = pUsuario;
            Senha = pSenha;
        }
        /// <summary>
        /// The name is resolved through SetProvider, which throws when it matches no Provider
        /// member; all other properties keep their defaults.
        /// </summary>
        public ConnectionString(string pProviderName)
        {
            Provider = Provider.SetProvider(pProviderName);
        }
        /// <summary>
        /// Runs the same dispatch as the Provider overload below once the name is resolved, so both
        /// switches need the same cases when a provider is added.
        /// </summary>
        public ConnectionString(string pProviderName, string pConnectionString)
        {
            Provider = Provider.SetProvider(pProviderName);

            switch (Provider)
            {
                case Provider.CoreLab_PostgreSql:
                case Provider.Devart_Data_PostgreSql:
                    DesmontaConnDevartPgSql(pConnectionString);
                    break;
                case Provider.Npgsql:
                    DesmontaConnNpgsql(pConnectionString);
                    break;
                case Provider.System_Data_SqlClient:
                    DesmontaConnSqlServer(pConnectionString);
                    break;
                case Provider.System_Data_OracleClient:
                    DesmontaConnOracleClient(pConnectionString);
                    break;
                case Provider.MySql_Data_MySqlClient:
                    DesmontaConnMySqlClient(pConnectionString);
                    break;
                case Provider.System_Data_Odbc:
                    DesmontaConnODBC(pConnectionString);
                    break;
                // An unhandled provider leaves every connection property unset and discards the
                // input string.
                default:
                    break;
            }
        }
        public ConnectionString(Provider pProvider, string pConnectionString)
        {
            Provider = pProvider;

            switch (Provider)
            {
                case Provider.CoreLab_PostgreSql:
                case Provider.Devart_Data_PostgreSql:
                    DesmontaConnDevartPgSql(pConnectionString);
                    break;
                case Provider.Npgsql:
                    DesmontaConnNpgsql(pConnectionString);
                    break;
                case Provider.System_Data_SqlClient:
                    DesmontaConnSqlServer(pConnectionString);
                    break;
                case Provider.MySql_Data_MySqlClient:
                    DesmontaConnMySqlClient(pConnectionString);
                    break;
                case Provider.System_Data_OracleClient:
                    DesmontaConnOracleClient(pConnectionString);
                    break;
                case Provider.System_Data_Odbc:
                    DesmontaConnODBC(pConnectionString);
                    break;
                default:
                    break;
            }
        }
        #endregion

        public void AddParametroAdicional(string pParametro, string pValor)
        {
            // The append is skipped only when this exact name=value pair already appears somewhere
            // in the text, ignoring case. The same name with another value is added again, e.g.
            // existing "Timeout=30" plus ("Timeout","60") gives "Timeout=30;Timeout=60".
            string param = pParametro + "=" + pValor;

            if (ParametrosAdicionais != null && ParametrosAdicionais.Length > 0)
            {
                if (!ParametrosAdicionais.ToUpper().Contains(param.ToUpper()))
                    ParametrosAdicionais += ";" + param;
            }
            else
            {
                ParametrosAdicionais = param;
            }
        }
        /// <summary>
        /// Resets to an empty Npgsql configuration: Servidor becomes null while NomeBanco, Senha,
        /// Usuario, NomeDSN and ParametrosAdicionais become empty strings.
        /// </summary>
        public void Clear()
        {
            NomeBanco = "";
            Servidor = null;
            Senha = "";
            Usuario = "";
            Porta = 0;
            NomeDSN = "";
            ParametrosAdicionais = "";

            Provider = Provider.Npgsql;
        }
        public override string ToString()
        {
            string result = "";

            switch (Provider)
            {
                case Provider.CoreLab_PostgreSql:
                case Provider.Devart_Data_PostgreSql:
                    result = ConnDevartPgSql();
                    break;
                case Provider.Npgsql:
                    result = ConnNpgsql();
                    break;
                case Provider.System_Data_SqlClient:
                    result = ConnSqlServer();
                    break;
                case Provider.MySql_Data_MySqlClient:
                    result = ConnMySqlClient();
                    break;
                case Provider.System_Data_OracleClient:
                    result = ConnOracleClient();
                    break;
                case Provider.System_Data_Odbc:
                    result = ConnODBC();
                    break;
                default:
                    result = "";
                    break;
            }

            // Adds the extras with one separator: a result already ending in ';' (trailing spaces
            // ignored) gets them directly, otherwise a ';' is put in first. E.g. "DSN=x" plus
            // "UID=a" gives "DSN=x;UID=a". With an unknown provider the empty result makes the
            // output start with ';'.
            if (!string.IsNullOrEmpty(ParametrosAdicionais))
            {
                if (result.Trim().EndsWith(";"))
                    result += ParametrosAdicionais;
                else
                    result += ";" + ParametrosAdicionais;
            }

            return result;
        }

        /// <summary>
        /// Uses the "host" key, the same key DesmontaConnDevartPgSql reads when parsing.
        /// </summary>
        private string ConnDevartPgSql()
        {
            DbConnectionStringBuilder db = new DbConnectionStringBuilder();

            db.Add("User Id", Usuario);
            db.Add("Password", Senha);
            db.Add("host", Servidor);
            db.Add("Database", NomeBanco);

            if (Porta > 0)
                db.Add("Port", Porta);

            if (!string.IsNullOrEmpty(Schema))
                db.Add("Schema", Schema);

            return db.ToString();
        }

        /// <summary>
        /// Writes Server and SearchPath, both of which DesmontaConnNpgsql accepts when parsing.
        /// </summary>
        private string ConnNpgsql()
        {
            DbConnectionStringBuilder db = new DbConnectionStringBuilder();
            db.Add("User Id", Usuario);
            db.Add("Password", Senha);
            db.Add("Server", Servidor);
            db.Add("Database", NomeBanco);

            if (Porta > 0)
                db.Add("Port", Porta);

            if (!string.IsNullOrEmpty(Schema))
                db.Add("SearchPath", Schema);

            return db.ToString();
        }

        private string ConnMySqlClient()
        {
            DbConnectionStringBuilder db = new DbConnectionStringBuilder();
            db.Add("Uid", Usuario);
            db.Add("Pwd", Senha);
            db.Add("Server", Servidor);
            db.Add("Database", NomeBanco);

            return db.ToString();
        }
        
        /// <summary>
        /// SqlConnectionStringBuilder writes its standard key names (Data Source, Initial Catalog,
        /// User ID, Password), which DesmontaConnSqlServer matches, ignoring case.
        /// </summary>
        private string ConnSqlServer()
        {
            SqlConnectionStringBuilder db = new SqlConnectionStringBuilder();
            db.UserID = Usuario;
            db.Password = Senha;
            db.DataSource = Servidor;
            db.InitialCatalog = NomeBanco;

            return db.ToString();
        }

        private string ConnOracleClient()
        {
            DbConnectionStringBuilder db = new DbConnectionStringBuilder();
            db.Add("User Id", Usuario);
            db.Add("Password", Senha);
            db.Add("Data Source", Servidor);

            return db.ToString();
        }

        private string ConnODBC()
        {
            StringBuilder ss = new StringBuilder();
            ss.AppendFormat("DSN={0}", NomeDSN);
            return ss.ToString();
        }

        private void DesmontaConnDevartPgSql(string pConnString)
        {
            // For "User Id=bob;Password='a''b';host=db;Pooling=false" this yields Usuario "bob",
            // Senha "a'b" and Servidor "db". NomeBanco and Schema are empty, Porta is untouched,
            // and ParametrosAdicionais is "Pooling=false".
            Usuario = ExtractAndRemove(ref pConnString, "user", "user id");
            Senha = ExtractAndRemove(ref pConnString, "password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "host");
            NomeBanco = ExtractAndRemove(ref pConnString, "database");

            string porta = ExtractAndRemove(ref pConnString, "port");

            // A port that is not a plain integer makes Convert.ToInt32 throw, so the constructor
            // fails.
            if (!string.IsNullOrEmpty(porta))
                Porta = Convert.ToInt32(porta);

            Schema = ExtractAndRemove(ref pConnString, "schema");

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnNpgsql(string pConnString)
        {
            Usuario = ExtractAndRemove(ref pConnString, "user", "user id");
            Senha = ExtractAndRemove(ref pConnString, "password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "server");
            NomeBanco = ExtractAndRemove(ref pConnString, "database");

            string porta = ExtractAndRemove(ref pConnString, "port");

            if (!string.IsNullOrEmpty(porta))
                Porta = Convert.ToInt32(porta);

            // Any of the three spellings is matched, ignoring case, and every occurrence is
            // removed from the working copy.
            Schema = ExtractAndRemove(ref pConnString, "search_path", "searchpath", "search path");

            ParametrosAdicionais = pConnString;
        }

        /// <summary>
        /// Only the exact key names listed are recognised; synonyms such as Server or Database stay
        /// in ParametrosAdicionais.
        /// </summary>
        private void DesmontaConnSqlServer(string pConnString)
        {
            Usuario = ExtractAndRemove(ref pConnString, "User Id");
            Senha = ExtractAndRemove(ref pConnString, "Password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "Data Source");
            NomeBanco = ExtractAndRemove(ref pConnString, "Initial Catalog");

            ParametrosAdicionais = pConnString;
        }

        /// <summary>
        /// Oracle strings carry no database name, so NomeBanco is left untouched here.
        /// </summary>
        private void DesmontaConnOracleClient(string pConnString)
        {
            Usuario = ExtractAndRemove(ref pConnString, "User Id");
            Senha = ExtractAndRemove(ref pConnString, "Password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "Data Source");

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnMySqlClient(string pConnString)
        {
            Usuario = ExtractAndRemove(ref pConnString, "User Id", "Uid");
            Senha = ExtractAndRemove(ref pConnString, "Password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "Server");
            NomeBanco = ExtractAndRemove(ref pConnString, "Database");

            ParametrosAdicionais = pConnString;
        }
        
        /// <summary>
        /// Only the DSN is pulled out; keys such as UID or PWD stay in ParametrosAdicionais and are
        /// appended again by ToString.
        /// </summary>
        private void DesmontaConnODBC(string pConnString)
        {
            NomeDSN = ExtractAndRemove(ref pConnString, "DSN");

            ParametrosAdicionais = pConnString;
        }

        /// <summary>
        /// Finds the first key=value pair whose key matches any of pNomeParam, ignoring case, and
        /// returns its value. It also removes every such pair from pConnString through the ref
        /// parameter. Values may be double- or single-quoted, with a doubled quote as escape, e.g.
        /// Pwd="a""b" yields a"b; unquoted values run to the next ';'. With no match every group
        /// fails, so an empty string is returned.
        /// </summary>
        private string ExtractAndRemove(ref string pConnString, params string[] pNomeParam)
        {
            // The names are joined with '|' into one alternation group; the optional ';' at the
            // end takes the separator away with the pair.
            const string matchText = "({0})=(?:\"(?<dq>(?:[^\"]|\"\")*)\"|'(?<sq>(?:[^']|'')*)'|(?<valor>[^;]*));?";

            Regex reg = new Regex(string.Format(matchText, string.Join("|", pNomeParam)), RegexOptions.IgnoreCase);

            Match m = reg.Match(pConnString);
            string valor;
            if (m.Groups["dq"].Success)
                valor = m.Groups["dq"].Value.Replace("\"\"", "\"");
            else if (m.Groups["sq"].Success)
                valor = m.Groups["sq"].Value.Replace("''", "'");
            else
                valor = m.Groups["valor"].Value;
            // Replace removes every matching pair, not only the first, so duplicated keys all
            // disappear although only the first value is returned.
            pConnString = reg.Replace(pConnString, "").Trim();

            // Drops a separator left at the end, e.g. removing "host=db" from "a=1;host=db" leaves
            // "a=1;", which becomes "a=1".
            if (pConnString.EndsWith(";"))
                pConnString = pConnString.Remove(pConnString.Length - 1);

            return valor;
        }
    }
}
