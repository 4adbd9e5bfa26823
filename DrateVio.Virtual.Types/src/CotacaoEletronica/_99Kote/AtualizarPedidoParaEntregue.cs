/*
 * Holds a list of order identifiers; each pairs a string codigo with an Empresa as comprador.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    public class AtualizarPedidoParaEntregue
    {
        public List<IdentificadorAtualizarPedido> identificadores { get; set; }
    }

    public class IdentificadorAtualizarPedido
    {
        public string codigo { get; set; }
        public Empresa comprador { get; set; }
    }

}
