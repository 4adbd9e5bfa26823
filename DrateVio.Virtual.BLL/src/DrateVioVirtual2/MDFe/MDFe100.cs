/*
 * Builds the version 1.00 MDF-e envio lote by having XmlEnvio fill a TEnviMDFe, serializing it,
 * and then post-processing the XML text. Errors are not thrown. They are added to Mensagens and
 * logged, and the method may then return null.
 */
using DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe.v100;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe.XML.v100;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDFe
{
    class MDFe100 : IMDFe
    {
        AvaConnection Conexao;

        public List<Util.Structs.MessageWithComplement> Mensagens 
        {
            get { return mensagens; }
        }
        /// <summary>
        /// Accumulates across calls on the same instance and is never cleared.
        /// </summary>
        private List<Util.Structs.MessageWithComplement> mensagens = new List<Util.Structs.MessageWithComplement>();

        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        public MDFe100(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }

        /// <summary>
        /// Returns null if anything fails before serialization succeeds.
        /// </summary>
        public String GerarXmlEnvioLote(int pGrupo, int pEmpresa, String pUF, Int32 pTipoDocumento, long pNumeroLote)
        {
            string xmlEnvio = null;
            XmlEnvio eMDFe = new XmlEnvio(Conexao);
            try
            {
                TEnviMDFe EnvioMDFe = eMDFe.GerarEnviMDFe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

                // Messages are copied before serializing, so they are kept even when Serialize
                // throws.
                this.Mensagens.AddRange(eMDFe.Mensagens);
                xmlEnvio = EnvioMDFe.Serialize();
                if (xmlEnvio != null)
                {
                    // Drops the attributes from the opening rodo tag, for example `<rodo
                    // xmlns="a">` becomes `<rodo>`. A bare `<rodo>` does not match because the
                    // pattern needs a space.
                    xmlEnvio = Regex.Replace(xmlEnvio, @"<rodo .*?>", "<rodo>");
                    xmlEnvio = DrateVio.Virtual.Util.Helpers.Xml.RemoveDefaultNamespaces(xmlEnvio);
                }
            }
            catch (Exception ex)
            {
                // A failure while recording the error is swallowed so the method still returns.
                try
                {
                    // Message and inner exception are joined by a tab. The log entry also adds the
                    // stack trace.
                    var mensagemDeErro = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    Mensagens.Add(DrateVio.Virtual.Util.Structs.MessageWithComplement.NewMessage(mensagemDeErro));
                    DrateVio.Virtual.OpenAccess.LogProvider.LogAtual.AddMensagem(mensagemDeErro + "\t" + ex.StackTrace, OpenAccess.TipoMensagemLog.ERRO);
                }
                catch (Exception) { }
            }

            return xmlEnvio;
        }
    }
}
