using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the parameters of an export, keyed by sequencia and sequenciaparametro.
    /// </summary>
    public class EdiExportacao_Parametro : BaseDALFactory
    {
        public EdiExportacao_Parametro(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "EdiExportacao_Parametro";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequente. Tamanho do campo 19.</param>
        /// <param name="pSequenciaParametro">SequenciaParametro. Tamanho do campo 9.</param>

        /// <returns></returns>
        public Types.EdiExportacao_Parametro Select(long pSequencia, int pSequenciaParametro)
        {

            StringBuilder sql = new StringBuilder();
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequenciaparametro", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaParametro, DAL.ComandoSql.OperadorLogico.AND));
            return Select<Types.EdiExportacao_Parametro>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            // Every key argument is NULL, so the sequence is generated per table.
            string select = "SELECT fnc_sequence('EdiExportacao_Parametro',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(ExecuteScalar(select));
        }
    }
}
