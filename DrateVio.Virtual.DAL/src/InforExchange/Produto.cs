/*
 * Loads products for sending by calling fnc_integracaoinfor_select_produtos and mapping each row
 * to an AvaSku. It follows the same pattern as Cadastro: the stored connection is wrapped in a
 * Generico for the query, and the reader is read inside the using block. Each row becomes one
 * object with a three-part key, the integration id and the sk* product columns. The list keeps
 * reader order and is empty, not null, when no rows come back.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.BancoDados;


namespace DrateVio.Virtual.DAL.InforExchange
{
    public class Produto : BaseObject
    {
        private AvaConnection conexao;

        public Produto(AvaConnection pConexaoDrateVio)
        {
            this.conexao = pConexaoDrateVio;
        }

        /// <summary>
        /// Grupo, empresa and the limit go into the function call as plain integer text in that
        /// order; for example, 1, 2, 100 produce fnc_integracaoinfor_select_produtos( 1, 2, 100).
        /// </summary>
        public List<DrateVio.Virtual.Types.InforExchange.AvaSku> CarregarDadosParaEnvio(int pGrupo, int pEmpresa, int pLimiteDados)
        {
            List<DrateVio.Virtual.Types.InforExchange.AvaSku> lRetorno = new List<DrateVio.Virtual.Types.InforExchange.AvaSku>();


            string lSql = "SELECT * FROM fnc_integracaoinfor_select_produtos( " +
                pGrupo.ToString() + ", " +
                pEmpresa.ToString() + ", " +
                pLimiteDados.ToString() + ")";


            using (Generico lGenerico = new Generico(this.conexao))
            {
                var lReader = lGenerico.SelectByQueryString<System.Data.Common.DbDataReader>(lSql);
                while (lReader.Read())
                {
                    DrateVio.Virtual.Types.InforExchange.AvaSku lProduto = new Types.InforExchange.AvaSku();
                    // The key adds _codigoproduto to the _cnpjcpfcodigo and _vinculo pair, so the
                    // same product code under a different _cnpjcpfcodigo or _vinculo gives a
                    // distinct key.
                    lProduto.ID = new Types.InforExchange.AvaSku.SkuKey()
                    {
                        CnpjCpfCodigo = Cast.ToString(lReader["_cnpjcpfcodigo"]),
                        Vinculo = Cast.ToInt32(lReader["_vinculo"]),
                        CodigoProduto = Cast.ToString(lReader["_codigoproduto"])
                    };

                    lProduto.IdIntegracao = Cast.ToInt64(lReader["_idintegracao"]);

                    lProduto.Storer = Cast.ToString(lReader["skstorer"]);
                    lProduto.Sku = Cast.ToString(lReader["sksku"]);
                    // The skdescr column feeds the property named Decr.
                    lProduto.Decr = Cast.ToString(lReader["skdescr"]);

                    lProduto.SUsr1 = Cast.ToString(lReader["sksusr1"]);
                    lProduto.SUsr2 = Cast.ToString(lReader["sksusr2"]);
                    lProduto.SUsr3 = Cast.ToString(lReader["sksusr3"]);
                    lProduto.SUsr4 = Cast.ToString(lReader["sksusr4"]);
                    lProduto.SUsr5 = Cast.ToString(lReader["sksusr5"]);
                    lProduto.SUsr6 = Cast.ToString(lReader["sksusr6"]);
                    lProduto.SUsr7 = Cast.ToString(lReader["sksusr7"]);
                    lProduto.SUsr8 = Cast.ToString(lReader["sksusr8"]);
                    lProduto.SUsr9 = Cast.ToString(lReader["sksusr9"]);
                    lProduto.SUsr10 = Cast.ToString(lReader["sksusr10"]);

                    lProduto.Packkey = Cast.ToString(lReader["skpackkey"]);

                    // Weights, cube and tare are read as double; price and cost below are read as
                    // decimal.
                    lProduto.StdGrossWgt = Cast.ToDouble(lReader["skstdgrosswgt"]);
                    lProduto.StdNetWgt = Cast.ToDouble(lReader["skstdnetwgt"]);
                    lProduto.StdCube = Cast.ToDouble(lReader["skstdcube"]);
                    lProduto.Tare = Cast.ToDouble(lReader["sktare"]);

                    lProduto.Price = Cast.ToDecimal(lReader["skprice"]);
                    lProduto.Cost = Cast.ToDecimal(lReader["skcost"]);

                    lProduto.Notes1 = Cast.ToString(lReader["sknotes1"]);
                    lProduto.Notes2 = Cast.ToString(lReader["sknotes2"]);


                    lProduto.Flag = Cast.ToString(lReader["skflag"]);

                    lRetorno.Add(lProduto);
                }
            }

            return lRetorno;
        }
    }
}
