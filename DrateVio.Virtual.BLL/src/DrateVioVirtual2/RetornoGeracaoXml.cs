/*
 * Holds the result of generating an XML: the generated document, how it was generated, and the
 * export lot whose log decides the error state. ContemErros and MensagemErro derive their values
 * from LoteExportacaoEdi.ChildLog until their setters are called. After that, each returns the
 * value as it was set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    public class RetornoGeracaoXml
    {
        private bool contemErroAlterada = false;
        private bool contemErros = false;
        private string mensagemErro;
        private bool mensagemErroAlterada;

        public RetornoGeracaoXml()
        {
        }

        public RetornoGeracaoXml(FormaGeracaoXml pFormaGeracao) : this()
        {
            FormaGeracao = pFormaGeracao;
        }

        public bool ContemErros
        {
            get
            {
                try
                {
                    // Once a non-empty log is seen, true is stored and stays even if the log is
                    // later emptied. Any exception here, such as one from a null
                    // LoteExportacaoEdi, is swallowed and the stored value is returned.
                    if (!contemErroAlterada && LoteExportacaoEdi.ChildLog != null && LoteExportacaoEdi.ChildLog.Count > 0)
                    {
                        contemErros = true;
                    }
                }
                catch (Exception)
                {                   
                }
                return contemErros;
            }
            set 
            {
                this.contemErroAlterada = true; 
                this.contemErros = value;
            }
        }

        public FormaGeracaoXml FormaGeracao { get; set; }

        public Types.LoteExportacaoEdi LoteExportacaoEdi { get; set; }

        public string MensagemErro
        {
            get
            {
                // Until the message is set explicitly, every read with a non-empty log rebuilds it
                // from GeraMsgLote.
                if (!mensagemErroAlterada && this.LoteExportacaoEdi != null && this.LoteExportacaoEdi.ChildLog.Count > 0)
                {
                    mensagemErro = (BLL.LoteExportacaoEdi.GeraMsgLote(this.LoteExportacaoEdi));
                }
                return mensagemErro;
            }
            set
            {
                this.mensagemErroAlterada = true;
                mensagemErro = value;
            }
        }

        public XmlDocument XmlGerado { get; set; }

        public void LoadXml(string xmlContent)
        {
            if(string.IsNullOrEmpty(xmlContent))
            {
                XmlGerado = null;
                return;
            }

            var document = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the content are not
            // fetched.
            document.XmlResolver = null;
            document.LoadXml(xmlContent);
            XmlGerado = document;
        }

        public void PreencherMensagem(List<string> listaMensagens)
        {
            var tempStrring = new System.Text.StringBuilder();
            foreach (var men in listaMensagens)
            {
                tempStrring.AppendLine(men);
            }

            // For example, ["a", "b"] gives "a" and "b", each followed by a line break. This does
            // not mark the message as set, so MensagemErro still replaces it with the log message
            // whenever the log has entries.
            mensagemErro= tempStrring.ToString();
        }
    }
}
