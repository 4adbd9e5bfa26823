/*
 * Converts between provider-specific connection strings and separate fields: server, port, user,
 * password, database, DSN, schema and leftover parameters. ProviderExtension maps names such as
 * "System.Data.SqlClient" to Provider members by swapping dots and underscores. The parsing
 * constructors use one Desmonta method per provider; each pulls known keys out with
 * ExtractAndRemove and keeps the rest in ParametrosAdicionais. ToString rebuilds the text with the
 * matching Conn method and appends those leftovers, so extra settings survive a parse-and-print
 * round trip.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;

namespace DrateVio.Virtual.Util
{
    public static class ProviderExtension
    {
        /// <summary>
        /// Returns the parsed member and ignores the receiver's own value. The name is first
        /// corrected by GetCorrectName, then dots become underscores and case is ignored, so
        /// "system.data.sqlclient" gives System_Data_SqlClient. Any failure, including a null name,
        /// is rethrown as a plain Exception quoting the given name.
        /// </summary>
        public static Provider SetProvider(this Provider pProvider, string pProviderName)
        {
            try
            {
                pProvider = (Provider)System.Enum.Parse(typeof(Provider), GetCorrectName(pProvider, pProviderName).Replace(".", "_"), true);
                return pProvider;
            }
            catch (Exception)
            {
                throw new Exception(string.Format("Nome do provider \"{0}\" não encontrado.", pProviderName));
            }
        }

        /// <summary>
        /// Inverse of the parse step: underscores become dots, so Devart_Data_PostgreSql gives
        /// "Devart.Data.PostgreSql".
        /// </summary>
        public static string GetName(this Provider pProvider)
        {
            return pProvider.ToString().Replace("_", ".");
        }

        /// <summary>
        /// Only "dotConnect for PostgreSQL", in any letter case, is rewritten to the Devart name.
        /// Every other value, including null, passes through unchanged.
        /// </summary>
        public static string GetCorrectName(this Provider pProvider, string pProviderName)
        {
            if (pProviderName != null && pProviderName.Equals("dotConnect for PostgreSQL", StringComparison.InvariantCultureIgnoreCase))
            {
                pProviderName = Provider.Devart_Data_PostgreSql.GetName();
            }

            return pProviderName;
        }
    }

    public class ConnectionString
    {
        public Provider Provider { get; set; }

        public string Servidor { get; set; }

        public int Porta { get; set; }

        public string Usuario { get; set; }

        public string Senha { get; set; }

        public string NomeBanco { get; set; }

        public String NomeDSN { get; set; }

        public String Schema { get; set; }

        public String ParametrosAdicionais { get; set; }

        public string ProviderName => Provider.GetName();

        public ConnectionString() { }

        public ConnectionString(Provider pProvider, string pServidor, int pPorta, string pNomeBanco, string pUsuario,
            string pSenha)
        {
            Provider = pProvider;
            Servidor = pServidor;
            Porta = pPorta;
            NomeBanco = pNomeBanco;
            Usuario = pUsuario;
            Senha = pSenha;
        }

        /// <summary>
        /// Sets only the provider. An unknown name throws from SetProvider, and all other fields
        /// keep their defaults.
        /// </summary>
        public ConnectionString(string pProviderName)
        {
            Provider = Provider.SetProvider(pProviderName);
        }

        /// <summary>
        /// Runs the name constructor first, then parses the text for the resolved provider. A
        /// provider with no case here leaves every other field, ParametrosAdicionais included,
        /// unset.
        /// </summary>
        public ConnectionString(string pProviderName, String pConnectionString) : this(pProviderName)
        {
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
            }
        }

        /// <summary>
        /// Same dispatch as the name-based constructor, for callers that already hold the enum
        /// value.
        /// </summary>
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
            }

        }

        /// <summary>
        /// Appends "name=value" after a ";" unless the existing text already contains that pair,
        /// checked as a case-insensitive substring. On null or empty text the pair is simply
        /// stored. For example, "Pooling=true" plus ("Timeout", "30") gives
        /// "Pooling=true;Timeout=30".
        /// </summary>
        public void AddParametroAdicional(string pParametro, string pValor)
        {
            String p = pParametro + "=" + pValor;

            if (ParametrosAdicionais != null && ParametrosAdicionais.Length > 0)
            {
                if (!ParametrosAdicionais.ToUpper().Contains(p.ToUpper()))
                {
                    ParametrosAdicionais = ParametrosAdicionais + ";" + p;
                }
            }
            else
            {
                ParametrosAdicionais = p;
            }

        }

        /// <summary>
        /// Resets to an empty Npgsql connection: Servidor becomes null, the other listed strings
        /// become empty, and Porta becomes 0.
        /// </summary>
        public void Clear()
        {
            NomeBanco = ""; Servidor = null; Senha = ""; Usuario = ""; Porta = 0; NomeDSN = "";
            ParametrosAdicionais = ""; Provider = Provider.Npgsql;
        }

        #region Metodos da classe

        /// <summary>
        /// For a provider with no case here, the base is empty, so the result is only the extra
        /// parameters.
        /// </summary>
        public override string ToString()
        {
            string toString = "";
            switch (Provider)
            {
                case Provider.CoreLab_PostgreSql:
                case Provider.Devart_Data_PostgreSql:
                    toString = ConnDevartPgSql();
                    break;
                case Provider.Npgsql:
                    toString = ConnNpgsql();
                    break;
                case Provider.System_Data_SqlClient:
                    toString = ConnSqlServer();
                    break;
                case Provider.MySql_Data_MySqlClient:
                    toString = ConnMySqlClient();
                    break;
                case Provider.System_Data_OracleClient:
                    toString = ConnOracleClient();
                    break;
                case Provider.System_Data_Odbc:
                    toString = ConnODBC();
                    break;
                default:
                    toString = "";
                    break;
            }

            // The extra parameters are joined with exactly one ";": added directly if the base
            // already ends with one, otherwise after a new separator.
            if (!string.IsNullOrEmpty(ParametrosAdicionais))
            {
                if (toString.Trim().EndsWith(";"))
                {
                    toString += ParametrosAdicionais;
                }
                else
                {
                    toString = toString + ";" + ParametrosAdicionais;
                }
            }

            return toString;
        }

        private string ConnDevartPgSql()
        {
            // DbConnectionStringBuilder quotes values that contain ";" or quotes; ExtractAndRemove
            // removes that quoting when parsing the text back.
            var sb = new DbConnectionStringBuilder();
            sb.Add("User Id", Usuario);
            sb.Add("Password", Senha);
            sb.Add("host", Servidor);
            sb.Add("Database", NomeBanco);

            // Port and schema are written only when set, so Porta 0 or an empty Schema leaves
            // those keys out.
            if (Porta > 0) sb.Add("Port", Porta);
            if (!string.IsNullOrEmpty(Schema)) sb.Add("Schema", Schema);

            return sb.ToString();
        }

        private string ConnNpgsql()
        {
            var sb = new DbConnectionStringBuilder();
            sb.Add("User Id", Usuario);
            sb.Add("Password", Senha);
            sb.Add("Server", Servidor);
            sb.Add("Database", NomeBanco);

            if (Porta > 0)
            {
                sb.Add("Port", Porta);
            }

            if (!string.IsNullOrEmpty(Schema))
            {
                // Written as "SearchPath", which the Npgsql parser reads back into Schema.
                sb.Add("SearchPath", Schema);
            }

            return sb.ToString();
        }

        private string ConnMySqlClient()
        {
            // The MySQL output carries no port or schema, even when those properties are set.
            var sb = new DbConnectionStringBuilder
                         {
                             {"Uid", Usuario},
                             {"Pwd", Senha},
                             {"Server", Servidor},
                             {"Database", NomeBanco}
                         };

            return sb.ToString();
        }

        private string ConnSqlServer()
        {
            // The typed builder writes its own key names, which DesmontaConnSqlServer reads back
            // case-insensitively as User Id, Password, Data Source and Initial Catalog.
            var sb = new SqlConnectionStringBuilder
                         {
                             UserID = Usuario,
                             Password = Senha,
                             DataSource = Servidor,
                             InitialCatalog = NomeBanco
                         };

            return sb.ToString();
        }

        private string ConnOracleClient()
        {
            // The Oracle output has no database name; only the data source is written.
            var sb = new DbConnectionStringBuilder
                         {
                             {"User Id", Usuario},
                             {"Password", Senha},
                             {"Data Source", Servidor},
                         };

            return sb.ToString();
        }

        private string ConnODBC()
        {
            // The ODBC output is only the DSN, for example "DSN=Vendas"; server, user and password
            // are not written.
            var sb = new StringBuilder();
            sb.AppendFormat("DSN={0}", NomeDSN);

            return sb.ToString();
        }

        /// <summary>
        /// Each Desmonta method extracts its provider's keys one after another, removing them from
        /// its local copy, then stores what is left as ParametrosAdicionais for ToString to
        /// restore. A key that is absent gives an empty string, not null.
        /// </summary>
        private void DesmontaConnDevartPgSql(string pConnString)
        {
            Usuario = ExtractAndRemove(ref pConnString, "user", "user id");
            Senha = ExtractAndRemove(ref pConnString, "password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "host");
            NomeBanco = ExtractAndRemove(ref pConnString, "database");

            string tmPorta = ExtractAndRemove(ref pConnString, "port");
            if (!string.IsNullOrEmpty(tmPorta))
            {
                // Convert.ToInt32 throws FormatException for a non-numeric port. An absent port
                // leaves Porta at 0.
                Porta = Convert.ToInt32(tmPorta);
            }

            Schema = ExtractAndRemove(ref pConnString, "schema");

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnNpgsql(string pConnString)
        {
            Usuario = ExtractAndRemove(ref pConnString, "user", "user id");
            Senha = ExtractAndRemove(ref pConnString, "password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "server");
            NomeBanco = ExtractAndRemove(ref pConnString, "database");

            string tmPorta = ExtractAndRemove(ref pConnString, "port");
            if (!string.IsNullOrEmpty(tmPorta))
            {
                Porta = Convert.ToInt32(tmPorta);
            }

            // Any of the three search-path spellings fills Schema; ConnNpgsql writes it back under
            // the key "SearchPath".
            Schema = ExtractAndRemove(ref pConnString, "search_path", "searchpath", "search path");

            ParametrosAdicionais = pConnString;
        }

        private void DesmontaConnSqlServer(string pConnString)
        {
            Usuario = ExtractAndRemove(ref pConnString, "User Id");
            Senha = ExtractAndRemove(ref pConnString, "Password", "pwd");
            Servidor = ExtractAndRemove(ref pConnString, "Data Source");
            NomeBanco = ExtractAndRemove(ref pConnString, "Initial Catalog");

            ParametrosAdicionais = pConnString;
        }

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

        private void DesmontaConnODBC(string pConnString)
        {
            // Only the DSN is pulled out; every other ODBC setting stays in ParametrosAdicionais.
            NomeDSN = ExtractAndRemove(ref pConnString, "DSN");

            ParametrosAdicionais = pConnString;
        }

        /// <summary>
        /// The key names are joined with "|" into a case-insensitive regex without escaping, so
        /// they must be plain text. Returns the first match's value, or an empty string when
        /// nothing matches. Every match is then removed, the rest is trimmed, and one trailing ";"
        /// is dropped. For example, "Server=db1;Database=x;Pooling=true" with "server" returns
        /// "db1" and leaves "Database=x;Pooling=true".
        /// </summary>
        private string ExtractAndRemove(ref string pConnString, params string[] pNomeParam)
        {
            // A value runs up to the next ";", so "password=a-b@c" gives "a-b@c"; a quoted value
            // may hold ";" and is returned without its quotes.
            var regex = new Regex(string.Format("({0})=(?:\"(?<dq>(?:[^\"]|\"\")*)\"|'(?<sq>(?:[^']|'')*)'|(?<valor>[^;]*));?", string.Join("|", pNomeParam)), RegexOptions.IgnoreCase);
            Match m = regex.Match(pConnString);
            // Inside a quoted value, a doubled quote stands for one quote, so 'a''b' gives a'b.
            string ret = m.Groups["dq"].Success ? m.Groups["dq"].Value.Replace("\"\"", "\"") : m.Groups["sq"].Success ? m.Groups["sq"].Value.Replace("''", "'") : m.Groups["valor"].Value;
            pConnString = regex.Replace(pConnString, string.Empty).Trim();

            if (pConnString.EndsWith(";"))
            {
                pConnString = pConnString.Remove(pConnString.Length - 1);
            }

            return ret;
        }

        #endregion

    }
}
