#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Builds the request that turns a pre-request into a monitoring request.
    /// </summary>
    public class SetEfetivaPreSM : BaseBLL
    {
        #region Constructor

        public SetEfetivaPreSM()
        {
        }

        public SetEfetivaPreSM(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gera o objeto do serviço SetEfetivaPreSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pCodigoPreSM">Código da pré solicitação efetivada no Raster.</param>
        /// <param name="pGerenciamentoRiscoSelect">Tabela de retorno de PreGerenciamentoRiscoSelect da RasterAPI.</param>
        public Types.AvaRisk.Raster.SetEfetivaPreSM GerarSetEfetivaPreSM(Types.AvaRisk.Configuracao pConfiguracao, int pCodigoPreSM, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRiscoSelect)
        {
            return new Types.AvaRisk.Raster.SetEfetivaPreSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodPreSolicitacao = pCodigoPreSM,
                JaPassouRaioOrigem = pGerenciamentoRiscoSelect.ViagemIniciada,
            };
        }

        #endregion
    }
}
