/*
 * Integration tests for the DAL table classes against a real PostgreSQL database, which
 * BancoFixture rebuilds from schema.sql once per test class. Each test writes rows through one DAL
 * object and reads them back through a fresh one on a new AvaConnection. The tests check that
 * quotes, backslashes, negative decimals, leap-day timestamps and raw bytes survive the round
 * trip. They also check that WHERE text built by Where.Format does not depend on the thread
 * culture, and that Update sends only the fields changed since the read. Tests use distinct keys
 * because they share the database.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using Xunit;

namespace DrateVio.Virtual.DAL.Tests
{
    /// <summary>
    /// Creates the database drt_dal_tests (drop + create) from database/schema.sql.
    /// </summary>
    public class BancoFixture
    {
        public const string Provider = "Devart.Data.PostgreSql";
        public const string Banco = "drt_dal_tests";

        public BancoFixture()
        {
            // One factory serves all three statements; drop and create run against the postgres
            // database, because a database cannot be dropped from its own session.
            DbProviderFactory factory = DbProviderFactories.GetFactory(Provider);

            Executa(factory, ConnectionString("postgres"), "DROP DATABASE IF EXISTS " + Banco);
            Executa(factory, ConnectionString("postgres"), "CREATE DATABASE " + Banco);
            Executa(factory, ConnectionString(Banco), File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
        }

        /// <summary>
        /// Pooling=false makes a disposed connection really end its session, so a later DROP
        /// DATABASE does not find one still attached.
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

        private static string Env(string pNome, string pPadrao)
        {
            string valor = Environment.GetEnvironmentVariable(pNome);
            return string.IsNullOrEmpty(valor) ? pPadrao : valor;
        }

        private static void Executa(DbProviderFactory pFactory, string pConnectionString, string pSql)
        {
            using (DbConnection conexao = pFactory.CreateConnection())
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

    public class OrmTests : IClassFixture<BancoFixture>
    {
        private readonly BancoFixture banco;

        public OrmTests(BancoFixture pBanco)
        {
            banco = pBanco;
        }

        /// <summary>
        /// The description holds an apostrophe and a backslash, the latitude is negative with five
        /// decimals, and the date is 29 February. Each of these needs exact quoting or formatting
        /// to come back unchanged. Email and the SMTP port are left unset.
        /// </summary>
        private Types.Unidade NovaUnidade(int pCodigo)
        {
            return new Types.Unidade
            {
                Grupo = 1,
                Empresa = 1,
                Filial = 1,
                Codigo = pCodigo,
                Descricao = "Unidade d'Oeste \\ Sul",
                Latitude = -23.55052m,
                DtInativo = new DateTime(2024, 2, 29, 13, 45, 10),
                ServidorSMTP = "127.0.0.1"
            };
        }

        [Fact]
        public void InsertThenSelectByKey()
        {
            new DAL.Unidade(banco.Conexao()).Insert(NovaUnidade(10));

            // A new DAL object on a new connection does the read, so nothing kept by the inserting
            // object can answer it.
            Types.Unidade lida = new DAL.Unidade(banco.Conexao()).Select(1, 1, 1, 10);

            Assert.True(lida.HasRow);
            Assert.Equal("Unidade d'Oeste \\ Sul", lida.Descricao);
            Assert.Equal(-23.55052m, lida.Latitude);
            Assert.Equal(new DateTime(2024, 2, 29, 13, 45, 10), lida.DtInativo);
            // Email was never set and must read back as null. The port was never set either, yet
            // 25 is expected after the round trip.
            Assert.Null(lida.Email);
            Assert.Equal(25, lida.ServidorSMTPPorta);
            // A freshly read object must list no changed fields.
            Assert.Empty(lida.CampoAlterado);

            // Only the listed columns are read (as BLL AddColumn/PegarArrayColunas asks).
            Types.Unidade parcial = new DAL.Unidade(banco.Conexao()).Select(1, 1, 1, 10, "codigo", "servidorsmtp");

            // Descricao was not among the listed columns, so it stays null even though the stored
            // row has a value.
            Assert.Equal("127.0.0.1", parcial.ServidorSMTP);
            Assert.Null(parcial.Descricao);
        }

        [Fact]
        public void SelectByWhereFormatConditionsInAnyCulture()
        {
            new DAL.Unidade(banco.Conexao()).Insert(NovaUnidade(20));
            // The culture is saved and restored in finally, so pt-BR, with its comma decimal
            // separator and day-first dates, cannot leak into other tests on this thread.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            StringBuilder where = new StringBuilder();

            try
            {
                // Every condition is formatted under pt-BR, so the decimal and the timestamp must
                // come out as culture-independent literals. The stored row has no email, so the
                // null condition must match a NULL column for the row to be found.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");

                where.AppendLine(Where.Format("descricao", "varchar", OperadorRelacional.Igual, "Unidade d'Oeste \\ Sul"));
                where.AppendLine(Where.Format("dtinativo", "timestamp", OperadorRelacional.Igual, new DateTime(2024, 2, 29, 13, 45, 10), OperadorLogico.AND));
                where.AppendLine(Where.Format("latitude", "numeric", OperadorRelacional.Igual, -23.55052m, OperadorLogico.AND));
                where.AppendLine(Where.Format("email", "varchar", OperadorRelacional.Igual, null, OperadorLogico.AND));
                where.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, 20, OperadorLogico.AND));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }

            // The query runs after the culture is restored; only the formatting happened under
            // pt-BR.
            List<Types.Unidade> lidas = new DAL.Unidade(banco.Conexao()).Select<List<Types.Unidade>>(where.ToString());

            // Codigo 20 is used only by this test, so exactly one row must satisfy all five
            // conditions.
            Assert.Single(lidas);
            Assert.Equal(20, lidas[0].Codigo);
        }

        [Fact]
        public void SelectWithNoRowGivesEmptyObject()
        {
            // No unidade with key 9, 9, 9, 9 is inserted. The result is still an object, flagged
            // by HasRow instead of being null.
            Types.Unidade lida = new DAL.Unidade(banco.Conexao()).Select(9, 9, 9, 9);

            Assert.NotNull(lida);
            Assert.False(lida.HasRow);
        }

        [Fact]
        public void UpdateWritesOnlyChangedColumns()
        {
            // Sequencia is drawn before the insert and serves as the key for every later read and
            // for the outside UPDATE.
            long sequencia = new DAL.LogEmailEnviado(banco.Conexao()).GeraSequencia();
            new DAL.LogEmailEnviado(banco.Conexao()).Insert(new Types.LogEmailEnviado
            {
                Sequencia = sequencia,
                DtInc = DateTime.Now,
                Titulo = "Fatura",
                EmailsDestinatarios = "a@example.com"
            });

            Types.LogEmailEnviado email = new DAL.LogEmailEnviado(banco.Conexao()).Select(sequencia);
            // A second writer changes titulo between the read and the Update. This must come after
            // Select and before Update for the test to prove anything.
            new DAL.LogEmailEnviado(banco.Conexao()).ExecuteNonQuery("UPDATE logemailenviado SET titulo = 'Alterado por outro' WHERE sequencia = " + sequencia);

            email.DtEnvio = new DateTime(2024, 5, 6, 7, 8, 9);
            email.Situacao = 2;
            // Only DtEnvio and Situacao were changed on the object read earlier. If Update wrote
            // every column, it would put Fatura back as the title and the assertion on titulo
            // would fail.
            new DAL.LogEmailEnviado(banco.Conexao()).Update(email);

            Types.LogEmailEnviado lido = new DAL.LogEmailEnviado(banco.Conexao()).Select(sequencia);

            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), lido.DtEnvio);
            Assert.Equal(2, lido.Situacao);
            Assert.Equal("Alterado por outro", lido.Titulo);
            // FinalidadeEmail was never set, yet 1 is expected, so the column keeps whatever the
            // insert left there.
            Assert.Equal((short)1, lido.FinalidadeEmail);
        }

        [Fact]
        public void InsertWritesSpecialValueAndSequenceIgnoresCase()
        {
            long sequencia = new DAL.LogSistema(banco.Conexao()).GeraSequencia();
            long seguinte = Convert.ToInt64(new DAL.LogSistema(banco.Conexao()).ExecuteScalar("SELECT fnc_sequence('logsistema',NULL,NULL,NULL,NULL,NULL,NULL)"));

            // GeraSequencia and a direct fnc_sequence('logsistema', ...) call must draw on the
            // same counter: if the first gives 41, the second must give 42.
            Assert.Equal(sequencia + 1, seguinte);

            Types.LogSistema log = new Types.LogSistema { Sequencia = sequencia, Mensagem = "falha" };
            // The column is named Datahora here while the property is DataHora, so the lookup must
            // ignore case. CurrentDateTime asks for the server's clock instead of a client value.
            log.AddSpecialValues("Datahora", Types.Enums.BancoDados.SpecialValues.CurrentDateTime);
            new DAL.LogSistema(banco.Conexao()).Insert(log);

            Types.LogSistema lido = new DAL.LogSistema(banco.Conexao()).Select(sequencia);

            Assert.True(lido.DataHora.HasValue);
            // Five minutes of slack allow for a clock difference between the test host and the
            // database server.
            Assert.True(Math.Abs((DateTime.Now - lido.DataHora.Value).TotalMinutes) < 5);
        }

        [Fact]
        public void AttachmentBytesRoundTrip()
        {
            // Besides 0 and 255, the bytes 39 and 92 are the apostrophe and the backslash, which
            // would corrupt a literal that was not escaped correctly.
            byte[] conteudo = { 0, 1, 2, 39, 92, 255 };
            new DAL.LogEmailEnviado_Anexo(banco.Conexao()).Insert(new Types.LogEmailEnviado_Anexo { Sequencia = 77, NomeArquivo = "nota d'entrada.xml", ConteudoArquivo = conteudo });

            // Select by sequence gives every attachment row of that sequence as a list.
            List<Types.LogEmailEnviado_Anexo> anexos = new DAL.LogEmailEnviado_Anexo(banco.Conexao()).Select(77L);

            Assert.Single(anexos);
            Assert.Equal("nota d'entrada.xml", anexos[0].NomeArquivo);
            Assert.Equal(conteudo, anexos[0].ConteudoArquivo);
        }
    }
}
