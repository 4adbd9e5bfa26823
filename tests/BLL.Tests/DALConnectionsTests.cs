/*
 * Opens a connection straight from the provider factory to a port where nothing listens, and keeps
 * the error message as the expected value. It then points the static `DALConnections` at the same
 * address and expects `BeginTransaction` to throw that same message and leave `InTransaction`
 * false.
 */
using System;
using System.Data.Common;
using Xunit;

namespace DrateVio.Virtual.BLL.Tests
{
    public class DALConnectionsTests
    {
        [Fact]
        public void ConexaoQueNaoAbreNaoDeixaTransacaoAbertaEMostraOErroDaAbertura()
        {
            // Nothing listens on port 1, so the open fails.
            string semServidor = "User Id=drtvio;Password=x;Host=127.0.0.1;Port=1;Database=drt_bll_tests;Pooling=false";
            string erroDaAbertura;
            using (DbConnection conexao = DbProviderFactories.GetFactory(BancoFixture.Provider).CreateConnection())
            {
                conexao.ConnectionString = semServidor;
                erroDaAbertura = Assert.ThrowsAny<Exception>(() => conexao.Open()).Message;
            }

            string anterior = DALConnections.ConnectionString;
            DALConnections.ConnectionString = semServidor;
            try
            {
                Exception erro = Assert.ThrowsAny<Exception>(() => DALConnections.BeginTransaction());

                Assert.Equal(erroDaAbertura, erro.Message);
                Assert.False(DALConnections.InTransaction);
            }
            finally
            {
                DALConnections.ConnectionString = anterior;
                // InTransaction is static like ConnectionString, so it is reset as well and cannot
                // leak into other tests.
                DALConnections.InTransaction = false;
            }
        }
    }
}
