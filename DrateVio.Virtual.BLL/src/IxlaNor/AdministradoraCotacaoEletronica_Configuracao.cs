/*
 * Business-layer wrapper that routes select, insert, update, delete and export of records keyed by
 * an int id to a DAL object built from an AvaConnection. Each operation has a static form that
 * takes the connection and creates a new DAL object per call, and an instance form that uses the
 * inherited Conexao. Besides the lookup by id, an instance Select finds a row by three int values.
 * AddColumn adds to the inherited ColunasCarregadas, and both instance Selects pass the inherited
 * PegarArrayColunas result to the DAL.
 */
using System.Text;
using DrateVio.Virtual.DAL.IxlaNor;
using DrateVio.Virtual.DAL;
using VirtualBLLTabelas = DrateVio.Virtual.BLL.IxlaNor;
using VirtualDALTabelas = DrateVio.Virtual.DAL.IxlaNor;
using VirtualOpenAccess = DrateVio.Virtual.OpenAccess;
using VirtualTypesTabelas = DrateVio.Virtual.Types.IxlaNor;
using VirtualTypesColumns = DrateVio.Virtual.Types.IxlaNor.Enums.Columns;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    //<summary>
    /// Classe AdministradoraCotacaoEletronica_Configuracao com as regras de negócio equivalentes à tabela .
    /// </summary>
    public class AdministradoraCotacaoEletronica_Configuracao : BaseBLLTabela
    {

        #region · construtores ·

        #region · BLL ·

        /// <summary>
        /// The base class receives no connection here, so Conexao is whatever BaseBLLTabela's
        /// parameterless constructor sets, and every instance method passes that value to a DAL
        /// object.
        /// </summary>
        public AdministradoraCotacaoEletronica_Configuracao()
        {
        }

        public AdministradoraCotacaoEletronica_Configuracao(VirtualOpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #endregion

        #region · DALFactory ·

        private static VirtualDALTabelas.AdministradoraCotacaoEletronica_Configuracao DALFactory(VirtualOpenAccess.AvaConnection pConexao)
        {
            // Each call constructs a new DAL object; none is cached or shared.
            return new VirtualDALTabelas.AdministradoraCotacaoEletronica_Configuracao(pConexao);
        }

        #endregion

        #region métodos SELECT

        public static VirtualTypesTabelas.AdministradoraCotacaoEletronica_Configuracao Select(VirtualOpenAccess.AvaConnection pConexao, int pid)
        {
            // Only the id is sent; unlike both instance Selects, no column array goes to the DAL.
            return DALFactory(pConexao).Select(pid);
        }

        public VirtualTypesTabelas.AdministradoraCotacaoEletronica_Configuracao Select(int pid)
        {
            // The using block disposes the DAL object when Select returns or throws.
            using (VirtualDALTabelas.AdministradoraCotacaoEletronica_Configuracao dal = DALFactory(Conexao))
            {
                return dal.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion

        #region métodos INSERT

        public static void Insert(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.AdministradoraCotacaoEletronica_Configuracao administradoraCotacaoEletronica_Configuracao)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // The BaseDALFactory type of the variable makes Insert resolve against that base
            // type's members rather than the concrete DAL type's.
            dal.Insert(administradoraCotacaoEletronica_Configuracao);
        }

        public void Insert(VirtualTypesTabelas.AdministradoraCotacaoEletronica_Configuracao administradoraCotacaoEletronica_Configuracao)
        {
            Insert(this.Conexao, administradoraCotacaoEletronica_Configuracao);
        }

        #endregion

        #region métodos DELETE

        public static void Delete(VirtualOpenAccess.AvaConnection pConexao, int pid)
        {
            StringBuilder sqlEntrada = new StringBuilder();

            // For pid = 15 this produces "id = 15" with a trailing line break, the only input the
            // DAL Delete receives, so the id is carried inside the text.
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

        public static void Update(VirtualOpenAccess.AvaConnection pConexao, VirtualTypesTabelas.AdministradoraCotacaoEletronica_Configuracao AdministradoraCotacaoEletronica_Configuracao)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            dal.Update(AdministradoraCotacaoEletronica_Configuracao);
        }

        public void Update(VirtualTypesTabelas.AdministradoraCotacaoEletronica_Configuracao AdministradoraCotacaoEletronica_Configuracao)
        {
            Update(this.Conexao, AdministradoraCotacaoEletronica_Configuracao);
        }

        #endregion

        #region métodos Exportação Registros

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // Uses the DAL's parameterless export, whereas every other overload here ends in its
            // three-argument form with defaults filled in.
            return dal.ExportarRegistros();
        }

        /// <summary>
        /// A bool third argument selects this overload over the (pWhere, pOrderBy) one; the where
        /// text sent is string.Empty.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            return dal.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(VirtualOpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            BaseDALFactory dal = DALFactory(pConexao);
            // pRemoverTriggersFk is fixed to false.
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
            // Calls the static four-argument overload with string.Empty for the where text, which
            // matches what the static (pOrderBy, pRemoverTriggersFk) overload sends.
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
        /// AdministradoraCotacaoEletronica_Configuracao(conexao).AddColumn(x).Select(1, 2, 3),
        /// adding the column before the Select reads PegarArrayColunas.
        /// </summary>
        public AdministradoraCotacaoEletronica_Configuracao AddColumn(VirtualTypesColumns.AdministradoraCotacaoEletronica_Configuracao pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        #region Específicos

        /// <summary>
        /// Overloads Select(int) by parameter count: three ints select this form, which looks the
        /// row up by pGrupo, pEmpresa and pIdAdministradoraCotacaoEletronica rather than by id, and
        /// has no static counterpart.
        /// </summary>
        public VirtualTypesTabelas.AdministradoraCotacaoEletronica_Configuracao Select(int pGrupo, int pEmpresa, int pIdAdministradoraCotacaoEletronica)
        {
            using (VirtualDALTabelas.AdministradoraCotacaoEletronica_Configuracao dal = DALFactory(Conexao))
            {
                // The three values go to the DAL in the same order as received, followed by the
                // column array, and the using block disposes the DAL object afterwards.
                return dal.Select(pGrupo, pEmpresa, pIdAdministradoraCotacaoEletronica, this.PegarArrayColunas());
            }
        }

        #endregion
    }
}
