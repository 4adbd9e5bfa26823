/*
 * Gives business-layer access to adjustment records attached to declaration events, keyed by a
 * long id. Static methods work on an explicit AvaConnection, instance methods forward the
 * inherited Conexao, and each call gets a new DAL object from DALFactory. Beyond select, insert,
 * update, delete and export, SelectByAtividadeEconomica returns the adjustments linked to one
 * activity record. It does this by passing a single formatted condition to the DAL's generic
 * Select.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using System.Collections.Generic;
using DALReinf = DrateVio.Virtual.DAL.Reinf;
using ComandoSql = DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.BLL.Reinf
{
	public class Reinf_Declaracao_Evento_Ajuste:BaseBLLTabela
	{
        #region Construtores

        public Reinf_Declaracao_Evento_Ajuste()
        {
        }

        public Reinf_Declaracao_Evento_Ajuste(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region MetodosDAL

        /// <summary>
        /// Each call creates its own DAL object.
        /// </summary>
        private static DALReinf.Reinf_Declaracao_Evento_Ajuste DALFactory(AvaConnection pConexao)
        {
            return new DALReinf.Reinf_Declaracao_Evento_Ajuste(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoAjuste)
        {
            var daLReinf_Declaracao_Evento_Ajuste = DALFactory(pConexao);
            return daLReinf_Declaracao_Evento_Ajuste.Select(pidreiNFdeclaRacaoEventoAjuste);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste Select(long pidreiNFdeclaRacaoEventoAjuste)
        {
            // Passes the PegarArrayColunas list and disposes the DAL object after the row is read,
            // whereas the static overload passes only the key.
            using (var daLReinf_Declaracao_Evento_Ajuste = DALFactory(Conexao))
                return daLReinf_Declaracao_Evento_Ajuste.Select(pidreiNFdeclaRacaoEventoAjuste, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste reiNF_DeclaRacao_Evento_Ajuste)
        {
            DALFactory(pConexao).Insert(reiNF_DeclaRacao_Evento_Ajuste);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste reiNF_DeclaRacao_Evento_Ajuste)
        {
            Insert(Conexao, reiNF_DeclaRacao_Evento_Ajuste);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventoAjuste)
        {
            var sql = new System.Text.StringBuilder();
            // Id 15 becomes "idreinfdeclaracaoeventoajuste = 15" with a trailing line break, which
            // is the form the DAL Delete takes as its condition.
            sql.AppendLine(string.Format("idreinfdeclaracaoeventoajuste = {0}", pidreiNFdeclaRacaoEventoAjuste));
            DALFactory(pConexao).Delete(sql.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventoAjuste)
        {
            Delete(Conexao, pidreiNFdeclaRacaoEventoAjuste);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste Reinf_Declaracao_Evento_Ajuste)
        {
            DALFactory(pConexao).Update(Reinf_Declaracao_Evento_Ajuste);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste Reinf_Declaracao_Evento_Ajuste)
        {
            Update(Conexao, Reinf_Declaracao_Evento_Ajuste);
        }

        #endregion

        #region Migração

        /// <summary>
        ///  Exportar os registros de Reinf_Declaracao_Evento_Ajuste para postgresSQL
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // string.Empty fills the filter position.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // When no trigger flag is given, false is passed.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        ///  Exportar os registros de Reinf_Declaracao_Evento_Ajuste para postgresSQL
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Resolves to the DAL's export with no arguments, through the one-argument static
            // overload.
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

        public Reinf_Declaracao_Evento_Ajuste AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_Ajuste pColuna)
        {
            // Returns this so that several columns can be added in one expression.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Fazer pesquisa por incidência / atividade econômica
        /// </summary>
        public List<Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste> SelectByAtividadeEconomica(long idreinfdeclaracaoeventoatividade)
        {
            var sql = new System.Text.StringBuilder();

            // Only one condition is built, so no logical operator is passed, and the result is a
            // filter rather than a full statement.
            sql.AppendLine(ComandoSql.Where.Format("idreinfdeclaracaoeventoatividade", "int", ComandoSql.OperadorRelacional.Igual, idreinfdeclaracaoeventoatividade));

            var DAL = new DALReinf.Reinf_Declaracao_Evento_Ajuste(Conexao);

            // The generic Select receives only the condition built above and returns the matches
            // as a list, unlike SelectByQueryString, which the other classes call with a full
            // query.
            return DAL.Select<List<Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste>>(sql.ToString());
        }
	}
}
