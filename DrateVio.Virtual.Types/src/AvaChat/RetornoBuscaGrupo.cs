/*
 * Carries the result of a group search: a success flag and a list of groups, each a code and a
 * name, which starts empty.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.AvaChat
{
    public class RetornoBuscaGrupo
    {
        public RetornoBuscaGrupo()
        {
            Grupo = new List<ListaGrupo> { };
        }

        public bool sucesso { get; set; }
        public List<ListaGrupo> Grupo { set; get; }
    }

    public class ListaGrupo
    {
        public int codigo { get; set; }
        public string nome { get; set; }
    }
}
