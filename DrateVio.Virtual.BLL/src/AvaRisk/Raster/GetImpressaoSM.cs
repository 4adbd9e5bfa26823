/*
 * Builds the Raster GetImpressaoSM request for an existing monitoring request, taking the
 * environment and credentials from configuration and the request number from the risk-management
 * record.
 */
#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class GetImpressaoSM : BaseBLL
    {
        #region Constructor

        public GetImpressaoSM()
        {
        }

        public GetImpressaoSM(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto do serviço GetImpressaoSM.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGerenciamentoRisco"> Tabela de retorno de GerenciamentoRisco da RasterAPI. </param>
        public Types.AvaRisk.Raster.GetImpressaoSM GerarGetImpressaoSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // The request number goes through Convert.ToInt64 without a guard, so non-numeric text
            // throws. The three print flags are always "S" regardless of the inputs.
            return new Types.AvaRisk.Raster.GetImpressaoSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodSolicitacao = System.Convert.ToInt64(pGerenciamentoRisco.NumeroGerenciamentoRisco),
                ImprimeColetasEntregas = "S",
                ImprimeLocaisParada = "S",
                ImprimeRota = "S"
            };
        }

        #endregion
    }
}
