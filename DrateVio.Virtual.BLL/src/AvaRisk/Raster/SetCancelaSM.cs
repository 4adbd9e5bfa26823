/*
 * Builds the Raster SetCancelaSM request that cancels a monitoring request, using the environment
 * and credentials from configuration, the request number from the risk-management record and the
 * caller's justification.
 */
#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    public class SetCancelaSM : BaseBLL
    {
        #region Constructor

        public SetCancelaSM()
        {
        }

        public SetCancelaSM(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gera o objeto do serviço SetCancelaSM.
        /// </summary>
        /// <param name="pConfiguracao">Dados de configuração do AvaRisk.</param>
        /// <param name="pGerenciamentoRisco">Tabela de retorno de PreGerenciamentoRiscoSelect da RasterAPI.</param>
        /// <param name="pJustificativa">Justificativa do cancelamento.</param>
        public Types.AvaRisk.Raster.SetCancelaSM GerarSetCancelaSM(Types.AvaRisk.Configuracao pConfiguracao, Types.AvaRisk.GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, string pJustificativa)
        {
            // The request number is converted with Convert.ToInt32, so non-numeric text or a value
            // outside the Int32 range throws. Forcado is always "SIM", and Motivo carries the
            // justification exactly as passed.
            return new Types.AvaRisk.Raster.SetCancelaSM
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CodSolicitacao = System.Convert.ToInt32(pGerenciamentoRisco.NumeroGerenciamentoRisco),
                Motivo = pJustificativa,
                Forcado = "SIM",
            };
        }

        #endregion
    }
}
