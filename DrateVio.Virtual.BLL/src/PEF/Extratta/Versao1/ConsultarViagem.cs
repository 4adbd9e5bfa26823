using System;
using System.Collections.Generic;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    /// <summary>
    /// Classe responsável pelos mapeamentos da requisição de consultar viagem ao web services
    /// </summary>
    public class ConsultarViagem : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Inicia a instância da classe
        /// </summary>
        public ConsultarViagem()
            : base()
        {
        }

        /// <summary>
        /// Inicia a instância da classe informando a conexão com banco de dados
        /// </summary>
        /// <param name="pConexao">conexão com banco de dados</param>
        public ConsultarViagem(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion
        
        #region MÉTODOS

        /// <summary>
        /// Builds the trip query; IdsViagem is a list, but only the current PEF's trip is added.
        /// </summary>
        public envConsultarViagem GerarConsultarViagem(DrateVio.Virtual.Types.PEF.PEF pPef, DrateVio.Virtual.Types.ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            envConsultarViagem oConsultarViagem = new envConsultarViagem()
            {
                CNPJAplicacao = pPef.CnpjFilialMatriz,
                Token = pConfiguracao.Login.Senha,
                IdsViagem = new List<Int64>()
            };

            // The id passes through Int32 before widening to Int64, so values beyond Int32 range
            // throw here rather than being sent.
            oConsultarViagem.IdsViagem.Add(Convert.ToInt32(pPef.IDViagemAdministradora));

            return oConsultarViagem;
        }        

        #endregion
        
    }
}
