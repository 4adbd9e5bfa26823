/*
 * Maintains correction rules in the correcao table, which hold, per grupo and empresa, how one XML
 * field of a document type may be corrected. Simple table operations delegate to a DAL object
 * built per call, with static forms taking a connection and instance forms using Conexao. Merge
 * decides between update and insert, either by the field's full tag path or by the numeric code,
 * and stamps inclusion or change dates. ImportarSchema loads an XSD, walks its elements for every
 * company, and ImportarSchemaElement recursively turns each leaf element into a correction rule,
 * inferring type, sizes, enumerations and decimal places from the schema and marking fields listed
 * in a second XML file as not editable.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text;
using System.IO;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.BancoDados;
using DrateVio.Virtual.OpenAccess;
using DAL = DrateVio.Virtual.DAL;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Util.Structs;
using System.Text.RegularExpressions;
using System.Xml;
using Enums = DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe referente a tabela correcao 
    /// </summary> 
    public class Correcao : BaseBLLTabela
    {
        public Correcao()
        {
        }

        public Correcao(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Builds a new DAL object on the given connection for every call.
        /// </summary>
        private static DAL.Correcao DALFactory(AvaConnection pConexao)
        {
            return new DAL.Correcao(pConexao);
        }

        /// <summary>
        /// Unlike the instance overload, passes no column array from PegarArrayColunas.
        /// </summary>
        public static DrateVio.Virtual.Types.Correcao Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCodigo);
        }

        public DrateVio.Virtual.Types.Correcao Select(int pGrupo, int pEmpresa, int pCodigo)
        {
            using (DAL.Correcao dalCorrecao = DALFactory(Conexao))
            {
                return dalCorrecao.Select(pGrupo, pEmpresa, pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Correcao correcao)
        {
            DALFactory(pConexao).Insert(correcao);
        }

        public void Insert(DrateVio.Virtual.Types.Correcao correcao)
        {
            Insert(Conexao, correcao);
        }

        /// <summary>
        /// The WHERE clause matches the full three-part key, e.g. "grupo = 1", "AND empresa = 5",
        /// "AND codigo = 12", one condition per line.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            StringBuilder strWhere = new StringBuilder();
            strWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            strWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            strWhere.AppendLine(string.Format("AND codigo = {0}", pCodigo));
            DALFactory(pConexao).Delete(strWhere.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pCodigo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pCodigo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Correcao Correcao)
        {
            DALFactory(pConexao).Update(Correcao);
        }

        public void Update(DrateVio.Virtual.Types.Correcao Correcao)
        {
            Update(Conexao, Correcao);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Creates a temporary BLL instance on the connection and disposes it after the call
        /// through using.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            using (Correcao dadosCorrecao = new Correcao(pConexao))
            {
                return dadosCorrecao.GeraSequencia(pGrupo, pEmpresa);
            }
        }

        /// <summary>
        /// The sequence is requested per grupo and empresa, so codes are generated within that
        /// pair.
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa)
        {
            using (DAL.Correcao dalCorrecao = DALFactory(Conexao))
            {
                return dalCorrecao.GeraSequencia(pGrupo, pEmpresa);
            }
        }

        public Correcao AddColumn(Enums.Columns.Correcao pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        
        /// <summary>
        /// Checks for a rule by document type and full tag path, the same key Merge uses for
        /// per-field corrections.
        /// </summary>
        public static bool Exists(AvaConnection pConexao, int pGrupo, int pEmpresa, int pTipoDocumento, String pCaminhoCompletoTag)
        {
            using (var dadosCorrecao = new Correcao(pConexao))
            {
                return dadosCorrecao.Exists(pGrupo, pEmpresa, pTipoDocumento, pCaminhoCompletoTag);
            }
        }

        public bool Exists(int pGrupo, int pEmpresa, int pTipoDocumento, String pCaminhoCompletoTag)
        {
            using (DAL.Correcao dalCorrecao = DALFactory(Conexao))
            {
                return dalCorrecao.Exists(pGrupo, pEmpresa, pTipoDocumento, pCaminhoCompletoTag);
            }
        }

        /// <summary>
        /// Checks for a rule by its numeric key, used by Merge when the correction is not per
        /// field.
        /// </summary>
        public static bool Exists(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            using (var dadosCorrecao = new Correcao(pConexao))
            {
                return dadosCorrecao.Exists(pGrupo, pEmpresa, pCodigo);
            }
        }

        public bool Exists(int pGrupo, int pEmpresa, int pCodigo)
        {
            using (DAL.Correcao dalCorrecao = DALFactory(Conexao))
            {
                return dalCorrecao.Exists(pGrupo, pEmpresa, pCodigo);
            }
        }

        /// <summary>
        /// Merge reads HasRow on the returned object to tell whether a stored rule was found.
        /// </summary>
        public DrateVio.Virtual.Types.Correcao SelectByTag(int pGrupo, int pEmpresa, int pTipoDocumento, String pCaminhoCompletoTag)
        {
            using (DAL.Correcao dalCorrecao = DALFactory(Conexao))
            {
                return dalCorrecao.SelectByTag(pGrupo, pEmpresa, pTipoDocumento, pCaminhoCompletoTag);
            }
        }

        /// <summary>
        /// Saves a correction as update or insert; grupo and empresa are always required, while
        /// codigo is required up front only for corrections that are not per field.
        /// </summary>
        public void Merge(DrateVio.Virtual.Types.Correcao correcao)
        {
            if (correcao.Grupo == 0)
            {
                throw new Exception("Grupo não informado para gravação da correção.");
            }
            if (correcao.Empresa == 0)
            {
                throw new Exception("Empresa não informada para gravação da correção.");
            }
            // Per-field corrections are identified by tag path, so an existing row is found by tag
            // rather than by the code the caller supplied.
            if (correcao.CorrecaoPorCampo == (int)Enums.Correcao.CorrecaoPorCampo.Sim)
            {
                String mensagem = String.Empty;
                // A null TipoDocumento is searched as 0.
                Types.Correcao correcaoSalva = SelectByTag(correcao.Grupo, correcao.Empresa, correcao.TipoDocumento ?? default(int), correcao.CaminhoCompletoCampo);
                // Copies the stored key onto the incoming object so the Update targets the
                // existing row even when the caller's codigo was 0 or different.
                if (correcaoSalva.HasRow)
                {
                    correcao.Grupo = correcaoSalva.Grupo;
                    correcao.Empresa = correcaoSalva.Empresa;
                    correcao.Codigo = correcaoSalva.Codigo;

                    // The column dtalt is filled with the current time through a special value
                    // rather than a value set in code.
                    correcao.AddSpecialValues("dtalt", SpecialValues.Now);
                    Update(correcao);
                    mensagem = String.Format("Correção eletrônica da tag {0} alterada.", correcao.CaminhoCompletoCampo);
                }
                else
                {
                    // A new code is generated only when none was given; Convert.ToInt32 throws
                    // OverflowException if the sequence exceeds int.MaxValue.
                    if (correcao.Codigo == 0)
                    {
                        correcao.Codigo = Convert.ToInt32(GeraSequencia(correcao.Grupo, correcao.Empresa));
                    }

                    correcao.AddSpecialValues("dtinc", SpecialValues.Now);
                    Insert(correcao);
                    mensagem = String.Format("Correção eletrônica da tag {0} incluída.", correcao.CaminhoCompletoCampo);
                }

                // Writes the same message to the console and to the connection log.
                Console.WriteLine(mensagem);
                Conexao.WriteLineLog(mensagem, TipoMensagemLog.Informacao);
            }
            else
            {
                // Without a tag lookup the row can only be located by codigo, so a missing code is
                // rejected before Exists is called.
                if (correcao.Codigo == 0)
                {
                    throw new Exception("Codigo não informado para gravação da correção.");
                }
                if (Exists(correcao.Grupo, correcao.Empresa, correcao.Codigo))
                {
                    correcao.AddSpecialValues("dtalt", SpecialValues.Now);
                    Update(correcao);
                }
                else
                {
                    correcao.AddSpecialValues("dtinc", SpecialValues.Now);
                    Insert(correcao);
                }
            }
        }

        /// <summary>
        /// Throws FileNotFoundException before any work if the main schema is missing; the file of
        /// unalterable fields is only opened later, while children are processed.
        /// </summary>
        public void ImportarSchema(int pTipoDocumento, string pCaminhoSchema, String pCaminhoSchemaCamposInalteraveis)
        {
            if (!File.Exists(pCaminhoSchema))
            {
                throw new FileNotFoundException("Arquivo não encontrado.", pCaminhoSchema);
            }

            // Loads every company once, so each schema element produces one rule per company.
            var cdEmpresa = Empresa.SelectAll(Conexao);
            var falhas = new List<Exception>();
            XsdExtractor xsdExtractor = new XsdExtractor();
            xsdExtractor.LoadSchema(pCaminhoSchema);

            foreach (XmlElementInfo xmlInfo in xsdExtractor.FindAllElements())
            {
                // Elements from the XML digital signature namespace are skipped, so signature
                // fields never become correction rules.
                if (!xmlInfo.Namespaces.Contains("http://www.w3.org/2000/09/xmldsig#"))
                {
                    foreach (var empresa in cdEmpresa)
                    {
                        // Failures are caught per company and element, so one bad import does not
                        // stop the rest; the top-level call passes false, so root elements are
                        // editable.
                        try
                        {
                            if (LogProvider.LogAtual != null)
                            {
                                LogProvider.LogAtual.AddMensagem(string.Format("Importando correções da empresa {0}.{1}", empresa.Grupo, empresa.Codigo), TipoMensagemLog.Informacao);
                            }

                            ImportarSchemaElement(empresa.Grupo, empresa.Codigo, pTipoDocumento, xmlInfo, false, pCaminhoSchemaCamposInalteraveis);
                        }
                        catch (Exception ex)
                        {
                            falhas.Add(ex);
                        }
                    }
                }
            }

            // Raises all collected failures together at the end; rules already merged for other
            // companies stay saved.
            if (falhas.Count > 0)
            {
                throw new AggregateException("Falha ao importar correções de uma ou mais empresas.", falhas);
            }
        }

        /// <summary>
        /// Turns one element into a rule if it is simple, then recurses into its children;
        /// pNaoPodeAlterar comes from the parent's lookup in the unalterable-fields file.
        /// </summary>
        private void ImportarSchemaElement(int pGrupo, int pEmpresa, int pTipoDocumento, XmlElementInfo xmlInfo, bool pNaoPodeAlterar, String pCaminhoSchemaCamposInalteraveis)
        {
            if (xmlInfo.Namespaces.Contains("http://www.w3.org/2000/09/xmldsig#"))
            {
                return;
            }

            // Complex types produce no rule of their own; only their child elements are visited
            // below.
            if (!xmlInfo.IsComplexType)
            {
                var correcao = new Types.Correcao();
                correcao.Grupo = pGrupo;
                correcao.Empresa = pEmpresa;
                correcao.TipoDocumento = pTipoDocumento;
                correcao.CorrecaoPorCampo = (int)Enums.Correcao.CorrecaoPorCampo.Sim;

                // Fields marked unalterable are saved both as not editable and as inactive.
                if (pNaoPodeAlterar.Equals(true))
                {
                    correcao.PermiteAlterar = (int)Enums.Correcao.PermiteAlterar.Nao;
                    correcao.AtivoInativo = (int)Enums.Correcao.AtivoInativo.Inativo;
                }
                else
                {
                    correcao.PermiteAlterar = (int)Enums.Correcao.PermiteAlterar.Sim;
                    correcao.AtivoInativo = (int)Enums.Correcao.AtivoInativo.Ativo;
                }

                correcao.Campo = xmlInfo.Name;
                correcao.QuantidadeCasasDecimais = 0;

                // The first annotation line becomes the description and all lines joined with CRLF
                // become the observation; without annotations the element name is used.
                if (xmlInfo.Annotation == null || xmlInfo.Annotation.Count == 0)
                {
                    correcao.Descricao = xmlInfo.Name; 
                }
                else
                { 
                    correcao.Descricao = xmlInfo.Annotation[0].Trim();
                    correcao.Observacao = string.Join("\r\n", xmlInfo.Annotation.ToArray()).Trim();
                }

                correcao.CaminhoCompletoCampo = xmlInfo.HierarchicalName;

                // When the owning element can repeat, a correction must name the item number,
                // since the same tag occurs more than once.
                if (xmlInfo.OwnerElement != null)
                {
                    correcao.GrupoCampo = xmlInfo.OwnerElement.Name;

                    if (xmlInfo.OwnerElement.MaxOccurs > 1 || xmlInfo.OwnerElement.IsUnbounded)
                    {
                        correcao.ObrigatorioNumeroItem = (int)Enums.Correcao.ObrigatorioNumeroItem.Sim;
                    }
                    else
                    {
                        correcao.ObrigatorioNumeroItem = (int)Enums.Correcao.ObrigatorioNumeroItem.Nao;
                    }

                }

                // Base type mapping: numeric XSD types give "N", date and datetime give "D", time
                // gives "T", anything else "C"; restrictions below may still change it.
                if (xmlInfo.XmlType.In("decimal", "integer", "int", "long", "short"))
                {
                    correcao.TipoCampo = "N";
                }
                else if (xmlInfo.XmlType.In("date", "datetime"))
                {
                    correcao.TipoCampo = "D";
                }
                else if (xmlInfo.XmlType == "time")
                {
                    correcao.TipoCampo = "T";
                }
                else
                {
                    correcao.TipoCampo = "C";
                }


                // Later checks override earlier ones: e.g. Length 8 gives minimum and maximum 8,
                // but TotalDigits 15 then sets type "N" and maximum 15, and MaxLength 20 would
                // finally set maximum 20.
                if (xmlInfo.Restrictions != null)
                {
                    var restriction = xmlInfo.Restrictions;

                    if (restriction.Length > 0)
                    {
                        correcao.TamanhoMinimo = restriction.Length;
                        correcao.TamanhoMaximo = restriction.Length;
                    }

                    if (restriction.TotalDigits > 0)
                    {
                        correcao.TipoCampo = "N";
                        correcao.TamanhoMaximo = restriction.TotalDigits;
                    }

                    if (restriction.MinLength > 0)
                    {
                        correcao.TamanhoMinimo = restriction.MinLength;
                    }

                    if (restriction.MaxLength > 0)
                    {
                        correcao.TamanhoMaximo = restriction.MaxLength;
                    }

                    // Enumerated values are stored as one comma-separated string.
                    if (restriction.Enumeration != null && restriction.Enumeration.Count > 0)
                    {
                        correcao.Enumeradores = string.Join(",", restriction.Enumeration);
                    }

                    if (restriction.Patterns != null && restriction.Patterns.Count > 0)
                    {
                        // Only the first pattern is stored and used for inference.
                        correcao.ExpressaoRegular = xmlInfo.Restrictions.Patterns[0];

                        // For text fields the pattern is probed with sample strings to infer a
                        // more specific type and decimal count.
                        if (correcao.TipoCampo == "C")
                        {
                            // Wrapping in ^( )$ forces a whole-string match, so a sample must fit
                            // the pattern entirely.
                            string regexCGeral = string.Format("^({0})$", correcao.ExpressaoRegular);
                            bool ehAlfaNumerico = false;

                            // Tries "A" through fifteen A's, ignoring case, and stops at the first
                            // length that matches.
                            for (int i = 1; i <= 15; i++)
                            {
                                ehAlfaNumerico = Regex.IsMatch(new string('A', i), regexCGeral, RegexOptions.IgnoreCase);
                                if (ehAlfaNumerico)
                                {
                                    break;
                                }
                            }
                            
                            bool ehNumeroSemCasaDecimal = false;
                            // Tries runs of '1' of length 1 to 50, each also with a leading '0',
                            // and stops at the first length where either matches; e.g. for
                            // [1-9][0-9]{0,14}(\.[0-9]{2})? it stops at length 1 with "1" matching
                            // and "01" not.
                            for (int i = 1; i <= 50; i++)
                            {
                                ehNumeroSemCasaDecimal = Regex.IsMatch(new string('1', i), regexCGeral);
                                ehAlfaNumerico = Regex.IsMatch("0" + new string('1', i), regexCGeral);
                                if (ehNumeroSemCasaDecimal | ehAlfaNumerico)
                                {
                                    break;
                                }
                            }

                            // In that example "1.99" matches, so the field is treated as a number
                            // with two decimals.
                            bool ehNumeroComDuasCasaDecimal = (Regex.IsMatch("0.99", regexCGeral) || Regex.IsMatch("1.99", regexCGeral));
                            bool ehNumeroComQuatroCasaDecimal = Regex.IsMatch("1.9999", regexCGeral);
                            bool ehDataSemHora = Regex.IsMatch("2014-01-01", regexCGeral);
                            bool ehDataComHora = (Regex.IsMatch(DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss"), regexCGeral) || Regex.IsMatch(DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss") + "-03:00", regexCGeral));
                            bool ehHora = Regex.IsMatch(DateTime.Now.ToString("HH:mm"), regexCGeral) || Regex.IsMatch(DateTime.Now.ToString("HH:mm::ss"), regexCGeral);

                            // Type "N" is set only when the alphanumeric flag is false after the
                            // probes and one numeric sample matched.
                            if (!ehAlfaNumerico)
                            {
                                if (ehNumeroSemCasaDecimal | ehNumeroComDuasCasaDecimal | ehNumeroComQuatroCasaDecimal)
                                {
                                    correcao.TipoCampo = "N";
                                }
                            }

                            if (!ehAlfaNumerico & ehDataSemHora)
                            {
                                correcao.TipoCampo = "D";
                            }

                            // Checked after the date-only test, so a pattern accepting a timestamp
                            // ends as "T" even if it also accepts a plain date.
                            if (!ehAlfaNumerico & ehDataComHora)
                            {
                                correcao.TipoCampo = "T";
                            }

                            if (ehNumeroComDuasCasaDecimal)
                            {
                                correcao.QuantidadeCasasDecimais = 2;
                            }

                            // Checked after the two-decimal test, so a pattern accepting both
                            // samples gets 4 decimal places.
                            if (ehNumeroComQuatroCasaDecimal)
                            {
                                correcao.QuantidadeCasasDecimais = 4;
                            }
                        }
                    }
                }

                // Merge runs with CorrecaoPorCampo set to Sim, so rules are matched by tag path
                // and re-imports update existing rows.
                Merge(correcao);
            }

            bool naoPodeAlterar;
            String strGrupo = null;
            String strCampo = null;
            XmlTextReader reader;

            // Each child is looked up in the unalterable-fields file before recursing, so the flag
            // always reflects the child's own entry.
            foreach (XmlElementInfo child in xmlInfo.ChildsElements)
            {
                naoPodeAlterar = false;

                // The file is reopened for every child; a null XmlResolver keeps the reader from
                // resolving external resources.
                reader = new XmlTextReader(pCaminhoSchemaCamposInalteraveis);
                reader.XmlResolver = null;

                while (reader.Read())
                {
                    // Only item elements count, and each must carry grupo and campo attributes.
                    if (reader.NodeType.Equals(XmlNodeType.Element) && reader.Name.Equals("item"))
                    {
                        strGrupo = reader.GetAttribute("grupo").ToString();
                        strCampo = reader.GetAttribute("campo").ToString();
                        // A child matches when its name equals campo and its owning element's name
                        // equals grupo; the first match ends the scan.
                        if (child.Name.Equals(strCampo) && child.OwnerElement.Name.Equals(strGrupo))
                        {
                            naoPodeAlterar = true;
                            break;
                        }
                    }
                }

                // The reader is closed only after the whole subtree of this child has been
                // imported.
                ImportarSchemaElement(pGrupo, pEmpresa, pTipoDocumento, child, naoPodeAlterar, pCaminhoSchemaCamposInalteraveis);
                reader.Close();
            }
        }
    }
}
