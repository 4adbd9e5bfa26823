/*
 * Loads receipt data to be sent for a group, company, branch and unit, with start and end dates
 * that may be null, through a data-layer object on the inherited connection that is disposed after
 * the call.
 */
using System;
using System.Collections.Generic;
using avc = DrateVio.Virtual;

namespace DrateVio.Virtual.BLL.InforExchange
{
    public class Recebimento : avc.BLL.BaseBLL
    {
        public Recebimento(avc.OpenAccess.AvaConnection pConexaoDrateVio) : base(pConexaoDrateVio) { }

        public List<avc.Types.InforExchange.PelvivioReceipt> CarregarDadosParaEnvio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime? pDtInicial, DateTime? pDtFinal)
        {
            using (avc.DAL.InforExchange.Recebimento DAL = new avc.DAL.InforExchange.Recebimento(this.Conexao))
                return DAL.CarregarDadosParaEnvio(pGrupo, pEmpresa,pFilial,pUnidade, pDtInicial, pDtFinal);

        }

    }
}
