/*
 * Integration tests for receiving electronic fiscal document XML against a real PostgreSQL
 * database. BancoFixture rebuilds drt_bll_tests from schema.sql once per test class. Each test
 * builds an ArquivoTexto around a synthetic 44-digit access key and passes it to
 * XmlRecebido.RecebeXmlDocumentoEletronico over a fresh AvaConnection. The test then counts the
 * rows in xmldocumentoeletronico and xmlrecebido for that key, or reads the stored document back.
 * Every test uses its own key number, because all tests of the class share one database and
 * nothing is cleaned up between them.
 */
using System;
using System.Data.Common;
using System.IO;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using Xunit;

namespace DrateVio.Virtual.BLL.Tests
{
    /// <summary>
    /// Creates the database drt_bll_tests (drop + create) from database/schema.sql.
    /// </summary>
    public class BancoFixture
    {
        public const string Provider = "Devart.Data.PostgreSql";
        public const string Banco = "drt_bll_tests";

        /// <summary>
        /// The drop and create run while connected to the postgres database, because a database
        /// cannot be dropped from a session attached to it. schema.sql is read from the test output
        /// folder, so it must be copied there.
        /// </summary>
        public BancoFixture()
        {
            Executa(ConnectionString("postgres"), "DROP DATABASE IF EXISTS " + Banco);
            Executa(ConnectionString("postgres"), "CREATE DATABASE " + Banco);
            Executa(ConnectionString(Banco), File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
        }

        /// <summary>
        /// Each setting comes from its PG* environment variable when that is set and not empty,
        /// otherwise from a local default. Pooling=false makes closing a connection end its server
        /// session; PostgreSQL refuses DROP DATABASE while any session is still attached.
        /// </summary>
        public static string ConnectionString(string pBanco)
        {
            return string.Format("User Id={0};Password={1};Host={2};Port={3};Database={4};Pooling=false;Unicode=true",
                Env("PGUSER", "drtvio"), Env("PGPASSWORD", "Drt-V@io1"), Env("PGHOST", "127.0.0.1"), Env("PGPORT", "5432"), pBanco);
        }

        public AvaConnection Conexao()
        {
            return new AvaConnection(Provider, ConnectionString(Banco));
        }

        public object Escalar(string pSql, string pChave)
        {
            using (DbConnection conexao = DbProviderFactories.GetFactory(Provider).CreateConnection())
            {
                conexao.ConnectionString = ConnectionString(Banco);
                conexao.Open();
                using (DbCommand comando = conexao.CreateCommand())
                {
                    comando.CommandText = pSql;
                    DbParameter parametro = comando.CreateParameter();
                    parametro.ParameterName = "chave";
                    parametro.Value = pChave;
                    comando.Parameters.Add(parametro);
                    return comando.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// An empty variable counts as unset, so the default applies.
        /// </summary>
        private static string Env(string pNome, string pPadrao)
        {
            string valor = Environment.GetEnvironmentVariable(pNome);
            return string.IsNullOrEmpty(valor) ? pPadrao : valor;
        }

        private static void Executa(string pConnectionString, string pSql)
        {
            using (DbConnection conexao = DbProviderFactories.GetFactory(Provider).CreateConnection())
            {
                conexao.ConnectionString = pConnectionString;
                conexao.Open();
                using (DbCommand comando = conexao.CreateCommand())
                {
                    comando.CommandText = pSql;
                    comando.ExecuteNonQuery();
                }
            }
        }
    }

    public class XmlRecebidoTests : IClassFixture<BancoFixture>
    {
        private readonly BancoFixture banco;

        public XmlRecebidoTests(BancoFixture pBanco)
        {
            banco = pBanco;
        }

        // UF 35, 2403, CNPJ, model 55, series 001, number, emission type, code, check digit: 44 digits.
        private static string Chave(int pNumero)
        {
            // Chave(101) gives 35240312345678000195550010000001011234567890. A number above
            // 999999999 would widen the key past 44 digits.
            return "352403" + "12345678000195" + "55" + "001" + pNumero.ToString("000000000") + "1" + "23456789" + "0";
        }

        private static ArquivoTexto NFe(string pChave, string pNamespace = "http://www.portalfiscal.inf.br/nfe")
        {
            // pNamespace replaces only the root's default namespace, so a test can send an
            // otherwise identical document outside the portal namespace. infNFe's Id is NFe
            // followed by the key.
            return new ArquivoTexto
            {
                Nome = pChave + "-nfe.xml",
                Conteudo = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><nfeProc xmlns=\"" + pNamespace + "\" versao=\"4.00\"><NFe><infNFe Id=\"NFe" + pChave
                         + "\" versao=\"4.00\"><emit><CNPJ>12345678000195</CNPJ></emit></infNFe></NFe></nfeProc>"
            };
        }

        private bool Recebe(string pMsgId, ArquivoTexto pArquivo)
        {
            // Group, company and branch are all 1, and the sender and received time are fixed, so
            // only the message id and the file vary between calls.
            return XmlRecebido.RecebeXmlDocumentoEletronico(banco.Conexao(), 1, 1, 1, "emissor@127.0.0.1", new DateTime(2024, 3, 5, 9, 0, 0), pMsgId, pArquivo);
        }

        private long Conta(string pTabela, string pChave)
        {
            // Any name other than xmlrecebido counts xmldocumentoeletronico. The receipt count
            // reaches the key through a join on the document's sequence, since xmlrecebido is
            // matched only by its xmldocumentoeletronico column.
            string sql = pTabela == "xmlrecebido"
                ? "SELECT count(*) FROM xmlrecebido r JOIN xmldocumentoeletronico d ON d.sequencia = r.xmldocumentoeletronico WHERE d.chaveacesso = @chave"
                : "SELECT count(*) FROM xmldocumentoeletronico WHERE chaveacesso = @chave";
            return Convert.ToInt64(banco.Escalar(sql, pChave));
        }

        [Fact]
        public void XmlForaDoNamespaceDaSefazNaoEImportado()
        {
            string chave = Chave(101);

            // A well-formed NFe under another namespace must be refused and must leave no document
            // row.
            Assert.False(Recebe("<m101@teste>", NFe(chave, "http://example.org/nfe")));
            Assert.Equal(0L, Conta("xmldocumentoeletronico", chave));
        }

        [Fact]
        public void MesmoDocumentoEmOutraMensagemNaoEGravadoDeNovo()
        {
            string chave = Chave(102);

            // The second call comes from a different message id and still reports success. Yet
            // neither a second document nor a second receipt row may appear, so the repeat is
            // recognised by access key.
            Assert.True(Recebe("<m102a@teste>", NFe(chave)));
            Assert.True(Recebe("<m102b@teste>", NFe(chave)));
            Assert.Equal(1L, Conta("xmldocumentoeletronico", chave));
            Assert.Equal(1L, Conta("xmlrecebido", chave));
        }

        [Fact]
        public void EventoDeCancelamentoMarcaODocumentoGuardado()
        {
            string chave = Chave(103);
            // The NFe is stored first, so the cancellation event has a document to mark.
            Assert.True(Recebe("<m103a@teste>", NFe(chave)));

            ArquivoTexto evento = new ArquivoTexto
            {
                Nome = chave + "-canc.xml",
                Conteudo = "<procEventoNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.00\"><evento versao=\"1.00\"><infEvento Id=\"ID110111" + chave + "01\">"
                         + "<chNFe>" + chave + "</chNFe><tpEvento>110111</tpEvento><detEvento versao=\"1.00\"><nProt>135240000000001</nProt><xJust>Nota emitida em duplicidade</xJust></detEvento>"
                         + "</infEvento></evento><retEvento versao=\"1.00\"><infEvento><chNFe>" + chave + "</chNFe><tpEvento>110111</tpEvento>"
                         + "<dhRegEvento>2024-03-05T10:30:00-03:00</dhRegEvento><nProt>135240000012345</nProt></infEvento></retEvento></procEventoNFe>"
            };
            // The event's own return value is not asserted; only its effect on the stored document
            // is.
            Recebe("<m103b@teste>", evento);

            Types.XmlDocumentoEletronico documento = XmlDocumentoEletronico.SelectByChaveAcesso(banco.Conexao(), chave);
            // dhRegEvento 2024-03-05T10:30:00-03:00 is expected back as 10:30 with the offset
            // dropped. The protocol expected is the one from retEvento (135240000012345), not the
            // 135240000000001 inside detEvento.
            Assert.Equal(new DateTime(2024, 3, 5, 10, 30, 0), documento.DtCancelamento);
            Assert.Equal(135240000012345L, documento.NumeroProtocoloCancelamento);
            Assert.Equal("Nota emitida em duplicidade", documento.MotivoCancelamento);
            // The event must not add a document row of its own.
            Assert.Equal(1L, Conta("xmldocumentoeletronico", chave));
        }
    }
}
