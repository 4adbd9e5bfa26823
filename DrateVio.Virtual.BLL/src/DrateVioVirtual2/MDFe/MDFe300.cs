/*
 * Builds the version 3.00 MDF-e envio lote from the v300 XmlEnvio and TEnviMDFe types. It
 * serializes the result and then cleans the rodo tag and the default namespaces. Failures go to
 * Mensagens and the log instead of being thrown, so callers must check for a null return together
 * with the messages.
 */
using DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe.v300;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v300;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe
{
    class MDFe300 : IMDFe
    {
        AvaConnection Conexao;

        public List<Util.Structs.MessageWithComplement> Mensagens
        {
            get { return mensagens; }
        }
        /// <summary>
        /// Grows with each call on the same instance, since nothing here clears it.
        /// </summary>
        private List<Util.Structs.MessageWithComplement> mensagens = new List<Util.Structs.MessageWithComplement>();

        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        public MDFe300(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }

        /// <summary>
        /// The result stays null when the failure happens before Serialize returns.
        /// </summary>
        public String GerarXmlEnvioLote(int pGrupo, int pEmpresa, String pUF, Int32 pTipoDocumento, long pNumeroLote)
        {
            string xmlEnvio = null;
            XmlEnvio eMDFe = new XmlEnvio(Conexao);
            try
            {
                TEnviMDFe EnvioMDFe = eMDFe.GerarEnviMDFe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

                // Copied before Serialize so that XmlEnvio's messages survive a serialization
                // exception.
                this.Mensagens.AddRange(eMDFe.Mensagens);
                xmlEnvio = EnvioMDFe.Serialize();
                if (xmlEnvio != null)
                {
                    // The lazy match stops at the first `>`, so `<rodo a="1"><x>` becomes
                    // `<rodo><x>`. Only the opening tag loses its attributes.
                    xmlEnvio = Regex.Replace(xmlEnvio, @"<rodo .*?>", "<rodo>");
                    xmlEnvio = DrateVio.Virtual.Util.Helpers.Xml.RemoveDefaultNamespaces(xmlEnvio);
                }
            }
            catch (Exception ex)
            {
                // Swallows any error raised while recording, so logging cannot turn a handled
                // failure into a thrown one.
                try
                {
                    // The inner exception is appended after a tab. The stack trace is added only
                    // to the log entry.
                    var mensagemDeErro = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    Mensagens.Add(DrateVio.Virtual.Util.Structs.MessageWithComplement.NewMessage(mensagemDeErro));
                    DrateVio.Virtual.OpenAccess.LogProvider.LogAtual.AddMensagem(mensagemDeErro + "\t" + ex.StackTrace, OpenAccess.TipoMensagemLog.ERRO);
                }
                catch (Exception)
                {
                }
            }
            
            return xmlEnvio;
        }
    }
}
