/*
 * Request shape for cancelling an issued toll voucher, identified by plate, protocol id, external
 * id and internal int id, with login fields.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class CancelaVp
    {
        public string placaVeiculo { get; set; }
        public string idProtocolo { get; set; }
        public string externalId { get; set; }
        public int idIntern { get; set; }
        public string login { get; set; }
        public string senha { get; set; }
    }
}
