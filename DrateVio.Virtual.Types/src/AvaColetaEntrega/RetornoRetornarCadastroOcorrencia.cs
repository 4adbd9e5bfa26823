/*
 * Carries the result of an occurrence registration lookup: a success flag, a message, and a list
 * of occurrence records that starts empty.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.AvaColetaEntrega
{
    public class RetornoRetornarCadastroOcorrencia
    {
        public RetornoRetornarCadastroOcorrencia()
        {
            Ocorrencia = new List<ListaOcorrencia> { };
        }

        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public List<ListaOcorrencia> Ocorrencia { set; get; }
    }

    /// <summary>
    /// The LanreMex.AvaJornada namespace has a class with the same name. This one has
    /// colocadataentrega and realizarcoleta instead of the jornada description text, so check which
    /// namespace is imported.
    /// </summary>
    public class ListaOcorrencia
    {
        public int grupo { get; set; }
        public int empresa { get; set; }
        public string descricao { get; set; }
        public int codigo { get; set; }
        public int realizareentrega { get; set; }
        public int ocorrenciapadraoentregamobile { get; set; }
        public int lanremexmaximoimagem { get; set; }
        public int lanremexobrigatorioimagem { get; set; }
        public int lanremexenviaimagem { get; set; }
        public int colocadataentrega { get; set; }
        public int realizarcoleta { get; set; }
    }
}
