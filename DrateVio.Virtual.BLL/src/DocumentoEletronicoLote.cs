/*
 * Keeps the batch records of electronic fiscal documents, each keyed by group, company, UF,
 * document type and batch number, and mostly hands the work to the DAL class of the same name on
 * this instance's connection, while the static overloads do the same on a connection they are
 * given. UpdateEnvio records the submission outcome and UpdateResposta records the reply, and both
 * take the batch Situacao from DocumentoEletronicoRetorno.SituacaoLote. RejeicaoForcada and
 * UpdateFalhaSchemaEnvio only write to a batch that is not at situation 3 and has no receipt
 * number. TrocaSituacao moves a batch to 3 once none of its documents is at situation 1 or 5.
 * Columns picked with AddColumn are instance state, so they must be added before the Select call
 * that reads them. UpdateDigestValueEnvio reads the signed submission XML and stores a digest for
 * each document.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.BaseDALFactories;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Queries;
using System.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess.OptimisticLocking;
using System.Diagnostics.CodeAnalysis;
using TypesTP_DocumentoEletronicoLote = DrateVio.Virtual.Types.DocumentoEletronicoLote;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business-layer class for the batch table, built on BaseBLLTabela, which supplies Conexao and
    /// the ColunasCarregadas column list used by the selects.
    /// </summary>
    public class DocumentoEletronicoLote : BaseBLLTabela
    {

        #region Métodos Estáticos/de Classe

        /// <summary>
        /// Loads only the AmbienteEmissao column of the batch keyed by the five values and turns it
        /// into an Ambiente. The value goes through ToString and EnumHelper.EnumValueOf instead of
        /// a direct cast, so whatever the stored type is, it must match an Ambiente value by its
        /// text.
        /// </summary>
        public static Ambiente AmbienteEmissao(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            // AddColumn returns this same instance, so the one column added here is the one Select
            // below fetches.
            using (DocumentoEletronicoLote obj = new DocumentoEletronicoLote(pConexao))
            {
                string valorEnumTemp = obj
                    .AddColumn(Columns.DocumentoEletronicoLote.AmbienteEmissao)
                    .Select(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote)
                    .AmbienteEmissao.ToString();

                return (Ambiente)EnumHelper.EnumValueOf(valorEnumTemp, typeof(Ambiente));
            }
        }

        /// <summary>
        /// Maps a document type to the short code used for electronic documents. Ct and Cte share
        /// "CTe", and any type without a case throws instead of returning a default.
        /// </summary>
        public static string SiglaDocumento(TipoDocumento pTipoDocumento)
        {
            switch (pTipoDocumento)
            {
                case TipoDocumento.Ct:
                case TipoDocumento.Cte:
                    return "CTe";

                case TipoDocumento.Nf:
                    return "NFe";

                case TipoDocumento.CartaCorrecaoEletronica:
                    return "CCe";

                case TipoDocumento.ManifestoEletronicoCarga:
                    return "MDFe";

                case TipoDocumento.RegistroEventoDocEletronico:
                    return "Evento";

				case TipoDocumento.ManifestacaoDestinatario:
					return "MDe";

                case TipoDocumento.CtDesacordoPrestServ:
                    return "CTeDesacordoPrestServ";

				default:
                    // The message shows the enum's description in upper case, so the caller can
                    // see which type has no code.
                    throw new Exception(string.Format("Tipo de Documento {0} não possui sigla de Doc. Eletrônico", EnumHelper.DescriptionOf(pTipoDocumento).ToUpper()));
            }
        }

        #endregion

        #region Metodos Privados/Auxiliares

        /// <summary>
        /// Marks a batch as force-rejected by writing a response code and a description that starts
        /// with "Rejeição Forçada: " plus pMotivo. Nothing is written when the batch is already at
        /// situation 3 or already holds a receipt number.
        /// </summary>
        public void RejeicaoForcada(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote
            , string pMotivo)
        {
            DocumentoEletronicoLote documentoLote = new DocumentoEletronicoLote(Conexao);

            // Only Situacao and NumeroReciboEntrega are loaded, which is all the guard below
            // reads.
            TypesTP_DocumentoEletronicoLote TPDocumentoEletronicoLote = documentoLote
                .AddColumn(Columns.DocumentoEletronicoLote.Situacao)
                .AddColumn(Columns.DocumentoEletronicoLote.NumeroReciboEntrega)
                .Select(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

            // A receipt of null and a receipt of 0 are both taken as "no receipt". For example,
            // Situacao 2 with receipt 0 gets the update, while Situacao 3, or any nonzero receipt,
            // leaves the row untouched.
            if (TPDocumentoEletronicoLote.Situacao != 3
                && (TPDocumentoEletronicoLote.NumeroReciboEntrega == null || TPDocumentoEletronicoLote.NumeroReciboEntrega == 0))
            {
                using (DocumentoEletronicoLote docEletronicoLote = new DocumentoEletronicoLote(Conexao))
                {
                    // Only the key, the response code and description, and DtAlt are set, so the
                    // update carries just these values over to the existing row. DtAlt here comes
                    // from the server clock through Generico.DataHoraServidor.
                    TypesTP_DocumentoEletronicoLote tpDocEletronicoLote = new TypesTP_DocumentoEletronicoLote()
                    {
                        Grupo = pGrupo,
                        Empresa = pEmpresa,
                        Uf = pUF,
                        TipoDocumento = pTipoDocumento,
                        NumeroLote = pNumeroLote,
                        CodigoStatusResposta = 225,
                        DescricaoStatusResposta = "Rejeição Forçada: " + pMotivo,
                        DtAlt = Generico.DataHoraServidor(Conexao)
                    };
                    docEletronicoLote.Update(tpDocEletronicoLote);
                }
            }
        }

        /// <summary>
        /// Records a schema validation failure on a batch. The same guard as RejeicaoForcada
        /// applies: nothing is written when the batch is at situation 3 or has a nonzero receipt.
        /// </summary>
        public void UpdateFalhaSchemaEnvio(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote
            , string pErroSchema)
        {
            DocumentoEletronicoLote documentoLote = new DocumentoEletronicoLote(Conexao);

            TypesTP_DocumentoEletronicoLote TPDocumentoEletronicoLote = documentoLote
                .AddColumn(Columns.DocumentoEletronicoLote.Situacao)
                .AddColumn(Columns.DocumentoEletronicoLote.NumeroReciboEntrega)
                .Select(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

            if (TPDocumentoEletronicoLote.Situacao != 3
                && (TPDocumentoEletronicoLote.NumeroReciboEntrega == null || TPDocumentoEletronicoLote.NumeroReciboEntrega == 0))
            {
                using (DocumentoEletronicoLote docEletronicoLote = new DocumentoEletronicoLote(Conexao))
                {
                    // The error text goes into both the send and the response descriptions. Each
                    // Environment.NewLine becomes a tab, so a two-line message "a" + NewLine + "b"
                    // is stored as "a\tb". A null pErroSchema throws at Replace.
                    TypesTP_DocumentoEletronicoLote tpDocEletronicoLote = new TypesTP_DocumentoEletronicoLote()
                    {
                        Grupo = pGrupo,
                        Empresa = pEmpresa,
                        Uf = pUF,
                        TipoDocumento = pTipoDocumento,
                        NumeroLote = pNumeroLote,
                        DescricaoStatusEnvio = pErroSchema.Replace(System.Environment.NewLine, "\t"),
                        DescricaoStatusResposta = pErroSchema.Replace(System.Environment.NewLine, "\t"),
                        DtAlt = Generico.DataHoraServidor(Conexao)
                    };

                    docEletronicoLote.Update(tpDocEletronicoLote);
                }
            }
        }

        /// <summary>
        /// Overload that takes the TipoDocumento enum, casts it to its integer value and forwards
        /// to the Int32 overload.
        /// </summary>
        public TypesTP_DocumentoEletronicoLote SelectPorDocumento(TipoDocumento pTipoDocumento
            , Int32 pGrupo
            , Int32 pEmpresa
            , Int32 pFilialDocumento
            , Int32 pUnidadeDocumento
            , string pCnpjCpfCodigoEmissorDocumento
            , Int32? pDiferenciadorNumeroDocumento
            , Int32? pSerieDocumento
            , Int32 pNumeroDocumento, bool pSomenteAutorizados = true)
        {
            return SelectPorDocumento((Int32)pTipoDocumento
                , pGrupo
                , pEmpresa
                , pFilialDocumento
                , pUnidadeDocumento
                , pCnpjCpfCodigoEmissorDocumento
                , pDiferenciadorNumeroDocumento
                , pSerieDocumento
                , pNumeroDocumento, pSomenteAutorizados);
        }

        /// <summary>
        /// Finds the batch that holds one specific document, given its branch, unit, issuer id,
        /// optional differentiator and series, and number. By default pSomenteAutorizados is true.
        /// The columns fetched are those added earlier with AddColumn on this instance.
        /// </summary>
        public TypesTP_DocumentoEletronicoLote SelectPorDocumento(Int32 pTipoDocumento
            , Int32 pGrupo
            , Int32 pEmpresa
            , Int32 pFilialDocumento
            , Int32 pUnidadeDocumento
            , string pCnpjCpfCodigoEmissorDocumento
            , Int32? pDiferenciadorNumeroDocumento
            , Int32? pSerieDocumento
            , Int32 pNumeroDocumento, bool pSomenteAutorizados = true)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = new DrateVio.Virtual.DAL.DocumentoEletronicoLote(this.Conexao))
            {
                return docEletronicoLote.SelectPorDocumento(pTipoDocumento
                    , pGrupo
                    , pEmpresa
                    , pFilialDocumento
                    , pUnidadeDocumento
                    , pCnpjCpfCodigoEmissorDocumento
                    , pDiferenciadorNumeroDocumento
                    , pSerieDocumento
                    , pNumeroDocumento
                    , pSomenteAutorizados
                    , this.PegarArrayColunas());
            }
        }

        /// <summary>
        /// Records the outcome of submitting a batch. It sets the send code and description,
        /// derives Situacao from them, and sets DtEnvio to the branch's local time. The response
        /// description and date are set to null, and the receipt and average time are set only when
        /// they are given.
        /// </summary>
        public void UpdateEnvio(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote
            , Int32 pCodigoStatusEnvio
            , string pDescricaoStatusEnvio
            , DateTime? pDhRecebimento = null //Dh da ULTIMA solicitação de resposta (< ResponseInfo - DateTime/>)
            , Int64? pNumeroReciboEntrega = null
            , Int32? pTempoMedio = null)
        {
            // The situation is derived from the send code and description, not passed in, so
            // callers cannot set Situacao and the status code out of step.
            Int32 situacao = DocumentoEletronicoRetorno.SituacaoLote(this.Conexao, pTipoDocumento, pCodigoStatusEnvio, pDescricaoStatusEnvio, true);

            // The existing batch row is read only to get its Filial, which the local-time lookup
            // for DtEnvio needs. If the batch is not found, using Filial below fails.
            var tpDocEletronicoAux = Select(this.Conexao, pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

            using (TypesTP_DocumentoEletronicoLote tpDocEletronicoLote = new TypesTP_DocumentoEletronicoLote())
            {
                tpDocEletronicoLote.Grupo = pGrupo;
                tpDocEletronicoLote.Empresa = pEmpresa;
                tpDocEletronicoLote.TipoDocumento = pTipoDocumento;
                tpDocEletronicoLote.Uf = pUF;
                tpDocEletronicoLote.NumeroLote = pNumeroLote;
                tpDocEletronicoLote.Situacao = situacao;

                tpDocEletronicoLote.CodigoStatusEnvio = pCodigoStatusEnvio;
                tpDocEletronicoLote.DescricaoStatusEnvio = pDescricaoStatusEnvio;

                tpDocEletronicoLote.DtAlt = DateTime.Now;

                // Codes above 200 are also stored as the response code, so a rejection shows up in
                // the response too. For example, code 150 sets only CodigoStatusEnvio, while 215
                // sets both CodigoStatusEnvio and CodigoStatusResposta.
                if (pCodigoStatusEnvio > 200)
                {
                    //Se rejeição ou erro, envia/grava na Resposta também
                    tpDocEletronicoLote.CodigoStatusResposta = pCodigoStatusEnvio;
                }

                tpDocEletronicoLote.DescricaoStatusResposta = null;

                //como isso é sempre resetado, e pode deixar o dado inconsistente, setar nulo
                tpDocEletronicoLote.DtResposta = null;

                // The send date is the branch's local time, found by group, company and the Filial
                // read above, then converted with Convert.ToDateTime. DtAlt, by contrast, uses
                // this machine's DateTime.Now.
                tpDocEletronicoLote.DtEnvio = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(this.Conexao, tpDocEletronicoLote.Grupo, tpDocEletronicoLote.Empresa, tpDocEletronicoAux.Filial));

                //recibo pode ser nulo
                if (pNumeroReciboEntrega != null)
                {
                    tpDocEletronicoLote.NumeroReciboEntrega = (long)pNumeroReciboEntrega;
                }

                //Tempo médio pode ser nulo, para caixas que emitem NFC
                if (pTempoMedio != null)
                {
                    tpDocEletronicoLote.TempoMedioResposta = (Int32)pTempoMedio;
                }

                using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = DALFactory(this.Conexao))
                {
                    docEletronicoLote.Update(tpDocEletronicoLote);
                }
            }
        }

        /// <summary>
        /// Records the reply to a batch. Situacao is derived from the response code and
        /// description, the same way UpdateEnvio derives it from the send values.
        /// </summary>
        public void UpdateResposta(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote
            , Int32 pCodigoStatusResposta
            , string pDescricaoStatusResposta
            , DateTime? pDhResposta = null)
        {
            Int32 situacao = DocumentoEletronicoRetorno.SituacaoLote(this.Conexao, pTipoDocumento, pCodigoStatusResposta, pDescricaoStatusResposta, true);

            using (TypesTP_DocumentoEletronicoLote tpDocEletronicoLote = new TypesTP_DocumentoEletronicoLote())
            {
                tpDocEletronicoLote.Grupo = pGrupo;
                tpDocEletronicoLote.Empresa = pEmpresa;
                tpDocEletronicoLote.TipoDocumento = pTipoDocumento;
                tpDocEletronicoLote.Uf = pUF;
                tpDocEletronicoLote.NumeroLote = pNumeroLote;
                tpDocEletronicoLote.Situacao = situacao;
                tpDocEletronicoLote.CodigoStatusResposta = pCodigoStatusResposta;
                tpDocEletronicoLote.DescricaoStatusResposta = pDescricaoStatusResposta;
                tpDocEletronicoLote.DtAlt = DateTime.Now;

                // When the caller gives no reply time, the local clock's DateTime.Now is used, so
                // DtResposta is always filled after this call.
                if (pDhResposta != null)
                {
                    tpDocEletronicoLote.DtResposta = (DateTime)pDhResposta;
                }
                else
                {
                    tpDocEletronicoLote.DtResposta = DateTime.Now;
                }

                using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = DALFactory(this.Conexao))
                {
                    docEletronicoLote.Update(tpDocEletronicoLote);
                }
            }
        }

        /// <summary>
        /// Returns the receipt number the DAL holds for the batch keyed by the five values.
        /// </summary>
        public long PegarNumeroRecibo(Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = new DrateVio.Virtual.DAL.DocumentoEletronicoLote(this.Conexao))
            {
                return docEletronicoLote.PegarNumeroRecibo(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Static overload that builds a short-lived instance on pConexao and calls the instance
        /// version.
        /// </summary>
        public static long PegarNumeroRecibo(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DocumentoEletronicoLote documentoEletronicoLote = new DocumentoEletronicoLote(pConexao))
            {
                return documentoEletronicoLote.PegarNumeroRecibo(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Writes only the receipt number of the batch through the DAL's own update, with none of
        /// the status fields that UpdateEnvio sets.
        /// </summary>
        public void UpdateNumeroRecibo(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote,
            Int64 pNumeroReciboEntrega)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = DALFactory(this.Conexao))
            {
                docEletronicoLote.UpdateNumeroRecibo(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pNumeroReciboEntrega);
            }
        }

        /// <summary>
        /// Finds a batch by its receipt number within a branch and unit, fetching the columns added
        /// earlier with AddColumn.
        /// </summary>
        public TypesTP_DocumentoEletronicoLote SelectByRecibo(Int32 pTipoDocumento, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int64 pNumeroReciboEntrega)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = new DrateVio.Virtual.DAL.DocumentoEletronicoLote(this.Conexao))
            {
                return docEletronicoLote.SelectByRecibo(pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pNumeroReciboEntrega, this.PegarArrayColunas());
            }
        }

        /// <summary>
        /// Asks the DAL whether the batch counts as rejected. The test itself lives in the DAL.
        /// </summary>
        public bool LoteRejeitado(Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = new DrateVio.Virtual.DAL.DocumentoEletronicoLote(this.Conexao))
            {
                return docEletronicoLote.LoteRejeitado(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Tells whether a batch row exists for the five key values.
        /// </summary>
        public bool Exists(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = new DrateVio.Virtual.DAL.DocumentoEletronicoLote(this.Conexao))
            {
                return docEletronicoLote.Exists(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Exports the stored XML for the given access keys. The document type is passed to the DAL
        /// as its integer value, and pFinalidade is passed through unchanged.
        /// </summary>
        public List<RetornoExportarXml> ExportXml(TipoDocumento pTipoDocumento, List<string> pListaChaveAcesso, Int32 pFinalidade)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = DALFactory(this.Conexao))
            {
                return docEletronicoLote.ExportXml((Int32)pTipoDocumento, pListaChaveAcesso, pFinalidade);
            }
        }

        /// <summary>
        /// Reads a signed submission XML and stores, for each CT, NF or MDF document inside it, its
        /// access key and its signature DigestValue. Any other type throws NotImplementedException,
        /// or returns quietly when pSuprimirErros is true. In that mode, errors while parsing or
        /// saving are swallowed as well.
        /// </summary>
        public void UpdateDigestValueEnvio(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote
            , XmlDocument pXmlEnvioLote
            , bool pSuprimirErros = false)
        {
            // The null check runs before the suppression flag is looked at, so a null XML throws
            // even when pSuprimirErros is true.
            if (pXmlEnvioLote == null)
            {
                throw new NullReferenceException("Não foi possível gravar o digestValue do Xml envio porque a referencia do objeto Xml está nula.");
            }

            string namespaceValue = null;
            const string namespaceSignature = "http://www.w3.org/2000/09/xmldsig#";
            string[] xpaths = null;
            string xpathCollection = null;

            string versao = Regex.Match(pXmlEnvioLote.OuterXml, "versao=\"(\\d\\.\\d{2})\"").Groups[1].Value;

            DocumentoEletronicoLote_Documento documentoEletronico = new DocumentoEletronicoLote_Documento(Conexao);

            // Each supported type gets its own namespace, the XPath to its document elements, and
            // a pair of XPaths. The first of the pair finds the Id attribute and the second the
            // DigestValue.
            switch (pTipoDocumento)
            {
                case (Int32)TipoDocumento.Ct:
                    namespaceValue = "http://www.portalfiscal.inf.br/cte";
                    xpathCollection = "//nsp:CTe";
                    xpaths = new string[] { "//nsp:infCte/@Id", "//sig:Signature/sig:SignedInfo/sig:Reference/sig:DigestValue" };

                    break;
                case (Int32)TipoDocumento.Nf:
                    namespaceValue = "http://www.portalfiscal.inf.br/nfe";
                    xpathCollection = "//nsp:NFe";
                    xpaths = new string[] { "//nsp:infNFe/@Id", "//sig:Signature/sig:SignedInfo/sig:Reference/sig:DigestValue" };

                    break;
                case (Int32)TipoDocumento.ManifestoEletronicoCarga:
                    namespaceValue = "http://www.portalfiscal.inf.br/mdfe";
                    xpathCollection = "//nsp:MDFe";
                    xpaths = new string[] { "//nsp:infMDFe/@Id", "//sig:Signature/sig:SignedInfo/sig:Reference/sig:DigestValue" };

                    break;
                default:
                    if (pSuprimirErros)
                    {
                        return;
                    }
                    else
                    {
                        throw new NotImplementedException(string.Format("A gravação do DigestValue de envio não está implementada para o tipo de documento {0}.", pTipoDocumento));
                    }
            }

            try
            {
                // The "nsp" prefix must be bound before SelectNodes can run, because the document
                // elements sit in the type's namespace.
                XmlNamespaceManager xnmd = new XmlNamespaceManager(pXmlEnvioLote.NameTable);
                xnmd.AddNamespace("nsp", namespaceValue);
                //identifica os documentos
                foreach (XmlNode no in pXmlEnvioLote.DocumentElement.SelectNodes(xpathCollection, xnmd))
                {
                    // Each document is copied into its own XmlDocument, so the "//" searches below
                    // only see that document's Id and Signature and not those of its neighbours in
                    // the batch.
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(no.OuterXml);

                    XmlNamespaceManager xns = new XmlNamespaceManager(xmlDoc.NameTable);
                    xns.AddNamespace("nsp", namespaceValue);
                    xns.AddNamespace("sig", namespaceSignature);

                    // Both XPaths are joined with "|" into one union. A union returns nodes in
                    // document order, so index 0 is taken as the Id and index 1 as the
                    // DigestValue. If fewer than two nodes match, the indexing throws and the
                    // catch below handles it.
                    XmlNodeList the_NodeList = xmlDoc.DocumentElement.SelectNodes(String.Join("|", xpaths), xns);

                    //o xpath do Id retorna o prefixo do documento + chave de acesso, vamos pegar apenas a parte da chave de acesso
                    string chaveAcesso = Regex.Replace(the_NodeList[0].InnerText, "[^0-9]", "");
                    string digestValueEnvio = the_NodeList[1].InnerText;

                    // A document with an empty DigestValue is skipped without a log entry or an
                    // update.
                    if (!String.IsNullOrEmpty(digestValueEnvio))
                    {
                        Conexao.LogFile.AddMensagem(string.Format("Gravando DigestValue de Envio {0} do Documento {1}.", digestValueEnvio, chaveAcesso), TipoMensagemLog.Aviso);

                        // Each document's digest is written one at a time through
                        // DocumentoEletronicoLote_Documento, keyed by the batch plus the access
                        // key. Documents saved before a later failure keep their values.
                        documentoEletronico.UpdateDigestValueEnvio(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, chaveAcesso, digestValueEnvio);
                    }
                }
            }
            catch (Exception)
            {
                if (!pSuprimirErros)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Overload that writes a single digest value for the whole batch directly through the DAL,
        /// with no XML parsing.
        /// </summary>
        public void UpdateDigestValueEnvio(Int32 pGrupo
            , Int32 pEmpresa
            , string pUF
            , Int32 pTipoDocumento
            , Int64 pNumeroLote
            , string pDigestValueEnvio)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = DALFactory(this.Conexao))
            {
                docEletronicoLote.UpdateDigestValueEnvio(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, pDigestValueEnvio);
            }
        }

        /// <summary>
        /// Static overload that builds an instance on pConexao and returns the number ranges that
        /// the DAL reports for the batch.
        /// </summary>
        public static List<DocumentoEletronicoRetornaFaixaNumeracao> RetornaFaixaNumeracao(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DocumentoEletronicoLote documentoEletronicoLote = new DocumentoEletronicoLote(pConexao))
            {
                return documentoEletronicoLote.RetornaFaixaNumeracao(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// The DAL result is turned into a List with ToList before the DAL object is disposed at
        /// the end of the using block.
        /// </summary>
        public List<DocumentoEletronicoRetornaFaixaNumeracao> RetornaFaixaNumeracao(Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = DALFactory(this.Conexao))
            {
                return docEletronicoLote.RetornaFaixaNumeracao(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote).ToList();
            }
        }

        /// <summary>
        /// Static overload that builds an instance on pConexao and returns the document count of
        /// the batch.
        /// </summary>
        public static Int32 QuantidadeDocumentos(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DocumentoEletronicoLote documentoEletronicoLote = new DocumentoEletronicoLote(pConexao))
            {
                return documentoEletronicoLote.QuantidadeDocumentos(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        public Int32 QuantidadeDocumentos(Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote docEletronicoLote = DALFactory(this.Conexao))
            {
                return docEletronicoLote.QuantidadeDocumentos(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Static overload that builds an instance on pConexao to ask whether the batch was issued
        /// in contingency.
        /// </summary>
        public static bool LoteEmissaoContingencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DocumentoEletronicoLote documentoEletronicoLote = new DocumentoEletronicoLote(pConexao))
            {
                return documentoEletronicoLote.LoteEmissaoContingencia(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        public bool LoteEmissaoContingencia(Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote documentoEletronicoLote = DALFactory(this.Conexao))
            {
                return documentoEletronicoLote.LoteEmissaoContingencia(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
            }
        }

        /// <summary>
        /// Returns the batches tied to a Reinf declaration id. The DAL object is created inline
        /// here and is not disposed by this method.
        /// </summary>
        public List<TypesTP_DocumentoEletronicoLote> SelectByReinf(long idReinfDeclaracao)
        {
            return new DrateVio.Virtual.DAL.DocumentoEletronicoLote(this.Conexao).SelectByReinf(idReinfDeclaracao);
        }
        #endregion

        #region Construtores

        public DocumentoEletronicoLote()
            : base()
        { }

        public DocumentoEletronicoLote(AvaConnection pConexao)
            : base(pConexao)
        { }

        #endregion

        #region Metodos Padrões (DALFactory, Métodos Estáticos e de Instância)

        /// <summary>
        /// The single place where DAL objects are built. Every method that uses the factory gets a
        /// new DAL object bound to the connection it passes in.
        /// </summary>
        private static DAL.DocumentoEletronicoLote DALFactory(AvaConnection pConexao)
        {
            return new DAL.DocumentoEletronicoLote(pConexao);
        }

        /// <summary>
        /// The static Select passes no column array to the DAL, unlike the instance overload below,
        /// which passes the columns added with AddColumn.
        /// </summary>
        public static TypesTP_DocumentoEletronicoLote Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUf, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);
        }

        public TypesTP_DocumentoEletronicoLote Select(Int32 pGrupo, Int32 pEmpresa, string pUf, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            using (DrateVio.Virtual.DAL.DocumentoEletronicoLote documentoEletronicoLote = DALFactory(this.Conexao))
            {
                return documentoEletronicoLote.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, TypesTP_DocumentoEletronicoLote documentoEletronicoLote)
        {
            DALFactory(pConexao).Insert(documentoEletronicoLote);
        }

        public void Insert(TypesTP_DocumentoEletronicoLote documentoEletronicoLote)
        {
            Insert(Conexao, documentoEletronicoLote);
        }

        /// <summary>
        /// Builds a WHERE clause from the five key values and deletes the matching rows. A null UF
        /// becomes an empty string, and single quotes in it are doubled, so "S'P" is written as
        /// 'S''P'.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUf, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            StringBuilder sbPesquisa = new StringBuilder();
            sbPesquisa.AppendLine(String.Format("grupo = {0}", pGrupo));
            sbPesquisa.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            sbPesquisa.AppendLine(String.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
            sbPesquisa.AppendLine(String.Format("AND tipodocumento = {0}", pTipoDocumento));
            sbPesquisa.AppendLine(String.Format("AND numerolote = {0}", pNumeroLote));
            DALFactory(pConexao).Delete(sbPesquisa.ToString());
        }

        /// <summary>
        /// Instance overload that deletes through this instance's connection.
        /// </summary>
        public void Delete(Int32 pGrupo, Int32 pEmpresa, string pUf, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            Delete(Conexao, pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);
        }

        /// <summary>
        /// Writes the given batch object through a new DAL object. The instance methods that build
        /// partial objects all end up here or in the DAL's Update.
        /// </summary>
        public static void Update(AvaConnection pConexao, TypesTP_DocumentoEletronicoLote DocumentoEletronicoLote)
        {
            DALFactory(pConexao).Update(DocumentoEletronicoLote);
        }

        public void Update(TypesTP_DocumentoEletronicoLote DocumentoEletronicoLote)
        {
            Update(Conexao, DocumentoEletronicoLote);
        }

        /// <summary>
        /// The ExportarRegistros overloads all end in the DAL's three-argument version. A missing
        /// WHERE becomes string.Empty and a missing trigger flag becomes false.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Kept only for callers not yet moved to NEXTVAL, as the Obsolete message says.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [Obsolete(message: "Use NEXTVAL na query")]
        public static Int64 GeraSequencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa);
        }

        [ExcludeFromCodeCoverage]
        [Obsolete(message: "Use NEXTVAL na query")]
        public Int64 GeraSequencia(Int32 pGrupo, Int32 pEmpresa)
        {
            return GeraSequencia(this.Conexao, pGrupo, pEmpresa);
        }

        /// <summary>
        /// Adds a column to ColunasCarregadas and returns this, so calls can chain straight into
        /// Select, as AmbienteEmissao and RejeicaoForcada do. Columns build up on the instance
        /// until it is discarded.
        /// </summary>
        public DocumentoEletronicoLote AddColumn(Columns.DocumentoEletronicoLote pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Closes a batch once none of its documents is still pending. Documents at situation 1 or
        /// 5 count as pending, and the batch is moved to situation 3 only when there is none.
        /// </summary>
        public static void TrocaSituacao(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, string pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            // Find returns the first pending document, or null when the list has none. So a batch
            // with no documents at all is also moved to situation 3.
            var itensPendentes = new DAL.DocumentoEletronicoLote_Documento(pConexao).SelectDocumentos(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, null).Find(x => x.Situacao.Equals(1) || x.Situacao.Equals(5));
            if (itensPendentes == null)
            {
                // Only the key and Situacao are set, so the update changes just the batch's
                // situation.
                var tpDocumentoEletronico = new TypesTP_DocumentoEletronicoLote();
                tpDocumentoEletronico.Grupo = pGrupo;
                tpDocumentoEletronico.Empresa = pEmpresa;
                tpDocumentoEletronico.Uf = pUF;
                tpDocumentoEletronico.TipoDocumento = pTipoDocumento;
                tpDocumentoEletronico.NumeroLote = pNumeroLote;
                //Lote Concluido
                tpDocumentoEletronico.Situacao = 3;
                DALFactory(pConexao).Update(tpDocumentoEletronico);
            }
        }

        #endregion
    }
}
