/*
 * Business-layer wrapper that passes select, insert, update, delete and export of records keyed by
 * an int id to a DAL object created from an AvaConnection. Every operation exists as a static
 * method taking the connection, which builds a new DAL object per call, and as an instance method
 * working on the inherited Conexao. Columns added through AddColumn go into the inherited
 * ColunasCarregadas, and the instance Select is the one method that sends a column list, from the
 * inherited PegarArrayColunas.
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
    /// Classe EdiImportacao_processado_Documento com as regras de negócio equivalentes à tabela .
    /// </summary>
    public class EdiImportacao_processado_Documento : BaseBLLTabela
    {

        #region · construtores ·

        #region · BLL ·

        /// <summary>
        /// The base class gets no connection from this constructor, so Conexao is whatever
        /// BaseBLLTabela's parameterless constructor leaves, and each instance method passes that
        /// value on to a DAL object.
        /// </summary>
        public EdiImportacao_processado_Documento()
        {
        }

        public EdiImportacao_processado_Documento(VirtualOpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #endregion

        #region · DALFactory ·

        private static VirtualDALTabelas.EdiImportacao_processado_Documento DALFactory(VirtualOpenAccess.AvaConnection pConexao)
        {
            // Each call creates its own DAL object; nothing is kept between operations.
            return new VirtualDALTabelas.EdiImportacao_processado_Documento(pConexao);
        }

        #endregion

        #region métodos SELECT

        public static VirtualTypesTabelas.EdiImportacao_processado_Documento Select(VirtualOpenAccess.AvaConnection pConexao, int pid)
        {
            // Only the id reaches the DAL here; the columns gathered with AddColumn are not used
            // by this static form.
            return DALFactory(pConexao).Select(pid);
        }

        public VirtualTypesTabelas.EdiImportacao_processado_Documento Select(int pid)
        {
            // Disposal of the DAL object happens at the end of the using block, whether Select
            // returns or throws.
            using (VirtualDALTabelas.EdiImportacao_processado_Documento dal = DALFactory(Conexao))
            {
                return dal.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion

        #region métodos INSERT

        public static void Insert(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.EdiImportacao_processado_Documento ediImportacao_processado_Documento)
        {
            // Because the variable is typed BaseDALFactory, Insert binds to members of that base
            // type, not to members added by the concrete DAL type.
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Insert(ediImportacao_processado_Documento);
        }

        public void Insert(VirtualTypesTabelas.EdiImportacao_processado_Documento ediImportacao_processado_Documento)
        {
            Insert(this.Conexao, ediImportacao_processado_Documento);
        }

        #endregion

        #region métodos DELETE

        public static void Delete(VirtualOpenAccess.AvaConnection pConexao, int pid)
        {
            StringBuilder sqlEntrada = new StringBuilder();

            // With pid = 7 the text becomes "id = 7" plus a line break; this text is the DAL
            // Delete's only input, so the id is embedded in it rather than sent as a separate
            // value.
            sqlEntrada.AppendLine(string.Format("id = {0}", pid));

            BaseDALFactory dal = DALFactory(pConexao);
            dal.Delete(sqlEntrada.ToString());
        }

        public void Delete(int pid)
        {
            Delete(this.Conexao, pid);
        }

        #endregion

        #region métodos UPDATE

        public static void Update(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.EdiImportacao_processado_Documento EdiImportacao_processado_Documento)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Update(EdiImportacao_processado_Documento);
        }

        public void Update(VirtualTypesTabelas.EdiImportacao_processado_Documento EdiImportacao_processado_Documento)
        {
            Update(this.Conexao, EdiImportacao_processado_Documento);
        }

        #endregion

        #region métodos Exportação Registros

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao)
        {
            // Only this overload uses the DAL's parameterless export; the rest all call its
            // three-argument form, supplying defaults where they take fewer arguments.
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros();
        }

        /// <summary>
        /// A bool as the third argument selects this overload instead of the (pWhere, pOrderBy)
        /// one, and the where text passed is string.Empty.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // pRemoverTriggersFk is always false from this overload.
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
            // Goes to the static four-argument overload with string.Empty for the where text, so
            // the DAL gets exactly what the static (pOrderBy, pRemoverTriggersFk) overload would
            // send.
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
        /// Returning this lets calls chain, e.g. new
        /// EdiImportacao_processado_Documento(conexao).AddColumn(x).Select(id), so the column is
        /// added before the instance Select reads PegarArrayColunas.
        /// </summary>
        public EdiImportacao_processado_Documento AddColumn(Virtual.Types.Arquivo.Enums.Columns.EdiImportacao_processado_Documento pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }
}
