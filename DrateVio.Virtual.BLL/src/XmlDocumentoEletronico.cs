/*
 * Imports electronic fiscal documents supplied as raw XML text and stores them through a
 * data-layer object that DALFactory builds fresh on every call. ImportaXmlDocumentoEletronicoSEFAZ
 * cleans the text and pulls out the 44-digit access key, then derives the document type from two
 * of its digits. After that it either returns the sequence of a record already stored under that
 * key, inserts a new record numbered by GeraSequencia, or hands an event-only file to CancelaXml.
 * CancelaXml reads the registration time, justification and protocol out of the event XML into the
 * record and persists them. Most remaining methods wrap single data-layer calls.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class XmlDocumentoEletronico
    {
        /// <summary>
        /// Instance default; the static methods take the connection as an argument instead.
        /// </summary>
        public AvaConnection Conexao { get; set; } = new AvaConnection();

        private static DAL.XmlDocumentoEletronico DALFactory(AvaConnection pConexao)
        {
            return new DAL.XmlDocumentoEletronico(pConexao);
        }

        public static Types.XmlDocumentoEletronico Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequencia)
        {
            try
            {
                return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pSequencia);
            }
            catch (Exception e)
            {
                // Rethrows a plain Exception holding only the message, so the original exception
                // type and stack do not reach the caller; the other wrappers here do the same.
                throw new Exception(e.Message);
            }
        }

        public static void Insert(AvaConnection pConexao, Types.XmlDocumentoEletronico xmlDocumentoEletronico)
        {
            try
            {
                DALFactory(pConexao).Insert(xmlDocumentoEletronico);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int64 pSequencia)
        {
            // Builds newline-separated filter lines such as "grupo = 1", "AND empresa = 2", "AND
            // filial = 3" and "AND sequencia = 40"; all four values are integers, so none need
            // quoting.
            var where = new System.Text.StringBuilder();
            try
            {
                where.AppendLine($"grupo = {pGrupo}");
                where.AppendLine($"AND empresa = {pEmpresa}");
                where.AppendLine($"AND filial = {pFilial}");
                where.AppendLine($"AND sequencia = {pSequencia}");

                DALFactory(pConexao).Delete(where.ToString());
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
        public static void Update(AvaConnection pConexao, Types.XmlDocumentoEletronico XmlDocumentoEletronico)
        {
            try
            {
                DALFactory(pConexao).Update(XmlDocumentoEletronico);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
        public static bool Exists(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, String pChaveAcesso)
        {
            // Single quotes in the key are doubled so the value stays inside the SQL literal, and
            // a null key yields the empty literal ''.
            var where = new System.Text.StringBuilder();
            where.AppendLine($" chaveacesso='{pChaveAcesso?.Replace("'", "''")}'");

            return DALFactory(pConexao).Exists(where.ToString());
        }

        /// <summary>
        /// ImportaXmlDocumentoEletronicoSEFAZ calls this just before Insert to number a new record
        /// within its group, company and branch.
        /// </summary>
        public static Int64 GeraSequencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial);
        }
        public static void CancelaXml(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, string pChaveAceso, DateTime? pDtCancelamento,
                                     long? pNumeroProtocoloCancelamento, string pMotivoCancelamento)
        {
            DALFactory(pConexao).CancelaXml(pGrupo, pEmpresa, pFilial, pChaveAceso, pDtCancelamento, pNumeroProtocoloCancelamento, pMotivoCancelamento);
        }

        /// <summary>
        /// Does nothing unless the event type read from the XML equals 110111; for any other value
        /// it returns with the record untouched and nothing persisted.
        /// </summary>
        public static void CancelaXml(AvaConnection pConexao, Types.XmlDocumentoEletronico xmlDocE)
        {
            string      xEvento = "";
            string      xRetEvento = "";
            string      tipoEvento;
            Match       m;
            CultureInfo provider;

            // The codes match those the import assigns from the key: 12 for models 55, 65 and 66,
            // 6 for 57 and 67, and 142 for 58. Each code picks the event and return blocks with
            // the matching tag suffix. The lazy Singleline match takes the first block even across
            // line breaks, and any other code leaves both blocks empty.
            switch (xmlDocE.TipoDocumento)
            {
                case 12:
                    xEvento = Regex.Match(xmlDocE.ConteudoXml, @"<evento.*?</evento>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[0].Value;
                    xRetEvento = Regex.Match(xmlDocE.ConteudoXml, @"<retEvento.*?</retEvento>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[0].Value;
                    break;
                case 6:
                    xEvento = Regex.Match(xmlDocE.ConteudoXml, @"<eventoCTe.*?</eventoCTe>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[0].Value;
                    xRetEvento = Regex.Match(xmlDocE.ConteudoXml, @"<retEventoCTe.*?</retEventoCTe>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[0].Value;
                    break;
                case 142:
                    xEvento = Regex.Match(xmlDocE.ConteudoXml, @"<eventoMDFe.*?</eventoMDFe>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[0].Value;
                    xRetEvento = Regex.Match(xmlDocE.ConteudoXml, @"<retEventoMDFe.*?</retEventoMDFe>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[0].Value;
                    break;
                default:

                    break;
            }

            // When no event block was found, the event type is searched for in the whole document
            // instead.
            if (string.IsNullOrEmpty(xEvento))
                tipoEvento = Regex.Match(xmlDocE.ConteudoXml, @"<tpEvento>(?<tipoevento>.*?)</tpEvento>").Groups["tipoevento"].Value;
            else
                tipoEvento = Regex.Match(xEvento, @"<tpEvento>(?<tipoevento>.*?)</tpEvento>").Groups["tipoevento"].Value;

            if (tipoEvento != "110111")
                return;

            // The registration time comes from the return block; if that block was not found, the
            // match is empty and ParseExact below throws FormatException.
            tipoEvento = Regex.Match(xRetEvento, @"<dhRegEvento>(?<data>.*?)</dhRegEvento>").Groups["data"].Value;
            // Keeps only the first yyyy-MM-ddTHH:mm:ss run, so any fractional seconds or time-zone
            // offset after it is dropped and the time is stored as written, without conversion.
            var dataTimestamp = new Regex(@"(\d{4}-\d{2}-\d{2}T\d{2}:\d{2}:\d{2})", RegexOptions.Compiled);
            m = dataTimestamp.Match(tipoEvento);
            provider = new CultureInfo("pt-BR");
            xmlDocE.DtCancelamento = DateTime.ParseExact(m.Groups[1].Value, "yyyy-MM-dd'T'HH:mm:ss", provider);

            // The justification follows the same fallback as the event type: the event block when
            // present, else the whole document.
            if (string.IsNullOrEmpty(xEvento))
                tipoEvento = Regex.Match(xmlDocE.ConteudoXml, @"<xJust>(?<motivo>.*?)</xJust>").Groups["motivo"].Value;
            else
                tipoEvento = Regex.Match(xEvento, @"<xJust>(?<motivo>.*?)</xJust>").Groups["motivo"].Value;

            xmlDocE.MotivoCancelamento = tipoEvento;
            tipoEvento = Regex.Match(xRetEvento, @"<nProt>(?<protocolo>.*?)</nProt>").Groups["protocolo"].Value;

            // Convert.ToInt64 throws FormatException when nProt is missing, giving an empty
            // string, or is not numeric, so the save below never runs.
            xmlDocE.NumeroProtocoloCancelamento = Convert.ToInt64(tipoEvento);

            // Hands the filled cancellation fields, with the record's group, company, branch and
            // access key, to the overload that passes them to the data layer.
            CancelaXml(pConexao, xmlDocE.Grupo, xmlDocE.Empresa, xmlDocE.Filial, xmlDocE.ChaveAcesso, xmlDocE.DtCancelamento, xmlDocE.NumeroProtocoloCancelamento,
                                xmlDocE.MotivoCancelamento);
        }

        public static bool XmlSefaz(string pConteudoXml)
        {
            var regex = new Regex("xmlns=\"http://(?<url>.*?)/", RegexOptions.IgnoreCase);
            return regex.Match(pConteudoXml).Groups["url"].Value.ToLower() == "www.portalfiscal.inf.br";
        }

        public static Int64 ImportaXmlDocumentoEletronicoSEFAZ(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Util.ArquivoTexto pArquivoXml,
                                                             ref Types.XmlDocumentoEletronico pXmlDoc, Int32 pTipoInclusao = 2)
        {
            var xmlDocE = new Types.XmlDocumentoEletronico();

            xmlDocE.Grupo = pGrupo;
            xmlDocE.Empresa = pEmpresa;
            xmlDocE.Filial = pFilial;
            xmlDocE.DtInc = DateTime.Now;
            xmlDocE.ConteudoXml = pArquivoXml.Conteudo;
            // Doubled backslashes collapse to one, so the text \\ becomes \.
            xmlDocE.ConteudoXml = xmlDocE.ConteudoXml.Replace(@"\\", @"\");
            xmlDocE.TipoInclusao = pTipoInclusao;

            // Keeps everything from the first '<' to the end and drops any leading text before the
            // markup; with no '<' the result is empty and the import returns 0.
            var regex = new Regex(@"<.*", RegexOptions.Singleline);
            xmlDocE.ConteudoXml = regex.Match(xmlDocE.ConteudoXml).Groups[0].Value;

            if (string.IsNullOrEmpty(xmlDocE.ConteudoXml))
                return 0;

            //Trata aspas simples dentro de valores entre aspas. Ex.: MONTE ALTO-SP 
            var match = new Util.MIMEHelper.Decoding.MatchTarget(x =>
            {
                return x.Groups[0].Value.Replace((char)39, (char)34);
            });

            // Each attribute value in single quotes, such as encoding='UTF-8', becomes
            // encoding="UTF-8". The lazy match stops at the first closing quote. Later patterns
            // that expect double quotes, such as versao and Id, then see one uniform form.
            xmlDocE.ConteudoXml = Regex.Replace(xmlDocE.ConteudoXml, @"='.+?'", new MatchEvaluator(match.Invoke));

            // Files that have neither a document info element nor an event-process element are not
            // imported.
            if (!Regex.Match(xmlDocE.ConteudoXml, @"procEvento(NFe|CTe|MDFe|NF3e)|inf(NFe|CTe|MDFe|NF3e)", RegexOptions.IgnoreCase).Success)
                return 0;

            bool isValid = true;

            // isValid is true when a document info element is present; false means the file holds
            // only an event. The flag picks the key pattern and decides which branch is taken
            // below.
            if (Regex.Match(xmlDocE.ConteudoXml, @"inf(NFe|CTe|MDFe|NF3e)", RegexOptions.IgnoreCase).Success)
                isValid = true;
            else
                isValid = false;

            // With a document present, the key is the 44 digits after an Id=" prefix of one to
            // four letters or digits, such as Id="NFe" followed by 44 digits, or after a key tag.
            // An event-only file takes the key from the key tag alone.
            if (isValid)
                regex = new Regex(@"\b(Id=""[A-Z0-9]{1,4}|<ch(NFe|Cte|MDFe|NF3e)>)(?<value>[0-9]{44})", RegexOptions.IgnoreCase);
            else
                regex = new Regex(@"(<ch(NFe|CTe|MDFe|NF3e)>)(?<value>[0-9]{44})", RegexOptions.IgnoreCase);

            xmlDocE.ChaveAcesso = regex.Match(xmlDocE.ConteudoXml).Groups["value"].Value;

            if (string.IsNullOrEmpty(xmlDocE.ChaveAcesso))
                return 0;

            // Characters 21 and 22 of the key (index 20, length 2) select the type; for example,
            // 57 at that spot gives type 6. Any unlisted pair returns 0 before the database is
            // touched.
            switch (xmlDocE.ChaveAcesso.Substring(20,2))
            {
                case "55":
                    xmlDocE.TipoDocumento = 12; //Nota Fiscal Eletronica
                    break;
                case "57":
                    xmlDocE.TipoDocumento = 6; //Conhecimento de Transporte Eletrônico
                    break;
                case "65":
                    xmlDocE.TipoDocumento = 12; //Nota Fiscal Eletronica para consumidor
                    break;
                case "66":
                    xmlDocE.TipoDocumento = 12; //Nota Fiscal Eletronica  Energia Eletrica            
                    break;
                case "67":
                    xmlDocE.TipoDocumento = 6; //Conhecimento de Transporte Eletrônico  Outros serviços
                    break;
                case "58":
                    xmlDocE.TipoDocumento = 142; //Manifesto Eletrônico  de Documentos Fiscais
                    break;
                default:
                    return 0;
            }
            // Four outcomes follow. A stored key with a document returns the stored sequence, and
            // a stored key with only an event goes on to CancelaXml. A new key with only an event
            // returns 0, and a new key with a document is inserted.
            if (Exists(pConexao, pGrupo, pEmpresa, pFilial, xmlDocE.ChaveAcesso))
            {
                if (isValid)
                {
                    // The ref argument receives the stored record only when its sequence is
                    // positive; otherwise 0 is returned.
                    var xmlD = DALFactory(pConexao).Select(1, 1, 1, xmlDocE.ChaveAcesso);
                    if (xmlD.Sequencia > 0)
                    {
                        pXmlDoc = xmlD;
                        return xmlD.Sequencia;
                    }
                    return 0;
                }
            }
            else
            {
                if (!isValid)
                    return 0;
            }

            // Takes the first versao="..." attribute in the text, made of digits and dots only.
            regex = new Regex(@"versao=""(?<value>[0-9.]{1,})""", RegexOptions.IgnoreCase);
            xmlDocE.VersaoLayout = regex.Match(xmlDocE.ConteudoXml).Groups["value"].Value;

            // The lazy Singleline match takes the first CNPJ after the emit tag, even across line
            // breaks; an emitter without a CNPJ tag leaves the field empty.
            regex = new Regex(@"\<emit\>.*?\<CNPJ\>(?<value>[0-9]{1,})\</CNPJ\>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            xmlDocE.CnpjCpfCodigoEmissor = regex.Match(xmlDocE.ConteudoXml).Groups["value"].Value;

            // Event-only files update the stored record through CancelaXml and return 0, because
            // nothing new is inserted.
            if (!isValid)
            {
                CancelaXml(pConexao, xmlDocE);
                return 0;
            }
            if (!Regex.IsMatch(xmlDocE.ConteudoXml, @"infNFe|infCTe|infMDFe|infNF3e", RegexOptions.IgnoreCase))
                return 0;

            // The sequence is generated right before the insert and returned to the caller.
            xmlDocE.Sequencia = XmlDocumentoEletronico.GeraSequencia(pConexao, pGrupo, pEmpresa, pFilial);

            XmlDocumentoEletronico.Insert(pConexao, xmlDocE);

            return xmlDocE.Sequencia;
        }

        public static Types.XmlDocumentoEletronico SelectByChaveAcesso(AvaConnection pConexao, String pChaveAcesso)
        {
            try
            {
                return DALFactory(pConexao).Select(1, 1, 1, pChaveAcesso);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        public Types.DbTypes.tp_fnc_manifestacaodestinatario_incluir_retorno IncluirManifestacaoDestinatarioResumoNFe(AvaConnection pConexao, int pGrupo, int pEmpresa,
                                                                                                                      int pFilial, string pXml)
        {
            try
            {
                return DALFactory(pConexao).IncluirManifestacaoDestinatarioResumoNFe(pGrupo, pEmpresa, pFilial, pXml);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Quotes in the key are doubled as in Exists, and a null key becomes the empty literal ''.
        /// </summary>
        public static void DeleteByChaveAcesso(AvaConnection pConexao, String pChaveAcesso)
        {
            var where = new System.Text.StringBuilder();
            try
            {
                where.AppendLine($"chaveacesso = '{pChaveAcesso?.Replace("'", "''")}'");

                DALFactory(pConexao).Delete(where.ToString());
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
    }
}
