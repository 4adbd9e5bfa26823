/*
 * Response to a toll trip query: success flag, errors, warnings and a result with trip id,
 * contracting CNPJ, toll status, client trip number and route totals with axle count and payment
 * means.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class retConsultarViagemPedagio
    {
        public Boolean isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
        public retConsultarViagemPedagioResultado resultado { get; set; }
    }

    public class retConsultarViagemPedagioResultado
    {
        /// <summary>
        /// long? here, while idViagem in the issue result is a plain long.
        /// </summary>
        public long? idViagem { get; set; }
        public retConsultarViagemPedagioContratante contratante { get; set; }
        public string situacaoPedagio { get; set; }
        public string numeroViagemCliente { get; set; }

        public retConsultarViagemPedagioRota rota { get; set; }
    }

    public class retConsultarViagemPedagioContratante
    {
        public string CNPJ { get; set; }

    }
    public class retConsultarViagemPedagioRota
    {
        /// <summary>
        /// Both totals are nullable decimals, so a comparison of total against loaded value must
        /// handle a missing side.
        /// </summary>
        public decimal? valorPedagioTotal { get; set; }
        public decimal? valorPedagioCarregado { get; set; }
        public int? idRota { get; set; }
        public int? qtdEixos { get; set; }
        public string meioPagamentoPedagio { get; set; }
    }
}
