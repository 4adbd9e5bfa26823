/*
 * Returns the purchase orders for a CnpjCpfCodigo value by opening DAL.OrdemCompra on the
 * inherited connection, forwarding the call and disposing the DAL object once it returns.
 */
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaChat;
using DrateVio.Virtual.Types.LanreMex;
using System;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.BLL.LanreMex
{
    public class OrdemCompra : BaseBLLTabela
    {
        public OrdemCompra() { }
        public OrdemCompra(AvaConnection pConexao) : base(pConexao) { }
               
        /// <summary>
        /// The DAL result is returned unchanged; no filtering happens here.
        /// </summary>
        public DrateVio.Virtual.Types.LanreMex.OrdemCompra.RetornoOrdemCompra RetornarOrdens(String cnpjcpfcodigo)
        {
            using (DrateVio.Virtual.DAL.OrdemCompra bllOrdemCompra = new DAL.OrdemCompra(Conexao))
            {
                return bllOrdemCompra.RetornarOrdens(cnpjcpfcodigo);
            }
        }
    }
}
