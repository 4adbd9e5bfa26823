/*
 * Reads, writes, deletes and exports Gnre_Parametrizacao_NCM records through the matching DAL
 * class, which DALFactory creates afresh for every call. Each operation has a static form with an
 * explicit AvaConnection and an instance form using the inherited Conexao. SelectByConhecimento
 * returns a list for one parametrization id combined with grupo, empresa, filial, unidade,
 * diferenciadorNumero, serie and numero. It is the only method here that returns more than one
 * record. AddColumn adds to the inherited ColunasCarregadas and returns the same object for
 * chaining.
 */
namespace DrateVio.Virtual.BLL.IxlaNor
{
    using System.Collections.Generic;
    using Types = DrateVio.Virtual.Types.Ixlanor;
    using Enums = DrateVio.Virtual.Types.Ixlanor.Enums;
    using dalTabelas = DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;

    #region [ Gnre_Parametrizacao_NCM ]

    public class Gnre_Parametrizacao_NCM : BaseBLLTabela
    {

        #region [ Construtores ]

        public Gnre_Parametrizacao_NCM()
            : base()
        {

        }

        public Gnre_Parametrizacao_NCM(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region [ Métodos ]

        #region [ DALFactory ]

        private static dalTabelas.Gnre_Parametrizacao_NCM DALFactory(AvaConnection pConexao)
        {
            return new dalTabelas.Gnre_Parametrizacao_NCM(pConexao);
        }

        #endregion

        #region [ Select ]
        /// <summary>
        /// Sends only the id, with no column array.
        /// </summary>
        public static Types.Gnre_Parametrizacao_NCM Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Uses this.PegarArrayColunas() for the columns and disposes the DAL object when the using
        /// statement ends.
        /// </summary>
        public Types.Gnre_Parametrizacao_NCM Select(long pid)
        {
            using (dalTabelas.Gnre_Parametrizacao_NCM dal = DALFactory(this.Conexao))
                return dal.Select(pid, this.PegarArrayColunas());
        }

        /// <summary>
        /// Passes all eight keys unchanged and ignores this instance's column list; whatever the
        /// DAL returns when nothing matches is returned as is.
        /// </summary>
        public List<Types.Gnre_Parametrizacao_NCM> SelectByConhecimento(long id, int grupo, int empresa, int filial, int unidade, int diferenciadorNumero, int serie, int numero)
        {
            using (dalTabelas.Gnre_Parametrizacao_NCM dal = DALFactory(this.Conexao))
                return dal.SelectByConhecimento(id, grupo, empresa, filial, unidade, diferenciadorNumero, serie, numero);
        }
        #endregion

        #region [ Insert ]

        public static void Insert(AvaConnection pConexao, Types.Gnre_Parametrizacao_NCM gnre_ParametrizAcao_NCM)
        {
            DALFactory(pConexao).Insert(gnre_ParametrizAcao_NCM);
        }

        public void Insert(Types.Gnre_Parametrizacao_NCM gnre_ParametrizAcao_NCM)
        {
            Insert(this.Conexao, gnre_ParametrizAcao_NCM);
        }
        #endregion

        #region [ Delete ]

        public static void Delete(AvaConnection pConexao, long pid)
        {
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            // For pid -3 the condition is "id = -3" plus a line break from AppendLine; no quoting
            // is added because pid is numeric.
            sbSql.AppendLine(string.Format("id = {0}", pid));

            DALFactory(pConexao).Delete(sbSql.ToString());
        }

        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }
        #endregion
        #region [ Update ]
        public static void Update(AvaConnection pConexao, Types.Gnre_Parametrizacao_NCM Gnre_Parametrizacao_NCM)
        {
            DALFactory(pConexao).Update(Gnre_Parametrizacao_NCM);
        }

        public void Update(Types.Gnre_Parametrizacao_NCM Gnre_Parametrizacao_NCM)
        {
            Update(this.Conexao, Gnre_Parametrizacao_NCM);
        }

        #endregion

        #region [ ExportarRegistros ]

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// string.Empty means no where part is sent.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// false is always sent for pRemoverTriggersFk.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance export overloads forward to the static ones with this.Conexao and the same
        /// defaults for a missing where or flag.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return Gnre_Parametrizacao_NCM.ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return Gnre_Parametrizacao_NCM.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return Gnre_Parametrizacao_NCM.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return Gnre_Parametrizacao_NCM.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        /// <summary>
        /// Returns this so column choices chain before a Select on the same object.
        /// </summary>
        public Gnre_Parametrizacao_NCM AddColumn(Enums.Columns.Gnre_Parametrizacao_NCM pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }

    #endregion
}
