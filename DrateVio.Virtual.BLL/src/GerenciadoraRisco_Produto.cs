/*
 * Routes CRUD, export and sequence requests for GerenciadoraRisco_Produto records to a data-access
 * class of the same name, creating one DAL object per request. Each operation has a static form
 * that takes an AvaConnection and an instance form that uses the inherited Conexao; the instance
 * forms mostly call the static ones. SelectByPkGerenciadora finds a record by pCodigoProduto and
 * pIdGerenciadora rather than by id. Columns added with AddColumn reach the DAL only through the
 * instance Select, and fully qualified names are needed because the BLL, Types and DAL classes
 * share the name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// All state it touches, the connection and the column list, is inherited from BaseBLLTabela.
    /// </summary>
    public class GerenciadoraRisco_Produto : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Supplies no connection; instance calls then use whatever Conexao the base sets.
        /// </summary>
        public GerenciadoraRisco_Produto()
        {
        }

        /// <summary>
        /// Stores the connection in the base class for the instance overloads to use.
        /// </summary>
        public GerenciadoraRisco_Produto(AvaConnection pConexao) : base(pConexao)
        {
        }


        #endregion

        #region Construtores Estáticos

        /// <summary>
        /// Each call yields a new DAL object tied to pConexao; none is shared between operations.
        /// </summary>
        static DrateVio.Virtual.DAL.GerenciadoraRisco_Produto DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Produto(pConexao);
        }

        #endregion

        #region Select

        /// <summary>
        /// Static read with the id only, so the column set is left to the DAL's single-argument
        /// Select.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_Produto Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Also sends PegarArrayColunas(), so the columns queued on this instance travel with the
        /// id.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Produto Select(Int64 pid)
        {
            // The using statement disposes the DAL object after the read, whether it succeeds or
            // throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_Produto DALGerenciadoraRisco_Produto = DALFactory(this.Conexao))
            {
                return DALGerenciadoraRisco_Produto.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion
        /// <summary>
        /// Alternate key lookup by pCodigoProduto and pIdGerenciadora; it creates the DAL directly
        /// and ignores the columns queued with AddColumn.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Produto SelectByPkGerenciadora(string pCodigoProduto, int pIdGerenciadora)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Produto(this.Conexao).SelectByPkGerenciadora(pCodigoProduto, pIdGerenciadora);
        }


        #region Insert

        /// <summary>
        /// The record is handed to the DAL as is, with no checks in this layer.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Produto gerenciadoraRisco_Produto)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_Produto);
        }

        /// <summary>
        /// Prefixing the class name reaches the static Insert with this instance's connection.
        /// </summary>
        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Produto gerenciadoraRisco_Produto)
        {
            GerenciadoraRisco_Produto.Insert(this.Conexao, gerenciadoraRisco_Produto);
        }

        #endregion

        #region Delete

        /// <summary>
        /// Builds the delete filter as text: pid 8 gives "id = 8" plus the newline that AppendLine
        /// adds, and that string is what the DAL Delete gets.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            StringBuilder Comando = new StringBuilder();
            Comando.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(Comando.ToString());
        }

        /// <summary>
        /// Instance shortcut producing the same filter over the inherited connection.
        /// </summary>
        public void Delete(Int64 pid)
        {
            GerenciadoraRisco_Produto.Delete(this.Conexao, pid);
        }

        #endregion

        #region Update

        /// <summary>
        /// Only the record is passed, so the fields that identify the row must be filled in before
        /// calling.
        /// </summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Produto GerenciadoraRisco_Produto)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_Produto);
        }

        /// <summary>
        /// Binds to the static Update because the added first argument is an AvaConnection.
        /// </summary>
        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_Produto GerenciadoraRisco_Produto)
        {
            Update(this.Conexao, GerenciadoraRisco_Produto);
        }

        #endregion
        #region Exportar Registros (Parametros diferentes do da base)

        /// <summary>
        /// Unfiltered, unordered export using the defaults of the DAL's parameterless overload.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Selected when the third argument is a bool; the where text becomes string.Empty.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Selected for where and order strings; pRemoverTriggersFk is always false here.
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
        /// The instance exports forward to the static ones with this.Conexao and return the DAL
        /// list unchanged.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return GerenciadoraRisco_Produto.ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Calls the four-argument static overload with string.Empty, which equals going through
        /// the static order/flag form.
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_Produto.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return GerenciadoraRisco_Produto.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_Produto.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #endregion


        /// <summary>
        /// Hands back the DAL GeraSequencia value as a long, matching the Int64 ids of Select and
        /// Delete.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Produto(this.Conexao).GeraSequencia();
        }
        #region Colunas a Carregar

        /// <summary>
        /// Adds to the inherited ColunasCarregadas and returns this, allowing
        /// bll.AddColumn(x).AddColumn(y).Select(id).
        /// </summary>
        public GerenciadoraRisco_Produto AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_Produto pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }


}
