/*
 * Forwards each operation on GerenciadoraRisco_Projeto records (reads, insert, update, delete,
 * string export and sequence generation) to a same-named DAL object created for that call. Static
 * overloads need an explicit AvaConnection, while instance overloads use the inherited Conexao and
 * mostly call the static versions. Besides lookup by id, SelectByPkGerenciadora searches by
 * pGrupo, pEmpresa, pCodigoExterno and pIdGerenciadora. Column choices made through AddColumn live
 * on the instance, and in this class only the instance Select passes them to the DAL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;

using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Keeps no fields; Conexao and ColunasCarregadas belong to BaseBLLTabela.
    /// </summary>
    public class GerenciadoraRisco_Projeto : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// No connection is given, so instance methods rely on the base class's own Conexao.
        /// </summary>
        public GerenciadoraRisco_Projeto()
        {
        }

        /// <summary>
        /// Hands pConexao to the base constructor; all instance operations read it back from there.
        /// </summary>
        public GerenciadoraRisco_Projeto(AvaConnection pConexao) : base(pConexao)
        {
        }


        #endregion

        #region Construtores Estáticos

        /// <summary>
        /// Returns a newly built DAL object for the given connection on each call.
        /// </summary>
        static DrateVio.Virtual.DAL.GerenciadoraRisco_Projeto DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Projeto(pConexao);
        }

        #endregion

        #region Select

        /// <summary>
        /// Static by-id read; with no column array, field selection is left to the DAL.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_Projeto Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// The instance read also sends PegarArrayColunas(), carrying the columns registered
        /// through AddColumn.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Projeto Select(Int64 pid)
        {
            // The DAL object is disposed when the using block ends, after the return value is
            // produced or on an exception.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_Projeto DALGerenciadoraRisco_Projeto = DALFactory(this.Conexao))
            {
                return DALGerenciadoraRisco_Projeto.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion
        /// <summary>
        /// Four-part lookup on pGrupo, pEmpresa, pCodigoExterno and pIdGerenciadora; it skips
        /// DALFactory and sends no column list.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Projeto SelectByPkGerenciadora(int pGrupo, int pEmpresa, string pCodigoExterno, int pIdGerenciadora)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Projeto(this.Conexao).SelectByPkGerenciadora(pGrupo, pEmpresa, pCodigoExterno, pIdGerenciadora);
        }


        #region Insert

        /// <summary>
        /// Sends the record to the DAL Insert without any checks here.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Projeto gerenciadoraRisco_Projeto)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_Projeto);
        }

        /// <summary>
        /// Uses the class-name prefix to call the static Insert with this.Conexao.
        /// </summary>
        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Projeto gerenciadoraRisco_Projeto)
        {
            GerenciadoraRisco_Projeto.Insert(this.Conexao, gerenciadoraRisco_Projeto);
        }

        #endregion

        #region Delete

        /// <summary>
        /// The id is turned into text: pid 120 yields "id = 120" followed by AppendLine's newline,
        /// passed to the DAL Delete as its condition.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            StringBuilder Comando = new StringBuilder();
            Comando.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(Comando.ToString());
        }

        /// <summary>
        /// Instance variant that produces the same condition over the inherited connection.
        /// </summary>
        public void Delete(Int64 pid)
        {
            GerenciadoraRisco_Projeto.Delete(this.Conexao, pid);
        }

        #endregion

        #region Update

        /// <summary>
        /// The record is the only input, so its key fields decide which row the DAL changes.
        /// </summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Projeto GerenciadoraRisco_Projeto)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_Projeto);
        }

        /// <summary>
        /// The AvaConnection first argument directs this call to the static Update.
        /// </summary>
        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_Projeto GerenciadoraRisco_Projeto)
        {
            Update(this.Conexao, GerenciadoraRisco_Projeto);
        }

        #endregion

        #region Exportar Registros (Parametros diferentes do da base)

        /// <summary>
        /// Export with no arguments beyond the connection; the DAL's parameterless overload sets
        /// the defaults.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Order and flag only; string.Empty stands for the where text.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Where and order only; pRemoverTriggersFk is passed as false.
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
        /// The instance exports call the static ones with this.Conexao and return their lists
        /// directly.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return GerenciadoraRisco_Projeto.ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Goes to the four-argument static with string.Empty, the same DAL call the three-argument
        /// order/flag form would make.
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_Projeto.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return GerenciadoraRisco_Projeto.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_Projeto.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #endregion


        /// <summary>
        /// Returns the DAL GeraSequencia result as a long, consistent with the Int64 ids in this
        /// class.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Projeto(this.Conexao).GeraSequencia();
        }
        #region Colunas a Carregar

        /// <summary>
        /// Records the column on the inherited list and returns this for chaining, e.g.
        /// AddColumn(a).AddColumn(b).Select(5).
        /// </summary>
        public GerenciadoraRisco_Projeto AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_Projeto pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }


}
