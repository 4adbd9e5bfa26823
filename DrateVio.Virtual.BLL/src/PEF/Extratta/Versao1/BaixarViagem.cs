using System;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    /// <summary>
    /// Classe responsável pelos mapeamentos da requisição de baixar viagem ao web services
    /// </summary>
    public class BaixarViagem : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public BaixarViagem()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public BaixarViagem(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Builds the settle-trip request from the PEF and the integration settings; the login
        /// password is sent as the service token.
        /// </summary>
        public envBaixarViagem GerarBaixarViagem(DrateVio.Virtual.Types.PEF.PEF pPef, DrateVio.Virtual.Types.ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            // DataEvento is the branch's local time from Filial_Configuracao, not server time;
            // Convert.ToInt32 throws if IDViagemAdministradora is empty or not numeric.
            envBaixarViagem oBaixarViagem = new envBaixarViagem()
            {
                CNPJAplicacao = pPef.CnpjFilialMatriz,
                Token = pConfiguracao.Login.Senha,
                DataEvento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pPef.Grupo, pPef.Empresa, pPef.Filial, 1, null, 1, 1, 1)),
                CodigoViagem = Convert.ToInt32(pPef.IDViagemAdministradora)
            };

            return oBaixarViagem;
        }        

        #endregion
        
    }
}
