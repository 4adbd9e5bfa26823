/*
 * Response to issuing a voucher: the shared Status plus a ValePedagio holding the issued voucher,
 * its toll plazas, route, parties, cancellation fields and paging fields. Pracas, declared here,
 * is also the plaza entry type of the list type in retornoPedagioEmitido, so a change to it alters
 * both responses. ExtraInfoVP groups an idIntern with five fields named like campo1 to campo5 of
 * the issue request.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.MoveMais
{
    public class retornoEmitirVpRotaCadastrada
    {
        public Status status { get; set; }
        public ValePedagio valePedagio { get; set; }
    }

    public class ValePedagio
    {
        public string page { get; set; }
        /// <summary>
        /// Int, the same type CancelaVp sends as idIntern.
        /// </summary>
        public int idIntern { get; set; }
        public int routeId { get; set; }
        public int version { get; set; }
        public int vehicleId { get; set; }
        /// <summary>
        /// Tag kept as a long here and in the list type.
        /// </summary>
        public long tag { get; set; }
        public int categoryArtesId { get; set; }
        public string CNPJFornecedora { get; set; }
        public string CNPJOperadora { get; set; }
        public string CPFCNPJEmbarcador { get; set; }
        public string IdVP { get; set; }
        public string expirationVP { get; set; }
        public string validadeVP { get; set; }
        /// <summary>
        /// Decimal like valorVP in the issue request, while tipoVP and categoriaVeiculo are ints.
        /// </summary>
        public decimal valorVP { get; set; }
        public int tipoVP { get; set; }
        public string dataEmissao { get; set; }
        public string dataHoraEmissao { get; set; }
        public string placaVeiculo { get; set; }
        public int categoriaVeiculo { get; set; }
        /// <summary>
        /// A string here, the same type CancelaVp sends, but PedagioEmitido queries with an int
        /// idProtocolo.
        /// </summary>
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
        public string razaoSocial { get; set; }
        public string embarcador { get; set; }
        public string transportador { get; set; }
        public string CNPJtransportador { get; set; }
        public string docEmbarcadorTipo { get; set; }
        /// <summary>
        /// The nullable ints here (docEmbarcadorNum, moveMaisOrig, pageSize, pageNumber,
        /// moveMaisIdEmissor) can be absent. The plain ints read 0 when no value was set.
        /// </summary>
        public int? docEmbarcadorNum { get; set; }
        /// <summary>
        /// A string here, while the list type holds salesOrderId as an int.
        /// </summary>
        public string salesOrderId { get; set; }
        public string externalId { get; set; }
        public int? moveMaisOrig { get; set; }
        public string motorista { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }
        public int? pageSize { get; set; }
        public int? pageNumber { get; set; }
        public List<string> idPracas { get; set; }
        /// <summary>
        /// login and senha also appear on this response type, with the same names as in the
        /// MoveMais request types.
        /// </summary>
        public string login { get; set; }
        public string senha { get; set; }
        public int forceTransfer { get; set; }
        public int? moveMaisIdEmissor { get; set; }
        public ExtraInfoVP extraInfoVP { get; set; }
        public string receipt { get; set; }
    }

    public class Pracas
    {
        public int idSeq { get; set; }
        public int idIntern { get; set; }
        public int associateId { get; set; }
        public int entryId { get; set; }
        public string idPraca { get; set; }
        /// <summary>
        /// price is an int, while valorVP on the voucher is a decimal.
        /// </summary>
        public int price { get; set; }
        public string dataHoraPassagem { get; set; }
        public string codigoPassagem { get; set; }
        public string mensagemPassagem { get; set; }
        public string codigoCanc { get; set; }
        public string mensagemCanc { get; set; }
        public string praca { get; set; }
        public string concessionaria { get; set; }
    }

    public class ExtraInfoVP
    {
        public int idIntern { get; set; }
        public string campo1 { get; set; }
        public string campo2 { get; set; }
        public string campo3 { get; set; }
        public string campo4 { get; set; }
        public string campo5 { get; set; }

    }

}
