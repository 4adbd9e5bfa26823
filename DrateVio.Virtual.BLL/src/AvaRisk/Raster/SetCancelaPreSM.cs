/*
 * Builds the Raster SetCancelaPreSM request that names a pre-request to cancel, with the
 * environment and credentials taken from configuration. The two overloads produce the same object
 * and differ only in the source of the code. A risk-management record supplies
 * CodigoPreGerenciamentoRisco, and a pre-risk-management record supplies
 * NumeroPreGerenciamentoRisco.
 */
#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class SetCancelaPreSM : BaseBLL
    {
        #region Constructor

        public SetCancelaPreSM()
        {
        }

        public SetCancelaPreSM(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gera o objeto do serviço SetCancelaPreSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pGerenciamentoRisco">Tabela de retorno de PreGerenciamentoRiscoSelect da RasterAPI.</param>
        public Types.AvaRisk.Raster.SetCancelaPreSM GerarSetCancelaPreSM(Types.AvaRisk.Configuracao pConfiguracao,
        Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            // The code is converted with Convert.ToInt32 and no guard, so non-numeric text or a
            // value outside the Int32 range throws before any request exists.
            return new Types.AvaRisk.Raster.SetCancelaPreSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodPreSolicitacao = System.Convert.ToInt32(pGerenciamentoRisco.CodigoPreGerenciamentoRisco),
            };
        }

        /// <summary>
        /// Gera o objeto do serviço SetCancelaPreSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pPreGerenciamentoRisco">Tabela de retorno de PreGerenciamentoRiscoSelect da RasterAPI.</param>
        public Types.AvaRisk.Raster.SetCancelaPreSM GerarSetCancelaPreSM(Types.AvaRisk.Configuracao pConfiguracao,
        Types.AvaRisk.PreGerenciamentoRiscoSelectRetorno pPreGerenciamentoRisco)
        {
            // Identical to the other overload apart from reading NumeroPreGerenciamentoRisco; the
            // same conversion rules apply.
            return new Types.AvaRisk.Raster.SetCancelaPreSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodPreSolicitacao = System.Convert.ToInt32(pPreGerenciamentoRisco.NumeroPreGerenciamentoRisco),
            };
        }

        #endregion
    }
}
