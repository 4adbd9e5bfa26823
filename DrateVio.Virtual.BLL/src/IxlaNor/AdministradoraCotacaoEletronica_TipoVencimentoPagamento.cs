/*
 * Business-layer wrapper that forwards select, insert, update, delete and export of records keyed
 * by an int id to a DAL object made from an AvaConnection. Every operation comes as a static
 * method that receives the connection and builds a fresh DAL object per call, and as an instance
 * method using the inherited Conexao. AddColumn puts columns into the inherited ColunasCarregadas,
 * and only the instance Select passes a column list, read from the inherited PegarArrayColunas.
 */
using System.Text;
using DrateVio.Virtual.DAL.IxlaNor;
using DrateVio.Virtual.DAL.IxlaNor;
using DrateVio.Virtual.DAL;
using VirtualBLLTabelas = DrateVio.Virtual.BLL.IxlaNor;
using VirtualDALTabelas = DrateVio.Virtual.DAL.IxlaNor;
using VirtualOpenAccess = DrateVio.Virtual.OpenAccess;
using VirtualTypesTabelas = DrateVio.Virtual.Types.IxlaNor;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    //<summary>
    /// Classe AdministradoraCotacaoEletronica_TipoVencimentoPagamento com as regras de negócio equivalentes à tabela.
    /// </summary>
    public class AdministradoraCotacaoEletronica_TipoVencimentoPagamento : BaseBLLTabela
    {

        #region · construtores ·

        #region · BLL ·

        /// <summary>
        /// No connection is given to the base class, so Conexao holds whatever BaseBLLTabela's
        /// parameterless constructor leaves, and each instance method passes it to a DAL object.
        /// </summary>
        public AdministradoraCotacaoEletronica_TipoVencimentoPagamento()
        {
        }

        public AdministradoraCotacaoEletronica_TipoVencimentoPagamento(VirtualOpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #endregion

        #region · DALFactory ·

        /// <summary>
        /// The data-access type comes from the IxlaNor namespace alias, not IxlaNor like the
        /// types and column enums.
        /// </summary>
        private static VirtualDALTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento DALFactory(VirtualOpenAccess.AvaConnection pConexao)
        {
            // The DAL type here is resolved through the VirtualDALTabelas alias, which points at
            // DrateVio.Virtual.DAL.IxlaNor; a fresh object is returned on every call, with no
            // caching.
            return new VirtualDALTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento(pConexao);
        }

        #endregion

        #region métodos SELECT

        public static VirtualTypesTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento Select(VirtualOpenAccess.AvaConnection pConexao, int pid)
        {
            // The static form passes just the id; the column array is sent only by the instance
            // overload.
            return DALFactory(pConexao).Select(pid);
        }

        public VirtualTypesTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento Select(int pid)
        {
            // Once Select returns or throws, the using block disposes the DAL object.
            using (VirtualDALTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento dal = DALFactory(Conexao))
            {
                return dal.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion

        #region métodos INSERT

        public static void Insert(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento administradoraCotacaoEletronica_TipoVencimentoPagamento)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // Since the variable is typed BaseDALFactory, Insert is resolved against that base
            // type's members, not the concrete DAL type's.
            dal.Insert(administradoraCotacaoEletronica_TipoVencimentoPagamento);
        }

        public void Insert(VirtualTypesTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento administradoraCotacaoEletronica_TipoVencimentoPagamento)
        {
            Insert(this.Conexao, administradoraCotacaoEletronica_TipoVencimentoPagamento);
        }

        #endregion

        #region métodos DELETE

        public static void Delete(VirtualOpenAccess.AvaConnection pConexao, int pid)
        {
            StringBuilder sqlEntrada = new StringBuilder();

            // With pid = 3 the text becomes "id = 3" plus a line break, and the DAL Delete gets
            // only this text, with the id written into it.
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

        public static void Update(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento AdministradoraCotacaoEletronica_TipoVencimentoPagamento)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Update(AdministradoraCotacaoEletronica_TipoVencimentoPagamento);
        }

        public void Update(VirtualTypesTabelas.AdministradoraCotacaoEletronica_TipoVencimentoPagamento AdministradoraCotacaoEletronica_TipoVencimentoPagamento)
        {
            Update(this.Conexao, AdministradoraCotacaoEletronica_TipoVencimentoPagamento);
        }

        #endregion

        #region métodos Exportação Registros

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // This is the only path to the DAL's parameterless export; the other overloads call
            // its three-argument form with defaults where they take fewer arguments.
            return dal.ExportarRegistros();
        }

        /// <summary>
        /// Selected over the (pWhere, pOrderBy) overload when the third argument is a bool;
        /// string.Empty is passed as the where text.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // Always passes false for pRemoverTriggersFk.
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
            // Calls the static four-argument overload with string.Empty as the where text, the
            // same arguments the static (pOrderBy, pRemoverTriggersFk) overload gives the DAL.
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
        /// AdministradoraCotacaoEletronica_TipoVencimentoPagamento(conexao).AddColumn(x).Select(id),
        /// so the column is added before the instance Select reads PegarArrayColunas.
        /// </summary>
        public AdministradoraCotacaoEletronica_TipoVencimentoPagamento AddColumn(Virtual.Types.IxlaNor.Enums.Columns.AdministradoraCotacaoEletronica_TipoVencimentoPagamento pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

    }
}
