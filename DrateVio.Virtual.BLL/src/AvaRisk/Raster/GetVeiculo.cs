#region

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk.Raster;

#endregion

namespace DrateVio.Virtual.BLL.AvaRisk.Raster
{
    /// <summary>
    /// Builds the vehicle lookup, keyed only by the plate. Group, company and risk manager id are
    /// not used.
    /// </summary>
    public class GetVeiculo : BaseBLL
    {
        #region Constructor

        public GetVeiculo()
        {
        }

        public GetVeiculo(AvaConnection pConexao) : base(pConexao)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Gera o objeto do serviço GetVeiculo.
        /// </summary>
        /// <param name="pConfiguracao"> Dados de configuração do AvaRisk. </param>
        /// <param name="pGrupo"> Identificador do Grupo do cliente no AVA. </param>
        /// <param name="pEmpresa"> Identificador da Empresa do cliente no AVA. </param>
        /// <param name="pIdGerenciadoraRisco"> Id da Gerenciadora de risco cadastrada em GerenciadoraRisco. </param>
        /// <param name="pVeiculo"> Placa do Veículo. </param>
        public Types.AvaRisk.Raster.GetVeiculo GerarGetVeiculo(Types.AvaRisk.Configuracao pConfiguracao,
        int pGrupo,
        int pEmpresa,
        int pIdGerenciadoraRisco,
        string pVeiculo)
        {
            return new Types.AvaRisk.Raster.GetVeiculo
            {
                Ambiente = pConfiguracao.AmbienteIntegracao == Types.Enums.Ambiente.Producao ? "Producao" : "Homologacao",
                Login = pConfiguracao.LoginWS.Usuario,
                Senha = pConfiguracao.LoginWS.Senha,
                TipoRetorno = "XML",
                Placa = pVeiculo,
            };
        }

        #endregion
    }
}
