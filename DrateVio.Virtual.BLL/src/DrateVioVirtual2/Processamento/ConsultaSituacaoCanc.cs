/*
 * Adds only a receipt time and a protocol number to what BaseProcessamento stores. The constructor
 * passes its two arguments to the base unchanged, and nothing here checks or fills the values.
 */
using System;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Entitys;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.BLL.DrateVioVirtual2.ServicosSefaz20;
using DrateVio.Virtual.BLL.DrateVioVirtual2.ServicosSefaz20.V400.NF;
using DrateVio.Virtual.BLL.DrateVioVirtual2.ServicosSefaz20.V400.CTe;


namespace DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento
{
    /// <summary>
    /// classe utilizada para processar o ambiente de rets da consulta da situação do protocolo de cancelamento
    /// </summary>
    internal class ConsultaSituacaoCanc : BaseProcessamento
    {
        #region Constructors
        public ConsultaSituacaoCanc(AvaConnection pConexao, TipoDocumento pTipoDocumento)
            : base(pConexao, pTipoDocumento)
        {

        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// As a non-nullable DateTime this reads as DateTime.MinValue until it is set, so an unset
        /// receipt time cannot be told apart from that value. Likewise, NumeroProtocolo reads as 0
        /// until it is set.
        /// </summary>
        public DateTime DhRecebimento { get; set; }
        public Int64 NumeroProtocolo { get; set; }


        #endregion
    }
}
