using System;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    /// <summary>
    /// Classe responsável pelos mapeamentos da requisição de cancelar viagem ao web services
    /// </summary>
    public class CancelarViagem : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public CancelarViagem()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public CancelarViagem(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Método responsável por realizar todo o mapeamento da viagem a ser cancelada 
        /// </summary>
        /// <param name="pPef">Dados da pef</param>
        /// <param name="pConfiguracao">Informações de acesso a administradora</param>
        public envCancelarViagem GerarCancelarViagem(DrateVio.Virtual.Types.PEF.PEF pPef, DrateVio.Virtual.Types.ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            // Same header and event-time rules as settling: the token is the login password, and
            // the trip id must parse as Int32 or the conversion throws.
            envCancelarViagem oCancelarViagem = new envCancelarViagem()
            {
                CNPJAplicacao = pPef.CnpjFilialMatriz,
                Token = pConfiguracao.Login.Senha,
                DataEvento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pPef.Grupo, pPef.Empresa, pPef.Filial, 1, null, 1, 1, 1)),
                CodigoViagem = Convert.ToInt32(pPef.IDViagemAdministradora)
            };

            // Returns the request without calling the service; the caller sends it.
            return oCancelarViagem;
        }

        #endregion

    }
}
