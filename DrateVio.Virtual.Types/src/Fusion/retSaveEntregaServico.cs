/*
 * Reply shape listing successful entries as strings and failures as errodetalhe pairs of pedido
 * and descricao. Both lists are null until assigned.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.Fusion
{
    public class retSaveEntregaServico
    {
        public List<string> success { get; set; }
        public List<errodetalhe> erro_detalhes { get; set; }
    }

    public class errodetalhe
    {
        public string pedido { get; set; }
        public string descricao { get; set; }
    }
}
