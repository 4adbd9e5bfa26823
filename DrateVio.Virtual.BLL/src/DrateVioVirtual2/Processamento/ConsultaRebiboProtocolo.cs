/*
 * Holds the result of a protocol-receipt query as plain settable values, on top of the connection
 * and document type kept by BaseProcessamento. The class has no logic of its own, so callers fill
 * these properties and read them back.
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
    internal class ConsultaRebiboProtocolo : BaseProcessamento
    {
        #region Constructors
        public ConsultaRebiboProtocolo(AvaConnection pConexao, TipoDocumento pTipoDocumento )
            : base(pConexao, pTipoDocumento)
        {

        }
        #endregion Constructors

        #region Properties
        public string ChaveAcesso { get; set; }
        public Int64 NumeroProtocolo { get; set; }
        public DateTime DhRecebimento { get; set; }
        /// <summary>
        /// An auto-property stores the array reference it is given without copying it, so later
        /// changes the caller makes to that array show through here.
        /// </summary>
        public Byte[] DigestValue { get; set; }

        #endregion
    }
}
