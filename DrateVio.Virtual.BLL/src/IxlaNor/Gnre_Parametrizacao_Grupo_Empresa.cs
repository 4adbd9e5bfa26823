/*
 * Reads, writes, deletes and exports Gnre_Parametrizacao_Grupo_Empresa records through its DAL
 * class. Operations come in pairs: a static method taking an explicit AvaConnection and an
 * instance method that uses the inherited Conexao and mostly forwards to the static one. Besides
 * lookup by id, SelectByIdParametrizacaoGrupoEmpresa reads the record for one parametrization id
 * together with grupo, empresa, filial and unidade. Delete turns the id into a condition text for
 * the DAL. AddColumn gathers columns in the inherited ColunasCarregadas and returns the same
 * object for chaining.
 */
namespace DrateVio.Virtual.BLL.IxlaNor
{
    using System.Collections.Generic;
    using Types = DrateVio.Virtual.Types.Ixlanor;
    using Enums = DrateVio.Virtual.Types.Ixlanor.Enums;
    using dalTabelas = DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;

    #region [ Gnre_Parametrizacao_Grupo_Empresa ]

    public class Gnre_Parametrizacao_Grupo_Empresa : BaseBLLTabela
    {

        #region [ Construtores ]

        public Gnre_Parametrizacao_Grupo_Empresa()
            : base()
        {

        }

        public Gnre_Parametrizacao_Grupo_Empresa(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region [ Métodos ]

        #region [ DALFactory ]

        /// <summary>
        /// Every operation except SelectByIdParametrizacaoGrupoEmpresa gets its DAL object here,
        /// one new object per call.
        /// </summary>
        private static dalTabelas.Gnre_Parametrizacao_Grupo_Empresa DALFactory(AvaConnection pConexao)
        {
            return new dalTabelas.Gnre_Parametrizacao_Grupo_Empresa(pConexao);
        }

        #endregion

        #region [ Select ]
        public static Types.Gnre_Parametrizacao_Grupo_Empresa Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Only this Select overload sends this.PegarArrayColunas() and disposes the DAL object;
        /// the static overload sends just the id.
        /// </summary>
        public Types.Gnre_Parametrizacao_Grupo_Empresa Select(long pid)
        {
            using (dalTabelas.Gnre_Parametrizacao_Grupo_Empresa dal = DALFactory(this.Conexao))
                return dal.Select(pid, this.PegarArrayColunas());
        }

        /// <summary>
        /// Builds its DAL object directly rather than through DALFactory and returns the DAL's
        /// result unchanged. Because pCamposCarregar is a params array, a caller may list no
        /// fields, which passes an empty array rather than null.
        /// </summary>
        public Types.Gnre_Parametrizacao_Grupo_Empresa SelectByIdParametrizacaoGrupoEmpresa(long pIdGnre_Parametrizacao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, params string[] pCamposCarregar)
        {
            return new dalTabelas.Gnre_Parametrizacao_Grupo_Empresa(this.Conexao).SelectByIdParametrizacaoGrupoEmpresa(
                pIdGnre_Parametrizacao, pGrupo, pEmpresa, pFilial, pUnidade, pCamposCarregar);
        }
        #endregion

        #region [ Insert ]

        public static void Insert(AvaConnection pConexao, Types.Gnre_Parametrizacao_Grupo_Empresa gnre_ParametrizAcao_Grupo_Empresa)
        {
            DALFactory(pConexao).Insert(gnre_ParametrizAcao_Grupo_Empresa);
        }

        public void Insert(Types.Gnre_Parametrizacao_Grupo_Empresa gnre_ParametrizAcao_Grupo_Empresa)
        {
            Insert(this.Conexao, gnre_ParametrizAcao_Grupo_Empresa);
        }
        #endregion

        #region [ Delete ]

        public static void Delete(AvaConnection pConexao, long pid)
        {
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            // Example: pid 7 yields "id = 7" plus the line break AppendLine adds, and that text is
            // the whole condition given to the DAL Delete.
            sbSql.AppendLine(string.Format("id = {0}", pid));

            DALFactory(pConexao).Delete(sbSql.ToString());
        }

        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }
        #endregion
        #region [ Update ]
        public static void Update(AvaConnection pConexao, Types.Gnre_Parametrizacao_Grupo_Empresa Gnre_Parametrizacao_Grupo_Empresa)
        {
            DALFactory(pConexao).Update(Gnre_Parametrizacao_Grupo_Empresa);
        }

        public void Update(Types.Gnre_Parametrizacao_Grupo_Empresa Gnre_Parametrizacao_Grupo_Empresa)
        {
            Update(this.Conexao, Gnre_Parametrizacao_Grupo_Empresa);
        }

        #endregion

        #region [ ExportarRegistros ]

        /// <summary>
        /// Calls the parameterless DAL export, so where, ordering and flag are left to that DAL
        /// overload.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Sends string.Empty as the where part, so no filter is applied here, only the given
        /// ordering and flag.
        /// </summary>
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

        /// <summary>
        /// Instance overloads reuse the static ones with this.Conexao, supplying string.Empty for a
        /// missing where and false for a missing flag.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return Gnre_Parametrizacao_Grupo_Empresa.ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return Gnre_Parametrizacao_Grupo_Empresa.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return Gnre_Parametrizacao_Grupo_Empresa.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return Gnre_Parametrizacao_Grupo_Empresa.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        /// <summary>
        /// Returns this so several columns can be added in one expression, e.g. new
        /// Gnre_Parametrizacao_Grupo_Empresa(c).AddColumn(a).AddColumn(b).Select(id).
        /// </summary>
        public Gnre_Parametrizacao_Grupo_Empresa AddColumn(Enums.Columns.Gnre_Parametrizacao_Grupo_Empresa pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }

    #endregion
}
