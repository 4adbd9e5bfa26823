using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for ediexportacao, the header row that actions, counters, parameters, queries
    /// and history refer to by sequencia.
    /// </summary>
    public class EdiExportacao : BaseDALFactory
    {
        public EdiExportacao(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "ediexportacao";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequencia. Tamanho do campo 19.</param>
        /// <returns></returns>
        public Types.EdiExportacao Select(long pSequencia)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia));

            return Select<Types.EdiExportacao>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            // Every key argument is NULL, so the sequence is generated per table.
            string select = "SELECT fnc_sequence('ediexportacao',NULL,NULL,NULL,NULL,NULL,NULL)";

            // Convert.ToInt64 accepts any numeric scalar type, unlike the direct cast used in the
            // sibling classes.
            return Convert.ToInt64(ExecuteScalar(select));
        }

        /// <summary>
        /// Baseado no xml atual informado no objeto ediexportacao, verifica se é possível incluir um novo registro.
        /// </summary>
        /// <param name="pSequenciaEDI">Sequencia</param>
        /// <returns></returns>
        public string ValidaGravacao(long pSequenciaEDI)
        {
            // Validation runs in the database; the returned text is passed back unchanged, and
            // Convert.ToString turns DBNull into an empty string.
            string sql = string.Format("SELECT fnc_caquedi_valida_inclusao({0})",pSequenciaEDI);

            return Convert.ToString(ExecuteScalar(sql));
        }

        /// <summary>
        /// Static so a browse screen can call it with only a connection. The inner JOIN leaves out
        /// any export whose tipointegracao has no matching editipointegracao row.
        /// </summary>
        public static DataTable DataSourceBrowse(AvaConnection pConnection)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT ");
            sql.AppendLine("   edi.sequencia, ");
            sql.AppendLine("   edi.codigo,");
            sql.AppendLine("   edi.versao,");
            sql.AppendLine("   edi.descricao,");
            sql.AppendLine("   tipo.descricao as categoria, ");
            sql.AppendLine("   edi.dtinc ");
            sql.AppendLine("FROM ediexportacao edi");
            sql.AppendLine("JOIN editipointegracao tipo ");
            sql.AppendLine("   ON tipo.sequencia = edi.tipointegracao ");
            sql.AppendLine("ORDER BY sequencia;");

            return Generico.SelectByQueryString<DataTable>(pConnection, sql.ToString());
        }
    }
}
