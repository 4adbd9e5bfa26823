/*
 * Query shape for listing issued vouchers by plate, invoice, protocol, external id and a start and
 * end date held as strings.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class PedagioEmitido
    {
        public string placaVeiculo { get; set; }
        public int idInvoice { get; set; }
        /// <summary>
        /// An int here, whereas CancelaVp and ValePedagio hold idProtocolo as a string.
        /// </summary>
        public int idProtocolo { get; set; }
        public string externalId { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }
        public string login { get; set; }
        public string senha { get; set; }

    }
}
