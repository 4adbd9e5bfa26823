/*
 * Reads and updates the records behind one electronic DMSe lot, each picked by group, company,
 * state, document type and lot number. ObterConfiguracao builds the send settings: it takes the
 * web service URL from the city parameters of the branch on the lot's first document, takes the
 * certificate serial from the company configuration, and ends with ValidaConfiguracoesDMSe.
 * ProcessaSituacaoDmse writes a new status into the lot, its first document and the linked
 * declaration together. SalvarGuiaDmse stores a payment slip against that declaration, and
 * GravaXmlDeclaracao records the sent and returned XML for one operation.
 */
using System;
using System.Linq;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DMSe;
using cols = DrateVio.Virtual.Types.IxlaNor.Enums.Columns;

namespace DrateVio.Virtual.BLL.DMSe
{
    public class DMSe
    {

        /// <summary>
        /// Runs several lookups in a fixed order, since each needs keys from the one before: lot
        /// document, then branch, then city parameters, then lot, then company configuration. It
        /// throws rather than return settings that are only partly filled.
        /// </summary>
        public static Configuracao ObterConfiguracao(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            // Realiza o preenchimento da configuração.
            Configuracao configuracao = new Configuracao();

            // Obter DMSe Lote.
            using (DocumentoEletronicoLote_Documento Dale = new DocumentoEletronicoLote_Documento(pConexao))
            {
                // The last argument 1 reads only the first document of the lot; its branch alone
                // chooses the city whose URLs are used.
                var docEleLoteDocumento = Dale.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, 1);

                // Obter a Cidade pela filial que esta no documento eletronico.
                using (Filial Fale = new Filial(pConexao))
                {
                    // FilialDocumento is nullable, and .Value throws InvalidOperationException
                    // when it has no value.
                    var Filial = Fale.Select(pGrupo, pEmpresa, docEleLoteDocumento.FilialDocumento.Value);

                    Cidade_Parametro Dale_Cidade = new Cidade_Parametro(pConexao);
                    // The city parameters are keyed by the branch's country, state and city, which
                    // hold the integration URLs for both environments.
                    var cidadeParametro = Dale_Cidade.Select(Filial.Pais, Filial.Uf, Filial.Cidade);

                    // Obter Ambiente.
                    using (DocumentoEletronicoLote Dale_Documento = new DocumentoEletronicoLote(pConexao))
                    {
                        var dmseLote = Dale_Documento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);

                        // Only AmbienteEmissao equal to 1 selects the production URL; any other
                        // value, 2 for instance, selects the homologation URL.
                        configuracao.UrlWebService = (dmseLote.AmbienteEmissao == 1) ? cidadeParametro.Urlintegracaodmsproducao : cidadeParametro.Urlintegracaodmshomologacao;
                    }
                }
            }

            // Obter as configurações na tabela IxlaNor - Empresa_Configuracao
            BLL.IxlaNor.Empresa_Configuracao Dale_Empresa_Configuracao = new BLL.IxlaNor.Empresa_Configuracao(pConexao);
            // Only the columns added here are loaded for the company row; of these, only the
            // certificate serial is copied into the configuration.
            var empresaConfiguracao = Dale_Empresa_Configuracao.AddColumn(cols.Empresa_Configuracao.Cnpj)
                                                                .AddColumn(cols.Empresa_Configuracao.NumeroSerialCertificadoDigital)
                                                                .AddColumn(cols.Empresa_Configuracao.ProxyServidorIp)
                                                                .AddColumn(cols.Empresa_Configuracao.ProxyServidorPorta)
                                                                .AddColumn(cols.Empresa_Configuracao.ProxyUsuario)
                                                                .Select(pGrupo, pEmpresa);

            // Verificar se foi encontrada
            if (!empresaConfiguracao.HasRow)
            {
                // A missing company configuration row stops the process at once, with the company
                // number in the message.
                throw new Exception("Não foi possível localizar as configurações da empresa " + pEmpresa + " no IxlaNor.");
            }
            else
            {
                // This value may still be null or empty; the validation call below rejects that
                // case.
                configuracao.SerialCertificadoDigital = empresaConfiguracao.NumeroSerialCertificadoDigital;
            }

