/*
 * Wraps the Cor table in a business layer that forwards select, insert, update, delete and export
 * calls to the DAL class of the same name. Static overloads take an explicit connection and create
 * a new DAL via DALFactory. Instance overloads pass the inherited Conexao on to them. Columns
 * registered with AddColumn go into the inherited ColunasCarregadas and reach the DAL only through
 * the instance Select. Select, Delete and GeraSequencia use Int64 for the key.
 */
using System;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_Cor : BaseBLLTabela
    {
        /// <summary>
        /// Instance methods other than AddColumn read the inherited Conexao, so this form depends
        /// on the base class to provide a connection.
        /// </summary>
        public GerenciadoraRisco_Cor()
        {
        }

        /// <summary>
        /// Stores the connection in the base class, where the instance overloads later read it as
        /// Conexao.
        /// </summary>
        public GerenciadoraRisco_Cor(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Each static overload gets a new DAL object from here for every call.
        /// </summary>
        private static DrateVio.Virtual.DAL.GerenciadoraRisco_Cor DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Cor(pConexao);
        }

        /// <summary>
        /// Passes only the Int64 id, so columns chosen through AddColumn do not apply.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_Cor Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Passes PegarArrayColunas() with the id. The using block disposes the DAL object whether
        /// the lookup returns or throws.
        /// </summary>
        public Types.GerenciadoraRisco_Cor Select(Int64 pid)
        {
            using (DAL.GerenciadoraRisco_Cor DAL = DALFactory(Conexao))
                return DAL.Select(pid, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Cor gerenciadoraRisco_Cor)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_Cor);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Cor gerenciadoraRisco_Cor)
        {
            Insert(this.Conexao, gerenciadoraRisco_Cor);
        }

        /// <summary>
        /// Builds the text that the DAL's Delete receives. For example, pid 40 yields "id = 40"
        /// followed by a line break from AppendLine.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            System.Text.StringBuilder wh = new System.Text.StringBuilder();

            wh.AppendLine(String.Format("id = {0}", pid));

            DALFactory(pConexao).Delete(wh.ToString());
        }

        public void Delete(Int64 pid)
        {
            Delete(this.Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Cor GerenciadoraRisco_Cor)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_Cor);
        }

        public void Update(Types.GerenciadoraRisco_Cor GerenciadoraRisco_Cor)
        {
            Update(this.Conexao, GerenciadoraRisco_Cor);
        }

        /// <summary>
        /// Calls the DAL's parameterless export, so filter, ordering and trigger handling are left
        /// to the DAL.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Passes string.Empty as the filter when only ordering and the trigger flag are given.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Trigger removal defaults to false here.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance exports mirror the static overloads and add only the inherited Conexao.
        /// </summary>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #region Métodos públicos
        /// <summary>
        /// Appends the column to ColunasCarregadas and returns this, so several columns can be
        /// chained before the instance Select.
        /// </summary>
        public GerenciadoraRisco_Cor AddColumn(Types.Enums.Columns.GerenciadoraRisco_Cor pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
        /// <summary>
        /// Finds a colour by its code string and the manager id instead of the Int64 key. It builds
        /// the DAL directly and sends no column list.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Cor SelectByPkGerenciadora(string pCodigoCor, Int32 pIdGerenciadora)
        {
            DAL.GerenciadoraRisco_Cor dalGerenciadoraRisco_Cor = new DAL.GerenciadoraRisco_Cor(this.Conexao);
            return dalGerenciadoraRisco_Cor.SelectByPkGerenciadora(pCodigoCor, pIdGerenciadora);
        }
        /// <summary>
        /// Returns the DAL's next sequence value as Int64, the same width as the key used by Select
        /// and Delete.
        /// </summary>
        public Int64 GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Cor(this.Conexao).GeraSequencia();
        }
    }
}
