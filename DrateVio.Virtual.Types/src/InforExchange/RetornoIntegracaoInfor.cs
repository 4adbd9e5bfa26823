/*
 * Collects the outcome of one integration run: the counts, operation kind, elapsed time and error
 * messages, with the messages gathered through AddMsgErro.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.InforExchange
{
    public class RetornoIntegracaoInfor
    {
        public int QtdIntegrados { get; set; }
        public int QtdNaoIntegrados { get; set; }
        /// <summary>
        /// The value is computed on each read: it is false while Erros is null or empty and true
        /// once it holds at least one message.
        /// </summary>
        public bool OcorreramErros { get { return Erros != null && Erros.Count > 0; } }
        public TipoIntegracaoInfor Operacao { get; set; }
        public List<string> Erros { get; set; }
        public TimeSpan? TempoIntegracao { get; set; }
        public string MensagemCompleta { set; private get; }

        public RetornoIntegracaoInfor() 
        {
            this.Operacao = TipoIntegracaoInfor.NaoEspecificado;
        }

        /// <summary>
        /// AddMsgErro creates the list on first use, so OcorreramErros turns true on the first
        /// call, and it adds a null message too.
        /// </summary>
        public void AddMsgErro(string pMensagem)
        {
            if (this.Erros == null)
            {
                this.Erros = new List<string>();
            }

            this.Erros.Add(pMensagem);
        }
    }
}
