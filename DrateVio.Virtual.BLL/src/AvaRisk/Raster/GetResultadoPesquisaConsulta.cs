/*
 * Builds the Raster GetResultadoPesquisaConsulta request, which identifies either a driver or a
 * vehicle. After filling the environment and credentials, it resolves the head office's external
 * branch code. It then chooses the subject: a non-empty driver argument wins and is looked up as a
 * driver, otherwise the plate is looked up as a vehicle. Both lookups use a GerenciamentoRisco
 * built on the inherited Conexao and pass a fixed 4 alongside group and company.
 */
#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class GetResultadoPesquisaConsulta : BaseBLL
    {
        #region Constructor

        public GetResultadoPesquisaConsulta()
        {
        }

        public GetResultadoPesquisaConsulta(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>  Gera o objeto do serviço GetResultadoPesquisaConsulta.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pGrupo">Grupo </param>
        /// <param name="pEmpresa">Empresa </param>
        /// <param name="pMotorista">CPF do Motorista.</param>
        /// <param name="pPlaca">Placa do Veículo</param>
        public Types.AvaRisk.Raster.GetResultadoPesquisaConsulta GerarGetResultadoPesquisaConsulta(Types.AvaRisk.Configuracao pConfiguracao, int pGrupo, int pEmpresa, string pMotorista, string pPlaca)
        {
            Types.AvaRisk.Raster.GetResultadoPesquisaConsulta getResultadoPesquisaConsulta = new Types.AvaRisk.Raster.GetResultadoPesquisaConsulta();

            getResultadoPesquisaConsulta.Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao";
            getResultadoPesquisaConsulta.Login = pConfiguracao.LoginWS.Usuario;
            getResultadoPesquisaConsulta.Senha = pConfiguracao.LoginWS.Senha;
            getResultadoPesquisaConsulta.TipoRetorno = "XML";

            #region Filial

            Filial bllFilial = new Filial();
            // CodFilial is set only when both the head-office row and its link row exist and the
            // link's external code parses as an integer; otherwise it keeps its default.
            Types.Filial pFilial = bllFilial.SelectMatriz(Conexao, pGrupo, pEmpresa);

            if (pFilial.HasRow)
            {
                Filial_GerenciadoraRisco bllFilialGr = new Filial_GerenciadoraRisco();
                Types.Filial_GerenciadoraRisco pFilialMatrizGr = bllFilialGr.Select(pFilial.Grupo, pFilial.Empresa, pFilial.Codigo, 4);

                int codFilial;

                if (pFilialMatrizGr.HasRow && int.TryParse(pFilialMatrizGr.Codigoexterno, out codFilial))
                {
                    getResultadoPesquisaConsulta.CodFilial = codFilial;
                }
            }

            #endregion

            // The driver branch takes precedence: if both a driver and a plate are given, the
            // plate is ignored.
            if (!string.IsNullOrEmpty(pMotorista))
            {
                GerenciamentoRisco bll = new GerenciamentoRisco(Conexao);

                Types.AvaRisk.GerenciamentoRiscoSelectMotoristaRetorno pDadosMotorista = bll.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, 4, pMotorista);

                // Driver lookups always send type "P". The identification is the given driver
                // document unless the lookup returns a foreign taxpayer number, which replaces it
                // after LPad(11, '0').
                getResultadoPesquisaConsulta.TipoIdentificacao = "P";
                // Identificacao - usado em banco pós Receita Homologar, verificação do estrangeiro.
                getResultadoPesquisaConsulta.Identificacao = string.IsNullOrEmpty(pDadosMotorista.NumeroCadastroContribuinteEstrangeiro) ? pMotorista : pDadosMotorista.NumeroCadastroContribuinteEstrangeiro.LPad(11, '0');
                // In this branch Vinculo carries the driver's external professional-profile code;
                // in the vehicle branch the same field carries the fleet type.
                getResultadoPesquisaConsulta.Vinculo = pDadosMotorista.CodigoExternoPerfilProfissional;
            }
            else
            {
                // This branch is reached when the driver argument is null or empty, and the plate
                // is used as given even if it is empty too.
                GerenciamentoRisco bll = new GerenciamentoRisco(Conexao);
                Types.AvaRisk.GerenciamentoRiscoSelectVeiculoRetorno pDadosVeiculo = bll.SelectGerenciamentoRiscoVeiculo(pGrupo, pEmpresa, 4, pPlaca);

                // Tracao 1 gives "V"; any other value, such as 0 or 2, gives "C".
                getResultadoPesquisaConsulta.TipoIdentificacao = pDadosVeiculo.Tracao == 1 ? "V" : "C";
                getResultadoPesquisaConsulta.Identificacao = pPlaca;
                getResultadoPesquisaConsulta.Vinculo = pDadosVeiculo.TipoFrota;
            }

            return getResultadoPesquisaConsulta;
        }

        #endregion
    }
}
