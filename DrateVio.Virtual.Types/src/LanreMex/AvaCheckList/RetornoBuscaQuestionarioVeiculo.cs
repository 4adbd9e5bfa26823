/*
 * Carries a success flag, a message, and a list of questionnaires linked to vehicles that starts
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.LanreMex.AvaCheckList
{
    public class RetornoBuscaQuestionarioVeiculo
    {
        public RetornoBuscaQuestionarioVeiculo()
        {
            itens = new List<ListaCheckList> { };
        }

        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        
        public List<ListaCheckList> itens { set; get; }
    }

    public class ListaCheckList
    {
        public string veiculo { get; set; }
        /// <summary>
        /// Nullable, so a row can name a vehicle with no questionnaire code or link.
        /// </summary>
        public Nullable<int> codigoQuestionario { get; set; }
        public string cnpjCpfCodigoCliente { get; set; }
        public Nullable<int> vinculo { get; set; }
        public string descricaoQuestionario { get; set; }
        public string nomeCliente { get; set; }
    }
}
