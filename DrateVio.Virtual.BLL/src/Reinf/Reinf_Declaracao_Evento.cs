/*
 * Gives business-layer access to declaration events, keyed by a long event id. It follows the
 * shared pattern of static methods on an explicit AvaConnection and instance methods on the
 * inherited Conexao, each backed by a new DAL object from DALFactory. Two lookups go beyond plain
 * CRUD. SelectByIdEvento hands a search within one declaration to the DAL. SelectByTipoEvento
 * assembles its own WHERE clause with ComandoSql.Where.Format to fetch an event of a given type,
 * and returns null when nothing matches.
 */
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using System.Collections.Generic;
using DALReinf = DrateVio.Virtual.DAL.Reinf;
using ComandoSql = DrateVio.Virtual.DAL.ComandoSql;
using System.Linq;

namespace DrateVio.Virtual.BLL.Reinf
{
    public class Reinf_Declaracao_Evento : BaseBLLTabela
    {
        #region Construtores

        public Reinf_Declaracao_Evento()
        {
        }

        public Reinf_Declaracao_Evento(AvaConnection pConexao) : base(pConexao) { }

        #endregion

        #region MetodosDAL

        /// <summary>
        /// Builds one DAL object per call.
        /// </summary>
        private static DALReinf.Reinf_Declaracao_Evento DALFactory(AvaConnection pConexao)
        {
            return new DALReinf.Reinf_Declaracao_Evento(pConexao);
        }

        public static Types.Ixlanor.Reinf_Declaracao_Evento Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEvento)
        {
            var daLReinf_Declaracao_Evento = DALFactory(pConexao);
            return daLReinf_Declaracao_Evento.Select(pidreiNFdeclaRacaoEvento);
        }

        public Types.Ixlanor.Reinf_Declaracao_Evento Select(long pidreiNFdeclaRacaoEvento)
        {
            // This overload passes the columns from PegarArrayColunas, whereas the static overload
            // passes only the key.
            using (var daLReinf_Declaracao_Evento = DALFactory(Conexao))
                return daLReinf_Declaracao_Evento.Select(pidreiNFdeclaRacaoEvento, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento Reinf_Declaracao_Evento)
        {
            DALFactory(pConexao).Insert(Reinf_Declaracao_Evento);
        }

        public void Insert(Types.Ixlanor.Reinf_Declaracao_Evento Reinf_Declaracao_Evento)
        {
            Insert(Conexao, Reinf_Declaracao_Evento);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEvento)
        {
            var sql = new System.Text.StringBuilder();
            // Event id 9 becomes the condition "idreinfdeclaracaoevento = 9" with a trailing line
            // break, which the DAL Delete receives as its filter.
            sql.AppendLine(string.Format("idreinfdeclaracaoevento = {0}", pidreiNFdeclaRacaoEvento));
            DALFactory(pConexao).Delete(sql.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEvento)
        {
            Delete(Conexao, pidreiNFdeclaRacaoEvento);
        }

        public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_Evento Reinf_Declaracao_Evento)
        {
            DALFactory(pConexao).Update(Reinf_Declaracao_Evento);
        }

        public void Update(Types.Ixlanor.Reinf_Declaracao_Evento Reinf_Declaracao_Evento)
        {
            Update(Conexao, Reinf_Declaracao_Evento);
        }

        #endregion

        #region Migração

        /// <summary>
        ///  Exportar os registros de Reinf_Declaracao_Evento para postgresSQL
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Exports with no filter, because string.Empty goes into the filter position.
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
        ///  Exportar os registros de Reinf_Declaracao_Evento para postgresSQL
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Ends at the DAL's parameterless export by way of the one-argument static overload.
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

        public Reinf_Declaracao_Evento AddColumn(Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento pColuna)
        {
            // Returns this so that calls can be chained.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Selecionar detalhes de um documento especifico
        /// </summary>
        public Types.Ixlanor.Reinf_Declaracao_Evento SelectByIdEvento(long idreiNFdeclaRacao, string idEv)
        {
            // Builds its own DAL object from Conexao and passes null as the DAL method's third
            // argument. No column list from AddColumn is used.
            return new DALReinf.Reinf_Declaracao_Evento(Conexao).SelectByIdEvento(idreiNFdeclaRacao, idEv, null);
        }

        /// <summary>
        /// Pegar evento conforme o tipo e declaração
        /// </summary>
        public Types.Ixlanor.Reinf_Declaracao_Evento SelectByTipoEvento(long idDeclaracao, string tipoEvento)
        {
            var sql = new StringBuilder();

            // The statement ends with WHERE, so the first condition is formatted without a logical
            // operator and the next two add And. Reordering them would require moving the operator
            // off whichever condition becomes first.
            sql.AppendLine($@" Select * from ixlanor.Reinf_Declaracao_Evento where ");
            sql.AppendLine(ComandoSql.Where.Format("tipoevento", "varchar", ComandoSql.OperadorRelacional.Igual, tipoEvento));
            sql.AppendLine(ComandoSql.Where.Format("idreinfdeclaracao", "bigint", ComandoSql.OperadorRelacional.Igual, idDeclaracao, ComandoSql.OperadorLogico.And));
            // Only events whose situacaoevento equals 1 are returned.
            sql.AppendLine(ComandoSql.Where.Format("situacaoevento", "int", ComandoSql.OperadorRelacional.Igual, 1, ComandoSql.OperadorLogico.And));

            var reinf = new DALReinf.Reinf_Declaracao_Evento(Conexao);
            List<Types.Ixlanor.Reinf_Declaracao_Evento> lista = reinf.SelectByQueryString<List<Types.Ixlanor.Reinf_Declaracao_Evento>>(sql.ToString());
            // The query has no ORDER BY, so when several matching events share the type and
            // declaration, the database decides which one comes first. When no rows match, null is
            // returned.
            return lista.FirstOrDefault();
        }
    }
}
