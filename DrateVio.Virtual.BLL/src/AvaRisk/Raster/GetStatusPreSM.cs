/*
 * Builds the Raster GetStatusPreSM request, which carries the environment, credentials and a
 * pre-request code. The two overloads build the same shape and differ only in where that code
 * comes from. A risk-management record supplies its CodigoPreGerenciamentoRisco, and a
 * pre-risk-management record supplies its NumeroPreGerenciamentoRisco. Neither overload touches
 * the database.
 */
#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class GetStatusPreSM : BaseBLL
    {
        #region Constructor

        public GetStatusPreSM()
        {
        }

        public GetStatusPreSM(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gera o objeto do serviço GetStatusPreSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pGerenciamentoRiscoSelect">Tabela de retorno de PreGerenciamentoRiscoSelect da RasterAPI.</param>
        public Types.AvaRisk.Raster.GetStatusPreSM GerarGetStatusPreSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRiscoSelect)
        {
            // Convert.ToInt32 has no guard, so a code that is not numeric or lies outside the
            // Int32 range throws instead of returning a request. The environment is "Producao"
            // only for the production setting.
            return new Types.AvaRisk.Raster.GetStatusPreSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodPreSolicitacao = System.Convert.ToInt32(pGerenciamentoRiscoSelect.CodigoPreGerenciamentoRisco)
            };
        }

        /// <summary>
        /// Gera o objeto do serviço GetStatusPreSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pPreGerenciamentoRiscoSelect">Tabela de retorno de PreGerenciamentoRiscoSelect da RasterAPI.</param>
        public Types.AvaRisk.Raster.GetStatusPreSM GerarGetStatusPreSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.PreGerenciamentoRiscoSelectRetorno pPreGerenciamentoRiscoSelect)
        {
            // Same output as the other overload; only the source field differs, and the same
            // conversion rules apply.
            return new Types.AvaRisk.Raster.GetStatusPreSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodPreSolicitacao = System.Convert.ToInt32(pPreGerenciamentoRiscoSelect.NumeroPreGerenciamentoRisco)
            };
        }

        #endregion
    }
}
