/*
 * Carries a success flag, a message, and a list of journey occurrences that starts empty.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaJornada
{
    public class RetornoBuscaOcorrenciaJornada
    {
        public RetornoBuscaOcorrenciaJornada()
        {
            Ocorrencia = new List<ListaOcorrencia> { };
        }

        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public List<ListaOcorrencia> Ocorrencia { set; get; }
    }

    /// <summary>
    /// Differs from the AvaColetaEntrega class of the same name: it has the jornada description
    /// text instead of colocadataentrega and realizarcoleta.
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
        public string lanremexdescricaoocorrenciaeventojornada { get; set; }
    }
}
