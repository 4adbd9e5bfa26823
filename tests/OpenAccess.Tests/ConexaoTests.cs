/*
 * Checks the connection wrapper against a real PostgreSQL database through Npgsql. BancoFixture
 * runs once for the test class. It rewrites this assembly's connectionStrings section with a plain
 * entry and an encrypted entry, then recreates the database and its item table. The tests load
 * those entries with LoadFromConfig, write rows through the wrapper's transaction, and count them
 * through the fixture's separate connection, so only committed rows are seen.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace DrateVio.Virtual.OpenAccess.Tests
{
    /// <summary>
    /// Creates the database drt_openaccess_tests (drop + create) with one table, and writes the
    /// connection strings "OaTexto" (plain) and "OaCifrada" (Base64, as the installer saves it)
    /// into this test assembly's config, which is what LoadFromConfig reads.
    /// </summary>
    public class BancoFixture
    {
        public const string Provider = "Npgsql";
        public const string Banco = "drt_openaccess_tests";

        public BancoFixture()
        {
            // Written before anything reads the configuration, which is loaded once per process.
            string arquivo = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            XDocument config = XDocument.Load(arquivo);
            XElement entradas = config.Root.Element("connectionStrings");
            // RemoveNodes empties the section, and "clear" drops entries inherited from
            // machine-level configuration, so only these two names exist.
            entradas.RemoveNodes();
            entradas.Add(new XElement("clear"),
                Entrada("OaTexto", ConnectionString(Banco)),
                Entrada("OaCifrada", new Krypto().ConnectionStringEncrypt(ConnectionString(Banco))));
            config.Save(arquivo);

            // Drop and create run against the "postgres" database, because a database can't be
            // dropped by a session connected to it. Pooling=false closes the physical connection
            // on dispose, so no idle connection lingers to block the DROP.
            Executa(ConnectionString("postgres"), "DROP DATABASE IF EXISTS " + Banco);
            Executa(ConnectionString("postgres"), "CREATE DATABASE " + Banco);
            // id is the primary key, so inserting the same id twice fails.
            Executa(ConnectionString(Banco), "CREATE TABLE item (id int4 PRIMARY KEY)");
        }

        private static XElement Entrada(string pNome, string pConnectionString)
        {
            return new XElement("add", new XAttribute("name", pNome), new XAttribute("providerName", Provider), new XAttribute("connectionString", pConnectionString));
        }

        public static string ConnectionString(string pBanco)
        {
            // The placeholders, in order, are host, port, user, password and database.
            return string.Format("Host={0};Port={1};Username={2};Password={3};Database={4};Pooling=false",
                Env("PGHOST", "127.0.0.1"), Env("PGPORT", "5432"), Env("PGUSER", "drtvio"), Env("PGPASSWORD", "Drt-V@io1"), pBanco);
        }

        /// <summary>
        /// Opens its own connection to the test database, outside any wrapper transaction, and
        /// returns the first column of the first row.
        /// </summary>
        public static object Scalar(string pSql)
        {
            using (DbConnection cnn = DbProviderFactories.GetFactory(Provider).CreateConnection())
            {
                cnn.ConnectionString = ConnectionString(Banco);
                cnn.Open();
                using (DbCommand cmd = cnn.CreateCommand())
                {
                    cmd.CommandText = pSql;
                    return cmd.ExecuteScalar();
                }
            }
        }

        private static string Env(string pNome, string pPadrao)
        {
            string valor = Environment.GetEnvironmentVariable(pNome);
            // An empty variable counts as unset and gets the default.
            return string.IsNullOrEmpty(valor) ? pPadrao : valor;
        }

        private static void Executa(string pConnectionString, string pSql)
        {
            using (DbConnection cnn = DbProviderFactories.GetFactory(Provider).CreateConnection())
            {
                cnn.ConnectionString = pConnectionString;
                cnn.Open();
                using (DbCommand cmd = cnn.CreateCommand())
                {
                    cmd.CommandText = pSql;
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }

    public class ConexaoTests : IClassFixture<BancoFixture>
    {
        private static void Insere(AvaConnection pConexao, int pId)
        {
            using (DbCommand cmd = pConexao.TransactionConnection.CreateCommand())
            {
                // Enlists the command in the wrapper's current transaction, so the insert is
                // committed or rolled back with it.
                cmd.Transaction = pConexao.CurrentDBTransaction;
                cmd.CommandText = "INSERT INTO item (id) VALUES (" + pId + ")";
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Counts through the fixture's separate connection, so an insert still inside an open
        /// transaction reads as 0.
        /// </summary>
        private static long Conta(int pId)
        {
            return Convert.ToInt64(BancoFixture.Scalar("SELECT count(*) FROM item WHERE id = " + pId));
        }

        [Fact]
        public void LoadFromConfig_LeEntradaCifradaETexto_ComLogNaPastaDaConexao()
        {
            foreach (string nome in new[] { "OaTexto", "OaCifrada" })
            {
                // As the services call it: Path.Combine(@"Log\", name).
                AvaConnection cn = AvaConnection.LoadFromConfig(nome, Path.Combine(@"Log\", nome));

                Assert.Equal(nome, cn.Nome);
                Assert.Equal(BancoFixture.Provider, cn.ProviderName);
                // For both entries the resulting string must equal the one the fixture wrote, so
                // the encrypted one is decrypted exactly.
                Assert.Equal(BancoFixture.ConnectionString(BancoFixture.Banco), cn.ConnectionString);

                // The relative "Log\<name>" is expected to resolve to BaseDirectory/Log/<name>,
                // with the backslash read as a separator.
                string pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", nome);
                // The folder is cleared first so that it holds only the file this write creates.
                if (Directory.Exists(pasta))
                    Directory.Delete(pasta, true);

                cn.WriteLineLog("mensagem " + nome, TipoMensagemLog.Aviso);

                string[] arquivos = Directory.GetFiles(pasta);
                // One log write yields exactly one file in a fresh folder.
                Assert.Single(arquivos);
                Assert.Contains("mensagem " + nome, File.ReadAllText(arquivos[0], Encoding.UTF8));
            }
        }

        [Fact]
        public void Transacao_CommitGravaERollbackDesfaz()
        {
            AvaConnection cn = AvaConnection.LoadFromConfig("OaCifrada", @"Log\OaCifrada");

            cn.BeginTransaction();
            Assert.True(cn.InTransaction);
            Insere(cn, 1);
            cn.CommitTransaction();
            Assert.False(cn.InTransaction);
            Assert.Equal(1, Conta(1));

            cn.BeginTransaction();
            Insere(cn, 2);
            // Row 2 reads as zero while uncommitted, because Conta uses another connection.
            Assert.Equal(0, Conta(2));
            cn.RollbackTransaction();
            Assert.False(cn.InTransaction);
            Assert.Equal(0, Conta(2));

            // Outside a transaction (catch blocks call it) rollback does nothing.
            cn.RollbackTransaction();
        }

        [Fact]
        public void Clone_MantemConfiguracaoSemATransacao()
        {
            AvaConnection cn = AvaConnection.LoadFromConfig("OaTexto", @"Log\OaTexto");
            cn.BeginTransaction();
            try
            {
                // The clone is taken while the original holds an open transaction.
                AvaConnection copia = (AvaConnection)cn.Clone();

                Assert.Equal(cn.Nome, copia.Nome);
                Assert.Equal(cn.ProviderName, copia.ProviderName);
                Assert.Equal(cn.ConnectionString, copia.ConnectionString);
                // The clone holds the same log instance, not an equal copy, so both objects write
                // to one log.
                Assert.Same(cn.LogFile, copia.LogFile);
                Assert.False(copia.InTransaction);
                Assert.Null(copia.TransactionConnection);

                // The clone's own transaction is separate: committing it leaves the original open.
                copia.BeginTransaction();
                Insere(copia, 10);
                copia.CommitTransaction();
                Assert.True(cn.InTransaction);
                // The clone's commit is visible even though the original's transaction is still
                // open.
                Assert.Equal(1, Conta(10));
            }
            finally
            {
                // Ends the original's transaction, which inserted nothing.
                cn.RollbackTransaction();
            }
        }
    }
}
