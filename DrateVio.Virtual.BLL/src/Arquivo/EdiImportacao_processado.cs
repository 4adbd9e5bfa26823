/*
 * Business-layer wrapper that hands select, insert, update, delete and export of records keyed by
 * a long id to a DAL object built from an AvaConnection. Each operation has a static form that
 * takes the connection and builds a fresh DAL object per call, and an instance form that uses the
 * inherited Conexao. AddColumn fills the inherited ColunasCarregadas, and only the instance Select
 * passes a column list, taken from the inherited PegarArrayColunas.
 */
using System.Text;
using DrateVio.Virtual.DAL.Arquivo;
using DrateVio.Virtual.DAL;
using VirtualBLLTabelas = DrateVio.Virtual.BLL.Arquivo;
using VirtualDALTabelas = DrateVio.Virtual.DAL.Arquivo;
using VirtualOpenAccess = DrateVio.Virtual.OpenAccess;
using VirtualTypesTabelas = DrateVio.Virtual.Types.Arquivo;

namespace DrateVio.Virtual.BLL.Arquivo
{
    //<summary>
    /// Classe EdiImportacao_processado com as regras de negócio equivalentes à tabela .
    /// </summary>
    public class EdiImportacao_processado : BaseBLLTabela
    {

        #region · construtores ·

        #region · BLL ·

        /// <summary>
        /// No connection reaches the base class here, so Conexao keeps whatever BaseBLLTabela's
        /// parameterless constructor sets, and every instance method hands that value to a DAL
        /// object.
        /// </summary>
        public EdiImportacao_processado()
        {
        }

        public EdiImportacao_processado(VirtualOpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #endregion

        #region · DALFactory ·

        private static VirtualDALTabelas.EdiImportacao_processado DALFactory(VirtualOpenAccess.AvaConnection pConexao)
        {
            // A new DAL object is made on every call, and none is cached or shared between
            // operations.
            return new VirtualDALTabelas.EdiImportacao_processado(pConexao);
        }

        #endregion

        #region métodos SELECT

        public static VirtualTypesTabelas.EdiImportacao_processado Select(VirtualOpenAccess.AvaConnection pConexao, long pid)
        {
            // Unlike the instance overload, this passes only the id, with no column list.
            return DALFactory(pConexao).Select(pid);
        }

        public VirtualTypesTabelas.EdiImportacao_processado Select(long pid)
        {
            // The using block disposes the DAL object once Select returns or throws.
            using (VirtualDALTabelas.EdiImportacao_processado dal = DALFactory(Conexao))
            {
                return dal.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion

        #region métodos INSERT

        public static void Insert(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.EdiImportacao_processado ediImportacao_processado)
        {
            // The DAL object is held as BaseDALFactory, so the Insert call is resolved against
            // that base type's members rather than the concrete DAL type's.
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Insert(ediImportacao_processado);
        }

        public void Insert(VirtualTypesTabelas.EdiImportacao_processado ediImportacao_processado)
        {
            Insert(this.Conexao, ediImportacao_processado);
        }

        #endregion

        #region métodos DELETE

        public static void Delete(VirtualOpenAccess.AvaConnection pConexao, long pid)
        {
            StringBuilder sqlEntrada = new StringBuilder();

            // For pid = 42 this builds the text "id = 42" followed by a line break, and that text
            // is all the DAL Delete receives; the id travels inside the text, not as a separate
            // value.
            sqlEntrada.AppendLine(string.Format("id = {0}", pid));

            BaseDALFactory dal = DALFactory(pConexao);
            dal.Delete(sqlEntrada.ToString());
        }

        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }

        #endregion

        #region métodos UPDATE

        public static void Update(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.EdiImportacao_processado EdiImportacao_processado)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Update(EdiImportacao_processado);
        }

        public void Update(VirtualTypesTabelas.EdiImportacao_processado EdiImportacao_processado)
        {
            Update(this.Conexao, EdiImportacao_processado);
        }

        #endregion

        #region métodos Exportação Registros

        /// <summary>
        /// This overload calls the DAL's parameterless ExportarRegistros, whereas every other
        /// overload here ends in its three-argument form with defaults filled in.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros();
        }

        /// <summary>
        /// This overload is picked over the (pWhere, pOrderBy) overload when the third argument is
        /// a bool, and the where text it sends is string.Empty.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Calls the static four-argument overload with string.Empty as the where text, which
            // gives the DAL the same arguments the static (pOrderBy, pRemoverTriggersFk) form
            // sends.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #region Colunas carregadas

        /// <summary>
        /// Returns this so calls chain, e.g. new
        /// EdiImportacao_processado(conexao).AddColumn(x).AddColumn(y).Select(id) adds both columns
        /// before the instance Select reads PegarArrayColunas.
        /// </summary>
        public EdiImportacao_processado AddColumn(Virtual.Types.Arquivo.Enums.Columns.EdiImportacao_processado pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

    }
}
