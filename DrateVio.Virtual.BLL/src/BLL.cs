/*
 * Business-layer classes that sit between callers and data-access objects. FormSelecao fills in a
 * query template by replacing link and filter markers with literal text. It stores the finished
 * query and loads its result into DataSource. The three table classes each pair static methods,
 * which take an explicit AvaConnection, with instance methods that reuse the inherited Conexao.
 * Each data operation builds a new DAL object for that connection. Columns chosen through
 * AddColumn stay on the instance and reach the DAL only in the instance Select overloads, so
 * chaining and selecting must happen on the same object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
/// <summary>
/// Classe que representa um componente selecao
/// </summary>
    public class FormSelecao : Types.FormSelecao
    {
        private AvaConnection conexao;

        /// <summary>
        /// Keeps the connection handed in by the caller; the base selection type is built with its
        /// parameterless constructor.
        /// </summary>
        public FormSelecao(AvaConnection pConexao)
            : base()
        {
            conexao = pConexao;
        }

        /// <summary>
        /// Rebuilds the query from the current links, parameters and filter values and runs it, so
        /// DataSource is replaced on every call rather than merged with earlier results.
        /// </summary>
        public void RecarregarViaQuery()
        {
            string query = QueryFormatada();
            // The query text is already fully expanded at this point, so the call receives no
            // separate parameter list.
            base.DataSource = Generico.SelectByQueryString<DataTable>(query);
        }

        /// <summary>
        /// Substitutes link markers first and filter markers second, writes the result back to
        /// QueryDataSource and returns it. The template in QueryDataSourceFmt is never modified, so
        /// repeated calls always start again from the unexpanded text.
        /// </summary>
        private string QueryFormatada()
        {
            string queryFormatada = base.QueryDataSourceFmt;
            foreach (System.Collections.Generic.KeyValuePair<string, object> vinculo in base.Vinculo)
            {
                // The marker has no closing character, so only the text up to the key is replaced
                // and anything after it in the template is left in place.
                string paramQuery = "{?PARAM " + vinculo.Key;
                object conversao;
                object valor = vinculo.Value;

                // A string link value starting with "PARAM." is an indirection into the Parametro
                // dictionary rather than a literal. Any other value, including non-strings such as
                // numbers, is substituted as its own text.
                if ((vinculo.Value is string) && (Convert.ToString(vinculo.Value) != null) && (Convert.ToString(vinculo.Value).StartsWith("PARAM.")))
                {
                    // Takes the segment after the first dot: "PARAM.Empresa" gives "Empresa", and
                    // "PARAM.A.B" gives only "A".
                    string chaveDicionario = Convert.ToString(vinculo.Value).Split('.')[1];
                    // The looked-up object is turned into text on the next line, so whatever
                    // Parametro holds is substituted through its string form.
                    conversao = base.Parametro[chaveDicionario];
                    valor = Convert.ToString(conversao);
                }

                queryFormatada = queryFormatada.Replace(paramQuery, ValorLiteral(valor));//Required por causa da query do vinculo
            }

            // Filters run after links, so a filter marker is also matched inside text that a link
            // value has just inserted.
            foreach (Types.FormSelecaoFiltro filtro in base.Filtros)
            {
                foreach (Types.FormSelecaoFiltroCampo filtroCampo in filtro.Campos)
                {
                    // Each field of each filter is matched by its own name, so two filters that
                    // share a field name both write to the same marker, and the later one only
                    // finds what the earlier one left.
                    string campoFormatado = "{?FILTRO " + filtroCampo.Nome;
                    queryFormatada = queryFormatada.Replace(campoFormatado, ValorLiteral(filtroCampo.Valor));//Required, motivo acima
                }
            }

            // Publishing the expanded text lets callers see exactly which query produced the
            // current DataSource.
            base.QueryDataSource = queryFormatada;

            return queryFormatada;
        }

        /// <summary>
        /// Turns a value into text for splicing into SQL: a null or empty value becomes empty text,
        /// and each single quote is doubled, so O'Brien becomes O''Brien. No surrounding quotes are
        /// added; the template has to provide them where text is expected.
        /// </summary>
        private static string ValorLiteral(object pValor)
        {
            return (Convert.ToString(pValor) ?? string.Empty).Replace("'", "''");
        }
    }
}
/// <summary>
/// LogEmailEnviado_Anexo
/// </summary>
namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business operations for rows of the e-mail attachment log, which are keyed by a sequence
    /// number together with a file name.
    /// </summary>
    public class LogEmailEnviado_Anexo : BaseBLLTabela
    {
        #region Constructor
        public LogEmailEnviado_Anexo()
            : base()
        {
        }
        public LogEmailEnviado_Anexo(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion
        #region DAL
        /// <summary>
        /// Every operation gets a new DAL bound to the connection it is given; no DAL instance is
        /// kept on the object.
        /// </summary>
        private static DAL.LogEmailEnviado_Anexo DALFactory(AvaConnection pConexao)
        {
            return new DAL.LogEmailEnviado_Anexo(pConexao);
        }
        #endregion
        #region Método Select
        /// <summary>
        /// The static form passes no column list, while the instance overload below sends the
        /// columns collected through AddColumn.
        /// </summary>
        public static Types.LogEmailEnviado_Anexo Select(AvaConnection pConexao, System.Int64 pSequencia, System.String pNomeArquivo)
        {
            return DALFactory(pConexao).Select(pSequencia, pNomeArquivo);
        }

        public Types.LogEmailEnviado_Anexo Select(System.Int64 pSequencia, System.String pNomeArquivo)
        {
            // The DAL is disposed when the select returns, so each call opens and releases its own
            // instance.
            using (DAL.LogEmailEnviado_Anexo logEmailEnviado_AnexoDAL = DALFactory(Conexao))
            {
                return logEmailEnviado_AnexoDAL.Select(pSequencia, pNomeArquivo, PegarArrayColunas());
            }
        }
        #endregion

        #region Método Insert
        public static void Insert(AvaConnection pConexao, Types.LogEmailEnviado_Anexo logEmailEnviado_Anexo)
        {
            DALFactory(pConexao).Insert(logEmailEnviado_Anexo);
        }

        /// <summary>
        /// Delegates to the static overload using the inherited connection, so both paths reach the
        /// DAL identically.
        /// </summary>
        public void Insert(Types.LogEmailEnviado_Anexo logEmailEnviado_Anexo)
        {
            Insert(Conexao, logEmailEnviado_Anexo);
        }
        #endregion

        #region Método Delete
        /// <summary>
        /// Builds the key condition as text, one condition per line. For sequence 7 and file name
        /// a'b.pdf the clause reads "sequencia = 7" then "AND nomearquivo = 'a''b.pdf'". A null
        /// name becomes an empty literal ''.
        /// </summary>
        public static void Delete(AvaConnection pConexao, System.Int64 pSequencia, System.String pNomeArquivo)
        {
            System.Text.StringBuilder where = new System.Text.StringBuilder();

            where.AppendLine(string.Format("sequencia = {0}", pSequencia));
            where.AppendLine(string.Format("AND nomearquivo = '{0}'", (pNomeArquivo ?? string.Empty).Replace("'", "''")));
            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(System.Int64 pSequencia, System.String pNomeArquivo)
        {
            Delete(Conexao, pSequencia, pNomeArquivo);
        }

        /// <summary>
        /// Filters on sequencia only, so the clause is not narrowed to one file name and matches
        /// every attachment recorded under that sequence.
        /// </summary>
        public static void Delete(AvaConnection pConexao, System.Int64 pSequencia)
        {
            System.Text.StringBuilder where = new System.Text.StringBuilder();

            where.AppendLine(string.Format("sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(where.ToString());
        }
        #endregion

        #region Método Update
        public static void Update(AvaConnection pConexao, Types.LogEmailEnviado_Anexo LogEmailEnviado_Anexo)
        {
            DALFactory(pConexao).Update(LogEmailEnviado_Anexo);
        }

        public void Update(Types.LogEmailEnviado_Anexo LogEmailEnviado_Anexo)
        {
            Update(Conexao, LogEmailEnviado_Anexo);
        }
        #endregion

        #region Método ExportarRegistros
        /// <summary>
        /// The ExportarRegistros overloads all end in the DAL method of the same name. A missing
        /// where clause becomes empty text and a missing trigger flag becomes false; only the
        /// overload with no arguments calls the DAL's own parameterless form.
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

        /// <summary>
        /// With no where argument, empty text is passed on, so the export is not filtered and only
        /// the ordering and trigger option apply.
        /// </summary>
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
        #endregion

        #region Método GeraSequencia
        /// <summary>
        /// Builds a temporary instance on the given connection, disposes it after use and returns
        /// the number that instance obtains from its DAL.
        /// </summary>
        public static System.Int64 GeraSequencia(AvaConnection pConexao)
        {
            using (BLL.LogEmailEnviado_Anexo logEmailEnviado_AnexoBLL = new BLL.LogEmailEnviado_Anexo(pConexao))
            {
                return logEmailEnviado_AnexoBLL.GeraSequencia();
            }
        }

        public System.Int64 GeraSequencia()
        {
            using (DAL.LogEmailEnviado_Anexo logEmailEnviado_AnexoDAL = DALFactory(Conexao))
            {
                return logEmailEnviado_AnexoDAL.GeraSequencia();
            }
        }
        #endregion

        #region Método AddColumn
        /// <summary>
        /// Returns this so calls can be chained, for example
        /// bll.AddColumn(a).AddColumn(b).Select(seq, nome). The collected columns persist on the
        /// instance for later instance selects.
        /// </summary>
        public LogEmailEnviado_Anexo AddColumn(Types.Enums.Columns.LogEmailEnviado_Anexo pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #region Métodos Adicionais
        /// <summary>
        /// Uses the one-argument DAL Select, which returns a list for the sequence, and sends no
        /// column list, so AddColumn choices do not affect it.
        /// </summary>
        public List<Types.LogEmailEnviado_Anexo> BuscaLogEmailEnviadoAnexo(long pSequencia)
        {
            DAL.LogEmailEnviado_Anexo dalLogEmailEnviado_Anexo = new DAL.LogEmailEnviado_Anexo(Conexao);
            return dalLogEmailEnviado_Anexo.Select(pSequencia);
        }

        /// <summary>
        /// The day count is passed to the DAL as given; this method does no checking of zero or
        /// negative values.
        /// </summary>
        public void ExcluiAnexosEmailEnviados(int pNumeroDiasManterAnexos)
        {
            DAL.LogEmailEnviado_Anexo dalLogEmailEnviado_Anexo = new DAL.LogEmailEnviado_Anexo(Conexao);

            dalLogEmailEnviado_Anexo.ExcluiAnexosEmailEnviados(pNumeroDiasManterAnexos);
        }
        #endregion
    }
}
/// <summary>
/// ManifestacaoDestinatario
/// </summary>
namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business operations for recipient manifestation records keyed by a single sequence number,
    /// plus lookups by access key and NSU.
    /// </summary>
    public class ManifestacaoDestinatario : BaseBLLTabela
    {
        #region Constructor
        public ManifestacaoDestinatario()
            : base()
        {
        }
        public ManifestacaoDestinatario(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region DAL
        private static DAL.ManifestacaoDestinatario DALFactory(AvaConnection pConexao)
        {
            return new DAL.ManifestacaoDestinatario(pConexao);
        }
        #endregion

        #region Método Select
        /// <summary>
        /// Like the other static selects, this one sends no column list; only the instance overload
        /// uses AddColumn choices.
        /// </summary>
        public static Types.ManifestacaoDestinatario Select(AvaConnection pConexao, System.Int64 pSequencia)
        {
            return DALFactory(pConexao).Select(pSequencia);
        }

        public Types.ManifestacaoDestinatario Select(System.Int64 pSequencia)
        {
            using (DAL.ManifestacaoDestinatario ManifestacaoDestinatarioDAL = DALFactory(Conexao))
            {
                return ManifestacaoDestinatarioDAL.Select(pSequencia, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Returns the DAL's answer as a string for the given group, company and branch; this layer
        /// does no conversion or range check on it.
        /// </summary>
        public string MaximoNSU(int pGrupo, int pEmpresa, int pFilial)
        {
            using (DAL.ManifestacaoDestinatario ManifestacaoDestinatarioDAL = DALFactory(Conexao))
            {
                return ManifestacaoDestinatarioDAL.MaximoNSU(pGrupo, pEmpresa, pFilial);
            }
        }
        #endregion

        #region Método Insert
        public static void Insert(AvaConnection pConexao, Types.ManifestacaoDestinatario ManifestacaoDestinatario)
        {
            DALFactory(pConexao).Insert(ManifestacaoDestinatario);
        }

        public void Insert(Types.ManifestacaoDestinatario ManifestacaoDestinatario)
        {
            Insert(Conexao, ManifestacaoDestinatario);
        }
        #endregion

        #region Método Delete
        /// <summary>
        /// The where clause is a single numeric condition, for example "sequencia = 15", so there
        /// is no text to quote.
        /// </summary>
        public static void Delete(AvaConnection pConexao, System.Int64 pSequencia)
        {
            System.Text.StringBuilder where = new System.Text.StringBuilder();

            where.AppendLine(string.Format("sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(System.Int64 pSequencia)
        {
            Delete(Conexao, pSequencia);
        }
        #endregion

        #region Método Update
        public static void Update(AvaConnection pConexao, Types.ManifestacaoDestinatario ManifestacaoDestinatario)
        {
            DALFactory(pConexao).Update(ManifestacaoDestinatario);
        }

        public void Update(Types.ManifestacaoDestinatario ManifestacaoDestinatario)
        {
            Update(Conexao, ManifestacaoDestinatario);
        }
        #endregion

        #region Método ExportarRegistros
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
        #endregion

        #region Método GeraSequencia
        /// <summary>
        /// Unlike the attachment log class, the static form calls the DAL directly and the instance
        /// form delegates to it.
        /// </summary>
        public static System.Int64 GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }
        public System.Int64 GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }
        #endregion

        #region Método AddColumn
        /// <summary>
        /// Returns this for chaining; the columns collected here feed only the instance Select
        /// above.
        /// </summary>
        public ManifestacaoDestinatario AddColumn(Types.Enums.Columns.ManifestacaoDestinatario pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #region Métodos Adicionais
        /// <summary>
        /// Função que verifica se uma chave de acesso existe em Manifestacao de Destinatário
        /// </summary>
        public bool Exists(string pChaveAcesso, string pTipoRegistro)
        {
            // The DAL is wrapped in using so it is disposed after the existence check returns.
            using (DAL.ManifestacaoDestinatario manifestacaoDestinatarioDAL = DALFactory(Conexao))
            {
                return manifestacaoDestinatarioDAL.Exists(pChaveAcesso, pTipoRegistro);
            }
        }

        /// <summary>
        /// Wraps the instance check in a temporary business object that is disposed after use, so
        /// callers with only a connection get the same result.
        /// </summary>
        public static bool Exists(AvaConnection pConexao, string pChaveAcesso, string pTipoRegistro)
        {
            using (BLL.ManifestacaoDestinatario manifestacaoDestinatarioBLL = new BLL.ManifestacaoDestinatario(pConexao))
            {
                return manifestacaoDestinatarioBLL.Exists(pChaveAcesso, pTipoRegistro);
            }
        }

        /// <summary>
        /// Função que verifica se existe uma CCe adicionada em uma manifestação do destinatário
        /// </summary>
        public bool CCeExists(string pChaveAcesso, int pSequenciaEvento)
        {
            using (DAL.ManifestacaoDestinatario dalManifestacaoDestinatario = DALFactory(Conexao))
            {
                return dalManifestacaoDestinatario.CCeExists(pChaveAcesso, pSequenciaEvento);
            }
        }

        public static bool CCeExists(AvaConnection pConexao, string pChaveAcesso, int pSequenciaEvento)
        {
            using (BLL.ManifestacaoDestinatario manifestacaoDestinatarioBLL = new BLL.ManifestacaoDestinatario(pConexao))
            {
                return manifestacaoDestinatarioBLL.CCeExists(pChaveAcesso, pSequenciaEvento);
            }
        }

        /// <summary>
        /// Returns nothing to the caller; any result of the check stays inside the DAL call.
        /// </summary>
        public void VerificarVinculoNFEntrada(long pSequenciaMDe)
        {
            using (DAL.ManifestacaoDestinatario dalManifestacaoDestinatario = DALFactory(Conexao))
            {
                dalManifestacaoDestinatario.VerificarVinculoNFEntrada(pSequenciaMDe);
            }
        }

        public static void VerificarVinculoNFEntrada(AvaConnection pConexao, long pSequenciaMDe)
        {
            using (BLL.ManifestacaoDestinatario manifestacaoDestinatarioBLL = new BLL.ManifestacaoDestinatario(pConexao))
            {
                manifestacaoDestinatarioBLL.VerificarVinculoNFEntrada(pSequenciaMDe);
            }
        }

        /// <summary>
        /// Looks up the access key stored for the given manifestation sequence; the DAL object is
        /// disposed before the caller receives the string.
        /// </summary>
        public string ChaveAcessoMDe(long pSequenciaMDe)
        {
            using (DAL.ManifestacaoDestinatario manifestacaoDestinatarioDAL = DALFactory(Conexao))
            {
                return manifestacaoDestinatarioDAL.ChaveAcessoMDe(pSequenciaMDe);
            }
        }
        #endregion
    }
}
/// <summary>
/// Cadastro_Vinculo_Parametro
/// </summary>
namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business operations for link parameters of a registration, identified by group, company, a
    /// registration code and a link number.
    /// </summary>
    public class Cadastro_Vinculo_Parametro : BaseBLLTabela
    {
        #region Constructor
        public Cadastro_Vinculo_Parametro()
            : base()
        {
        }
        public Cadastro_Vinculo_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion
        #region DAL
        private static DAL.Cadastro_Vinculo_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.Cadastro_Vinculo_Parametro(pConexao);
        }
        #endregion
        #region Método Select
        /// <summary>
        /// Only the overload that takes the registration code as a string has a static form.
        /// </summary>
        public static Types.Cadastro_Vinculo_Parametro Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.String pCnpjCpfCodigo, System.Int32 pVinculo)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo);
        }

        /// <summary>
        /// Which instance Select runs depends on the third argument's type: a string picks this
        /// overload, and an Int32 picks the next one, which takes the administrator code instead.
        /// </summary>
        public Types.Cadastro_Vinculo_Parametro Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.String pCnpjCpfCodigo, System.Int32 pVinculo)
        {
            using (DAL.Cadastro_Vinculo_Parametro cadastro_Vinculo_ParametroDAL = DALFactory(Conexao))
            {
                return cadastro_Vinculo_ParametroDAL.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, PegarArrayColunas());
            }
        }

        public Types.Cadastro_Vinculo_Parametro Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pCodigoadministradorapef, System.Int32 pVinculo)
        {
            using (DAL.Cadastro_Vinculo_Parametro cadastro_Vinculo_ParametroDAL = DALFactory(Conexao))
            {
                return cadastro_Vinculo_ParametroDAL.Select(pGrupo, pEmpresa, pCodigoadministradorapef, pVinculo, PegarArrayColunas());
            }
        }
        #endregion

        #region Método Insert
        public static void Insert(AvaConnection pConexao, Types.Cadastro_Vinculo_Parametro cadastro_Vinculo_Parametro)
        {
            DALFactory(pConexao).Insert(cadastro_Vinculo_Parametro);
        }

        public void Insert(Types.Cadastro_Vinculo_Parametro cadastro_Vinculo_Parametro)
        {
            Insert(Conexao, cadastro_Vinculo_Parametro);
        }
        #endregion

        #region Método Delete
        /// <summary>
        /// Joins four conditions line by line. Only cnpjcpfcodigo is quoted, and its quotes are
        /// doubled, so code 12'3 becomes '12''3'. A null code becomes ''.
        /// </summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.String pCnpjCpfCodigo, System.Int32 pVinculo)
        {
            System.Text.StringBuilder where = new System.Text.StringBuilder();

            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
            where.AppendLine(string.Format("AND vinculo = {0}", pVinculo));
            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.String pCnpjCpfCodigo, System.Int32 pVinculo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo);
        }
        #endregion

        #region Método Update
        public static void Update(AvaConnection pConexao, Types.Cadastro_Vinculo_Parametro Cadastro_Vinculo_Parametro)
        {
            DALFactory(pConexao).Update(Cadastro_Vinculo_Parametro);
        }

        public void Update(Types.Cadastro_Vinculo_Parametro Cadastro_Vinculo_Parametro)
        {
            Update(Conexao, Cadastro_Vinculo_Parametro);
        }
        #endregion

        #region Método ExportarRegistros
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
        #endregion

        #region Método GeraSequencia
        /// <summary>
        /// The sequence number comes straight from the DAL; this class adds no caching or
        /// adjustment.
        /// </summary>
        public static System.Int64 GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }
        public System.Int64 GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }
        #endregion

        #region Método AddColumn
        /// <summary>
        /// Columns build up on the instance and are sent by both instance Select overloads through
        /// PegarArrayColunas.
        /// </summary>
        public Cadastro_Vinculo_Parametro AddColumn(Types.Enums.Columns.Cadastro_Vinculo_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
