/*
 * Checks that lookups and deletes match on every column of a composite key, using tables that each
 * test builds itself in the shared fixture database. The SKU test stores one SKU code under two
 * storers and expects each `Select` to return its own storer's description. The inspection-item
 * test deletes one of two rows that differ only by a date whose day and month are swapped. It runs
 * the delete under the pt-BR culture, where dates are written day first, and restores the thread's
 * culture afterwards.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace DrateVio.Virtual.BLL.Tests
{
    /// <summary>
    /// Selects and deletes by a composite key; each test creates the table it needs.
    /// </summary>
    public class ChaveTests : IClassFixture<BancoFixture>
    {
        private readonly BancoFixture banco;

        public ChaveTests(BancoFixture pBanco)
        {
            banco = pBanco;
        }

        /// <summary>
        /// Runs raw SQL through the CHPSKU DAL object on the fixture's connection; the tests use it
        /// only to build their tables and rows.
        /// </summary>
        private void Executa(string pSql)
        {
            new DAL.InforExchange.CHPSKU(banco.Conexao()).ExecuteNonQuery(pSql);
        }

        [Fact]
        public void SkuESelecionadoPeloDepositante()
        {
            Executa("CREATE TABLE chpsku (sksku varchar(50), skstorer varchar(15), skdescr varchar(60), sksusr1 varchar(18), sksusr2 varchar(18), sksusr3 varchar(18), "
                  + "sksusr4 varchar(18), sksusr5 varchar(18), sksusr6 varchar(18), sksusr7 varchar(18), sksusr8 varchar(18), sksusr9 varchar(18), sksusr10 varchar(18), "
                  + "skpackkey varchar(50), skstdgrosswgt float8, skstdnetwgt float8, skstdcube float8, sktare float8, skprice numeric(19,4), skcost numeric(19,4), "
                  + "sknotes1 text, sknotes2 varchar, skflag varchar(1), PRIMARY KEY (skstorer, sksku))");
            // Both rows have SKU1, so a lookup by SKU alone cannot tell them apart; only the
            // storer separates them.
            Executa("INSERT INTO chpsku (sksku, skstorer, skdescr) VALUES ('SKU1', 'DEP1', 'do primeiro'), ('SKU1', 'DEP2', 'do segundo')");

            Assert.Equal("do primeiro", InforExchange.CHPSKU.Select(banco.Conexao(), "DEP1", "SKU1").SKDESCR);
            Assert.Equal("do segundo", InforExchange.CHPSKU.Select(banco.Conexao(), "DEP2", "SKU1").SKDESCR);
        }

        [Fact]
        public void ItemDaConferenciaExcluidoPelaDataEmCulturaDiaMes()
        {
            Executa("CREATE TABLE wms_conferencia_item (grupo int4, empresa int4, filial int4, unidade int4, diferenciadornumero int4, numeroconferencia int4, "
                  + "cnpjcpfcodigonf varchar, dtemissaonf date, serienf int4, numeronf int4, sequenciaitemnf int4, sequencia int4)");
            // The two rows are identical except for dtemissaonf: 5 March and 3 May, the same
            // digits with day and month swapped.
            Executa("INSERT INTO wms_conferencia_item VALUES (1, 1, 1, 1, 0, 7, '12345678000195', '2024-03-05', 1, 100, 1, 1), (1, 1, 1, 1, 0, 7, '12345678000195', '2024-05-03', 1, 100, 1, 1)");
            // Saves the thread's culture so the finally block can put it back for later tests on
            // the same thread.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;

            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
                WMS_Conferencia_Item.Delete(banco.Conexao(), 1, 1, 1, 1, 0, 7, "12345678000195", new DateTime(2024, 3, 5), 1, 100, 1, 1);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }

            // string_agg joins every remaining row's date into one value, so getting exactly
            // "2024-05-03" means one row is left and it is the May row.
            Assert.Equal("2024-05-03", banco.Escalar("SELECT string_agg(dtemissaonf::text, ',') FROM wms_conferencia_item WHERE cnpjcpfcodigonf = @chave", "12345678000195"));
        }
    }
}
