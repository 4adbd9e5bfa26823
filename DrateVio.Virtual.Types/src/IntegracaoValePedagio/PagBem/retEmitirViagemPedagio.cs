/*
 * Response to issuing a toll trip. It also declares erros and avisos, the code and message pairs
 * used by every PagBem response type in this namespace. The result gives the trip id and receipt
 * data, which list toll plazas both at the top level and inside each route. Both plaza lists use
 * retEmitirViagemPedagioPracasPedagio.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class retEmitirViagemPedagio
    {
        public Boolean isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
        public retEmitirViagemPedagioResultado resultado { get; set; }
    }

    public class erros
    {
        public int codigo { get; set; }
        public string mensagem { get; set; }
    }

    public class avisos
    {
        public int codigo { get; set; }
        public string mensagem { get; set; }
    }

    public class retEmitirViagemPedagioResultado
    {
        /// <summary>
        /// A plain long, so it reads 0 when absent, unlike the long? idViagem of the query
        /// response.
        /// </summary>
        public long idViagem { get; set; }
        public dadosReciboPedagio dadosReciboPedagio { get; set; }
    }

    public class dadosReciboPedagio
    {
        public string categoriaVeiculo { get; set; }
        public string CNPJContratante { get; set; }
        public string CNPJCPFBeneficiado { get; set; }
        public string dataCompra { get; set; }
        public long? identificadorPedagio { get; set; }
        public string logotipo { get; set; }
        public string nomeBeneficiado { get; set; }
        public string nomeContratante { get; set; }
        public string observacao { get; set; }
        public decimal? valorTotalPedagio { get; set; }
        public long? contrato { get; set; }
        /// <summary>
        /// Plazas across the whole trip. Each entry in rotas carries its own pracasPedagio of the
        /// same type.
        /// </summary>
        public List<retEmitirViagemPedagioPracasPedagio> pracasPedagio { get; set; }
        public List<retEmitirViagemPedagioRotas> rotas { get; set; }
    }

    public class retEmitirViagemPedagioPracasPedagio
    {
        public string identificadorMeioPagamento { get; set; }
        public string meioPagamentoPedagio { get; set; }
        public string nomeConcessionaria { get; set; }
        public string nomePraca { get; set; }
        public string nomeRodovia { get; set; }
        public string placa { get; set; }
        public decimal? tarifaPedagio { get; set; }
        public int? sequenciaRota { get; set; }
    }

    public class retEmitirViagemPedagioRotas
    {
        public long? idRota { get; set; }
        public string descricaoRota { get; set; }
        public long? numeroViagemSemParar { get; set; }
        public int? numeroEixos { get; set; }
        /// <summary>
        /// Per-route list of name, location and phone entries, all strings.
        /// </summary>
        public List<retEmitirViagemPedagioETFRota> ETFRota { get; set; }
        public List<retEmitirViagemPedagioPracasPedagio> pracasPedagio { get; set; }
        public decimal? valorTotalPedagioRota { get; set; }
        public int? numeroSequenciaRota { get; set; }
    }

    public class retEmitirViagemPedagioETFRota
    {
        public string nome { get; set; }
        public string localizacao { get; set; }
        public string telefone { get; set; }
    }
}
