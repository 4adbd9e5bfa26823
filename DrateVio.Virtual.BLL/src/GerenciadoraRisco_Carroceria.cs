/*
 * Gives the Carroceria table a business layer that passes select, insert, update, delete and
 * export calls to the DAL class of the same name. Static overloads receive the connection and
 * create a new DAL through DALFactory. Instance overloads add the inherited Conexao and call the
 * static ones. AddColumn collects columns in the inherited ColunasCarregadas, and only the
 * instance Select hands PegarArrayColunas() to the DAL. Keys here are Int64 in Select, Delete and
 * GeraSequencia.
 */
using System;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_Carroceria : BaseBLLTabela
    {
        /// <summary>
        /// The instance methods that talk to the DAL read the inherited Conexao, so this
        /// constructor depends on the base class having a connection.
        /// </summary>
        public GerenciadoraRisco_Carroceria()
        {
        }

        /// <summary>
        /// The base class keeps this connection, and the instance overloads read it back as
        /// Conexao.
        /// </summary>
        public GerenciadoraRisco_Carroceria(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Shared by every static overload, and returns a new DAL object for each call.
        /// </summary>
        private static DrateVio.Virtual.DAL.GerenciadoraRisco_Carroceria DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Carroceria(pConexao);
        }

        /// <summary>
        /// Sends only the Int64 id, so any column selection made with AddColumn is not applied.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Combines the id with PegarArrayColunas() so the DAL can use the columns chosen on this
        /// instance. The using block disposes the DAL object after the call.
        /// </summary>
        public Types.GerenciadoraRisco_Carroceria Select(Int64 pid)
        {
            using (DAL.GerenciadoraRisco_Carroceria DAL = DALFactory(Conexao))
                return DAL.Select(pid, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria gerenciadoraRisco_Carroceria)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_Carroceria);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria gerenciadoraRisco_Carroceria)
        {
            Insert(this.Conexao, gerenciadoraRisco_Carroceria);
        }

        /// <summary>
        /// Formats the key into the text passed to the DAL's Delete. For example, pid 12345678901
        /// gives "id = 12345678901" plus a trailing line break from AppendLine.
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

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria GerenciadoraRisco_Carroceria)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_Carroceria);
        }

        public void Update(Types.GerenciadoraRisco_Carroceria GerenciadoraRisco_Carroceria)
        {
            Update(this.Conexao, GerenciadoraRisco_Carroceria);
        }

        /// <summary>
        /// Without a connection-level option, the DAL's own parameterless export decides filter,
        /// ordering and trigger handling.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Substitutes string.Empty for the filter when only ordering and the trigger flag are
        /// given.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Uses false for trigger removal when only a filter and an ordering are supplied.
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
        /// These instance exports correspond one to one to the static ones and only add the
        /// inherited Conexao.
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
        /// chained before calling the instance Select.
        /// </summary>
        public GerenciadoraRisco_Carroceria AddColumn(Types.Enums.Columns.GerenciadoraRisco_Carroceria pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        /// <summary>
        /// Looks a body type up by its code string and the manager id instead of the Int64 key. It
        /// creates the DAL directly, without a column list or a using block.
        /// </summary>
        public Types.GerenciadoraRisco_Carroceria SelectByPkGerenciadora(string pCodigoCarroceria, int pIdGerenciadora)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Carroceria(this.Conexao).SelectByPkGerenciadora(pCodigoCarroceria, pIdGerenciadora);
        }
        /// <summary>
        /// Returns the DAL's next sequence value as Int64, matching the key width used by Select
        /// and Delete.
        /// </summary>
        public Int64 GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Carroceria(this.Conexao).GeraSequencia();
        }
    }
}
