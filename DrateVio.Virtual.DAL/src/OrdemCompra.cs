/*
 * Fetches purchase-order lines for a cnpjcpfcodigo by calling fnc_lanremex_retorno_ordenscompra
 * and copying each returned row into a ListaOrdemCompra appended to response.OrdensCompra. sucesso
 * is set to true before the query runs, so a call with no matching rows still returns success with
 * nothing added. A database or conversion error propagates as an exception instead of setting
 * sucesso to false.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using BancoDados = DrateVio.Virtual.DAL.BancoDados;
using Type = DrateVio.Virtual.Types;
using Types = DrateVio.Virtual.Types;
using System.Linq;
namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for purchase orders served to the mobile app; rows come from the database
    /// function fnc_lanremex_retorno_ordenscompra rather than a mapped table.
    /// </summary>
    public class OrdemCompra : BaseDALFactory
    {
        public OrdemCompra(AvaConnection pConexao) : base(pConexao) { }
        public DrateVio.Virtual.Types.LanreMex.OrdemCompra.RetornoOrdemCompra RetornarOrdens(string cnpjcpfcodigo)
        {

            var response = new DrateVio.Virtual.Types.LanreMex.OrdemCompra.RetornoOrdemCompra();
            StringBuilder sbScript = new StringBuilder();
            response.sucesso = true;
            sbScript.Append("SELECT * FROM fnc_lanremex_retorno_ordenscompra( ");
            // The code goes in as a quoted literal: null becomes an empty string and each single
            // quote is doubled, so ab'c is sent as 'ab''c'.
            sbScript.AppendFormat(" '{0}') ", (cnpjcpfcodigo ?? string.Empty).Replace("'", "''"));

            // The reader is iterated once, forward only, and is closed when the loop ends or throws.
            using (var reader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sbScript.ToString()))
            while (reader.Read())
            {
                response.sucesso = true;
                var ordemCompra = new Types.LanreMex.OrdemCompra.ListaOrdemCompra();
                // DBNull.ToString() is empty, so a NULL grupo becomes 0. The other integer columns
                // go straight to Convert.ToInt32, which throws on NULL.
                ordemCompra.grupo = String.IsNullOrEmpty(reader["grupo"].ToString()) ? 0 : Convert.ToInt32((reader["grupo"]));
                ordemCompra.empresa = Convert.ToInt32((reader["empresa"]));
                ordemCompra.filial = Convert.ToInt32((reader["filial"]));
                ordemCompra.unidade = Convert.ToInt32((reader["unidade"]));
                ordemCompra.diferenciadorNumero = Convert.ToInt32((reader["diferenciadornumero"]));
                ordemCompra.numero = Convert.ToInt32((reader["numero"]));
                // The text fields go through Convert.ToString, so NULL columns become empty
                // strings, and dtemissao keeps whatever string form the reader value gives.
                ordemCompra.dtemissao = Convert.ToString((reader["dtemissao"]));
                ordemCompra.veiculo = Convert.ToString((reader["veiculo"]));
                ordemCompra.razaoSocial = Convert.ToString((reader["razaosocial"]));
                ordemCompra.nomeFantasia = Convert.ToString((reader["nomefantasia"]));
                ordemCompra.endereco = Convert.ToString((reader["endereco"]));
                ordemCompra.numeroEndereco = Convert.ToString((reader["numerocadastro"]));
                ordemCompra.complementoEndereco = Convert.ToString((reader["complemento"]));
                ordemCompra.bairro = Convert.ToString((reader["bairro"]));
                ordemCompra.cidade = Convert.ToString((reader["cidade"]));
                ordemCompra.uf = Convert.ToString((reader["uf"]));
                ordemCompra.produtoCodigo = Convert.ToString((reader["produto"]));
                ordemCompra.produtoDescricao = Convert.ToString((reader["produtodescricao"]));
                // The item price is converted to double, while the total on the next line stays
                // text.
                ordemCompra.valorItem = Convert.ToDouble((reader["valorprecoitem"]));
                ordemCompra.valorTotal = Convert.ToString((reader["valortotalitem"]));

                //OrdemCompra
                response.OrdensCompra.Add(ordemCompra);

            }
            return response;
        }
    }
}
