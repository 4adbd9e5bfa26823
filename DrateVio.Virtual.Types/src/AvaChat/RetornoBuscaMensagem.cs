/*
 * Carries the result of a message search: a success flag and a list of messages. Each message has
 * an id, text, a date and an optional group value.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.AvaChat
{
    public class RetornoBuscaMensagem
    {
        public RetornoBuscaMensagem()
        {
            Mensagem = new List<ListaMensagem> { };
        }

        public bool sucesso { get; set; }
        public List<ListaMensagem> Mensagem { set; get; }

        
    }

    public class ListaMensagem
    {
        public int id { get; set; }
        public string mensagem { get; set; }
        /// <summary>
        /// Nullable, so a message can arrive with no group value at all.
        /// </summary>
        public Nullable<int> grupomensagem { get; set; }
        public DateTime data { get; set; }
    }
}
