/*
 * Response to a toll receipt request: success flag, errors, warnings and the receipt, its name, a
 * text form and whether the trip was released.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class retObterReciboPedagio
    {
        public Boolean isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
        public retObterReciboPedagioResultado resultado { get; set; }
    }

    public class retObterReciboPedagioResultado
    {
        public string recibo { get; set; }
        public string nomeRecibo { get; set; }
        public string reciboTexto { get; set; }
        public Boolean viagemFoiLiberada { get; set; }
    }
}
