/*
 * Loads the registration records to be sent for a group and company, passing the data limit
 * straight to the data layer.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DALTypes = DrateVio.Virtual.Types.InforExchange;

namespace DrateVio.Virtual.BLL.InforExchange
{
    public class Cadastro : BaseBLL
    {
        public Cadastro(AvaConnection pConexaoDrateVio) : base(pConexaoDrateVio)
        { }

        /// <summary>
        /// Método para carregar dados do cadastro para envio
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pLimiteDados"></param>
        public List<DALTypes.AvaStorer> CarregarDadosParaEnvio(int pGrupo, int pEmpresa, int pLimiteDados)
        {
            // The data-layer object is opened on the inherited connection and disposed by the
            // using block once the list is returned, even if the call throws.
            using (DAL.InforExchange.Cadastro dao = new DAL.InforExchange.Cadastro(Conexao))
            {
                return dao.CarregarDadosParaEnvio(pGrupo, pEmpresa, pLimiteDados);
            }
        }
    }
}
