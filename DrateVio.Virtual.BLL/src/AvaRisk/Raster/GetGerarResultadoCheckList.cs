/*
 * Builds the request object for the Raster GetGerarResultadoCheckList call from a stored checklist
 * request and its result row. The public method takes the environment and credentials from
 * configuration. It looks up the head office of the request's group and company to find its
 * external branch code. It then converts the checklist code, takes the security profile from the
 * result's project code and asks the private helper for the product list. The head-office lookup
 * uses the inherited Conexao, while the branch link and product queries go through new BLL
 * instances made with their parameterless constructors.
 */
#region

using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class GetGerarResultadoCheckList : BaseBLL
    {
        #region Constructor

        public GetGerarResultadoCheckList()
        {
        }

        public GetGerarResultadoCheckList(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto do serviço GetGerarResultadoCheckList.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrSolicCheckList"> Tabela de CheckList. </param>
        /// <param name="pGrSolicCheckListResult"> Tabela de resultado do CheckList. </param>
        public Types.AvaRisk.Raster.GetGerarResultadoCheckList GerarGetGerarResultadoCheckList(Types.AvaRisk.Configuracao pConfiguracao,
        GerenciadoraRisco_SolicitarChecklist pGrSolicCheckList,
        GerenciadoraRisco_SolicitarChecklistResultado pGrSolicCheckListResult)
        {
            // Any environment other than production is sent as "Homologacao"; login and password
            // are copied from the configuration's web-service login, and replies are requested as
            // XML.
            Types.AvaRisk.Raster.GetGerarResultadoCheckList pGetGerarResultadoCheckList = new Types.AvaRisk.Raster.GetGerarResultadoCheckList
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
            };

            #region Filial

            Filial bllFilial = new Filial();
            // Only the head office of the request's group and company is looked up; if it has no
            // row, CodFilial is never set and keeps its default.
            Types.Filial pFilial = bllFilial.SelectMatriz(Conexao, pGrSolicCheckList.Grupo, pGrSolicCheckList.Empresa);

            if (pFilial.HasRow)
            {
                Filial_GerenciadoraRisco bllFilialGr = new Filial_GerenciadoraRisco();
                Types.Filial_GerenciadoraRisco pFilialMatrizGr = bllFilialGr.Select(pFilial.Grupo, pFilial.Empresa, pFilial.Codigo, 4);

                int codFilial;

                // The branch code is set only when the link row exists and its external code
                // parses as an integer: "123" gives 123, while "A12" or an empty value leaves
                // CodFilial unset.
                if (pFilialMatrizGr.HasRow && int.TryParse(pFilialMatrizGr.Codigoexterno, out codFilial))
                {
                    pGetGerarResultadoCheckList.CodFilial = codFilial;
                }
            }

            #endregion
            #region CheckList

            // Unlike the TryParse-guarded fields, this conversion has no guard, so a checklist
            // code that is not numeric throws and no request is returned.
            pGetGerarResultadoCheckList.CodCheckList = System.Convert.ToInt32(pGrSolicCheckList.CodigoChecklist);

            #endregion

            #region PerfilSeguranca

            int valorLimiteSeguro;

            // The security profile comes from the result's external project code and is skipped
            // when that code is not an integer.
            if (int.TryParse(pGrSolicCheckListResult.CodigoExternoProjeto, out valorLimiteSeguro))
            {
                pGetGerarResultadoCheckList.CodPerfilSeguranca = valorLimiteSeguro;
            }

            #endregion

            #region Produtos

            pGetGerarResultadoCheckList.Produtos = this.GerarGetGerarResultadoCheckListProdutos(pGrSolicCheckListResult);

            #endregion

            return pGetGerarResultadoCheckList;
        }

        #endregion

        #region Private Methods

        /// <summary>
        ///   Gera os Produtos que o serviço GetGerarResultadoCheckList deve receber.
        /// </summary>
        /// <param name="pGrSolicCheckListResult"> Tabela de resultado do CheckList. </param>
        private List<GetGerarResultadoCheckListProdutos> GerarGetGerarResultadoCheckListProdutos(GerenciadoraRisco_SolicitarChecklistResultado pGrSolicCheckListResult)
        {
            // The list is created only when the first product row arrives, so a result with no
            // products yields null rather than an empty list, and Produtos is then sent as null.
            List<GetGerarResultadoCheckListProdutos> lst = null;

            GerenciadoraRisco_SolicitarChecklistResultadoProduto pGerenciadoraRiscoSolicitarChecklistResultadoProduto = new GerenciadoraRisco_SolicitarChecklistResultadoProduto();

            foreach (Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto pItem in pGerenciadoraRiscoSolicitarChecklistResultadoProduto.SelectBySolicCheckList(pGrSolicCheckListResult.id))
            {
                if (lst == null)
                {
                    lst = new List<GetGerarResultadoCheckListProdutos>();
                }

                // Each product row becomes one entry: external product code "7" with value 150
                // gives CodProduto 7 and Valor 150, while a non-numeric code throws.
                GetGerarResultadoCheckListProdutos itemProduto = new GetGerarResultadoCheckListProdutos
                {
                    CodProduto = System.Convert.ToInt32(pItem.CodigoexternoProduto),
                    Valor = pItem.ValorProduto
                };

                lst.Add(itemProduto);
            }

            return lst;
        }

        #endregion
    }
}
