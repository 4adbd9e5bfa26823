/*
 * Builds an OpenTech vehicle-search request without querying the database: the access key, PAS
 * code and client code come from the web-service login in the configuration, and the vehicle code
 * and reply email come from the arguments.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;

namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    public class PesquisaVeiculo : BaseBLL
    {
        public PesquisaVeiculo() : base()
        {

        }

        public PesquisaVeiculo(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Each call creates and returns a new request object; nothing is stored on this instance
        /// between calls.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.OpenTech.PesquisaVeiculo GerarPesquisaVeiculo(Virtual.Types.SolriRa.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pPlaca, int pCodVeic, string pEmailRetornoPesquisa)
        {
            DrateVio.Virtual.Types.AvaRisk.OpenTech.PesquisaVeiculo vPesquisaVeiculo = new Virtual.Types.AvaRisk.OpenTech.PesquisaVeiculo
            {
                ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech,
                CdPas = pConfiguracao.LoginWS.CodigoPasOpentech,
                CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech,
                CdVeic = pCodVeic,
                EmailRetorno = pEmailRetornoPesquisa
            };

            return vPesquisaVeiculo;
        }
    }
}
