/*
 * Result objects handed back to callers. The simple result pairs a success flag with a description
 * and can write itself as a small retorno XML fragment. The fuller result also names the group,
 * company, state, environment, document type and batch it refers to, plus a processing status.
 * Both keep message text raw in a private field and strip diacritics only when it is read through
 * the public property.
 */
namespace DrateVio.Virtual.Types.DrateVioVirtual2
{
    using DrateVio.Virtual.Types.Enums;
    using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
    using System.Net;
    using System;
    using System.Xml.Serialization;
    using DrateVio.Virtual.OpenAccess;

    public class RetornoDrateVioVirtual2Simples
    {

        private string descricaoRetorno;

        public RetornoDrateVioVirtual2Simples()
        {
        }

        public RetornoDrateVioVirtual2Simples(bool pCodigoRetorno, string pDescricaoRetorno)
        {
            Sucesso = pCodigoRetorno;
            DescricaoRetorno = pDescricaoRetorno;

        }


        /// <summary>
        /// When serialized with XmlSerializer, the flag is written under the element name
        /// CodigoRetorno rather than Sucesso.
        /// </summary>
        [XmlElement("CodigoRetorno")]
        public bool Sucesso { get; set; }

        /// <summary>
        /// Diacritics are removed on every read; the stored text keeps them.
        /// </summary>
        public string DescricaoRetorno { get { return StringHelper.RemoveDiacritics(descricaoRetorno); } set { descricaoRetorno = value; } }

        public void SetMensagem(string prefixoMensagem, Exception ex)
        {
            // Replaces any earlier description rather than appending to it; the inner exception is
            // formatted through its ToString.
            descricaoRetorno = string.Format("{0}:\r\n{1}\t{2}", prefixoMensagem, ex.Message, ex.InnerException);
        }

        public void SetMensagem(string prefixoMensagem, WebException ex)
        {
            // Picks the most specific detail available: the response URI if a response arrived,
            // else the inner exception's message, else only the outer message.
            if (ex.Response != null)
            {
                descricaoRetorno = string.Format("{0}:\r\nNão foi possível conectar ao endereço {1}. {2}", prefixoMensagem, ex.Response.ResponseUri,  ex.Message);
            }
            else if (ex.InnerException != null)
            {
                descricaoRetorno = string.Format("{0}:\r\n{1}. {2}", prefixoMensagem, ex.Message, ex.InnerException.Message);
            }
            else
            {
                descricaoRetorno = string.Format("{0}:\r\n{1}", prefixoMensagem, ex.Message);
            }

        }

        public void AddMensagem(string mensagem)
        {
            // An empty or null description takes the message as is, so no leading line break
            // appears.
            if (string.IsNullOrEmpty(descricaoRetorno))
            {
                descricaoRetorno = mensagem;
                return;
            }

            descricaoRetorno += "\r\n" + mensagem;
        }

        /// <summary>
        /// The message is XML-escaped before it is inserted, so text containing &lt; or &amp; stays
        /// well formed.
        /// </summary>
        public string Serialize()
        {
            // Sucesso true writes OK and false writes ERRO; the message is the diacritic-free text
            // from DescricaoRetorno.
            return string.Format(
                 "<retorno><situacao>{0}</situacao><mensagem>{1}</mensagem></retorno>",
                 Sucesso ? "OK" : "ERRO",
                 System.Security.SecurityElement.Escape(DescricaoRetorno));
        }
    }

    public class RetornoDrateVioVirtual2
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public string UF { get; set; }
        public DrateVio.Virtual.Types.Enums.Ambiente AmbienteEmissao { get; set; }
        public TipoDocumento TipoDocumento { get; set; }
        public long NumeroLote { get; set; }

        [NonSerialized]
        public long NumeroReciboEntregaOriginal;

        /// <summary>
        /// Starts empty, so AddMensagem on a new result appends without a leading newline.
        /// </summary>
        private string mensagem = "";
        public string Mensagem { get { return StringHelper.RemoveDiacritics(mensagem); } set { mensagem = value; } }

        public SituacaoProcessamento SituacaoProcessamento { get; set; }

        public RetornoDrateVioVirtual2()
        {
        }

        public RetornoDrateVioVirtual2(int pTipoDocumento)
        {
            SetTipoDocumento(pTipoDocumento);
        }

        public RetornoDrateVioVirtual2(string pMensagem, SituacaoProcessamento pSituacaoProcessamento)
        {
            // Sets the raw field directly; the text is stored unmodified.
            mensagem = pMensagem;
            SituacaoProcessamento = pSituacaoProcessamento;
        }

        public void SetSituacaoProcessamento(int pSituacaoProcessamento)
        {
            // The number goes through its decimal text, so 2 is looked up as "2".
            SituacaoProcessamento = (SituacaoProcessamento)DrateVio.Virtual.OpenAccess.EnumHelper.EnumValueOf(pSituacaoProcessamento.ToString(), typeof(SituacaoProcessamento));
        }

        public void SetTipoDocumento(int pTipoDocumento)
        {
            TipoDocumento = (TipoDocumento)DrateVio.Virtual.OpenAccess.EnumHelper.EnumValueOf(pTipoDocumento.ToString(), typeof(TipoDocumento));
        }

        public void SetMensagem(string prefixoMensagem, Exception ex)
        {
            // Overwrites the whole message, unlike AddMensagem.
            mensagem = string.Format("{0}:\r\n{1}\t{2}", prefixoMensagem, ex.Message, ex.InnerException);
        }

        public void AddMensagem(string pMensagem)
        {
            // Skips text already contained anywhere in the current message: adding "erro" when it
            // holds "erro de rede" does nothing.
            if (Mensagem != null && Mensagem.Contains(pMensagem))
                return;
            
            if (!string.IsNullOrEmpty(mensagem))
            {
                mensagem += System.Environment.NewLine;
            }
            else
            {
                // Turns a null message, possible after the setter or constructor received null,
                // into empty before appending.
                mensagem = string.Empty;
            }
            mensagem += pMensagem;
        }
    }
}
