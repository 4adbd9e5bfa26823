/*
 * Turns the XML responses of three service calls into database records and a result object: the
 * query of invoices addressed to the recipient, the download of full invoices, and the reception
 * of a batch of events. Each public entry point takes the layout version as text, removes its dots
 * and calls, through LateBindingHelper on this instance, the method whose name ends in that
 * version, or throws if none exists. The versioned methods deserialize the XML into typed classes,
 * decide success with MensagemRejeicao on the status code, register the status code and message,
 * and insert only items not already stored. The query processing also leaves indicadorContinuacao
 * and ultNSU on the instance, so a caller reads them after the call returns.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using System.Xml;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.MDe
{
    /// <summary>
    /// Classe responsavel por tratar o retorno de serviços.
    /// </summary>
    public class Retorno : BaseBLL
    {
        /// <summary>
        /// Indica se o lote será solicitado novamente.
        /// </summary>
        public Boolean indicadorContinuacao { get; set; }
        /// <summary>
        /// Ultimo NSU
        /// </summary>
        public string ultNSU { get; set; }

        /// <summary>
        /// Tipo de documento.
        /// </summary>
        private readonly TipoDocumento tipoDocumento = TipoDocumento.Manifestacao_Destinatario;
        /// <summary>
        /// Event document type, used to key the lot and its events and to tag the result in the
        /// event reception processing; the rejection checks and status registration use
        /// tipoDocumento.
        /// </summary>
        private readonly TipoDocumento tipodocumentoevento = TipoDocumento.Evento_Manifestacao_Destinatario;

        /// <summary>
        /// Construtor da classe
        /// </summary>
        /// <param name="pConexao">Conexão para com o banco de dados</param>
        public Retorno(AvaConnection pConexao) : base(pConexao)
        {
        }

        
        /// <summary>
        /// Tratamento da Mensagem de Rejeição
        /// </summary>
        private bool MensagemRejeicao(int pCodigoMensagem)
        {
            //Rejeições.
            return DocumentoEletronicoRetorno.Rejeicao(Conexao, TipoDocumento.Manifestacao_Destinatario, pCodigoMensagem);
        }

        /// <summary>
        /// Dispatches by layout version. For example "1.01" becomes "101", which selects
        /// ProcessarRetEnvconsNFeDest_v101; a version with no matching method throws an exception
        /// that carries the method name. The method name uses "RetEnvconsNFeDest", not this
        /// method's own name, so a new version must follow that spelling.
        /// </summary>
        public Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples ProcessarRetconsNFeDest(int pGrupo, int pEmpresa, int pFilial, int pUnidadde, XmlDocument pXmlRetconsNFeDest, String pVersaoLayout)
        {
            // Only dots are removed, so the version text must otherwise be exactly the suffix of a
            // method name.
            string versaoMetodo = pVersaoLayout.Replace(".", "");

            using (LateBindingHelper lhelper = new LateBindingHelper(this))
            {
                string metodo = "ProcessarRetEnvconsNFeDest_v" + versaoMetodo;

                if (!lhelper.MethodExist(metodo))
                    throw new Exception("Método de nome " + metodo + " não encontrado. Versão do layout não homologada.");

                return (Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples)lhelper.ExecuteMethod(metodo, pGrupo, pEmpresa, pFilial, pUnidadde, pXmlRetconsNFeDest);
            }
        }


        /// <summary>
        /// Reads the query response, sets the continuation flag and last NSU on the instance, and
        /// inserts one recipient manifestation record for each new invoice summary, cancellation
        /// summary or correction letter it contains. The XML is deserialized with the v100 classes
        /// although the method carries the v101 suffix.
        /// </summary>
        public Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples ProcessarRetEnvconsNFeDest_v101(int pGrupo, int pEmpresa, int pFilial, int pUnidade, XmlDocument pXmlRetconsNFeDest)
        {
            Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDest retorno = Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDest.Deserialize(pXmlRetconsNFeDest.OuterXml);
            Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples retornoDrateVioVirtual2Simples = new Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples();

            retornoDrateVioVirtual2Simples.DescricaoRetorno = retorno.xMotivo;
            // Success is the inverse of the rejection test on the status code, and
            // DescricaoRetorno carries the response motive whether or not it succeeded.
            retornoDrateVioVirtual2Simples.Sucesso = !MensagemRejeicao(Convert.ToInt32(retorno.cStat));

            // Both values are reset first, so a rejected response never reports continuation left
            // over from an earlier call on the same instance.
            indicadorContinuacao = false;
            ultNSU = "";

            // Registers the status code and its message for the manifestation document type when
            // they are not yet known, before any item is handled.
            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, tipoDocumento, Convert.ToInt32(retorno.cStat), retorno.xMotivo);

            if (retornoDrateVioVirtual2Simples.Sucesso)
            {
                // Continuation is true only when the indCont element's XML value is exactly "1"; a
                // rejected response keeps it false.
                indicadorContinuacao = (retorno.indCont.GetXmlEnumValue() == "1");
            }

            // The last NSU is copied whether or not the response succeeded.
            ultNSU = retorno.ultNSU;

            // Each ret entry holds one item whose runtime type selects the branch; an item of any
            // other type is skipped without error. The items are processed even when Sucesso is
            // false.
            foreach (var nf in retorno.ret)
            {

                if (nf.Item is Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDestRetResNFe)
                {
                    var xnfe = nf.Item as Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDestRetResNFe;
                    using (ManifestacaoDestinatario manifestacaoDestinatario = new ManifestacaoDestinatario(Conexao))
                    {
                        Types.ManifestacaoDestinatario regManifestacaoDestinatario = new Types.ManifestacaoDestinatario();
                        // Existence is checked by access key together with register type "IR11",
                        // so processing the same response twice adds no duplicate summary; the
                        // same key may still be stored under the other register types.
                        if (!manifestacaoDestinatario.Exists(xnfe.chNFe, "IR11"))
                        {
                            // Environment code is 1 when tpAmb is Item1 and 2 for any other value.
                            regManifestacaoDestinatario.Ambienteemissao = retorno.tpAmb == Types.DrateVioVirtual2.MDe.XML.v100.TAmb.Item1 ? 1 : 2;
                            regManifestacaoDestinatario.NSU = xnfe.NSU;
                            regManifestacaoDestinatario.ChaveAcesso = xnfe.chNFe;
                            regManifestacaoDestinatario.RazaoSocialEmissor = xnfe.xNome;
                            regManifestacaoDestinatario.InscricaoEstadualEmissor = xnfe.IE;
                            regManifestacaoDestinatario.DtEmissao = Convert.ToDateTime(xnfe.dEmi);
                            // Convert.ToDecimal parses with the current culture, so the dot is
                            // replaced by a comma first; "1234.56" becomes "1234,56" and is read
                            // as 1234.56 only where the comma is the decimal separator.
                            regManifestacaoDestinatario.Valor = Convert.ToDecimal(xnfe.vNF.Replace(".", ","));
                            regManifestacaoDestinatario.DtAutorizacao = xnfe.dhRecbto;
                            regManifestacaoDestinatario.Situacao = Convert.ToInt32(xnfe.cSitNFe);
                            // Confirmation status is mapped: cSitConf 0 gives 1 and any other
                            // value gives 2. The cancellation branch stores cSitConf without this
                            // mapping.
                            regManifestacaoDestinatario.SituacaoConfirmacaoDestinatario = Convert.ToInt32(xnfe.cSitConf) == 0 ? 1 : 2;
                            regManifestacaoDestinatario.Operacao = Convert.ToInt32(xnfe.tpNF);
                            regManifestacaoDestinatario.DigestValueSAFAZ = xnfe.digVal;
                            regManifestacaoDestinatario.DtAutorizacao = xnfe.dhRecbto;
                            // Series, number and issuer CNPJ are read by parsing the access key,
                            // not from separate response fields.
                            using (ChaveAcessoDocumentoEletronico chaveAcessoNfe = new ChaveAcessoDocumentoEletronico(xnfe.chNFe))
                            {
                                regManifestacaoDestinatario.Serie = chaveAcessoNfe.Serie;
                                regManifestacaoDestinatario.Numero = chaveAcessoNfe.Numero.ToString();
                                regManifestacaoDestinatario.CnpjCpfCodigoEmissor = chaveAcessoNfe.CNPJEmitente;
                            }
                            // The sequence is generated just before the insert and is the value
                            // later passed to VerificarVinculoNFEntrada.
                            regManifestacaoDestinatario.Sequencia = manifestacaoDestinatario.GeraSequencia();
                            regManifestacaoDestinatario.Grupo = pGrupo;
                            regManifestacaoDestinatario.Empresa = pEmpresa;
                            regManifestacaoDestinatario.Filial = pFilial;
                            regManifestacaoDestinatario.Unidade = pUnidade;
                            // Must match the register type used in the Exists check above, or the
                            // duplicate test would never find the stored row.
                            regManifestacaoDestinatario.TipoRegistro = "IR11";
                            regManifestacaoDestinatario.TipoDocumento = (int)tipoDocumento;
                            // Only invoice summaries record an origin document type.
                            regManifestacaoDestinatario.Tipodocumentoorigem = (int)TipoDocumento.NFe_Entrada;

                            manifestacaoDestinatario.Insert(regManifestacaoDestinatario);
                            // Called only for newly inserted invoice summaries, and only after
                            // Insert, because it receives the sequence of the row just stored.
                            manifestacaoDestinatario.VerificarVinculoNFEntrada(regManifestacaoDestinatario.Sequencia);
                        }
                    }
                }
                else if (nf.Item is Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDestRetResCanc)
                {
                    // Cancellation summary: fills the same fields as the invoice summary but is
                    // deduplicated and stored under register type "IR25".
                    var xnfe = nf.Item as Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDestRetResCanc;
                    using (ManifestacaoDestinatario manifestacaoDestinatario = new ManifestacaoDestinatario(Conexao))
                    {
                        Types.ManifestacaoDestinatario regManifestacaoDestinatario = new Types.ManifestacaoDestinatario();
                        if (!manifestacaoDestinatario.Exists(xnfe.chNFe, "IR25"))
                        {
                            regManifestacaoDestinatario.Ambienteemissao = retorno.tpAmb == Types.DrateVioVirtual2.MDe.XML.v100.TAmb.Item1 ? 1 : 2;
                            regManifestacaoDestinatario.NSU = xnfe.NSU;
                            regManifestacaoDestinatario.ChaveAcesso = xnfe.chNFe;
                            regManifestacaoDestinatario.RazaoSocialEmissor = xnfe.xNome;
                            regManifestacaoDestinatario.InscricaoEstadualEmissor = xnfe.IE;
                            regManifestacaoDestinatario.DtEmissao = Convert.ToDateTime(xnfe.dEmi);
                            regManifestacaoDestinatario.Valor = Convert.ToDecimal(xnfe.vNF.Replace(".", ","));
                            regManifestacaoDestinatario.DtAutorizacao = Convert.ToDateTime(xnfe.dhRecbto);
                            regManifestacaoDestinatario.Situacao = Convert.ToInt32(xnfe.cSitNFe);
                            // Stored as received, without the 0-to-1 and other-to-2 mapping used
                            // for invoice summaries.
                            regManifestacaoDestinatario.SituacaoConfirmacaoDestinatario = Convert.ToInt32(xnfe.cSitConf);
                            regManifestacaoDestinatario.Operacao = Convert.ToInt32(xnfe.tpNF);
                            regManifestacaoDestinatario.DigestValueSAFAZ = xnfe.digVal;
                            regManifestacaoDestinatario.DtAutorizacao = xnfe.dhRecbto;
                            using (ChaveAcessoDocumentoEletronico chaveAcessoNfe = new ChaveAcessoDocumentoEletronico(xnfe.chNFe))
                            {
                                regManifestacaoDestinatario.Serie = chaveAcessoNfe.Serie;
                                regManifestacaoDestinatario.Numero = chaveAcessoNfe.Numero.ToString();
                                regManifestacaoDestinatario.CnpjCpfCodigoEmissor = chaveAcessoNfe.CNPJEmitente;
                            }
                            regManifestacaoDestinatario.Sequencia = manifestacaoDestinatario.GeraSequencia();
                            regManifestacaoDestinatario.Grupo = pGrupo;
                            regManifestacaoDestinatario.Empresa = pEmpresa;
                            regManifestacaoDestinatario.Filial = pFilial;
                            regManifestacaoDestinatario.Unidade = pUnidade;
                            regManifestacaoDestinatario.TipoRegistro = "IR25";
                            regManifestacaoDestinatario.TipoDocumento = (int)tipoDocumento;

                            manifestacaoDestinatario.Insert(regManifestacaoDestinatario);
                        }
                    }
                }
                else if (nf.Item is Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDestRetResCCe)
                {
                    // Correction letter: deduplicated by access key plus event sequence number, so
                    // several corrections of one invoice each get their own record. The emission
                    // date and the event date both come from the event timestamp, and no issuer
                    // name, state registration or value is filled.
                    var xnfe = nf.Item as Types.DrateVioVirtual2.MDe.XML.v100.TRetConsNFeDestRetResCCe;
                    using (ManifestacaoDestinatario manifestacaoDestinatario = new ManifestacaoDestinatario(Conexao))
                    {
                        Types.ManifestacaoDestinatario regManifestacaoDestinatario = new Types.ManifestacaoDestinatario();
                        if (!manifestacaoDestinatario.CCeExists(xnfe.chNFe, Convert.ToInt32(xnfe.nSeqEvento)))
                        {
                            regManifestacaoDestinatario.Ambienteemissao = retorno.tpAmb == Types.DrateVioVirtual2.MDe.XML.v100.TAmb.Item1 ? 1 : 2;
                            regManifestacaoDestinatario.NSU = xnfe.NSU;
                            regManifestacaoDestinatario.ChaveAcesso = xnfe.chNFe;
                            regManifestacaoDestinatario.DtEmissao = Convert.ToDateTime(xnfe.dhEvento);
                            regManifestacaoDestinatario.DtAutorizacao = xnfe.dhRecbto;
                            regManifestacaoDestinatario.Operacao = Convert.ToInt32(xnfe.tpNF);
                            regManifestacaoDestinatario.DtAutorizacao = xnfe.dhRecbto;
                            regManifestacaoDestinatario.SequencialEvento = Convert.ToInt32(xnfe.nSeqEvento);
                            // The event type enum is read through its XML value and converted to
                            // an integer code.
                            regManifestacaoDestinatario.CodigoEvento = Convert.ToInt32(xnfe.tpEvento.GetXmlEnumValue());
                            regManifestacaoDestinatario.DescricaoEvento = xnfe.descEvento.ToString();
                            regManifestacaoDestinatario.CorrecaoConsiderar = xnfe.xCorrecao;
                            regManifestacaoDestinatario.DtEvento = Convert.ToDateTime(xnfe.dhEvento);
                            using (ChaveAcessoDocumentoEletronico chaveAcessoNfe = new ChaveAcessoDocumentoEletronico(xnfe.chNFe))
                            {
                                regManifestacaoDestinatario.Serie = chaveAcessoNfe.Serie;
                                regManifestacaoDestinatario.Numero = chaveAcessoNfe.Numero.ToString();
                                regManifestacaoDestinatario.CnpjCpfCodigoEmissor = chaveAcessoNfe.CNPJEmitente;
                            }
                            regManifestacaoDestinatario.Sequencia = manifestacaoDestinatario.GeraSequencia();
                            regManifestacaoDestinatario.Grupo = pGrupo;
                            regManifestacaoDestinatario.Empresa = pEmpresa;
                            regManifestacaoDestinatario.Filial = pFilial;
                            regManifestacaoDestinatario.Unidade = pUnidade;
                            // Register type "IR39" is written here, but the existence test for
                            // this branch is CCeExists on key and sequence, not on this type.
                            regManifestacaoDestinatario.TipoRegistro = "IR39";
                            regManifestacaoDestinatario.TipoDocumento = (int)tipoDocumento;

                            manifestacaoDestinatario.Insert(regManifestacaoDestinatario);
                        }
                    }
                }

            }

            // The result carries only the success flag and the response motive; the continuation
            // state is read from the instance properties.
            return retornoDrateVioVirtual2Simples;
        }
        
        /// <summary>
        /// Dispatches the download response by layout version in the same way; for example "1.00"
        /// selects ProcessarRetDownloadNFe_v100. This path takes no unit argument.
        /// </summary>
        public Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples ProcessarRetDownloadNFe(int pGrupo, int pEmpresa, int pFilial, XmlDocument pXmlRetTRetDownloadNFe, String pVersaoLayout)
        {
            string versaoMetodo = pVersaoLayout.Replace(".", "");

            using (LateBindingHelper lhelper = new LateBindingHelper(this))
            {
                string metodo = "ProcessarRetDownloadNFe_v" + versaoMetodo;

                if (!lhelper.MethodExist(metodo))
                    throw new Exception("Método de nome " + metodo + " não encontrado. Versão do layout não homologada.");

                return (Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples)lhelper.ExecuteMethod(metodo, pGrupo, pEmpresa, pFilial, pXmlRetTRetDownloadNFe);
            }
        }

        /// <summary>
        /// Stores each downloaded invoice XML, either one embedded element or the files of a zip
        /// group, skipping access keys already stored for the group, company and branch, and
        /// returns a text listing each key with its motive.
        /// </summary>
        public Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples ProcessarRetDownloadNFe_v100(int pGrupo, int pEmpresa, int pFilial, XmlDocument pXmlRetTRetDownloadNFe)
        {
            Types.DrateVioVirtual2.MDe.XML.v100.TRetDownloadNFe retorno = Types.DrateVioVirtual2.MDe.XML.v100.TRetDownloadNFe.Deserialize(pXmlRetTRetDownloadNFe.OuterXml);
            Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples retornoDrateVioVirtual2Simples = new Types.DrateVioVirtual2.RetornoDrateVioVirtual2Simples();

            // Success is computed and the status registered, but the downloaded items are
            // processed whatever the result.
            retornoDrateVioVirtual2Simples.Sucesso = !MensagemRejeicao( Convert.ToInt32( retorno.cStat ));
            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, tipoDocumento, Convert.ToInt32(retorno.cStat), retorno.xMotivo);

            // Builds one line per returned invoice, such as "Chave Acesso: <key> - <motive>".
            StringBuilder sb = new StringBuilder();
            foreach (Types.DrateVioVirtual2.MDe.XML.v100.TRetDownloadNFeRetNFe retNFe in retorno.retNFe)
            {
                sb.AppendLineFormat("Chave Acesso: {0} - {1}", retNFe.chNFe, retNFe.xMotivo);

                // An invoice comes either as an embedded processed-invoice element or as a zipped
                // group; an item of any other type only contributes its text line.
                if (retNFe.Item is Types.DrateVioVirtual2.MDe.XML.v100.TRetDownloadNFeRetNFeProcNFe)
                {
                    var xProcNFe = retNFe.Item as Types.DrateVioVirtual2.MDe.XML.v100.TRetDownloadNFeRetNFeProcNFe;
                    xProcNFe.Serialize();
                    // The explicit cast throws if the Any content is not an XmlElement.
                    XmlElement x = (XmlElement)xProcNFe.Any;

                    Types.XmlDocumentoEletronico xmlNota = new Types.XmlDocumentoEletronico();
                    xmlNota.Grupo = pGrupo;
                    xmlNota.Empresa = pEmpresa;
                    xmlNota.Filial = pFilial;
                    xmlNota.Sequencia = XmlDocumentoEletronico.GeraSequencia(Conexao, pGrupo, pEmpresa, pFilial);
                    xmlNota.DtInc = DrateVio.Virtual.DAL.Generico.DataHoraServidor(Conexao);
                    // In this branch the stored content is the embedded invoice, from which key,
                    // issuer and version are also read.
                    xmlNota.ConteudoXml = x.OuterXml;
                    xmlNota.TipoDocumento = (int)Types.Enums.TipoDocumento.NFe_Entrada;
                    xmlNota.TipoInclusao = 3;
                    // Key, issuer and version are read from the element's inner XML, while the
                    // whole element including its own tag is what gets stored.
                    xmlNota.ChaveAcesso = DrateVio.Virtual.Util.Helpers.XmlExtractorSefaz.ExtrairChaveAcesso(x.InnerXml);
                    xmlNota.CnpjCpfCodigoEmissor = DrateVio.Virtual.Util.Helpers.XmlExtractorSefaz.ExtrairCnpjCpfEmissor(x.InnerXml);
                    xmlNota.VersaoLayout = DrateVio.Virtual.Util.Helpers.XmlExtractorSefaz.ExtrairVersao(x.InnerXml);
                    xmlNota.Operacao = 1;

                    // Duplicates are detected by group, company, branch and access key; the
                    // sequence above has already been generated even when the insert is skipped.
                    if (!XmlDocumentoEletronico.Exists(Conexao, pGrupo, pEmpresa, pFilial, xmlNota.ChaveAcesso))
                    {
                        XmlDocumentoEletronico.Insert(Conexao, xmlNota);
                    }
                }
                else if (retNFe.Item is Types.DrateVioVirtual2.MDe.XML.v100.TRetDownloadNFeRetNFeProcNFeGrupoZip)
                {
                    // Each zip entry that passes the case-insensitive ".xml" name filter (for
                    // example "A.XML") is stored as its own invoice, keyed by the access key read
                    // from that file's content.
                    foreach (var arquivo in FileHelper.ReadTextFilesFromByteArrayZip((retNFe.Item as Types.DrateVioVirtual2.MDe.XML.v100.TRetDownloadNFeRetNFeProcNFeGrupoZip).NFeZip, "NFe.xml.gz", new System.Text.RegularExpressions.Regex(@"\.xml$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)))
                    {

                        Types.XmlDocumentoEletronico xmlNota = new Types.XmlDocumentoEletronico();
                        xmlNota.Grupo = pGrupo;
                        xmlNota.Empresa = pEmpresa;
                        xmlNota.Filial = pFilial;
                        xmlNota.Sequencia = XmlDocumentoEletronico.GeraSequencia(Conexao, pGrupo, pEmpresa, pFilial);
                        xmlNota.DtInc = DrateVio.Virtual.DAL.Generico.DataHoraServidor(Conexao);
                        xmlNota.ConteudoXml = arquivo.Conteudo;
                        xmlNota.TipoDocumento = (int)Types.Enums.TipoDocumento.NFe_Entrada;
                        xmlNota.TipoInclusao = 3;
                        xmlNota.ChaveAcesso = DrateVio.Virtual.Util.Helpers.XmlExtractorSefaz.ExtrairChaveAcesso(arquivo.Conteudo);
                        xmlNota.CnpjCpfCodigoEmissor = DrateVio.Virtual.Util.Helpers.XmlExtractorSefaz.ExtrairCnpjCpfEmissor(arquivo.Conteudo);
                        xmlNota.VersaoLayout = DrateVio.Virtual.Util.Helpers.XmlExtractorSefaz.ExtrairVersao(arquivo.Conteudo);
                        xmlNota.Operacao = 1;

                        if (!XmlDocumentoEletronico.Exists(Conexao, pGrupo, pEmpresa, pFilial, xmlNota.ChaveAcesso))
                        {
                            XmlDocumentoEletronico.Insert(Conexao, xmlNota);
                        }
                    }
                }
                // Reassigned on every pass with the text gathered so far, so after the loop it
                // holds all lines; when retNFe has no entries it is never assigned.
                retornoDrateVioVirtual2Simples.DescricaoRetorno = Convert.ToString(sb);
            }

            return retornoDrateVioVirtual2Simples;
        }
        
        /// <summary>
        /// Dispatches the event reception response by layout version to the
        /// ProcessarretEnvConfRecebto_v method with that suffix; for example "1.00" selects
        /// ProcessarretEnvConfRecebto_v100.
        /// </summary>
        public Types.DrateVioVirtual2.RetornoDrateVioVirtual2 RecepcaoEvento(int pGrupo, int pEmpresa, String pUF, Int64 pNumeroLote, XmlDocument pEventoMDe, String pVersaoLayout)
        {
            string versaoMetodo = pVersaoLayout.Replace(".", "");

            using (LateBindingHelper lhelper = new LateBindingHelper(this))
            {
                string metodo = "ProcessarretEnvConfRecebto_v" + versaoMetodo;

                if (!lhelper.MethodExist(metodo))
                    throw new Exception("Método de nome " + metodo + " não encontrado. Versão do layout não homologada.");

                return (Types.DrateVioVirtual2.RetornoDrateVioVirtual2)lhelper.ExecuteMethod(metodo, pGrupo, pEmpresa, pUF, pNumeroLote, pEventoMDe);
            }
        }

        /// <summary>
        /// Builds the result for an event batch, updates the stored lot with the response status,
        /// then records the status, protocol and registration time of each event returned.
        /// </summary>
        private Types.DrateVioVirtual2.RetornoDrateVioVirtual2 ProcessarretEnvConfRecebto_v100(int pGrupo, int pEmpresa, String pUF, Int64 pNumeroLote, XmlDocument pXmlRetEnviMDFe)
        {
            Types.DrateVioVirtual2.MDe.XML.v100.TRetEnvEvento retorno = Types.DrateVioVirtual2.MDe.XML.v100.TRetEnvEvento.Deserialize(pXmlRetEnviMDFe.OuterXml);
            Types.DrateVioVirtual2.RetornoDrateVioVirtual2 retornoDrateVioVirtual2 = new Types.DrateVioVirtual2.RetornoDrateVioVirtual2
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                UF = pUF,
                TipoDocumento = tipodocumentoevento,
                Mensagem = retorno.xMotivo,
                AmbienteEmissao = retorno.tpAmb == Types.DrateVioVirtual2.MDe.XML.v100.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao
            };

            // Only two outcomes are set: Rejeitada when the status code is a rejection, otherwise
            // Processada.
            if (MensagemRejeicao(Convert.ToInt32(retorno.cStat)))
            {
                retornoDrateVioVirtual2.SituacaoProcessamento = SituacaoProcessamento.Rejeitada;
            }
            else
            {
                retornoDrateVioVirtual2.SituacaoProcessamento = SituacaoProcessamento.Processada;
            }

            using (DocumentoEletronicoLote documentoEletronicoLote = new DocumentoEletronicoLote(Conexao))
            {
                // The lot is identified by group, company, UF, event document type and lot number;
                // the response fields are added below and the record is passed to Update.
                Types.DocumentoEletronicoLote regDocumentoEletronicoLote = new Types.DocumentoEletronicoLote()
                {
                    Grupo = pGrupo,
                    Empresa = pEmpresa,
                    Uf = pUF,
                    TipoDocumento = (int)tipodocumentoevento,
                    NumeroLote = pNumeroLote
                };

                regDocumentoEletronicoLote.CodigoStatusResposta = Convert.ToInt32(retorno.cStat);
                regDocumentoEletronicoLote.DescricaoStatusResposta = retorno.xMotivo;
                // The server time is read once and used for both the change time and the response
                // time.
                regDocumentoEletronicoLote.DtAlt = Generico.DataHoraServidor(Conexao);
                regDocumentoEletronicoLote.DtResposta = regDocumentoEletronicoLote.DtAlt;
                // The lot situation is derived from the status code and its message for the
                // manifestation document type.
                regDocumentoEletronicoLote.Situacao = DocumentoEletronicoRetorno.SituacaoLote(Conexao, (int)tipoDocumento, Convert.ToInt32(retorno.cStat), retorno.xMotivo, true);

                documentoEletronicoLote.Update(regDocumentoEletronicoLote);
            }

            //Retorno para cada evento individual do lote.
            if (((retorno.retEvento == null ? 0 : retorno.retEvento.Count) > 0))
            {
                foreach (Types.DrateVioVirtual2.MDe.XML.v100.TretEvento evento in retorno.retEvento)
                {
                    int pCodigoStatus = Convert.ToInt32(evento.infEvento.cStat);
                    long pNumeroProtocolo = Convert.ToInt64(evento.infEvento.nProt);

                    //Update status evento
                    using (DocumentoEletronicoLote_Documento documentoEletronicoLote_Documento = new DocumentoEletronicoLote_Documento(Conexao))
                    {
                        // Each call passes the lot key (group, company, UF, event type and lot
                        // number) together with that event's status, motive, protocol number and
                        // registration time.
                        documentoEletronicoLote_Documento.UpdateStatusEvento(pGrupo, pEmpresa, pUF, (int)tipodocumentoevento, pNumeroLote, pCodigoStatus, evento.infEvento.xMotivo, pNumeroProtocolo, Convert.ToDateTime(evento.infEvento.dhRegEvento));
                    }
                }
            }

            // The lot and event updates happen before this return, so the result reflects a batch
            // already written to the database.
            return retornoDrateVioVirtual2;
        }




    }
}
