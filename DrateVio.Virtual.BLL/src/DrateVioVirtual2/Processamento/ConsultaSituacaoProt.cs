/*
 * Holds the values returned by an authorization-protocol status query, on top of the connection
 * and document type kept by BaseProcessamento. Callers fill and read the properties directly,
 * since the class has no methods beyond a constructor that passes its arguments to the base.
 */
using System;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Entitys;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.BLL.DrateVioVirtual2.ServicosSefaz20;
using DrateVio.Virtual.BLL.DrateVioVirtual2.ServicosSefaz20.V400.CTe;
using DrateVio.Virtual.BLL.DrateVioVirtual2.ServicosSefaz20.V400.NF;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento
{
    /// <summary>
    /// classe utilizada para processar o ambiente de rets da consulta da situação do protocolo de autorização
    /// </summary>
    internal class ConsultaSituacaoProt : BaseProcessamento
    {
        #region Constructors
        public ConsultaSituacaoProt(AvaConnection pConexao, TipoDocumento pTipoDocumento)
            : base(pConexao, pTipoDocumento)
        {

        }
        #endregion Constructors

        #region Properties
        
        public Int64 NumeroProtocolo { get; set; }
        
        public DateTime DhRecebimento { get; set; }
        /// <summary>
        /// This stores whatever array reference it is given without copying it, and it is null
        /// until it is assigned.
        /// </summary>
        public Byte[] DigestValue { get; set; }
        public String VersaoAplicativo { get; set; }

        #endregion
    }
}
