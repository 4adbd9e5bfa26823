/*
 * Round-trips a connection string: builds it from parts plus one extra parameter, renders it with
 * ToString, parses it back and checks that each part survives, including a password containing '-'
 * and '@'.
 */
using DrateVio.Virtual.Util;
using Xunit;

namespace Util.Tests
{
    public class ConnectionStringTests
    {
        [Fact]
        public void BuildsAndTakesApartAPasswordWithDashAndAt()
        {
            var montada = new ConnectionString(Provider.Devart_Data_PostgreSql, "db-1.local", 5432, "drt_util", "drtvio", "Drt-V@io1");
            montada.AddParametroAdicional("Pooling", "false");

            var lida = new ConnectionString("Devart.Data.PostgreSql", montada.ToString());

            Assert.Equal("drtvio", lida.Usuario);
            Assert.Equal("Drt-V@io1", lida.Senha);
            Assert.Equal("db-1.local", lida.Servidor);
            Assert.Equal("drt_util", lida.NomeBanco);
            Assert.Equal(5432, lida.Porta);
            Assert.Equal("Pooling=false", lida.ParametrosAdicionais);
        }
    }
}
