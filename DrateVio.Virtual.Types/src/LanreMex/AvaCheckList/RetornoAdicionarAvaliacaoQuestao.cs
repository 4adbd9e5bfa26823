/*
 * Carries a success flag, a message, and a list of checklist questions that starts empty.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaCheckList
{
    public class RetornoAdicionarAvaliacaoQuestao
    {
        public RetornoAdicionarAvaliacaoQuestao()
        {
            itens = new List<ListaAvaliacaoQuestao> { };
        }

        public bool sucesso { get; set; }
        public string mensagem { get; set; }
       
        public List<ListaAvaliacaoQuestao> itens { set; get; }
    }

    /// <summary>
    /// Holds one question with its evaluation keys, answer type, required note or image flags, an
    /// optional default answer and file fields. Only codigoRespostaPadrao and idarquivobinario are
    /// nullable, so the other ints read as 0 when absent. mensagemErro carries an error per
    /// question, apart from the outer mensagem.
    /// </summary>
    public class ListaAvaliacaoQuestao
    {
        public int grupoAvaliacao { get; set; }
        public int empresaAvaliacao { get; set; }
        public int codigoAvaliacao { get; set; }
        public int sequenciaQuestao { get; set; }
        public int tipoResposta { get; set; }
        public string complementoQuestao { get; set; }
        public string descricaoQuestao { get; set; }
        public int obrigatorioObservacao { get; set; }
        public int obrigatorioImagem { get; set; }
        public Nullable<int> codigoRespostaPadrao { get; set; }
        public string dataEmissao { get; set; }
        public int utilizacao { get; set; }
        public string mensagemErro { get; set; }
        public int ultimoMarcador { get; set; }
        public string grupoAvaliacaoDescricao { get; set; }
        public string veiculo { get; set; }
        public int tipoVeiculo { get; set; }
        public string questaoComplementoDescricao { get; set; }
        public int obrigatorioImagemResposta { get; set; }
        public Nullable<int> idarquivobinario { get; set; }
        public string urlarquivo { get; set; }
        public string extensaoarquivo { get; set; }
    }
}
