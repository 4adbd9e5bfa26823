using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento
{
    /// <summary>
    /// Contêm os dados do recebimento do documento
    /// </summary>
    internal class Recepcao : BaseProcessamento
    {
        /// <summary>
        /// DadosReciboInformados is a separate flag. Setting DhRecebimento or NumeroRecibo never
        /// changes it, so callers must keep it consistent themselves.
        /// </summary>
        public Recepcao(AvaConnection pConexao, TipoDocumento pTipoDocumento) : base(pConexao, pTipoDocumento) { }

        /// <summary>
        /// Gets or sets DhRecebimento
        /// </summary>
        public DateTime? DhRecebimento { get; set; }

        /// <summary>
        /// Gets or sets NumeroRecibo
        /// </summary>
        public long? NumeroRecibo { get; set; }

        public int TempoMedio { get; set; }

        public bool DadosReciboInformados { get; set; }
    }
}
