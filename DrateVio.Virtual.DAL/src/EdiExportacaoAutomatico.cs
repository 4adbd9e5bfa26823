/*
 * Reads and lists rows of the ediexportacaoautomatico table, identified by grupo, empresa and
 * sequencia. Select joins one equality condition per key column into a filter and hands it to the
 * inherited Select. GeraSequencia asks the database function fnc_sequence for a new number,
 * passing grupo and empresa as its second and third arguments. DataSourceBrowse is static and
 * takes its own connection, returning a DataTable of one grupo/empresa pair for display.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    public class EdiExportacaoAutomatico : BaseDALFactory
    {
        public EdiExportacaoAutomatico(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "ediexportacaoautomatico";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pGrupo">Grupo. Tamanho do campo 9.</param>
        /// <param name="pEmpresa">Empresa. Tamanho do campo 9.</param>
        /// <param name="pSequencia">Sequência. Tamanho do campo 19.</param>
        /// <returns></returns>
        public Types.EdiExportacaoAutomatico Select(int pGrupo, int pEmpresa, long pSequencia)
        {
            StringBuilder sql = new StringBuilder();
            // The first condition gets no logical operator and the next two are prefixed with AND,
            // so all three key columns must match.
            sql.AppendLine(DAL.ComandoSql.Where.Format("grupo", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(DAL.ComandoSql.Where.Format("empresa", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DAL.ComandoSql.OperadorLogico.AND));
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia, DAL.ComandoSql.OperadorLogico.AND));
            return Select<Types.EdiExportacaoAutomatico>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia(int pGrupo, int pEmpresa)
        {
            // The values are formatted straight into the text; grupo 1 and empresa 2 give
            // fnc_sequence('ediexportacaoautomatico', 1, 2, NULL,NULL,NULL,NULL).
            string select = string.Format("SELECT fnc_sequence('ediexportacaoautomatico', {0}, {1}, NULL,NULL,NULL,NULL)", pGrupo, pEmpresa);

            // The direct cast needs the scalar to be a boxed Int64; an Int32 or DBNull result
            // throws InvalidCastException, unlike Convert.ToInt64.
            return (long)ExecuteScalar(select);
        }

        public static DataTable DataSourceBrowse(AvaConnection pConnection, int pGrupo, int pEmpresa)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT ");
            sql.AppendLine("  grupo, ");
            sql.AppendLine("  empresa, ");
            sql.AppendLine("  sequencia, ");
            sql.AppendLine("  descricao, ");
            sql.AppendLine("  dtinc, ");
            sql.AppendLine("  dtalt, ");
            // ativoinativo 1 shows 'Sim'; any other value, NULL included, shows 'Não'.
            sql.AppendLine("  CASE WHEN ativoinativo = 1 THEN 'Sim' ELSE 'Não' END AS ativo");
            sql.AppendLine("FROM ediexportacaoautomatico");
            // AppendFormat adds no line break, so the leading space separates WHERE from the FROM
            // line and the trailing space keeps ORDER BY apart: grupo 1, empresa 2 gives " WHERE
            // grupo = 1 AND empresa = 2 ORDER BY grupo, empresa, sequencia".
            sql.AppendFormat(" WHERE grupo = {0} AND empresa = {1} ", pGrupo, pEmpresa);
            sql.AppendLine("ORDER BY grupo, empresa, sequencia");

            return Generico.SelectByQueryString<DataTable>(pConnection, sql.ToString());
        }
    }
}
