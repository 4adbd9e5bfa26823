/*
 * Hands an order and its detail lines to the data layer to generate outbound records, returning
 * its string result along with the numbers it reports through pNumeroPedidoGerado and
 * pNumeroNotaGerada.
 */
using System.Collections.Generic;
using avc = DrateVio.Virtual;

namespace DrateVio.Virtual.BLL.InforExchange
{
    public class Saida : avc.BLL.BaseBLL
    {
        public Saida(avc.OpenAccess.AvaConnection pConexaoDrateVio) : base(pConexaoDrateVio) { }

        public string GerarSaidas(avc.OpenAccess.HStoreItemCollection pOrder,List<avc.OpenAccess.HStoreItemCollection> pDetails, out int pNumeroPedidoGerado, out int pNumeroNotaGerada)
        {
            using (avc.DAL.InforExchange.Saida DAL = new avc.DAL.InforExchange.Saida(this.Conexao))
                return DAL.GerarSaidas(pOrder,pDetails, out pNumeroPedidoGerado, out pNumeroNotaGerada);

        }
    }
}
