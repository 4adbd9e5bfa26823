/*
 * Response shape for a route: success flag, errors, warnings and a result with nullable route id,
 * readiness flag, nullable distance in km, client code and name.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class retRota
    {
        public Boolean isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
        public retRotaResultado resultado { get; set; }
    }

    public class retRotaResultado
    {
        public int? idRota { get; set; }
        public Boolean isRotaPronta { get; set; }
        public decimal? distanciaKM { get; set; }
        public string codigoCliente { get; set; }
        public string nomeRota { get; set; }
    }
}
