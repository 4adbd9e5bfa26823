/*
 * Response to a vehicle tag status query: success flag, errors, warnings and, for each tag
 * operator, whether the tag can pay tolls plus a message.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.PagBem
{
    public class retConsultarSituacaoTagVeiculo
    {
        public Boolean isSucesso { get; set; }
        public List<erros> erros { get; set; }
        public List<avisos> avisos { get; set; }
        public retConsultarSituacaoTagVeiculoResultado resultado { get; set; }
    }

    public class retConsultarSituacaoTagVeiculoResultado
    {
        public List<TAGs> TAGs { get; set; }
    }

    public class TAGs
    {
        public string operadoraTAG { get; set; }
        public Boolean isAptoPedagio { get; set; }
        public string mensagem { get; set; }
    }
}
