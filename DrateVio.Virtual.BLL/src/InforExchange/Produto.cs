/*
 * Loads product data to be sent for a group and company, passing pLimiteDados along, through a
 * data-layer object on the inherited connection that is disposed after the call.
 */
using System.Collections.Generic;
using avc = DrateVio.Virtual;

namespace DrateVio.Virtual.BLL.InforExchange
{
    public class Produto : avc.BLL.BaseBLL
    {
        public Produto(avc.OpenAccess.AvaConnection pConexaoDrateVio) : base(pConexaoDrateVio) { }

        public List<avc.Types.InforExchange.AvaSku> CarregarDadosParaEnvio(int pGrupo, int pEmpresa, int pLimiteDados)
        {
            using (avc.DAL.InforExchange.Produto DAL = new avc.DAL.InforExchange.Produto(this.Conexao))
                return DAL.CarregarDadosParaEnvio(pGrupo, pEmpresa, pLimiteDados);

        }
    }
}
