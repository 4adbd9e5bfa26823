using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the parameters of an automatic export schedule, keyed by grupo, empresa,
    /// sequencia and sequenciaparametro.
    /// </summary>
    public class EdiExportacaoAutomatico_Parametro : BaseDALFactory
    {
        public EdiExportacaoAutomatico_Parametro(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "ediexportacaoautomatico_parametro";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pGrupo">Grupo. Tamanho do campo 9.</param>
        /// <param name="pEmpresa">Empresa. Tamanho do campo 9.</param>
        /// <param name="pSequencia">Sequencia. Tamanho do campo 19.</param>
        /// <param name="pSequenciaParametro">SequenciaParametro. Tamanho do campo 9.</param>
        /// <returns></returns>
        public Types.EdiExportacaoAutomatico_Parametro Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParametro)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(DAL.ComandoSql.Where.Format("grupo", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(DAL.ComandoSql.Where.Format("empresa", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DAL.ComandoSql.OperadorLogico.AND));
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia, DAL.ComandoSql.OperadorLogico.AND));
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequenciaparametro", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaParametro, DAL.ComandoSql.OperadorLogico.AND));
            // Returns one row; all four key columns take part in the filter.
            return Select<Types.EdiExportacaoAutomatico_Parametro>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            // Every key argument is NULL, even though the rows are keyed by grupo and empresa, so
            // the sequence is generated per table.
            string select = "SELECT fnc_sequence('ediexportacaoautomatico_parametro',NULL,NULL,NULL,NULL,NULL,NULL)";

            return (long)ExecuteScalar(select);
        }
    }
}
