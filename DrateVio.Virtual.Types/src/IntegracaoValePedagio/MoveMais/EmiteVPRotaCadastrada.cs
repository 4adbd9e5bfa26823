/*
 * Request shape for issuing a toll voucher on a route registered beforehand: shipper document and
 * name, plate, route id and version, expiry, category, external id, value, five free fields and
 * login fields.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class EmiteVPRotaCadastrada
    {
        public string CPFCNPJEnbarcador { get; set; }
        public string razaoSocial { get; set; }
        public string placaVeiculo { get; set; }
        public int routeId { get; set; }
        /// <summary>
        /// Nullable, so the version can be left unset. Route in the registration response returns
        /// routeId and version as plain ints of the same names.
        /// </summary>
        public int? version { get; set; }
        public string expirationVP { get; set; }
        public int categoryArtespId { get; set; }
        public string externalId { get; set; }
        public decimal valorVP { get; set; }
        public string campo1 { get; set; }
        public string campo2 { get; set; }
        public string campo3 { get; set; }
        public string campo4 { get; set; }
        public string campo5 { get; set; }
        public string login { get; set; }
        public string senha { get; set; }
    }
}
