/*
 * Sets up the shared test infrastructure: a PostgreSQL database rebuilt from a schema script, the
 * connection string the service under test reads from config, and an in-process SMTP server that
 * captures what is sent to it. Preparar runs its work once per process under a lock. It rewrites
 * the config entry, drops and recreates the database through the postgres maintenance database,
 * runs schema.sql and then starts the sink. Executar and Consultar open a fresh unpooled
 * connection for each call through the provider factory. SmtpSink serves clients one at a time on
 * a background thread and queues each finished DATA transaction until Retirar drains the queue.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MimeKit;

namespace PelvivioMail.Tests
{
    /// <summary>
    /// PostgreSQL (database drt_pelvivio_tests from database/schema.sql), the "Producao" connection string
    /// the service reads, and an SMTP sink on 127.0.0.1 that keeps what it receives.
    /// </summary>
    public class Infra
    {
        /// <summary>
        /// Invariant name looked up through DbProviderFactories, so the provider must be registered
        /// where the factory can find it, or GetFactory throws.
        /// </summary>
        public const string Provider = "Devart.Data.PostgreSql";
        public const string Database = "drt_pelvivio_tests";
        /// <summary>
        /// trava serialises callers of Preparar, so test classes starting in parallel run setup
        /// once.
        /// </summary>
        static readonly object trava = new object();
        /// <summary>
        /// Set only after every setup step succeeded, so an exception leaves it false and the next
        /// call starts over.
        /// </summary>
        static bool pronto;

        public static SmtpSink Smtp { get; private set; }

        public static string ConnectionString(string database)
        {
            // Pooling=false makes disposing a connection really close it; idle pooled sessions on
            // the test database would make the DROP DATABASE in Preparar fail.
            return string.Format("User Id={0};Password={1};host={2};Database={3};Port={4};Pooling=false;unicode=true",
                Env("PGUSER", "drtvio"), Env("PGPASSWORD", "Drt-V@io1"), Env("PGHOST", "127.0.0.1"), database, Env("PGPORT", "5432"));
        }

        static string Env(string name, string padrao)
        {
            // An unset or empty variable falls back to the default: PGPORT set to "" still yields
            // 5432.
            return string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? padrao : Environment.GetEnvironmentVariable(name);
        }

        /// <summary>
        /// Writes the connection string into this assembly's config before anything reads the config
        /// (Mono's ConfigurationManager keeps the first read), makes the database and starts the sink.
        /// </summary>
        public static void Preparar()
        {
            lock (trava)
            {
                if (pronto)
                    return;
                // Opens the current AppDomain's config file, which is the same file
                // ConfigurationManager reads later, so the saved value is the one the service
                // sees.
                ExeConfigurationFileMap mapa = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
                Configuration conf = ConfigurationManager.OpenMappedExeConfiguration(mapa, ConfigurationUserLevel.None);
                // Needs an existing "Producao" entry; the collection's indexer returns null for a
                // missing name and this line then throws.
                conf.ConnectionStrings.ConnectionStrings["Producao"].ConnectionString = ConnectionString(Database);
                conf.Save();

                // Runs on the postgres database because PostgreSQL cannot drop the database a
                // session is connected to.
                Executar("postgres", "DROP DATABASE IF EXISTS " + Database);
                Executar("postgres", "CREATE DATABASE " + Database);
                // The whole script goes out as one command text; schema.sql must be copied next to
                // the test binaries.
                Executar(Database, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));

                // Started last, so Smtp stays null until setup has finished.
                Smtp = new SmtpSink();
                pronto = true;
            }
        }

        /// <summary>
        /// Each value binds to a parameter named p0, p1 and so on in argument order, and null
        /// becomes DBNull; the SQL must refer to them by those names.
        /// </summary>
        public static void Executar(string database, string sql, params object[] valores)
        {
            using (DbConnection cn = Abrir(database))
            using (DbCommand cmd = cn.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < valores.Length; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "p" + i;
                    p.Value = valores[i] ?? DBNull.Value;
                    cmd.Parameters.Add(p);
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The first column of each row, as text (null for NULL).</summary>
        public static List<string> Consultar(string sql)
        {
            // Always queries the test database and reads only column 0 of each row.
            List<string> linhas = new List<string>();
            using (DbConnection cn = Abrir(Database))
            using (DbCommand cmd = cn.CreateCommand())
            {
                cmd.CommandText = sql;
                using (DbDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        linhas.Add(r.IsDBNull(0) ? null : Convert.ToString(r[0]));
            }
            return linhas;
        }

        static DbConnection Abrir(string database)
        {
            // The caller owns the open connection and must dispose it.
            DbConnection cn = DbProviderFactories.GetFactory(Provider).CreateConnection();
            cn.ConnectionString = ConnectionString(database);
            cn.Open();
            return cn;
        }
    }

    /// <summary>What the sink received in one SMTP transaction.</summary>
    public class Recebido
    {
        /// <summary>
        /// De and each Para entry hold the address without its angle brackets; Para keeps RCPT TO
        /// order, and Mensagem stays null until DATA completes.
        /// </summary>
        public string De;
        public List<string> Para = new List<string>();
        public MimeMessage Mensagem;
    }

    /// <summary>
    /// A plain SMTP server (no TLS, no AUTH) on 127.0.0.1 and a free port, one session at a time.
    /// </summary>
    public class SmtpSink
    {
        /// <summary>
        /// Code page 28591 is ISO-8859-1, which maps each byte to one char, so 8-bit message bytes
        /// come back unchanged when the DATA text is re-encoded for MimeKit.
        /// </summary>
        static readonly Encoding latin1 = Encoding.GetEncoding(28591);
        readonly TcpListener listener;
        readonly List<Recebido> recebidos = new List<Recebido>();

        public int Porta { get; private set; }

        public SmtpSink()
        {
            // Port 0 lets the OS choose a free port; callers must point the mail settings at
            // Porta.
            listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Porta = ((IPEndPoint)listener.LocalEndpoint).Port;
            // A background thread does not keep the test process alive after the tests end.
            new Thread(Aceitar) { IsBackground = true }.Start();
        }

        /// <summary>The messages received since the last call.</summary>
        public List<Recebido> Retirar()
        {
            // Locked because the accept thread adds entries while the test thread drains them.
            lock (recebidos)
            {
                List<Recebido> lista = new List<Recebido>(recebidos);
                recebidos.Clear();
                return lista;
            }
        }

        void Aceitar()
        {
            while (true)
            {
                // A client is served to the end before the next one is accepted, so a session that
                // never quits holds up the rest.
                using (TcpClient cliente = listener.AcceptTcpClient())
                {
                    try
                    {
                        // Only IOException is caught, as when a client drops the connection
                        // mid-session.
                        Atender(cliente.GetStream());
                    }
                    catch (IOException)
                    {
                    }
                }
            }
        }

        void Atender(NetworkStream stream)
        {
            StreamReader r = new StreamReader(stream, latin1);
            StreamWriter w = new StreamWriter(stream, latin1) { NewLine = "\r\n", AutoFlush = true };
            // Starts non-null so RCPT before MAIL still has a target; each MAIL FROM replaces it
            // and drops earlier recipients.
            Recebido atual = new Recebido();
            w.WriteLine("220 127.0.0.1 ESMTP");
            string linha;
            while ((linha = r.ReadLine()) != null)
            {
                // Upper-cased only for matching; addresses are cut from the original line, so
                // their case is kept.
                string cmd = linha.ToUpperInvariant();
                if (cmd.StartsWith("EHLO") || cmd.StartsWith("HELO"))
                    w.WriteLine("250 127.0.0.1");
                else if (cmd.StartsWith("MAIL FROM:"))
                {
                    atual = new Recebido { De = Endereco(linha) };
                    w.WriteLine("250 OK");
                }
                else if (cmd.StartsWith("RCPT TO:"))
                {
                    atual.Para.Add(Endereco(linha));
                    w.WriteLine("250 OK");
                }
                else if (cmd == "DATA")
                {
                    w.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                    StringBuilder dados = new StringBuilder();
                    // Reads up to the lone "." and undoes dot-stuffing: a received "..x" is stored
                    // as ".x". Lines are rejoined with CRLF.
                    while ((linha = r.ReadLine()) != null && linha != ".")
                        dados.Append(linha.StartsWith(".") ? linha.Substring(1) : linha).Append("\r\n");
                    atual.Mensagem = MimeMessage.Load(new MemoryStream(latin1.GetBytes(dados.ToString())));
                    lock (recebidos)
                        recebidos.Add(atual);
                    w.WriteLine("250 OK");
                }
                else if (cmd == "QUIT")
                {
                    w.WriteLine("221 Bye");
                    // Returning ends the session, and Aceitar then disposes the client and accepts
                    // the next one.
                    return;
                }
                else if (cmd == "RSET" || cmd == "NOOP")
                    w.WriteLine("250 OK");
                else
                    w.WriteLine("502 Command not implemented");
            }
        }

        /// <summary>
        /// Takes the text between the first '&lt;' and the first '&gt;': "MAIL FROM:&lt;a@b&gt;
        /// SIZE=10" gives "a@b".
        /// </summary>
        static string Endereco(string linha)
        {
            int i = linha.IndexOf('<'), f = linha.IndexOf('>');
            return linha.Substring(i + 1, f - i - 1);
        }
    }
}
