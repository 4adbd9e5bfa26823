/*
 * Business-layer access to a table keyed by an int code, and it works the same way as the other
 * wrappers in this namespace. Each operation builds a new DAL object of the same name, and the
 * static overloads take the connection as an argument. The instance overloads supply the inherited
 * Conexao and forward to those static overloads, except Select, which opens its own DAL object and
 * disposes it. Columns can be queued with AddColumn before Select, which passes
 * PegarArrayColunas() to the DAL. Delete writes the code into a textual where clause.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;

namespace DrateVio.Virtual.BLL.Reinf
{
    using DAL = DrateVio.Virtual.DAL.Reinf;

    /// <summary>
    /// No state of its own; Conexao and ColunasCarregadas belong to BaseBLLTabela.
    /// </summary>
    public class Reinf_SituacaoEvento : BaseBLLTabela
    {
        public Reinf_SituacaoEvento() { }
        public Reinf_SituacaoEvento(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Returns a new DAL object per call; nothing here caches or shares it.
        /// </summary>
        private static DAL.Reinf_SituacaoEvento DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf_SituacaoEvento(pConexao);
        }

        public static DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Select(AvaConnection pConexao, int pCodigo)
        {
            // Static lookup by code with no column array, so instance column settings do not
            // apply.
            return DALFactory(pConexao).Select(pCodigo);
        }

        public DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Select(int pCodigo)
        {
            // The DAL object is disposed by the using block once the row has been returned.
            using (DAL.Reinf_SituacaoEvento dal = DALFactory(Conexao))
            {
                return dal.Select(pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Reinf_SituacaoEvento)
        {
            DALFactory(pConexao).Insert(Reinf_SituacaoEvento);
        }

        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Reinf_SituacaoEvento)
        {
            Insert(Conexao, Reinf_SituacaoEvento);
        }

        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            StringBuilder sWhere = new StringBuilder();
            // For code 5 the filter text is "codigo = 5" with a trailing line break; only rows
            // with that code are deleted.
            sWhere.AppendLine(string.Format("codigo = {0}", pCodigo));
            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(int pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Reinf_SituacaoEvento)
        {
            DALFactory(pConexao).Update(Reinf_SituacaoEvento);
        }

        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoEvento Reinf_SituacaoEvento)
        {
            Update(Conexao, Reinf_SituacaoEvento);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty as the filter means every row is exported in pOrderBy order.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // The trigger and foreign-key flag is fixed to false in this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // Exportar Registros para uma lista de comandos Sql

        public List<String> ExportarRegistros()
        {
            // Uses the static one-argument overload, which calls the DAL's parameterless export
            // rather than passing empty values.
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this for chaining; only
        /// the instance Select passes the columns on.
        /// </summary>
        public Reinf_SituacaoEvento AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Reinf_SituacaoEvento pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
