using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the counters of an export, keyed by sequencia and contadornome.
    /// </summary>
    public class EdiExportacao_Contador : BaseDALFactory
    {
        public EdiExportacao_Contador(AvaConnection pConexao) : base(pConexao)
        {
            // The table name is in mixed case. PostgreSQL folds unquoted identifiers to lower
            // case, so it only matches the table if the base class leaves it unquoted.
            Tabela = "EdiExportacao_Contador";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequência do EDI. Tamanho do campo 19.</param>
        /// <param name="pContadorNome">Nome do Contador. Tamanho do campo 65535.</param>
        /// <returns></returns>
        public Types.EdiExportacao_Contador Select(long pSequencia, string pContadorNome)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(DAL.ComandoSql.Where.Format("contadornome", "text", DAL.ComandoSql.OperadorRelacional.Igual, pContadorNome, DAL.ComandoSql.OperadorLogico.AND));
            return Select<Types.EdiExportacao_Contador>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            // Every key argument is NULL, so the sequence is generated per table.
            string select = "SELECT fnc_sequence('EdiExportacao_Contador',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(ExecuteScalar(select));
        }
    }
}
