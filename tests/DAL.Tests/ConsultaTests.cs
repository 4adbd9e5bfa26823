/*
 * Tests DAL queries on tables outside the main schema. The constructor creates the tables and
 * columns these queries touch. Each test inserts its own rows, calls one DAL method and checks the
 * filter or key it uses. Nothing is deleted between tests, so rows build up in the fixture
 * database. The tests keep apart by using different document types and lot numbers: 6, 12, 59, 58
 * and 57.
 */
using System;
using System.Collections.Generic;
using Devart.Data.PostgreSql;
using Xunit;

namespace DrateVio.Virtual.DAL.Tests
{
    /// <summary>
    /// Queries on tables outside database/schema.sql; the constructor creates the columns they use.
    /// </summary>
    public class ConsultaTests : IClassFixture<BancoFixture>
    {
        private readonly BancoFixture banco;

        public ConsultaTests(BancoFixture pBanco)
        {
            banco = pBanco;
            // xUnit builds a new class instance for every test, so this runs before each one; IF
            // NOT EXISTS keeps the second and later runs from failing on tables already there.
            Executa(@"CREATE SCHEMA IF NOT EXISTS arquivo;
                CREATE TABLE IF NOT EXISTS arquivo.arquivobinario (id bigserial PRIMARY KEY, tipodocumento int4, grupo int4, empresa int4, filial int4,
                    unidade int4, diferenciadornumero int4, serie int4, numerosequencia int8, cnpjcpfcodigoemissor varchar, dtemissao timestamp,
                    nomearquivo varchar, extensao varchar, conteudoarquivo bytea, arquivominiatura bytea, tamanho int4, altura int4, largura int4,
                    dtinc timestamp, tipoarquivo int4, numerosequenciaitem int4, numerosequenciaitemitem int4, filialdigitado int4,
                    unidadedigitado int4, numeronota int4, chaveacesso varchar, observacao varchar);
                CREATE TABLE IF NOT EXISTS documentoeletronicolote (grupo int4, empresa int4, uf varchar, tipodocumento int4, numerolote int8,
                    dtinc timestamp, dtalt timestamp, dtenvio timestamp, dtresposta timestamp, usuario int4, filial int4, unidade int4, situacao int4,
                    ambienteemissao int4, contingencia int4, codigostatusenvio int4, descricaostatusenvio varchar, numeroreciboentrega int8,
                    tempomedioresposta int4, codigostatusresposta int4, descricaostatusresposta varchar, versaolayout varchar,
                    modalidadecontingencia int4, qtdtentativatransmissao int4);
                CREATE TABLE IF NOT EXISTS documentoeletronicoretorno (tipodocumento int4, codigo int4, tipo int4);
                CREATE TABLE IF NOT EXISTS documentoeletronicolote_documento (grupo int4, empresa int4, uf varchar, tipodocumento int4, numerolote int8,
                    filialdocumento int4, unidadedocumento int4, diferenciadornumerodocumento int4, seriedocumento int4, numerosequenciadocumento int4, situacao int4,
                    cnpjcpfcodigoemissordocumento varchar, chaveacesso varchar);
                CREATE TABLE IF NOT EXISTS documentoeletronicoeventoregistrado (sequencia int8);
                CREATE TABLE IF NOT EXISTS cartacorrecao (grupo int4, empresa int4, filial int4, unidade int4, diferenciadornumero int4, numero int4,
                    tipodocumentoorigem int4, documentoeletronicoeventoregistrado int8, ideventocce varchar);
                CREATE TABLE IF NOT EXISTS notafiscalsaida (grupo int4, empresa int4, filial int4, unidade int4, cnpjcpfcodigoemissor varchar,
                    diferenciadornumero int4, serie int4, numero int4, cnpjcpfcodigo varchar, dtemissao timestamp, valortotalnotafiscal numeric,
                    dtcancelamento timestamp);
                CREATE TABLE IF NOT EXISTS conhecimento (grupo int4, empresa int4, filial int4, unidade int4, diferenciadornumero int4, serie int4, numero int4,
                    tipodocumento int4, ufemissorcte varchar, cnpjcpfcodigopagadorfrete varchar, remetente varchar, destinatario varchar,
                    valortotalprestacao numeric, dtemissao timestamp, chaveacessocte varchar, dtcancelamento timestamp);
                CREATE TABLE IF NOT EXISTS cadastro (codigo varchar, nomefantasia varchar);
                CREATE TABLE IF NOT EXISTS fatura_composicao (grupo int4, empresa int4, filial int4, unidade int4, sequencia int8, grupodocumentoorigem int4,
                    empresadocumentoorigem int4, filialdocumentoorigem int4, unidadedocumentoorigem int4, diferenciadornumerodocumentoorigem int4,
                    seriedocumentoorigem int4, numerosequenciadocumentoorigem int4, tipodocumentoorigem int4);
                CREATE TABLE IF NOT EXISTS fatura (grupo int4, empresa int4, filial int4, unidade int4, sequencia int8, numero int4)");
        }

        private void Executa(string pSql)
        {
            // The LogSistema DAL serves only as a carrier for ExecuteNonQuery here; the SQL has
            // nothing to do with its table.
            new DAL.LogSistema(banco.Conexao()).ExecuteNonQuery(pSql);
        }

        /// <summary>
        /// An empty BaseDAL subclass, so a test can call the base Exists on any table by setting
        /// Tabela.
        /// </summary>
        private class Contagem : BaseDAL
        {
        }

        [Fact]
        public void DocumentFilesFoundWithoutGroup()
        {
            // Only grupo, empresa, numerosequencia, tipodocumento, tipoarquivo, file name and
            // dtinc are set; every other key column stays NULL.
            Executa("INSERT INTO arquivo.arquivobinario (grupo, empresa, numerosequencia, tipodocumento, tipoarquivo, nomearquivo, dtinc) VALUES (1, 1, 5, 10, 1, 'cte.pdf', now())");

            // Select, Exists and Delete get the same argument list with the same nulls, so all
            // three must treat those nulls alike for the row to be found, then gone.
            Assert.Single(new DAL.ArquivoBinario(banco.Conexao()).SelectDocumento(null, 1, null, null, null, null, 5, null, null, 10, 1));
            Assert.True(new DAL.ArquivoBinario(banco.Conexao()).Exists(null, 1, null, null, null, null, 5, null, null, 10, 1));

            new DAL.ArquivoBinario(banco.Conexao()).Delete(null, 1, null, null, null, null, 5, null, null, 10, 1);

            Assert.False(new DAL.ArquivoBinario(banco.Conexao()).Exists(null, 1, null, null, null, null, 5, null, null, 10, 1));
        }

        [Fact]
        public void EmittedCTeOfOneDayKeepsExtraFilter()
        {
            // The only CT-e of 4 March is number 100. It is wired to its lot, to sender and
            // recipient names in cadastro, and to invoice 55 through fatura_composicao.
            Executa(@"INSERT INTO documentoeletronicolote (grupo, empresa, uf, tipodocumento, numerolote, ambienteemissao, dtinc) VALUES (1, 1, 'SP', 6, 1, 1, '2024-03-04 10:00');
                INSERT INTO documentoeletronicolote_documento VALUES (1, 1, 'SP', 6, 1, 1, 1, 0, 1, 100, 3);
                INSERT INTO conhecimento VALUES (1, 1, 1, 1, 0, 1, 100, 6, 'SP', 'A', 'A', 'D', 10, '2024-03-04', 'k', NULL);
                INSERT INTO cadastro VALUES ('A', 'Alfa'), ('D', 'Delta');
                INSERT INTO fatura_composicao VALUES (1, 1, 1, 1, 7, 1, 1, 1, 1, 0, 1, 100, 6);
                INSERT INTO fatura VALUES (1, 1, 1, 1, 7, 55);");
            DateTime dia = new DateTime(2024, 3, 4);

            // The extra clause asks for number 101, which does not exist, so an empty list shows
            // the clause reached the query; without it the day's CT-e 100 would be a candidate.
            List<Types.ColdCTe> emitidos = new DAL.Conhecimento(banco.Conexao()).Select(dia, dia, "AND cte.numero = 101");
            // The reader's connection stays open for the caller to close (Generico.SelectByQueryString).
            Generico.CloseConnection();

            Assert.Empty(emitidos);
        }

        [Fact]
        public void EmittedNFeOfOneDayKeepsExtraFilter()
        {
            Executa(@"INSERT INTO documentoeletronicolote (grupo, empresa, uf, tipodocumento, numerolote, ambienteemissao, situacao, dtinc) VALUES (1, 1, 'SP', 12, 4, 1, 3, '2024-03-05 10:00');
                INSERT INTO documentoeletronicolote_documento VALUES (1, 1, 'SP', 12, 4, 1, 1, 0, 1, 300, 3, 'E', 'k');
                INSERT INTO notafiscalsaida VALUES (1, 1, 1, 1, 'E', 0, 1, 300, 'N', '2024-03-05', 10, NULL);
                INSERT INTO cadastro VALUES ('N', 'Norte');");
            DateTime dia = new DateTime(2024, 3, 5);

            // The NF-e query gets its filter without a leading AND, unlike the CT-e filter above;
            // the only note of the day is number 300, so 301 must give nothing.
            List<Types.ColdNFe> emitidas = new DAL.NotaFiscalSaida(banco.Conexao()).Select(dia, dia, "notafiscalsaida.numero = 301");
            Generico.CloseConnection();

            Assert.Empty(emitidas);
        }

        [Fact]
        public void CorrectionLetterBatchFoundWithoutDifferentiator()
        {
            // Lot 3 of document type 59 holds one document, number 200, stored with differentiator
            // 0.
            Executa(@"INSERT INTO documentoeletronicolote (grupo, empresa, uf, tipodocumento, numerolote) VALUES (1, 1, 'SP', 59, 3);
                INSERT INTO documentoeletronicolote_documento VALUES (1, 1, 'SP', 59, 3, 1, 1, 0, 1, 200, 3);");

            // Several key arguments are null, yet the lookup by document number 200 must still
            // reach lot 3.
            Types.DocumentoEletronicoLote lote = new DAL.DocumentoEletronicoLote(banco.Conexao()).SelectPorDocumento(59, 1, 1, 1, 1, null, null, null, 200, false);

            Assert.Equal(3L, lote.NumeroLote);
        }

        [Fact]
        public void BatchDocumentCountIsThatOfItsDocuments()
        {
            // Lot 6 of type 58 holds two documents, 400 and 401, so the expected count is 2.
            Executa(@"INSERT INTO documentoeletronicolote (grupo, empresa, uf, tipodocumento, numerolote) VALUES (1, 1, 'SP', 58, 6);
                INSERT INTO documentoeletronicolote_documento VALUES (1, 1, 'SP', 58, 6, 1, 1, 0, 1, 400, 3), (1, 1, 'SP', 58, 6, 1, 1, 0, 1, 401, 3);");

            Assert.Equal(2, new DAL.DocumentoEletronicoLote(banco.Conexao()).QuantidadeDocumentos(1, 1, "SP", 58, 6));
        }

        [Fact]
        public void StoredXmlIsReadFromItsOwnGroup()
        {
            // The three rows share empresa 7, filial 1 and sequencia 9 and differ only in grupo;
            // getting "g2" back for group 2 shows grupo is part of the filter.
            Executa("INSERT INTO xmldocumentoeletronico (grupo, empresa, filial, sequencia, chaveacesso) VALUES (1, 7, 1, 9, 'g1'), (2, 7, 1, 9, 'g2'), (3, 7, 1, 9, 'g3')");

            Assert.Equal("g2", new DAL.XmlDocumentoEletronico(banco.Conexao()).Select(2, 7, 1, 9).ChaveAcesso);
        }

        [Fact]
        public void SendUpdateWritesResponseStatus()
        {
            Executa("INSERT INTO documentoeletronicolote (grupo, empresa, uf, tipodocumento, numerolote) VALUES (1, 1, 'SP', 57, 2)");
            string lido = "SELECT codigostatusresposta FROM documentoeletronicolote WHERE tipodocumento = 57 AND numerolote = 2";

            // The value 104 is passed where the response status goes and is read back from
            // codigostatusresposta.
            new DAL.DocumentoEletronicoLote(banco.Conexao()).UpdateEnvio(1, 1, "SP", 57, 2, 103, "Lote recebido", 104, null, null, 500);
            Assert.Equal(104, Convert.ToInt32(new DAL.LogSistema(banco.Conexao()).ExecuteScalar(lido)));

            // Passing null in that position must write SQL NULL, read back as DBNull.Value, rather
            // than leave the earlier 104 in place.
            new DAL.DocumentoEletronicoLote(banco.Conexao()).UpdateEnvio(1, 1, "SP", 57, 2, 103, "Lote recebido", null, null, null, null);
            Assert.Equal(DBNull.Value, new DAL.LogSistema(banco.Conexao()).ExecuteScalar(lido));
        }

        [Fact]
        public void ExistsCountsPastSmallInt()
        {
            // 40000 rows is above 32767, the largest smallint, so a count kept in a 16-bit integer
            // would overflow.
            Executa("CREATE TABLE numeros AS SELECT generate_series(1, 40000) AS n");
            // This object gets its own PgSqlConnection built from the fixture's connection string
            // instead of Conexao().
            Contagem dal = new Contagem { Connection = new PgSqlConnection(BancoFixture.ConnectionString(BancoFixture.Banco)), Tabela = "numeros" };

            // Exists over all 40000 rows must report true rather than fail on the size of the
            // count.
            Assert.True(dal.Exists("n > 0"));
        }
    }
}
