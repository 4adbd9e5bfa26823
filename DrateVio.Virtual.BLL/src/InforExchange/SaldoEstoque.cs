/*
 * Passes one stock line item collection to the data layer's AtualizarEstoque on the inherited
 * connection and returns that call's string result; the data-layer object is disposed afterwards.
 */
using avc = DrateVio.Virtual;

namespace DrateVio.Virtual.BLL.InforExchange
{
    public class SaldoEstoque : avc.BLL.BaseBLL
    {
        public SaldoEstoque(avc.OpenAccess.AvaConnection pConexaoDrateVio) : base(pConexaoDrateVio) { }

        public string AtualizarEstoque(avc.OpenAccess.HStoreItemCollection pCHPLotxLocxIdLine)
        {
            using (avc.DAL.InforExchange.SaldoEstoque DAL = new avc.DAL.InforExchange.SaldoEstoque(this.Conexao))
                return DAL.AtualizarEstoque(pCHPLotxLocxIdLine);

        }

    }
}
