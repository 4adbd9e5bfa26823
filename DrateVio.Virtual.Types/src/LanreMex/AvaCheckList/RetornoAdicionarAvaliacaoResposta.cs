/*
 * Carries a success flag, a message, and a list of possible checklist answers that starts empty.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaCheckList
{
    public class RetornoAdicionarAvaliacaoResposta
    {
        public RetornoAdicionarAvaliacaoResposta()
        {
            itens = new List<ListaAvaliacaoResposta> { };
        }

        public bool sucesso { get; set; }
        public string mensagem { get; set; }

        public List<ListaAvaliacaoResposta> itens { set; get; }
    }

    /// <summary>
    /// Holds one answer option for a question, keyed by evaluation and sequenciaQuestao. It carries
    /// its own erro flag and erroMensagem, which are separate from the outer sucesso and mensagem.
    /// </summary>
    public class ListaAvaliacaoResposta
    {
        public int grupoAvaliacao { get; set; }
        public int empresaAvaliacao { get; set; }
        public int codigoAvaliacao { get; set; }
        public int sequenciaQuestao { get; set; }
        public Nullable<int> codigoResposta { get; set; }
        public string descricaoResposta { get; set; }
        public Nullable<int> obrigatorioObservacao { get; set; }
        public Nullable<int> obrigatorioImagem { get; set; }
        public string grupoAvaliacaoDescricao { get; set; }
        public string veiculo { get; set; }
        public int tipoVeiculo { get; set; }
        public bool padrao { get; set; }
        public bool erro { get; set; }
        public string erroMensagem { get; set; }
    }
}
