using System;
using System.Linq;
using System.Threading;
using DrateVio.Virtual.OpenAccess;
using Xunit;

namespace DrateVio.Virtual.DAL.Tests
{
    /// <summary>
    /// Connections that the DAL's reader-based calls must give back. The stand-in provider reads a
    /// whole result at once, so only a connection left open can be seen here, not an open reader.
    /// </summary>
    public class LeitoresTests : IClassFixture<BancoFixture>
    {
        private readonly BancoFixture banco;

        public LeitoresTests(BancoFixture pBanco)
        {
            banco = pBanco;
            new DAL.LogSistema(banco.Conexao()).ExecuteNonQuery(
                "CREATE OR REPLACE FUNCTION fnc_pais_importaredi(int, int, int, int, int, int, varchar) RETURNS SETOF varchar"
                + " AS $$ VALUES ('primeira'), ('segunda') $$ LANGUAGE sql");
        }

        private int Abertas()
        {
            return Convert.ToInt32(new DAL.LogSistema(banco.Conexao()).ExecuteScalar(
                "SELECT count(*) FROM pg_stat_activity WHERE application_name = 'leitores_pais'"));
        }

        [Fact]
        public void EdiImportStoppedEarlyClosesItsConnection()
        {
            AvaConnection conexao = new AvaConnection(BancoFixture.Provider, BancoFixture.ConnectionString(BancoFixture.Banco) + ";Application Name=leitores_pais");

            Assert.Equal("primeira", new DAL.Pais(conexao).ImportarCodigosEDI(1, 1, 1, 1, 1, 1).First());

            // The server ends a closed session's backend a moment after the client leaves.
            for (int i = 0; i < 50 && Abertas() > 0; i++)
                Thread.Sleep(100);
            Assert.Equal(0, Abertas());
        }
    }
}
