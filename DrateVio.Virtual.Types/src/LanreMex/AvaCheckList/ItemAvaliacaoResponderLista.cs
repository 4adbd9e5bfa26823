/*
 * Wraps a collection of checklist answers, which starts empty.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DrateVio.Virtual.Types.LanreMex.LanreMex;

namespace DrateVio.Virtual.Types.LanreMex.AvaCheckList
{
    public class ItemAvaliacaoResponderLista
    {
        public ItemAvaliacaoResponderLista()
        {
            lista = new Collection<ItemAvaliacaoResponder>();
        }
        public System.Collections.ObjectModel.Collection<ItemAvaliacaoResponder> lista { get; set; }

    }

    /// <summary>
    /// One checklist answer: keys, chosen resposta, sequence, user, note, answer date as text,
    /// odometer and images. imagens is not created by any constructor, so it is null unless
    /// assigned. Imagem comes from the LanreMex.LanreMex namespace.
    /// </summary>
    public class ItemAvaliacaoResponder
    {
        public int codigo { get; set; }
        public int empresa { get; set; }
        public int grupo { get; set; }
        public int resposta { get; set; }
        public int sequencia { get; set; }
        public int usuario { get; set; }
        public string observacao { get; set; }
        public string dataResposta { get; set; }
        public int odometro { get; set; }
        public List<Imagem> imagens { get; set; }
    }
}