            // Valida todas as informações para envio de dmse.
            ValidaConfiguracoesDMSe(configuracao);

            // Reached only after both the serial and the URL have passed validation.
            return configuracao;
        }

        /// <summary>
        /// Checks the serial first and then the URL, so when both are missing only the serial
        /// message is thrown. Null and empty strings count as missing.
        /// </summary>
        public static void ValidaConfiguracoesDMSe(Configuracao configuracao)
        {
            // Valida Serial certificado digital.
            if (string.IsNullOrEmpty(configuracao.SerialCertificadoDigital))
            {
                throw new Exception("Processo Abortado! Serial do certificado digital não foi encontrado");
            }

            // Valida Url do WebService.
            if (string.IsNullOrEmpty(configuracao.UrlWebService))
            {
                throw new Exception("Processo Abortado! Url do WebService não foi localizada");
            }
        }

        /// <summary>
        /// Callers must pass the protocol for Enviado and the reason text for Processado or Erro;
        /// in other cases the defaults are ignored or stored as they are.
        /// </summary>
        public static void ProcessaSituacaoDmse(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, Types.DMSe.Enums.SituacaoLoteDmse pSituacaoLoteDmse, long pNumeroProcotocolo = 0, string pMotivo = "")
        {
            // Guards the one case where a protocol is required, so a sent lot never stores
            // protocol 0.
            if (pSituacaoLoteDmse == Types.DMSe.Enums.SituacaoLoteDmse.Enviado && pNumeroProcotocolo == 0)
                throw new Exception("Número de protocolo não informado para Processar a situação do DMSe como Enviado");

            using (DocumentoEletronicoLote Dale_DocumentoEletronicoLote = new DocumentoEletronicoLote(pConexao))
            {
                // All three records are loaded before any field changes, so a failed lookup leaves
                // all three untouched.
                var docEleLote = Dale_DocumentoEletronicoLote.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);

                using (DocumentoEletronicoLote_Documento Dale_DocumentoEletronicoLote_Documento = new DocumentoEletronicoLote_Documento(pConexao))
                {
                    var docEleLoteDoc = Dale_DocumentoEletronicoLote_Documento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, 1);// Sempre pela primeira e unica linha.

                    using (DmsDeclaracao Dale_DmsDeclaracao = new DmsDeclaracao(pConexao))
                    {
                        // The declaration is found through the lot document's own group, company,
                        // branch and document sequence; .Value throws if either nullable key is
                        // empty.
                        var Dmsdeclaracao = Dale_DmsDeclaracao.Select(docEleLoteDoc.Grupo, docEleLoteDoc.Empresa, docEleLoteDoc.FilialDocumento.Value, docEleLoteDoc.NumeroSequenciaDocumento.Value);

                        switch (pSituacaoLoteDmse)
                        {
                            // Enviado writes fixed literals to the lot (2) and the document (1),
                            // records the send time and the protocol, and sets the enum value on
                            // the declaration.
                            case Types.DMSe.Enums.SituacaoLoteDmse.Enviado:
                                docEleLote.DtEnvio = DateTime.Now;
                                docEleLote.Situacao = 2;
                                docEleLote.DescricaoStatusEnvio = "Lote recebido com sucesso";

                                docEleLoteDoc.Situacao = 1;// só tem uma unica linha aqui por isso o 1 sempre.                            
                                docEleLoteDoc.NumeroProtocolo = pNumeroProcotocolo;

                                Dmsdeclaracao.Situacaodms = (int)Types.DMSe.Enums.SituacaoLoteDmse.Enviado;
                                Dmsdeclaracao.Numeroprotocolo = pNumeroProcotocolo;

                                break;

                            // Processado writes the enum value to all three records, stamps the
                            // response and processing times, and stores pMotivo on the document
                            // and the declaration.
                            case Types.DMSe.Enums.SituacaoLoteDmse.Processado:
                                docEleLote.DtResposta = DateTime.Now;
                                docEleLote.Situacao = (int)Types.DMSe.Enums.SituacaoLoteDmse.Processado;
                                docEleLote.DescricaoStatusResposta = "Lote Processado";

                                docEleLoteDoc.Situacao = (int)Types.DMSe.Enums.SituacaoLoteDmse.Processado;
                                docEleLoteDoc.DtProcessamento = DateTime.Now;
                                docEleLoteDoc.DescricaoStatusResposta = pMotivo;

                                Dmsdeclaracao.Situacaodms = (int)Types.DMSe.Enums.SituacaoLoteDmse.Processado;
                                Dmsdeclaracao.Descricaoresposta = pMotivo;

                                break;

                            // Erro writes the literals 5 to the lot and 2 to the document and the
                            // declaration, with pMotivo as the reason on each. No send or response
                            // time is set on the lot.
                            case Types.DMSe.Enums.SituacaoLoteDmse.Erro:
                                docEleLote.Situacao = 5;
                                docEleLote.DescricaoStatusResposta = pMotivo;

                                docEleLoteDoc.Situacao = 2;
                                docEleLoteDoc.DtProcessamento = DateTime.Now;
                                docEleLoteDoc.DescricaoStatusResposta = pMotivo;

                                Dmsdeclaracao.Situacaodms = 2;
                                Dmsdeclaracao.Descricaoresposta = pMotivo;

                                break;

                            // Any other status changes no fields, but the three records are still
                            // written back below.
                            default:
                                break;
                        }

                        // The three updates run one after another on the same connection; nothing
                        // here wraps them in a transaction.
                        Dale_DocumentoEletronicoLote.Update(docEleLote);
                        Dale_DocumentoEletronicoLote_Documento.Update(docEleLoteDoc);
                        Dale_DmsDeclaracao.Update(Dmsdeclaracao);
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one new slip row each time it is called and does not look for an earlier slip on
        /// the same declaration, so repeated calls add more rows.
        /// </summary>
        public static void SalvarGuiaDmse(AvaConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, byte[] pGuiaRecolhimento)
        {
            // Obter DMSe Lote Documento.
            using (DocumentoEletronicoLote_Documento Dale_DocumentoEletronicoLote_Documento = new DocumentoEletronicoLote_Documento(pConexao))
            {
                var docEleLoteDoc = Dale_DocumentoEletronicoLote_Documento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, 1);// Sempre a primeira linha.            

                // Obter DmsDeclaracao
                using (DmsDeclaracao Dale_DmsDeclaracao = new DmsDeclaracao(pConexao))
                {
                    // The declaration is reached through the lot's first document, as in
                    // ProcessaSituacaoDmse.
                    var Dmsdeclaracao = Dale_DmsDeclaracao.Select(docEleLoteDoc.Grupo, docEleLoteDoc.Empresa, docEleLoteDoc.FilialDocumento.Value, docEleLoteDoc.NumeroSequenciaDocumento.Value);

                    // Salvar Guia de Recolhimento.
                    using (DmsGuia Dale_DmsGuia = new DmsGuia(pConexao))
                    {
                        // The slip is tied to the declaration by group, company and declaration
                        // sequence; the raw bytes are stored as passed.
                        Types.IxlaNor.DmsGuia dmsGuia = new Types.IxlaNor.DmsGuia();
                        dmsGuia.Grupo = Dmsdeclaracao.Grupo;
                        dmsGuia.Empresa = Dmsdeclaracao.Empresa;
                        dmsGuia.Sequenciadeclaracao = Dmsdeclaracao.Sequencia;
                        dmsGuia.Guia = pGuiaRecolhimento;

                        Dale_DmsGuia.Insert(dmsGuia);
                    }                }
            }
        }

        /// <summary>
        /// Keeps at most one XML row per declaration and operation, or per declaration, operation
        /// and entry sequence when pSequenciaDmsEntradas is given, updating that row if found and
        /// inserting it if not.
        /// </summary>
        public static void GravaXmlDeclaracao(int pGrupo,
                                              int pEmpresa,
                                              int pFilial,
                                              long pSequenciaDeclaracao,
                                              string pXmlEnvio,
                                              string pXmlRetorno,
                                              Types.DMSe.Enums.Operacao pOperacao,
                                              long? pSequenciaDmsEntradas)
        {
            // The XML data object is built without a connection, unlike the others in this class.
            using (DrateVio.Virtual.BLL.IxlaNor.DmsDeclaracao_Xml Dale_DmsDeclaracao_Xml = new BLL.IxlaNor.DmsDeclaracao_Xml())
            {
                DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml dmsDeclaracao_Xml = null;

                // A non-null entry sequence adds it to the lookup key, so each entry gets its own
                // row for the same operation.
                if (pSequenciaDmsEntradas != null)
                {
                    dmsDeclaracao_Xml = Dale_DmsDeclaracao_Xml.SelectOperacaoSequenciaDmsEntradas(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, (int)pOperacao, pSequenciaDmsEntradas.Value);
                    // On a match only the two XML texts are replaced; the creation date and the
                    // keys are left as they were.
                    if (dmsDeclaracao_Xml.HasRow)
                    {
                        dmsDeclaracao_Xml.Xmlenvio = pXmlEnvio;
                        dmsDeclaracao_Xml.Xmlretorno = pXmlRetorno;
                        Dale_DmsDeclaracao_Xml.Update(dmsDeclaracao_Xml);
                    }
                    else
                    {
                        // When no row is found, the object the select returned is filled with
                        // every key and saved as a new row.
                        dmsDeclaracao_Xml.Grupo = pGrupo;
                        dmsDeclaracao_Xml.Empresa = pEmpresa;
                        dmsDeclaracao_Xml.Filial = pFilial;
                        dmsDeclaracao_Xml.Sequenciadeclaracao = pSequenciaDeclaracao;
                        // The row sequence is generated from the declaration key only, so it
                        // counts across all operations of that declaration.
                        dmsDeclaracao_Xml.Sequencia = Dale_DmsDeclaracao_Xml.GeraSequencia(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao);
                        // The long entry sequence is cast to int before it is stored.
                        dmsDeclaracao_Xml.Sequenciadmsentradas = (int)pSequenciaDmsEntradas.Value;
                        dmsDeclaracao_Xml.Operacao = (int)pOperacao;
                        dmsDeclaracao_Xml.Xmlenvio = pXmlEnvio;
                        dmsDeclaracao_Xml.Xmlretorno = pXmlRetorno;
                        dmsDeclaracao_Xml.Dtinc = DateTime.Now;

                        Dale_DmsDeclaracao_Xml.Insert(dmsDeclaracao_Xml);
                    }
                }
                else
                {
                    // Without an entry sequence the lookup is by operation alone, and the new row
                    // gets no entry sequence value.
                    dmsDeclaracao_Xml = Dale_DmsDeclaracao_Xml.SelectOperacao(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao, (int)pOperacao);
                    if (dmsDeclaracao_Xml.HasRow)
                    {
                        dmsDeclaracao_Xml.Xmlenvio = pXmlEnvio;
                        dmsDeclaracao_Xml.Xmlretorno = pXmlRetorno;
                        Dale_DmsDeclaracao_Xml.Update(dmsDeclaracao_Xml);
                    }
                    else
                    {
                        dmsDeclaracao_Xml.Grupo = pGrupo;
                        dmsDeclaracao_Xml.Empresa = pEmpresa;
                        dmsDeclaracao_Xml.Filial = pFilial;
                        dmsDeclaracao_Xml.Sequenciadeclaracao = pSequenciaDeclaracao;
                        dmsDeclaracao_Xml.Sequencia = Dale_DmsDeclaracao_Xml.GeraSequencia(pGrupo, pEmpresa, pFilial, pSequenciaDeclaracao);
                        dmsDeclaracao_Xml.Operacao = (int)pOperacao;
                        dmsDeclaracao_Xml.Xmlenvio = pXmlEnvio;
                        dmsDeclaracao_Xml.Xmlretorno = pXmlRetorno;
                        dmsDeclaracao_Xml.Dtinc = DateTime.Now;

                        Dale_DmsDeclaracao_Xml.Insert(dmsDeclaracao_Xml);
                    }
                }
            }
        }
    }
}
