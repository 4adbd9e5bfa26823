/*
 * Processes a distribution response and imports the documents it carries. DownloadNFe has the
 * version handler parse the XML. On status code "138" it passes each document to ImportarArquivo,
 * which gunzips it into a temporary folder, reloads it as XML and dispatches on the schema name.
 * Summaries go to the manifestation routine, cancellation events update a stored record, and full
 * documents are inserted unless their access key already exists. Every outcome, failures included,
 * comes back as a message string rather than an exception, and the temporary folder is deleted in
 * a finally block.
 */
using System;
using System.Xml;
using System.Globalization;
using System.IO;
using System.Linq;
using System.IO.Compression;
using System.Text.RegularExpressions;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util.Structs;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.DbTypes;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.DFe
{
    public class Retorno : BaseBLL
    {
        #region Propriedades
        public IConfiguracao Configuracao { get; set; }
        /// <summary>
        /// Resolved once in the constructor from Configuracao.Versao, so later changes to
        /// Configuracao.Versao do not change the handler.
        /// </summary>
        private IDFe dfeClass;
        #endregion

        #region Construtor
        /// <summary>
        /// Throws InvalidOperationException here when the configured version has no handler, before
        /// any response is read.
        /// </summary>
        public Retorno(AvaConnection pConexao, IConfiguracao pConfiguracao)
            : base(pConexao)
        {
            Configuracao = pConfiguracao;
            dfeClass = Facade.GetDFeClass(Configuracao.Versao, Conexao);
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Sucesso reflects only the service's status code; a failed import of a single document
        /// shows up only as a message in the result.
        /// </summary>
        public RetornoDrateVioVirtual2Simples DownloadNFe(
            int pGrupo
            , int pEmpresa
            , int pFilial
            , XmlDocument pXmlRetornoDownloadNFe
            )
        {
            RetornoDrateVioVirtual2Simples retorno = new RetornoDrateVioVirtual2Simples();
            DownloadNFe objRetornoDownloadNFe = dfeClass.RetornoDownloadNFe(Configuracao, pXmlRetornoDownloadNFe);
            // Only status "138" is treated as success; for any other code no document is imported,
            // even when the response carries some.
            if (objRetornoDownloadNFe.codigoRetorno == "138")
            {
                retorno.Sucesso = true;
                retorno.DescricaoRetorno = string.Format("Código retorno: {0}, Mensagem: {1}", objRetornoDownloadNFe.codigoRetorno, objRetornoDownloadNFe.mensagem);

                foreach (DownloadNFeArquivo arquivoZIP in objRetornoDownloadNFe.lstArquivo)
                {
                    // An empty message means the document produced no message at all, such as a
                    // skipped event type; such documents are not listed.
                    string mensagem = ImportarArquivo(pGrupo, pEmpresa, pFilial, arquivoZIP);
                    if (!string.IsNullOrEmpty(mensagem))
                    {
                        retorno.AddMensagem(mensagem);
                    }
                }

            }
            else
            {
                retorno.Sucesso = false;
                retorno.DescricaoRetorno = string.Format("Código retorno: {0}, Mensagem: {1}", objRetornoDownloadNFe.codigoRetorno, objRetornoDownloadNFe.mensagem);
            }

            return retorno;

        }

        /// <summary>
        /// Imports one document and returns a single message for it; returns the error text when an
        /// exception occurs and "" when the event is not a cancellation.
        /// </summary>
        private string ImportarArquivo(int pGrupo, int pEmpresa, int pFilial, DownloadNFeArquivo arquivoZIP)
        {
            // pt-BR culture is used for the folder timestamp and for the event date parse below.
            CultureInfo culture = new CultureInfo("pt-BR");
            bool diretorioCriado = false;
            // The file name is the document's NSU, for example NSU "000123" gives "000123.xml".
            string gravarXML = arquivoZIP.NSU + ".xml";
            string folderTemp = AppDomain.CurrentDomain.BaseDirectory.ToString();
            string folderPadrao = "TEMP\\";

            // One folder per second, named from the application base directory plus TEMP\ and a
            // yyyyMMddHHmmss stamp; calls in the same second use the same folder name.
            string folder = folderTemp + folderPadrao + DateTime.Now.ToString("yyyyMMddHHmmss", culture);

            try
            {
                // Cria pasta temporária
                Arquivo.CreateFolder(folder);

                // Removes a leftover file with the same NSU before writing the decompressed
                // content.
                Arquivo.ExcluirArquivo(Path.Combine(folder, gravarXML));

                byte[] conteudo = Decompress(arquivoZIP.arquivo);

                File.WriteAllBytes(Path.Combine(folder, gravarXML), conteudo);
                // The pattern is the exact file name just written, so the body runs for that one
                // file, and every branch except the skipped event returns from inside it.
                foreach (string file in System.IO.Directory.GetFiles(folder, gravarXML))
                {
                    XmlDocument XML = new XmlDocument();
                    XML.Load(file);
                    // Schema names are compared case-insensitively by substring. A resNFe summary
                    // goes to the manifestation routine; anything containing neither PROCNFE nor
                    // PROCEVENTONFE is reported as not imported. PROCEVENTONFE does not contain
                    // PROCNFE, so both tests are needed.
                    if (arquivoZIP.schema.ToUpper().Contains("RESNFE"))
                    {
                        //Manifestação do Destinatário
                        return IncluirManifestacaoDestinatario(pGrupo, pEmpresa, pFilial, XML);
                    }
                    else if (!arquivoZIP.schema.ToUpper().Contains("PROCNFE") && !arquivoZIP.schema.ToUpper().Contains("PROCEVENTONFE"))
                    {
                        return string.Format("Tipo de xml não é importado, NSU: {0}, schema: {1}.", arquivoZIP.NSU, arquivoZIP.schema);
                    }

                    if (arquivoZIP.schema.ToUpper().Contains("PROCEVENTONFE"))
                    {
                        // Takes the first infEvento anywhere in the document. The lookups below
                        // use local-name() so namespace prefixes do not matter, and their leading
                        // // searches from the document root, not only under infEvento.
                        XmlNode infEvento = XML.GetElementsByTagName("infEvento")[0];
                        if (infEvento == null)
                        {
                            return string.Format("Não foi possível obter a tag principal do xml, NSU: {0}, conteúdo: {1}.", arquivoZIP.NSU, XML.InnerXml.ToString());
                        }

                        //Cancelamento
                        //ID tipo do evento deve ser 110111 (cancelamento)
                        XmlNode tpEvento = infEvento.SelectSingleNode("//*[local-name()='tpEvento']");
                        string txtTpEvento = "";
                        if (tpEvento != null) txtTpEvento = tpEvento.InnerXml.ToString();
                        // Leaves the loop for any other event type; control then reaches the final
                        // return "" after the finally block deletes the folder.
                        if (txtTpEvento != "110111") continue;

                        // Throws when chNFe is absent; the exception is caught below and the
                        // method returns the error text.
                        string chnfe = infEvento.SelectSingleNode("//*[local-name()='chNFe']").InnerXml.ToString();
                        if (string.IsNullOrEmpty(chnfe))
                        {
                            return string.Format("Não foi possível obter a chave de acesso do xml, NSU: {0}, conteúdo: {1}.", arquivoZIP.NSU, XML.InnerXml.ToString());
                        }
                        XmlNode dhEvento = infEvento.SelectSingleNode("//*[local-name()='dhEvento']");
                        DateTime? dtDhEvento = null;
                        if (dhEvento != null)
                        {
                            // Keeps only the first yyyy-MM-ddTHH:mm:ss run, so any trailing
                            // fraction or UTC offset is dropped and the time is taken as written,
                            // without conversion.
                            Regex regex = new Regex(@"(\d{4}-\d{2}-\d{2}T\d{2}:\d{2}:\d{2})", RegexOptions.Compiled);
                            Match match = regex.Match(dhEvento.InnerText.ToString());
                            if (match.Success)
                            {
                                try
                                {
                                    // A parse failure is swallowed and leaves dtDhEvento null,
                                    // which the next check reports as a missing event date.
                                    dtDhEvento = DateTime.ParseExact(match.Groups[1].Value, "yyyy-MM-dd'T'HH:mm:ss", culture);
                                }
                                catch (Exception) { }
                            }
                        }
                        if (!dtDhEvento.HasValue)
                        {
                            return string.Format("Não foi possível obter a data do evento de cancelamento, NSU: {0}, conteúdo: {1}.", arquivoZIP.NSU, XML.InnerXml.ToString());
                        }
                        // The justification is read only from a direct child of detEvento; an
                        // empty value is treated the same as a missing one.
                        XmlNode xJust = infEvento.SelectSingleNode("//*[local-name()='detEvento']/*[local-name()='xJust']");
                        string xJustificativa = "";
                        if (xJust != null) xJustificativa = xJust.InnerXml.ToString();
                        if (string.IsNullOrEmpty(xJustificativa))
                        {
                            return string.Format("Não foi possível obter a justificafiva do cancelamento, NSU: {0}, conteúdo: {1}.", arquivoZIP.NSU, XML.InnerXml.ToString());
                        }

                        XmlNode nProt = infEvento.SelectSingleNode("//*[local-name()='detEvento']/*[local-name()='nProt']");
                        long nProtocolo = 0;
                        // ParseNSU yields 0 for text that is not a whole number, for example
                        // "12a", so 0 stands for a missing or unreadable protocol.
                        if (nProt != null) nProtocolo = ParseNSU(nProt.InnerXml.ToString());
                        if (nProtocolo == 0)
                        {
                            return string.Format("Não foi possível obter o número do protocolo do cancelamento, NSU: {0}, conteúdo: {1}.", arquivoZIP.NSU, XML.InnerXml.ToString());
                        }

                        // Only after the key, date, justification and protocol are all present is
                        // the stored document marked cancelled.
                        XmlDocumentoEletronico.CancelaXml(Conexao, pGrupo, pEmpresa, pFilial, chnfe, dtDhEvento, nProtocolo, xJustificativa);
                        return string.Format("Registrado Cancelamento na tabela xmldocumentoeletronico, chaveacesso: {0}", chnfe);
                    }

                    // Reached only for procNFe schemas; cancellation events have already returned
                    // or left the loop.
                    XmlNode infNFe = XML.GetElementsByTagName("infNFe")[0];
                    if (infNFe == null)
                    {
                        return string.Format("Não foi possível obter a tag principal do xml, NSU: {0}, conteúdo: {1}.", arquivoZIP.NSU, XML.InnerXml.ToString());
                    }

                    int tipoDocumento = 12;
                    // A missing versao or Id attribute throws NullReferenceException here, and the
                    // catch below turns it into the returned error text.
                    string versaoLayout = infNFe.Attributes["versao"].Value;
                    string chaveAcesso = infNFe.Attributes["Id"].Value;

                    // Strips the prefix from the Id attribute, for example "NFe123" becomes "123".
                    chaveAcesso = chaveAcesso.Replace("NFe", "");
                    // The issuer is identified by CNPJ or CPF, whichever emit holds first.
                    XmlNode emitDoc = infNFe.SelectSingleNode("//*[local-name()='emit']/*[local-name()='CNPJ' or local-name()='CPF']");
                    string cnpj = emitDoc == null ? "" : emitDoc.InnerXml.ToString();

                    if (string.IsNullOrEmpty(chaveAcesso))
                    {
                        return string.Format("Não foi possível obter a chave de acesso do xml, NSU: {0}, conteúdo: {1}.", arquivoZIP.NSU, XML.InnerXml.ToString());
                    }
                    if (string.IsNullOrEmpty(versaoLayout))
                    {
                        return string.Format("Não foi possível obter a versão do layout do xml, NSU: {0}, chaveacesso: {1}, conteúdo: {2}.", arquivoZIP.NSU, chaveAcesso, XML.InnerXml.ToString());
                    }
                    if (string.IsNullOrEmpty(cnpj))
                    {
                        return string.Format("Não foi possível obter o cnpj do emissor do xml, NSU: {0}, chaveacesso: {1}, conteúdo: {2}.", arquivoZIP.NSU, chaveAcesso, XML.InnerXml.ToString());
                    }

                    // The existence check on the access key keeps a document that arrives again in
                    // a later download from being inserted twice; it is reported as already
                    // imported instead.
                    if (!XmlDocumentoEletronico.Exists(Conexao, pGrupo, pEmpresa, pFilial, chaveAcesso))
                    {
                        string conteudoXml = XML.InnerXml.ToString();
                        DrateVio.Virtual.Types.XmlDocumentoEletronico xmlDocumentoEletronico = new DrateVio.Virtual.Types.XmlDocumentoEletronico();

                        xmlDocumentoEletronico.Grupo = pGrupo;
                        xmlDocumentoEletronico.Empresa = pEmpresa;
                        xmlDocumentoEletronico.Filial = pFilial;
                        // The sequence is generated for this group, company and branch just before
                        // the insert and stored in the new record.
                        xmlDocumentoEletronico.Sequencia = XmlDocumentoEletronico.GeraSequencia(Conexao, pGrupo, pEmpresa, pFilial);
                        xmlDocumentoEletronico.DtInc = DateTime.Now;
                        xmlDocumentoEletronico.TipoDocumento = tipoDocumento;
                        xmlDocumentoEletronico.CnpjCpfCodigoEmissor = cnpj;
                        xmlDocumentoEletronico.VersaoLayout = versaoLayout;
                        xmlDocumentoEletronico.ChaveAcesso = chaveAcesso;
                        xmlDocumentoEletronico.ConteudoXml = conteudoXml;
                        xmlDocumentoEletronico.TipoInclusao = 4;
                        xmlDocumentoEletronico.Operacao = 1;

                        XmlDocumentoEletronico.Insert(Conexao, xmlDocumentoEletronico);
                        return string.Format("Chaveacesso {0} importada com sucesso!", chaveAcesso);
                    }
                    else
                    {
                        return string.Format("Xml já importado, NSU: {0}, chaveacesso: {1}, arquivo: {2}.", arquivoZIP.NSU, chaveAcesso, file);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the steps above becomes the returned text: message, inner
                // exception and stack trace, each replaced by "" when null.
                var Message = ex.Message == null ? "" : ex.Message.ToString();
                var InnerException = ex.InnerException == null ? "" : ex.InnerException.ToString();
                var StackTrace = ex.StackTrace == null ? "" : ex.StackTrace.ToString();
                string Erros = string.Format("Message: {0}," + Environment.NewLine + " InnerException: {1}," + Environment.NewLine + " StackTrace: {2}", Message, InnerException, StackTrace);
                return Erros;
            }
            finally
            {
                // Runs after every return and exception: it deletes each file in the folder, then
                // the folder itself. Failures are swallowed so they cannot replace the message
                // already being returned.
                try
                {
                    // excluí diretorio e arquivo temporário, criados na função
                    if (!diretorioCriado && Directory.Exists(folder))
                    {
                        foreach (String file in Directory.GetFiles(folder, "*.*"))
                        {
                            Arquivo.ExcluirArquivo(file);
                        }
                        Directory.Delete(folder);
                    }
                }
                catch (Exception ex)
                {
                    var Message = ex.Message == null ? "" : ex.Message.ToString();
                    var InnerException = ex.InnerException == null ? "" : ex.InnerException.ToString();
                    var StackTrace = ex.StackTrace == null ? "" : ex.StackTrace.ToString();
                    string Erros = string.Format("Message: {0}," + Environment.NewLine + " InnerException: {1}," + Environment.NewLine + " StackTrace: {2}", Message, InnerException, StackTrace);
                }
            }
            // Reached only when the loop ends without returning, that is, for a cancellation event
            // of another type or when the file is not found.
            return "";
        }

        /// <summary>
        /// Gunzips the whole payload in 4096-byte reads until Read returns 0 and returns the bytes
        /// collected; invalid gzip data throws into the caller's catch.
        /// </summary>
        private static byte[] Decompress(byte[] data)
        {
            using (var compressedStream = new MemoryStream(data))
            using (var zipStream = new GZipStream(compressedStream, CompressionMode.Decompress))
            using (var resultStream = new MemoryStream())
            {
                var buffer = new byte[4096];
                int read;

                while ((read = zipStream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    resultStream.Write(buffer, 0, read);
                }

                return resultStream.ToArray();
            }
        }

        /// <summary>
        /// Passes the summary XML as text to the manifestation routine and turns its result into a
        /// message: the routine's error text plus the XML, or the new sequence. Exceptions are also
        /// returned as text.
        /// </summary>
        private string IncluirManifestacaoDestinatario(int pGrupo, int pEmpresa, int pFilial, XmlDocument XML)
        {
            try
            {
                XmlDocumentoEletronico XMLDoc = new XmlDocumentoEletronico();

                tp_fnc_manifestacaodestinatario_incluir_retorno retorno =
                    XMLDoc.IncluirManifestacaoDestinatarioResumoNFe(Conexao, pGrupo, pEmpresa, pFilial, XML.InnerXml.ToString());

                if (retorno.Erro)
                {
                    return string.Format("Ocorreu um erro ao incluir a manifestação destinatário, Mensagem: {0}, xml: {1}.", retorno.Mensagem, XML.InnerXml.ToString());
                }
                else
                {
                    return string.Format("Incluida manifestação destinatário, sequência: {0}.", retorno.Sequencia);
                }
            }
            catch (Exception ex)
            {
                var Message = ex.Message == null ? "" : ex.Message.ToString();
                var InnerException = ex.InnerException == null ? "" : ex.InnerException.ToString();
                var StackTrace = ex.StackTrace == null ? "" : ex.StackTrace.ToString();

                return string.Format("Message: {0}," + Environment.NewLine + " InnerException: {1},"
                                + Environment.NewLine + " StackTrace: {2}", Message, InnerException, StackTrace);
            }
        }

        /// <summary>
        /// Returns 0 when the text is null, empty, not numeric or outside the range of long,
        /// because TryParse then sets the out value to 0.
        /// </summary>
        private long ParseNSU(string nsu)
        {
            long nsuN;
            Int64.TryParse(nsu, out nsuN);
            return nsuN;
        }
        #endregion Métodos
    }
}
