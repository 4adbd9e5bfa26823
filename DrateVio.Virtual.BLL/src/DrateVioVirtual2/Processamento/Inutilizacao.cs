/*
 * Holds the data for a number-range inutilizacao request and its reply, on top of the connection
 * and document type kept by BaseProcessamento. The class has no methods beyond the forwarding
 * constructor, so callers set and read the properties directly.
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
    internal class Inutilizacao : BaseProcessamento
    {
        #region Constructors
        public Inutilizacao(AvaConnection pConexao, TipoDocumento pTipoDocumento )
            : base(pConexao, pTipoDocumento)
        {

        }
        #endregion Constructors

        #region Properties
              
        public String MotivoInutilizacao { get; set; }


        #endregion
    
        public String VersaoAplicativo { get; set; }
        /// <summary>
        /// Nothing here checks that NumeroInicial is not greater than NumeroFinal, so any ordering
        /// rule must be enforced by the code that sets them.
        /// </summary>
        public Int32 NumeroInicial { get; set; }
        public Int32 NumeroFinal { get; set; }
        /// <summary>
        /// This is nullable, so it stays null until it is assigned, unlike the non-nullable
        /// DateTime properties of the other processing classes, which read as DateTime.MinValue.
        /// </summary>
        public DateTime? DhProcessamento { get; set; }
        public Int64 NumeroProtocolo { get; set; }
        public String CNPJ { get; set; }
    }
}
