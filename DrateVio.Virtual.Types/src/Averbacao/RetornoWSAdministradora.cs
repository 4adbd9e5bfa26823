/*
 * Holds the outcome of a web service exchange with an administrator. It keeps the request and
 * response payloads as untyped objects, the protocol numbers, and a list of MensagemRetorno
 * entries that MensagemCompleta renders as one text block.
 */
namespace DrateVio.Virtual.Types.Averbacao
{
    using DrateVio.Virtual.Types.PEF.Enums;
    using System.Collections.Generic;
    using System.Text;
    using DrateVio.Virtual.OpenAccess;

    public class RetornoWSAdministradora
    {
        /// <summary>
        /// Starts empty; if it is set to null, MensagemCompleta throws when it reads Count.
        /// </summary>
        private List<MensagemRetorno> mensagens = new List<MensagemRetorno>();

        public RetornoWSAdministradora(Adiministradora pAdministradoraPEF)
        {
            this.AdministradoraPEF = pAdministradoraPEF;
        }

        public Adiministradora AdministradoraPEF { get; set; }

        public object ArquivoEnvio { get; set; }

        public object ArquivoRetorno { get; set; }

        public List<MensagemRetorno> Mensagens
        {
            get
            {
                return this.mensagens;
            }
            set
            {
                this.mensagens = value;
            }
        }

        public string MensagemCompleta
        {
            get
            {
                StringBuilder sbmsg = new StringBuilder();
                // With no messages the result is an empty string. Otherwise a header line comes
                // first, then one line per Descricao, so two messages produce three lines.
                if (this.mensagens.Count > 0)
                {
                    sbmsg.AppendLine("Erro Administradora:");
                    this.mensagens.ForEach(x => sbmsg.AppendLine(x.Descricao));
                }

                return sbmsg.ToString();
            }
        }

        public string NumeroProtocolo { get; set; }

        public string NumeroProtocoloCancelamento { get; set; }

    }
}
