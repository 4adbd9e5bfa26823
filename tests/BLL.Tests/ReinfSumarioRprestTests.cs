/*
 * Creates the ixlanor schema and an R2099 rprest table, inserts two rows under one parent event,
 * deletes by one row's own id and checks that only the other row remains.
 */
using Xunit;

namespace DrateVio.Virtual.BLL.Tests
{
    public class ReinfSumarioRprestTests : IClassFixture<BancoFixture>
    {
        private readonly BancoFixture banco;

        public ReinfSumarioRprestTests(BancoFixture pBanco)
        {
            banco = pBanco;
        }

        [Fact]
        public void DeleteRemovesOnlyTheRowOfTheKey()
        {
            DAL.Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest dal = new DAL.Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest(banco.Conexao());
            dal.ExecuteNonQuery("CREATE SCHEMA ixlanor; CREATE TABLE ixlanor.reinf_declaracao_evento_r2099_sumario_rprest (idreinfdeclaracaoeventor2099 int8 NOT NULL, idreinfdeclaracaoeventor2099rprest int8 PRIMARY KEY)");
            // Both rows share parent id 5, so a delete keyed on the parent instead of the row id
            // would remove both.
            dal.ExecuteNonQuery("INSERT INTO ixlanor.reinf_declaracao_evento_r2099_sumario_rprest VALUES (5, 101), (5, 102)");

            Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest.Delete(banco.Conexao(), 101);

            // string_agg returns the remaining ids as one comma-joined text; "102" alone means
            // only row 101 was removed.
            Assert.Equal("102", dal.ExecuteScalar("SELECT string_agg(idreinfdeclaracaoeventor2099rprest::text, ',') FROM ixlanor.reinf_declaracao_evento_r2099_sumario_rprest"));
        }
    }
}
