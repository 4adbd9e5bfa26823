#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Builds the pre-request (pre-SM) lookup. The two overloads read the code from different
    /// source rows.
    /// </summary>
    public class GetPreSM : BaseBLL
    {
        #region Constructor

        public GetPreSM()
        {
        }

        public GetPreSM(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gera o objeto do serviço GetPreSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pGerenciamentoRiscoSelect">Tabela de retorno de GerenciamentoRisco da RasterAPI.</param>
        public Types.AvaRisk.Raster.GetPreSM GerarGetPreSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRiscoSelect)
        {
            return new Types.AvaRisk.Raster.GetPreSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodPreSolicitacao = System.Convert.ToInt32(pGerenciamentoRiscoSelect.CodigoPreGerenciamentoRisco)
            };
        }

        /// <summary>
        /// Gera o objeto do serviço GetPreSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pPreGerenciamentoRiscoSelect">Tabela de retorno de GerenciamentoRisco da RasterAPI.</param>
        public Types.AvaRisk.Raster.GetPreSM GerarGetPreSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.PreGerenciamentoRiscoSelectRetorno pPreGerenciamentoRiscoSelect)
        {
            // Uses NumeroPreGerenciamentoRisco from the pre-risk-management row instead.
            return new Types.AvaRisk.Raster.GetPreSM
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
