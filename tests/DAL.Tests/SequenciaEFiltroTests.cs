/*
 * Tests several ixlanor and GNRE DAL classes against tables the constructor creates with IF NOT
 * EXISTS before each test. One test checks that `GeraSequencia` returns a different key on each of
 * two calls, for seven DAL objects. Another writes two R2099 rprest rows under one parent event,
 * updates one, and checks that the other is untouched. The last checks that pending electronic
 * quotations are filtered by both group and company.
 */
using System.Collections.Generic;
using Xunit;

namespace DrateVio.Virtual.DAL.Tests
{
    public class SequenciaEFiltroTests : IClassFixture<BancoFixture>
    {
        private readonly BancoFixture banco;

        public SequenciaEFiltroTests(BancoFixture pBanco)
        {
            banco = pBanco;
            // Because xUnit runs this for each test, IF NOT EXISTS lets later tests reuse the
            // schema and tables already made.
            new DAL.LogSistema(banco.Conexao()).ExecuteNonQuery(
                "CREATE SCHEMA IF NOT EXISTS ixlanor;"
                + "CREATE TABLE IF NOT EXISTS ixlanor.gnre_transmissao_guia (id int8 PRIMARY KEY);"
                + "CREATE TABLE IF NOT EXISTS ixlanor.gnre_transmissao (id int8 PRIMARY KEY);"
                + "CREATE TABLE IF NOT EXISTS ixlanor.gnre_transmissao_retorno (id int8 PRIMARY KEY);"
                + "CREATE TABLE IF NOT EXISTS ixlanor.reinf_declaracao_evento_r2099_sumario_rtom_info (idreinfdeclaracaoeventor2099rtominfo int8 PRIMARY KEY);"
                + "CREATE TABLE IF NOT EXISTS ixlanor.reinf_declaracao_evento_r2099_sumario_rprest (idreinfdeclaracaoeventor2099 int8 NOT NULL, idreinfdeclaracaoeventor2099rprest int8 PRIMARY KEY,"
                + " nrinsctomador varchar(14), tpinsctomador int4, vlrtotalbaseret numeric(17,2), vlrtotalnretadic numeric(17,2), vlrtotalnretprinc numeric(17,2),"
                + " vlrtotalretadic numeric(17,2), vlrtotalretprinc numeric(17,2), dtinc timestamp, dtalt timestamp);"
                + "CREATE TABLE IF NOT EXISTS ixlanor.cotacaoeletronica (id int8 PRIMARY KEY, situacao int4, ambienteemissao int4, idadministradoracotacaoeletronica int4,"
                + " cnpjcpfcodigoadministradoracotacaoeletronica varchar(20), tipodocumento int4, empresa int4, grupo int4, filialdocumento int4, unidadedocumento int4,"
                + " diferenciadornumerodocumento int4, numerosequenciadocumento int8, dtenvio timestamp, dtresposta timestamp, tipoinclusao int4, dtcancelamento timestamp,"
                + " dtinc timestamp, dtalt timestamp, seriedocumento int4, descricaorespostaenvio varchar, dtexpiracaocotacaoeletronica timestamp)");
        }

        [Fact]
        public void GeraSequenciaGivesANewKeyOnEachCall()
        {
            // Two sessions asking before either inserts.
            DAL.EdiImportacaoAutomatico edi = new DAL.EdiImportacaoAutomatico(banco.Conexao());
            DAL.Gnre_Transmissao_Guia guia = new DAL.Gnre_Transmissao_Guia(banco.Conexao());
            DAL.Gnre_Transmissao transmissao = new DAL.Gnre_Transmissao(banco.Conexao());
            DAL.Gnre_Transmissao_Retorno retorno = new DAL.Gnre_Transmissao_Retorno(banco.Conexao());
            Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info rtomInfo = new Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info(banco.Conexao());
            Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest rprest = new Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest(banco.Conexao());
            DAL.GerenciadoraRisco_CaracteristicaVeiculo caracteristica = new DAL.GerenciadoraRisco_CaracteristicaVeiculo(banco.Conexao());

            // Each pair of calls has no insert between them, so both calls see the same table
            // contents; they must still give different values.
            Assert.NotEqual(edi.GeraSequencia(1), edi.GeraSequencia(1));
            Assert.NotEqual(guia.GeraSequencia(), guia.GeraSequencia());
            Assert.NotEqual(transmissao.GeraSequencia(), transmissao.GeraSequencia());
            Assert.NotEqual(retorno.GeraSequencia(), retorno.GeraSequencia());
            Assert.NotEqual(rtomInfo.GeraSequencia(), rtomInfo.GeraSequencia());
            Assert.NotEqual(rprest.GeraSequencia(), rprest.GeraSequencia());
            Assert.NotEqual(caracteristica.GeraSequencia(), caracteristica.GeraSequencia());
        }

        [Fact]
        public void RprestRowsOfOneEventAreReadAndWrittenByTheirOwnKey()
        {
            Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest dal = new Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest(banco.Conexao());
            // Both rows belong to parent event 5 and differ only in their own rprest id and their
            // tomador number.
            long primeira = 101, segunda = 102;
            dal.Insert(new Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest { idreiNFdeclaRacaoEventor2099 = 5, idreiNFdeclaRacaoEventor2099rPrest = primeira, nrinscTomador = "11111111000111" });
            dal.Insert(new Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest { idreiNFdeclaRacaoEventor2099 = 5, idreiNFdeclaRacaoEventor2099rPrest = segunda, nrinscTomador = "22222222000122" });

            Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest lida = dal.Select(primeira);
            lida.nrinscTomador = "33333333000133";
            // Only the first row was read and changed, so Update must touch only the row with id
            // 101.
            dal.Update(lida);

            Assert.Equal("33333333000133", dal.Select(primeira).nrinscTomador);
            // The second row still holds its own number, which shows Update keyed on the rprest id
            // and not on the shared parent id 5.
            Assert.Equal("22222222000122", dal.Select(segunda).nrinscTomador);
        }

        [Fact]
        public void CotacoesPendentesAreOnlyThoseOfTheGroupAndCompany()
        {
            // All three quotations have situacao 3 and expire now; only id 1 has group 1 and
            // company 1, id 2 differs by company and id 3 by group.
            new DAL.LogSistema(banco.Conexao()).ExecuteNonQuery(
                "INSERT INTO ixlanor.cotacaoeletronica (id, situacao, grupo, empresa, dtexpiracaocotacaoeletronica) VALUES"
                + " (1, 3, 1, 1, NOW()), (2, 3, 1, 2, NOW()), (3, 3, 2, 1, NOW())");

            List<Types.IxlaNor.CotacaoEletronica> pendentes = new IxlaNor.CotacaoEletronica(banco.Conexao()).SelectCotacoesPendentes(1, 1);

            Assert.Single(pendentes);
            // A single result with id 1 means both the group and the company were applied as
            // filters.
            Assert.Equal(1L, pendentes[0].id);
        }
    }
}
