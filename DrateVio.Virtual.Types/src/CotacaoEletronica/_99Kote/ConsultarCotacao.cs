/*
 * Holds the identificadores, each a codigo plus a comprador, of the quotations to look up.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    public class ConsultarCotacao
    {
        public List<identificador> identificadores { get; set; }
    }

}
