#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Builds the driver lookup request. It is keyed only by the document number; group, company
    /// and risk manager id are accepted but not used.
    /// </summary>
    public class GetMotorista : BaseBLL
    {
        #region Constructor

        public GetMotorista()
        {
        }

        public GetMotorista(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto do serviço GetMotorista.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrupo"> Grupo </param>
        /// <param name="pEmpresa"> Empresa </param>
        /// <param name="pIdGerenciadoraRisco"> Id da Gerenciadora de risco cadastrada em GerenciadoraRisco. </param>
        /// <param name="pMotorista"> CPF do Motorista. </param>
        /// <param name="pNumeroCadastroContribuinteEstrangeiro"> Usado em banco de dados pós Receita Homologar, verificação do estrangeiro. </param>
        public Types.AvaRisk.Raster.GetMotorista GerarGetMotorista(Types.AvaRisk.Configuracao pConfiguracao,
        int pGrupo,
        int pEmpresa,
        int pIdGerenciadoraRisco,
        string pMotorista,
        string pNumeroCadastroContribuinteEstrangeiro)
        {
            return new Types.AvaRisk.Raster.GetMotorista
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CPF = string.IsNullOrEmpty(pNumeroCadastroContribuinteEstrangeiro) ? (pMotorista) : pNumeroCadastroContribuinteEstrangeiro.LPad(11, '0'),
            };
        }

        #endregion
    }
}
