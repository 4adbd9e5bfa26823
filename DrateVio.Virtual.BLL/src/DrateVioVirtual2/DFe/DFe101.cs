/*
 * Implements layout 1.01 in both directions. GerarXmlEnvio has XmlEnvio build and validate a
 * distribution request for one access key, then serializes it and strips default namespaces.
 * RetornoDownloadNFe deserializes the service's response into a DownloadNFe. Messages from every
 * GerarXmlEnvio call build up in one list for the instance's lifetime, and callers read them
 * through Mensagens.
 */
using DrateVio.Virtual.BLL.DrateVioVirtual2.DFe.v101;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Util.Structs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.DFe
{
    internal class DFe101 : IDFe
    {
        private AvaConnection Conexao;
        public List<MessageWithComplement> Mensagens { get { return mensagens; } }
        /// <summary>
        /// Nothing in this class clears the list, so a reused instance returns the messages of
        /// earlier calls as well.
        /// </summary>
        private List<MessageWithComplement> mensagens = new List<MessageWithComplement>();

        #region Construtor
        public DFe101(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }
        #endregion

        #region IDFe Members

        public string GerarXmlEnvio(
            IConfiguracao pConfiguracao
            , int pGrupo
            , int pEmpresa
            , int pFilial
            , string pChaveAcesso
            )
        {
            string rtn = null;
            var _xmlEnvio = new XmlEnvio(Conexao);
            try
            {
                var _distDFe = _xmlEnvio.GerarDistDFe(
                    pConfiguracao
                    , pGrupo
                    , pEmpresa
                    , pFilial
                    , pChaveAcesso
                    );
                // Validation messages are copied before serialization, so they are kept even when
                // Serialize throws.
                Mensagens.AddRange(_xmlEnvio.Mensagens);

                rtn = _distDFe.Serialize();
                if (rtn != null)
                {
                    rtn = DrateVio.Virtual.Util.Helpers.Xml.RemoveDefaultNamespaces(rtn);
                }
            }
            catch (Exception ex)
            {
                // The inner try swallows failures in formatting or logging, so the method still
                // returns null rather than throwing.
                try
                {
                    var _message = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    Mensagens.Add(MessageWithComplement.NewMessage(_message));
                    LogProvider.LogAtual.AddMensagem(_message + "\t" + ex.StackTrace, TipoMensagemLog.Erro);

                }
                catch (Exception)
                {
                }
            }

            // Null when any step above threw; the cause is then in Mensagens and the current log.
            return rtn;
        }
        /// <summary>
        /// Maps the response onto DownloadNFe. Document contents are copied unchanged and stay
        /// compressed; Retorno decompresses them.
        /// </summary>
        public DownloadNFe RetornoDownloadNFe(
            IConfiguracao pConfiguracao
            , System.Xml.XmlDocument pXmlRetornoDownloadNFe)
        {
            DownloadNFe objRetornoDownloadNFe = new DownloadNFe();
            List<DownloadNFeArquivo> downloadArquivo = null;

            DrateVio.Virtual.Types.DrateVioVirtual2.DFe.XML.v101.retDistDFeInt objDownload = DrateVio.Virtual.Types.DrateVioVirtual2.DFe.XML.v101.retDistDFeInt.Deserialize(pXmlRetornoDownloadNFe.OuterXml);

            // TAmb.Item1 means production environment; every other value counts as test.
            objRetornoDownloadNFe.ambiente = objDownload.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.DFe.XML.v101.TAmb.Item1 ? Types.Enums.Ambiente.Producao : Types.Enums.Ambiente.Homologacao;
            string versao = "";

            // Turns the enum value back into its XML text: the enum member is found by name, and
            // its XmlEnum attribute gives the text as written on the wire. If either one is
            // missing, versaoLayout stays empty.
            MemberInfo memberInfo = typeof(DrateVio.Virtual.Types.DrateVioVirtual2.DFe.XML.v101.TVerDistDFe).GetMember(objDownload.versao.ToString()).FirstOrDefault();
            if (memberInfo != null)
            {
                XmlEnumAttribute xmlEnumAttribute = memberInfo.GetCustomAttributes(false).OfType<XmlEnumAttribute>().FirstOrDefault();

                if (xmlEnumAttribute != null)
                {
                    versao = xmlEnumAttribute.Name;
                }
            }

            objRetornoDownloadNFe.versaoLayout = versao;
            objRetornoDownloadNFe.codigoRetorno = objDownload.cStat;
            objRetornoDownloadNFe.mensagem = objDownload.xMotivo;

            // lstArquivo stays null both when there is no lot and when the lot has no docZip,
            // because the list is created only on the first document.
            if (objDownload.loteDistDFeInt != null)
            {
                foreach (DrateVio.Virtual.Types.DrateVioVirtual2.DFe.XML.v101.retDistDFeIntLoteDistDFeIntDocZip arquivoZip in objDownload.loteDistDFeInt.docZip)
                {
                    if (downloadArquivo == null)
                    {
                        downloadArquivo = new List<DownloadNFeArquivo>();
                    }
                    DownloadNFeArquivo arquivo = new DownloadNFeArquivo();
                    arquivo.NSU = arquivoZip.NSU;
                    arquivo.schema = arquivoZip.schema;
                    arquivo.arquivo = arquivoZip.Value;
                    downloadArquivo.Add(arquivo);
                }
            }

            objRetornoDownloadNFe.lstArquivo = downloadArquivo;

            return objRetornoDownloadNFe;
        }

        #endregion
    }
}
