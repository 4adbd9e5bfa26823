/*
 * Business-layer access to a table keyed by an int code, with each call handed to a DAL object of
 * the same name built for that call. Each operation has a static form that takes an explicit
 * AvaConnection and an instance form that uses the inherited Conexao. Most instance forms forward
 * to the static ones. Select is the exception: it owns its DAL object and disposes it afterwards,
 * and it is the only call that passes PegarArrayColunas() along. Delete is the only method that
 * builds SQL text itself, turning the code into a where clause.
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
    /// Holds no fields; connection and column list come from BaseBLLTabela.
    /// </summary>
    public class Reinf_OrigemEvento : BaseBLLTabela
    {
        public Reinf_OrigemEvento() { }
        public Reinf_OrigemEvento(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Creates a fresh DAL object for each call; none is reused between calls.
        /// </summary>
        private static DAL.Reinf_OrigemEvento DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf_OrigemEvento(pConexao);
        }

        public static DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Select(AvaConnection pConexao, int pCodigo)
        {
            // Passes only the code, with no column array, so AddColumn on an instance has no
            // effect here.
            return DALFactory(pConexao).Select(pCodigo);
        }

        public DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Select(int pCodigo)
        {
            // The using block disposes the DAL object after the lookup returns.
            using (DAL.Reinf_OrigemEvento dal = DALFactory(Conexao))
            {
                return dal.Select(pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Reinf_OrigemEvento)
        {
            DALFactory(pConexao).Insert(Reinf_OrigemEvento);
        }

        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Reinf_OrigemEvento)
        {
            Insert(Conexao, Reinf_OrigemEvento);
        }

        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            StringBuilder sWhere = new StringBuilder();
            // An int code of 3 yields "codigo = 3" followed by a line break from AppendLine, and
            // that text is the whole filter handed to the DAL.
            sWhere.AppendLine(string.Format("codigo = {0}", pCodigo));
            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(int pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Reinf_OrigemEvento)
        {
            DALFactory(pConexao).Update(Reinf_OrigemEvento);
        }

        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_OrigemEvento Reinf_OrigemEvento)
        {
            Update(Conexao, Reinf_OrigemEvento);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter string exports every row in the given order.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // Trigger and foreign-key removal is always off in this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // Exportar Registros para uma lista de comandos Sql

        public List<String> ExportarRegistros()
        {
            // Goes through the static one-argument overload to the DAL's parameterless export.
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
        /// Appends the column to the inherited ColunasCarregadas and returns this, so
        /// AddColumn(a).AddColumn(b).Select(code) works in one expression.
        /// </summary>
        public Reinf_OrigemEvento AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Reinf_OrigemEvento pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
