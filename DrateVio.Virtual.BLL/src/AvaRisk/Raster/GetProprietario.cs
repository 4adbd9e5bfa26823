#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Builds the owner lookup. Group, company and risk manager id are not used.
    /// </summary>
    public class GetProprietario : BaseBLL
    {
        #region Constructor

        public GetProprietario()
        {
        }

        public GetProprietario(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto do serviço GetProprietario.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrupo"> Identificador do Grupo do cliente no AVA. </param>
        /// <param name="pEmpresa"> Identificador da Empresa do cliente no AVA. </param>
        /// <param name="pIdGerenciadoraRisco"> Id da Gerenciadora de risco cadastrada em GerenciadoraRisco. </param>
        /// <param name="pProprietario"> CPF do Proprietário. </param>
        public Types.AvaRisk.Raster.GetProprietario GerarGetProprietario(Types.AvaRisk.Configuracao pConfiguracao,
        int pGrupo,
        int pEmpresa,
        int pIdGerenciadoraRisco,
        string pProprietario)
        {
            return new Types.AvaRisk.Raster.GetProprietario
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                CNPJ = pProprietario,
            };
        }

        #endregion
    }
}
