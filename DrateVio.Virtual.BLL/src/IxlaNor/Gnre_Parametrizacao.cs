/*
 * Reads, writes, deletes and exports Gnre_Parametrizacao records through the DAL class of the same
 * name. Each operation comes as a static method taking an explicit AvaConnection and an instance
 * method that uses the inherited Conexao. Most instance forms simply call the static one, and
 * every call gets a fresh DAL object from DALFactory. The instance Select(long) differs, because
 * it passes this.PegarArrayColunas() to the DAL. AddColumn adds to the inherited ColunasCarregadas
 * and returns the same object, so column choices can be chained before a call.
 */
namespace DrateVio.Virtual.BLL.IxlaNor
{
    using System.Collections.Generic;
    using Types = DrateVio.Virtual.Types.Ixlanor;
    using Enums = DrateVio.Virtual.Types.Ixlanor.Enums;
    using dalTabelas = DrateVio.Virtual.DAL;
    using DrateVio.Virtual.OpenAccess;

    #region [ Gnre_Parametrizacao ]

    public class Gnre_Parametrizacao : BaseBLLTabela
    {
        #region [ Construtores ]
        public Gnre_Parametrizacao()
            : base()
        {

        }

        public Gnre_Parametrizacao(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        #region [ Métodos ]

        #region [ DALFactory ]

        /// <summary>
        /// Single place where the DAL object is created, so every operation in this class binds to
        /// the connection passed here.
        /// </summary>
        private static dalTabelas.Gnre_Parametrizacao DALFactory(AvaConnection pConexao)
        {
            return new dalTabelas.Gnre_Parametrizacao(pConexao);
        }

        #endregion

        #region [ Select ]
        /// <summary>
        /// Uses the one-argument DAL Select, so no column list from this class is sent.
        /// </summary>
        public static Types.Gnre_Parametrizacao Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Hands the DAL the column array from the inherited PegarArrayColunas, and the DAL object
        /// is disposed when the using statement ends.
        /// </summary>
        public Types.Gnre_Parametrizacao Select(long pid)
        {
            using (dalTabelas.Gnre_Parametrizacao dal = DALFactory(this.Conexao))
                return dal.Select(pid, this.PegarArrayColunas());
        }

        /// <summary>
        /// Looks up by UF and country; the fields to load come only from pCamposCarregar, not from
        /// this instance's columns.
        /// </summary>
        public Types.Gnre_Parametrizacao SelectByUF(string puf, string ppais, string[] pCamposCarregar)
        {
            return DALFactory(this.Conexao).SelectByUF(puf, ppais, pCamposCarregar);
        }
        #endregion

        #region [ Insert ]

        public static void Insert(AvaConnection pConexao, Types.Gnre_Parametrizacao gnre_ParametrizAcao)
        {
            DALFactory(pConexao).Insert(gnre_ParametrizAcao);
        }

        public void Insert(Types.Gnre_Parametrizacao gnre_ParametrizAcao)
        {
            Insert(this.Conexao, gnre_ParametrizAcao);
        }
        #endregion

        #region [ Delete ]

        public static void Delete(AvaConnection pConexao, long pid)
        {
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
            // The condition text is built from pid alone, e.g. pid 42 gives "id = 42" followed by
            // the line break AppendLine adds; a long formats as digits with an optional negative
            // sign, so the text holds nothing but the id.
            sbSql.AppendLine(string.Format("id = {0}", pid));

            DALFactory(pConexao).Delete(sbSql.ToString());
        }

        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }
        #endregion
        #region [ Update ]
        public static void Update(AvaConnection pConexao, Types.Gnre_Parametrizacao Gnre_Parametrizacao)
        {
            DALFactory(pConexao).Update(Gnre_Parametrizacao);
        }

        public void Update(Types.Gnre_Parametrizacao Gnre_Parametrizacao)
        {
            Update(this.Conexao, Gnre_Parametrizacao);
        }

        #endregion

        #region [ ExportarRegistros ]

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Passing string.Empty as the where part sends no filter; only the ordering and the
        /// pRemoverTriggersFk flag are passed on.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// This overload always sends false for pRemoverTriggersFk.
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
        /// The instance export overloads forward to the static ones with this.Conexao, using
        /// string.Empty for a missing where and false for a missing flag.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return Gnre_Parametrizacao.ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return Gnre_Parametrizacao.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return Gnre_Parametrizacao.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return Gnre_Parametrizacao.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        /// <summary>
        /// Returns this, so calls chain, e.g. new
        /// Gnre_Parametrizacao(c).AddColumn(a).AddColumn(b).Select(id).
        /// </summary>
        public Gnre_Parametrizacao AddColumn(Enums.Columns.Gnre_Parametrizacao pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }

    #endregion
}
