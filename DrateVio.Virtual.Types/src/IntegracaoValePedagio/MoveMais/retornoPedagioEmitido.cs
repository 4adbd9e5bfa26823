/*
 * Response to the issued-voucher query: the shared Status and a list of vouchers, each of the type
 * named list. Entries follow ValePedagio closely and reuse Pracas for plaza entries, but some
 * fields differ in spelling or type, so values can't be copied across by name alone.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class retornoPedagioEmitido
    {
        public Status status { get; set; }
        public List<list> list { get; set; }
    }
    public class list
    {
        /// <summary>
        /// Spelled idInter here, not idIntern as in ValePedagio and CancelaVp.
        /// </summary>
        public int idInter { get; set; }
        public int routeId { get; set; }
        public int vehicleId { get; set; }
        public long tag { get; set; }
        public int categoryArtesId { get; set; }
        public string CNPJFornecedora { get; set; }
        public string CNPJOperadora { get; set; }
        public string CPFCNPJEmbarcador { get; set; }
        public string IdVP { get; set; }
        public string expirationVP { get; set; }
        public decimal valorVP { get; set; }
        public int tipoVP { get; set; }
        public string dataEmissao { get; set; }
        public string placaVeiculo { get; set; }
        public int categoriaVeiculo { get; set; }
        public string idProtocolo { get; set; }
        public string Codigo { get; set; }
        public string mensagem { get; set; }
        public string idProtocoloCanc { get; set; }
        public string codigoCanc { get; set; }
        public string mensagemCanc { get; set; }
        public List<Pracas> pracas { get; set; }
        public int contratoOrig { get; set; }
        public int contratoDest { get; set; }
        public int moveMaisIdDest { get; set; }
        public string rota { get; set; }
        public string origem { get; set; }
        public string destino { get; set; }
        public string categoria { get; set; }
        public string embarcador { get; set; }
        public string transportador { get; set; }
        public string CNPJtransportador { get; set; }
        /// <summary>
        /// salesOrderId and moveMaisOrig are plain ints here, while ValePedagio holds a string and
        /// an int?, so an absent value reads as 0.
        /// </summary>
        public int salesOrderId { get; set; }
        public string externalId { get; set; }
        public int moveMaisOrig { get; set; }
		/// <summary>
		/// Same int type as idInvoice in the PedagioEmitido query.
		/// </summary>
		public int idInvoice { get; set; }
    }
}
