/*
 * Request shape for issuing a toll trip: release flag, driver with licence, sender and receiver
 * with addresses, trip period, route choice, tractor and trailers, client trip number, operator,
 * trip documents and vehicle type. Each nested object has its own type, named like the property
 * that holds it (motorista, origem, rota and so on), so a property and its type often share a
 * name. Every string and nullable field may be left null, and plain numeric and bool fields read 0
 * or false when unset.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class envEmitirViagemPedagio
    {
        /// <summary>
        /// A plain bool, so it reads false unless set.
        /// </summary>
        public bool isViagemLiberada { get; set; }
        public motorista motorista { get; set; }
        public origem origem { get; set; }
        public destino destino { get; set; }
        public periodoViagem periodoViagem { get; set; }
        public rota rota { get; set; }
        public veiculos veiculos { get; set; }
        public string numeroViagemCliente { get; set; }
        public string operador { get; set; }
        public List<documentosViagem> documentosViagem { get; set; }

        public string tipoVeiculo { get; set; }
    }

    public class motorista
    {
        public string CPF { get; set; }
        /// <summary>
        /// The property and its type are both named CNH. Categoria, numero and validade are all
        /// strings.
        /// </summary>
        public CNH CNH { get; set; }

        public string numeroCartaoPagbem { get; set; }
    }

    public class CNH
    {
        public string categoria { get; set; }
        public string numero { get; set; }
        public string validade { get; set; }
    }

    public class origem
    {
        public string filialContratante { get; set; }
        public string remetente { get; set; }
        public string CNPJRemetente { get; set; }
        /// <summary>
        /// origem and destino share the endereco type, but only origem has a contracting branch
        /// field.
        /// </summary>
        public endereco endereco { get; set; }
    }

    public class destino
    {
        public string destinatario { get; set; }
        public string CNPJDestinatario { get; set; }
        public endereco endereco { get; set; }
    }

    public class endereco
    {
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string CEP { get; set; }
        /// <summary>
        /// A plain int here, so an unset IBGE code reads 0, whereas envRota uses int? for the same
        /// field.
        /// </summary>
        public int codigoIBGE { get; set; }
        public string KM { get; set; }
    }

    public class periodoViagem
    {
        public string inicio { get; set; }
        public string termino { get; set; }
    }

    /// <summary>
    /// rotas lists route ids with their axle counts. valorPedagioAvulso is nullable, so it can be
    /// left out.
    /// </summary>
    public class rota
    {
        public List<rotas> rotas { get; set; }
        public string tipoEixo { get; set; }
        public string meioPagamentoPedagio { get; set; }
        public decimal? valorPedagioAvulso { get; set; }
    }

    public class rotas
    {
        public int idRota { get; set; }
        public int qtdEixos{ get; set; }
    }

    public class veiculos
    {
        public cavalo cavalo { get; set; }
        /// <summary>
        /// Each trailer carries its own plate, RNTRC and axle count beside those of the cavalo.
        /// </summary>
        public List<carretas> carretas { get; set; }
    }

    public class cavalo
    {
        public string placa { get; set; }
        public string RNTRC { get; set; }
        public int eixos { get; set; }

    }

    public class carretas
    {
        public string placa { get; set; }
        public string RNTRC { get; set; }
        public int eixos { get; set; }
    }

    public class documentosViagem
    {
        public string tipoDocumentoViagem { get; set; }
        public string chaveAcessoDocumentoViagem { get; set; }
        public documentoViagem documentoViagem { get; set; }
        public string filialDocumentoViagem { get; set; }
        public carga carga { get; set; }
        public decimal valorDocumentoViagem { get; set; }
        /// <summary>
        /// NFes holds any number of series and number pairs per document, while documentoViagem
        /// holds a single pair of the same shape.
        /// </summary>
        public List<nfe> NFes { get; set; }
    }

    public class documentoViagem
    {
        public string serie { get; set; }
        public string numero { get; set; }
    }

    public class carga
    {
        public string unidadeMedida { get; set; }
        public decimal quantidade { get; set; }
        public decimal pesoSaidaKg { get; set; }
    }

    public class nfe
    {
        public string serie { get; set; }
        public string numero { get; set; }
    }
}
