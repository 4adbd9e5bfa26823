/*
 * Response to a toll price calculation on a route: success flag, errors and warnings, and a result
 * with the total and, for each toll plaza, its id, sequence, operator, name, value and state.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class retCalcularPedagioRota
    {
        public Boolean isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
        public retCalcularPedagioRotaResultado resultado { get; set; }
    }

    public class retCalcularPedagioRotaResultado
    {
        /// <summary>
        /// The total and each valorPedagio are decimal?, so code summing or showing them must
        /// handle null.
        /// </summary>
        public decimal? pedagioTotal { get; set; }
        public List<pracasPedagios> pracasPedagios { get; set; }
    }

    public class pracasPedagios
    {
        public int? idPracaPedagio { get; set; }
        public int? numeroSequencia { get; set; }
        public string concessionaria { get; set; }
        public string pracaPedagio { get; set; }
        public decimal? valorPedagio { get; set; }
        public string ufPracaPedagio { get; set; }

    }


}
