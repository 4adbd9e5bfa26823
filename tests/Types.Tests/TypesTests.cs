/*
 * Tests for the Types library: Geral resolves table classes and column enum values from
 * case-insensitive names, and column attributes are recognized as AtributoCampo. They also check
 * that a new Unidade_Parametro holds its declared defaults, that JavaScriptSerializer keeps
 * numbers too large for Int32, and that columns are read and written by name. The tests share no
 * state, so they can run in any order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using DrateVio.Virtual.Types;
using Xunit;

namespace Types.Tests
{
    public class TypesTests
    {
        [Fact]
        public void FindsTheClassOfATableByNameIgnoringCaseAndSchema()
        {
            // The "public" schema resolves to a class in the root namespace, while "manutencao"
            // resolves to the Manutencao namespace.
            Assert.Equal(typeof(Unidade), Geral.GetTypeOfTypes("public", "UNIDADE"));
            Assert.Equal(typeof(DrateVio.Virtual.Types.Manutencao.FilaImportacaoXmlNFPribedex), Geral.GetTypeOfTypes("manutencao", "filaimportacaoxmlnfpribedex"));
            Assert.Equal(DrateVio.Virtual.Types.Enums.Columns.Unidade.NomeContaEmail, Geral.GetEnum("DrateVio.Virtual.Types.Enums.Columns.Unidade", "nomecontaemail"));
        }

        [Fact]
        public void EveryColumnAttributeIsSeenAsAtributoCampo()
        {
            // Files that wrote [AtributoCampoAttribute(...)] or another namespace's AtributoCampo:
            // their columns must be found by typeof(AtributoCampo), as the DAL looks them up.
            foreach (Type tipo in new[] { typeof(Unidade), typeof(Conhecimento), typeof(DrateVio.Virtual.Types.DrateVioVirtual2.NFe.NFeSelect4Retorno), typeof(DrateVio.Virtual.Types.Ixlanor.SemParar_PracaPedagio) })
            {
                // Keeps the declared public properties whose attribute name starts with
                // AtributoCampo but which are not an AtributoCampo or a subclass of it; typeof
                // lookups would miss such columns.
                var semAtributo = tipo.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                    .Where(p => p.GetCustomAttributes(false).Any(a => a.GetType().Name.StartsWith("AtributoCampo") && !(a is AtributoCampo)));
                Assert.Empty(semAtributo);
            }

            Assert.Contains(new Unidade().GetColumns(true), c => c.Name == "Codigo");
            Assert.Contains(new Conhecimento().GetColumns(), c => c.Name == "UtilizarTabelaAfretamento");
        }

        [Fact]
        public void ANewUnidadeParametroHoldsTheDefaultsItsColumnsDeclare()
        {
            var registro = new Unidade_Parametro();
            foreach (PropertyInfo prop in typeof(Unidade_Parametro).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                // Filtering by typeof(AtributoCampo) also matches derived attribute classes, and
                // the first one found is used.
                var campo = (AtributoCampo)prop.GetCustomAttributes(typeof(AtributoCampo), false).FirstOrDefault();
                object valor = prop.GetValue(registro);
                // Skips properties with neither a declared default nor a nonzero value; for
                // example, value 0 with no default is skipped, but 5 with no default fails. A
                // string without a default is skipped whatever it holds.
                if (campo == null || (campo.ValorPadrao == null && (valor == null || valor is string || Convert.ToDecimal(valor) == 0)))
                    continue;

                // Both ways: a declared default is what a new record holds, and a value the
                // constructor sets is declared as the column default.
                Assert.True(campo.ValorPadrao != null && valor != null && Convert.ToDecimal(campo.ValorPadrao) == Convert.ToDecimal(valor), prop.Name + ": " + campo.ValorPadrao + " / " + valor);
            }
        }

        [Fact]
        public void JsonRepliesKeepAFourteenDigitCnpjAndATagBeyondInt32()
        {
            var serializer = new JavaScriptSerializer();
            // 12345678000195 exceeds Int32.MaxValue (2147483647), so the property must hold at
            // least 64 bits.
            Assert.Equal(12345678000195L, Convert.ToInt64(serializer.Deserialize<DrateVio.Virtual.Types.AvaRisk.Plataforma.Viagem>("{\"cnpj_embarcador\":12345678000195}").cnpj_embarcador));
            // 4294967296 is 2^32, one past UInt32.MaxValue, so even an unsigned 32-bit tag would
            // fail.
            Assert.Equal(4294967296L, Convert.ToInt64(serializer.Deserialize<DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais.retornoPedagioEmitido>("{\"list\":[{\"tag\":4294967296}]}").list[0].tag));
        }

        [Fact]
        public void ColumnsAreFoundByTheirNameAndKeepTheirValue()
        {
            Assert.Equal(false, new DrateVio.Virtual.Types.Averbacao.FncAverbacaoseguroXmlEnvio().GetDefaultValue("pegarxmldocumentoeletronico"));

            var linha = new DrateVio.Virtual.Types.InforExchange.CHPORDERDETAIL();
            // A single-precision column would hold 1234567.875, so the comparison below also
            // checks the storage width.
            linha.SetValue("odunitprice", 1234567.89);
            Assert.Equal(1234567.89, Convert.ToDouble(linha.GetValue("odunitprice")));
        }
    }
}
