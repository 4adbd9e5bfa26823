/*
 * Gives business-layer access to payment code records by wrapping a DAL class of the same name.
 * Each public method builds a new DAL object through DALFactory and forwards to it. Every
 * operation comes in two forms: a static one that takes an explicit AvaConnection, and an instance
 * one that passes the Conexao inherited from BaseBLLTabela. Only the instance Select sends a
 * column list, taken from PegarArrayColunas, and columns can be registered beforehand with
 * AddColumn. The export overloads fill in an empty filter or a false trigger flag before they
 * reach the DAL.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using System.Collections.Generic;
using DALReinf = DrateVio.Virtual.DAL.Reinf;

namespace DrateVio.Virtual.BLL.Reinf
{
	public class Reinf_CodigoPagamento:BaseBLLTabela
	{
        #region Construtores

        public Reinf_CodigoPagamento()
        {
        }

        public Reinf_CodigoPagamento(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region MetodosDAL

        /// <summary>
        /// Creates a new DAL object on every call, so no DAL instance is kept between operations.
        /// </summary>
        private static DALReinf.Reinf_CodigoPagamento DALFactory(AvaConnection pConexao)
        {
            return new DALReinf.Reinf_CodigoPagamento(pConexao);
        }

        public static Types.Ixlanor.Reinf_CodigoPagamento Select(AvaConnection pConexao, int pCodigo)
        {
            var daLReinf_CodigoPagamento = DALFactory(pConexao);
            return daLReinf_CodigoPagamento.Select(pCodigo);
        }

        public Types.Ixlanor.Reinf_CodigoPagamento Select(int pCodigo)
        {
            // Unlike the static overload, this one passes the column list from PegarArrayColunas,
            // and the using block disposes the DAL object once the row has been read.
            using (var daLReinf_CodigoPagamento = DALFactory(Conexao))
                return daLReinf_CodigoPagamento.Select(pCodigo, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_CodigoPagamento reiNF_CodigoPagamento)
        {
            DALFactory(pConexao).Insert(reiNF_CodigoPagamento);
        }

        public void Insert(Types.Ixlanor.Reinf_CodigoPagamento reiNF_CodigoPagamento)
        {
            Insert(Conexao, reiNF_CodigoPagamento);
        }

        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            var sql = new System.Text.StringBuilder();
            // The DAL Delete takes a condition text rather than a key, so pCodigo 7 becomes
            // "codigo = 7" followed by the line break that AppendLine adds.
            sql.AppendLine(string.Format("codigo = {0}", pCodigo));
            DALFactory(pConexao).Delete(sql.ToString());
        }

        public void Delete(int pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_CodigoPagamento Reinf_CodigoPagamento)
        {
            DALFactory(pConexao).Update(Reinf_CodigoPagamento);
        }

        public void Update(Types.Ixlanor.Reinf_CodigoPagamento Reinf_CodigoPagamento)
        {
            Update(Conexao, Reinf_CodigoPagamento);
        }

        #endregion

        #region Migração

        /// <summary>
        ///  Exportar os registros de Reinf_CodigoPagamento para postgresSQL
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passes string.Empty as the filter argument, so only the ordering and the trigger
            // flag vary.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // When no trigger flag is given, the export is requested with false.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        ///  Exportar os registros de Reinf_CodigoPagamento para postgresSQL
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Goes through the single-argument static overload, which calls the DAL export with no
            // arguments at all rather than with an empty filter and ordering.
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        public Reinf_CodigoPagamento AddColumn(Types.Ixlanor.Enums.Columns.Reinf_CodigoPagamento pColuna)
        {
            // Returns the same instance so calls chain, for example
            // AddColumn(a).AddColumn(b).Select(7), with both columns held in ColunasCarregadas.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
