/*
 * Gives the business-layer calls for GerenciadoraRisco_OrgaoEmissorRG records: lookup by id or by
 * pCodigoOrgaoEmissor with pIdGerenciadora, insert, update, delete, export as strings, and
 * sequence generation. Every call creates a DAL object of the same name on the connection it is
 * given. Instance methods take that connection from the inherited Conexao, and most of them
 * delegate to the static twins. Columns picked through AddColumn are held on the instance and, in
 * this class, sent on only by the instance Select. Full namespace names separate the BLL, Types
 * and DAL classes, which have identical simple names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Linq;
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
    /// Has no fields of its own; it relies on BaseBLLTabela for Conexao and ColunasCarregadas.
    /// </summary>
    public class GerenciadoraRisco_OrgaoEmissorRG : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Leaves the connection to BaseBLLTabela's own setup, since none is supplied here.
        /// </summary>
        public GerenciadoraRisco_OrgaoEmissorRG()
        {
        }

        /// <summary>
        /// Passes the connection to the base constructor, where the instance methods later read it
        /// as this.Conexao.
        /// </summary>
        public GerenciadoraRisco_OrgaoEmissorRG(AvaConnection pConexao) : base(pConexao)
        {
        }


        #endregion

        #region Construtores Estáticos

        /// <summary>
        /// Factory used by the static members; it returns a fresh DAL object each time instead of
        /// reusing one.
        /// </summary>
        static DrateVio.Virtual.DAL.GerenciadoraRisco_OrgaoEmissorRG DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_OrgaoEmissorRG(pConexao);
        }

        #endregion

        #region Select

        /// <summary>
        /// Static read by id with no column list, so the DAL chooses which fields come back.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG Select(AvaConnection pConexao, Int64 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Instance read that adds this.PegarArrayColunas(), so the column choice built with
        /// AddColumn goes to the DAL.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG Select(Int64 pid)
        {
            // Wrapping the DAL object in using disposes it once the record is returned or an
            // exception leaves the block.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_OrgaoEmissorRG DALGerenciadoraRisco_OrgaoEmissorRG = DALFactory(this.Conexao))
            {
                return DALGerenciadoraRisco_OrgaoEmissorRG.Select(pid, this.PegarArrayColunas());
            }
        }

        #endregion

        #region Insert

        /// <summary>
        /// No validation here: the record goes straight to the DAL Insert.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG gerenciadoraRisco_OrgaoEmissorRG)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_OrgaoEmissorRG);
        }

        /// <summary>
        /// The class-name prefix picks the static Insert, fed with this.Conexao.
        /// </summary>
        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG gerenciadoraRisco_OrgaoEmissorRG)
        {
            GerenciadoraRisco_OrgaoEmissorRG.Insert(this.Conexao, gerenciadoraRisco_OrgaoEmissorRG);
        }

        #endregion

        #region Delete

        /// <summary>
        /// Turns the id into a condition string: pid 15 becomes "id = 15" followed by a newline
        /// from AppendLine, and the DAL Delete receives that text.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pid)
        {
            StringBuilder Comando = new StringBuilder();
            Comando.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(Comando.ToString());
        }

        /// <summary>
        /// Same condition text as the static form, built on the inherited connection.
        /// </summary>
        public void Delete(Int64 pid)
        {
            GerenciadoraRisco_OrgaoEmissorRG.Delete(this.Conexao, pid);
        }

        #endregion

        #region Update

        /// <summary>
        /// Sends only the record, so the row to change is determined from the record's own values.
        /// </summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG GerenciadoraRisco_OrgaoEmissorRG)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_OrgaoEmissorRG);
        }

        /// <summary>
        /// The leading AvaConnection argument makes this resolve to the static Update.
        /// </summary>
        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG GerenciadoraRisco_OrgaoEmissorRG)
        {
            Update(this.Conexao, GerenciadoraRisco_OrgaoEmissorRG);
        }

        #endregion

        #region Exportar Registros (Parametros diferentes do da base)

        /// <summary>
        /// No where, order or flag arguments are given; the DAL's parameterless overload supplies
        /// its own defaults.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Order plus flag: the filter is sent as string.Empty, so no where text is passed.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Where plus order: pRemoverTriggersFk is fixed at false on this path.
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
        /// The instance export overloads forward to the static ones with this.Conexao and return
        /// the DAL's list without changes.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return GerenciadoraRisco_OrgaoEmissorRG.ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Goes straight to the four-argument static form with string.Empty, producing the same DAL
        /// call as the static order/flag overload.
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_OrgaoEmissorRG.ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return GerenciadoraRisco_OrgaoEmissorRG.ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return GerenciadoraRisco_OrgaoEmissorRG.ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #endregion

        #region Colunas a Carregar

        /// <summary>
        /// Stores the column in the inherited list and returns this, e.g.
        /// bll.AddColumn(c1).AddColumn(c2).Select(3) reads with both columns.
        /// </summary>
        public GerenciadoraRisco_OrgaoEmissorRG AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_OrgaoEmissorRG pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        /// <summary>
        /// Finds a record by pCodigoOrgaoEmissor and pIdGerenciadora instead of by id; the DAL is
        /// built inline rather than through DALFactory, and no columns are passed.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG SelectByPkGerenciadora(string pCodigoOrgaoEmissor, int pIdGerenciadora)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_OrgaoEmissorRG(this.Conexao).SelectByPkGerenciadora(pCodigoOrgaoEmissor, pIdGerenciadora);
        }

        /// <summary>
        /// Returns the DAL GeraSequencia result as a long, the same width as the Int64 ids used
        /// here.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_OrgaoEmissorRG(this.Conexao).GeraSequencia();
        }

    }


}
