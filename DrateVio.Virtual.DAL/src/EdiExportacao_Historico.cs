/*
 * Reads ediexportacao_historico, the history entries of each EDI export, numbered per export by
 * sequenciahistorico. GeraSequencia takes the next entry number from the table itself instead of
 * fnc_sequence. DataSourceBrowse lists one export's entries newest first under display captions,
 * and PegaOcorrenciaUltimaAlteracao reads numeroocorrencia from the latest entry. Unlike the
 * static browse methods of the other tables, DataSourceBrowse here runs on the instance's
 * PelvivioConnection.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class EdiExportacao_Historico : BaseDALFactory
    {
        public EdiExportacao_Historico(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "ediexportacao_historico";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequência. Tamanho do campo 19.</param>
        /// <param name="pSequenciaHistorico">SequenciaHistorico. Tamanho do campo 9.</param>
        /// <returns></returns>
        public Types.EdiExportacao_Historico Select(long pSequencia, int pSequenciaHistorico)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequenciahistorico", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaHistorico, DAL.ComandoSql.OperadorLogico.AND));
            return Select<Types.EdiExportacao_Historico>(sql.ToString());
        }

        public int GeraSequencia(long pSequenciaEDI)
        {
            StringBuilder sql = new StringBuilder();
            // Numbering restarts for each export: with no entries COALESCE gives 0 and the result
            // is 1; with entries 1, 2 and 5 the result is 6.
            sql.AppendLine("SELECT COALESCE(max(sequenciahistorico),0) + 1");
            sql.AppendLine("FROM ediexportacao_historico");
            sql.AppendLine("WHERE ");
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEDI));

            return Convert.ToInt32(ExecuteScalar(sql.ToString()));
        }

        /// <summary>
        /// Retorna a listagam de históricos no browse
        /// </summary>
        /// <returns></returns>
        public DataTable DataSourceBrowse(long pSequenciaEDI)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT ");
            // Double-quoted aliases keep the spaces, dots and case of the captions shown in the
            // browse.
            sql.AppendLine("   hist.sequenciahistorico       AS \"Seq.\",");
            sql.AppendLine("   hist.dtinc                    AS \"Data/Hora Inc.\",");
            sql.AppendLine("   hist.nomecomputador           AS \"Nome Computador\",");
            sql.AppendLine("   hist.numeroocorrencia         AS \"Nro. Ocorrencia\",");
            // Newlines are removed from comentario so each entry fits on one row, then the ends
            // are trimmed.
            sql.AppendLine("   TRIM(REPLACE(hist.comentario, '\n', '')) AS \"Comentário\"");
            sql.AppendLine("FROM ediexportacao_historico AS hist");
            sql.AppendLine("WHERE ");
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEDI));
            // ORDER BY 1 refers to the first column, sequenciahistorico, so the newest entry comes
            // first.
            sql.AppendLine("ORDER BY 1 DESC");

            return Generico.SelectByQueryString<DataTable>(PelvivioConnection, sql.ToString());
        }

        public int PegaOcorrenciaUltimaAlteracao(long pSequenciaEDI)
        {
            StringBuilder sql = new StringBuilder();
            // COALESCE turns a NULL numeroocorrencia on the latest entry into 0.
            sql.AppendLine("SELECT COALESCE(numeroocorrencia,0) FROM ediexportacao_historico");
            sql.AppendLine("WHERE ");
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEDI));
            // The highest sequenciahistorico is taken as the latest change, and LIMIT 1 keeps only
            // that row.
            sql.AppendLine("ORDER BY sequenciahistorico DESC LIMIT 1");

            // If the scalar comes back null, as when the export has no history, Convert.ToInt32
            // returns 0.
            return Convert.ToInt32(ExecuteScalar(sql.ToString()));
        }
    }
}
