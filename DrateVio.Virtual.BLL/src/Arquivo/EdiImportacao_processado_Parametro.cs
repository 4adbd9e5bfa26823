/*
 * Business-layer wrapper that delegates select, insert, update, delete and export of records keyed
 * by a long id to a DAL object built from an AvaConnection. Each operation has a static version
 * that receives the connection and constructs a fresh DAL object for that call, and an instance
 * version driven by the inherited Conexao. AddColumn records columns in the inherited
 * ColunasCarregadas, and only the instance Select hands a column list to the DAL, obtained from
 * the inherited PegarArrayColunas.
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
    /// Classe EdiImportacao_processado_Parametro com as regras de negócio equivalentes à tabela .
    /// </summary>
    public class EdiImportacao_processado_Parametro : BaseBLLTabela
    {

        #region · construtores ·

        #region · BLL ·

        /// <summary>
        /// Nothing is passed to the base class, so Conexao holds whatever BaseBLLTabela's
        /// parameterless constructor sets; all instance methods give that value to a DAL object.
        /// </summary>
        public EdiImportacao_processado_Parametro()
        {
        }

        public EdiImportacao_processado_Parametro(VirtualOpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #endregion

        #region · DALFactory ·

        private static VirtualDALTabelas.EdiImportacao_processado_Parametro DALFactory(VirtualOpenAccess.AvaConnection pConexao)
        {
            // A separate DAL object is built per call and not reused afterwards.
            return new VirtualDALTabelas.EdiImportacao_processado_Parametro(pConexao);
        }

        #endregion

        #region métodos SELECT

        public static VirtualTypesTabelas.EdiImportacao_processado_Parametro Select(VirtualOpenAccess.AvaConnection pConexao, long pid)
        {
            // This static form sends the id alone, without the column array the instance form
            // passes.
            return DALFactory(pConexao).Select(pid);
        }

        public VirtualTypesTabelas.EdiImportacao_processado_Parametro Select(long pid)
        {
            // The using block disposes the DAL object after the read, including when Select
            // throws.
            using (VirtualDALTabelas.EdiImportacao_processado_Parametro dal = DALFactory(Conexao))
            {
                return dal.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion

        #region métodos INSERT

        public static void Insert(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.EdiImportacao_processado_Parametro ediImportacao_processado_Parametro)
        {
            // Typed as BaseDALFactory, the variable makes Insert resolve against that base type's
            // members rather than the concrete DAL type's.
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Insert(ediImportacao_processado_Parametro);
        }

        public void Insert(VirtualTypesTabelas.EdiImportacao_processado_Parametro ediImportacao_processado_Parametro)
        {
            Insert(this.Conexao, ediImportacao_processado_Parametro);
        }

        #endregion

        #region métodos DELETE

        public static void Delete(VirtualOpenAccess.AvaConnection pConexao, long pid)
        {
            StringBuilder sqlEntrada = new StringBuilder();

            // For pid = 1000 the text built is "id = 1000" and a line break, handed whole to the
            // DAL Delete; no separate id value reaches it.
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

        public static void Update(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.EdiImportacao_processado_Parametro EdiImportacao_processado_Parametro)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Update(EdiImportacao_processado_Parametro);
        }

        public void Update(VirtualTypesTabelas.EdiImportacao_processado_Parametro EdiImportacao_processado_Parametro)
        {
            Update(this.Conexao, EdiImportacao_processado_Parametro);
        }

        #endregion

        #region métodos Exportação Registros

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // The DAL's parameterless export is reached only from here; all other overloads end in
            // its three-argument form with defaults supplied.
            return dal.ExportarRegistros();
        }

        /// <summary>
        /// Chosen instead of the (pWhere, pOrderBy) overload whenever the third argument is a bool;
        /// string.Empty is sent as the where text.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // This overload always sends false for pRemoverTriggersFk.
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
            // Calls the static four-argument overload with string.Empty as the where text, giving
            // the DAL the same arguments as the static (pOrderBy, pRemoverTriggersFk) overload.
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
        /// Returns this for chaining, e.g. new
        /// EdiImportacao_processado_Parametro(conexao).AddColumn(x).AddColumn(y).Select(id), so
        /// both columns are added before the instance Select reads PegarArrayColunas.
        /// </summary>
        public EdiImportacao_processado_Parametro AddColumn(Virtual.Types.Arquivo.Enums.Columns.EdiImportacao_processado_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }
}
