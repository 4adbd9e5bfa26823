using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the structure rows a stored query produces, keyed by export, query alias and
    /// sequenciaestrutura.
    /// </summary>
    public class EdiExportacao_Query_Estrutura : BaseDALFactory
    {
        public EdiExportacao_Query_Estrutura(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "EdiExportacao_Query_Estrutura";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequência do EDI. Tamanho do campo 19.</param>
        /// <param name="pQueryAlias">Nome da Query que a estrutura pertence. Tamanho do campo 65535.</param>
        /// <param name="pSequenciaEstrutura">Sequência da Estrutura obtida pela Query. Tamanho do campo 9.</param>
        /// <returns></returns>
        public Types.EdiExportacao_Query_Estrutura Select(long pSequencia, string pQueryAlias, int pSequenciaEstrutura)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(DAL.ComandoSql.Where.Format("queryalias", "text", DAL.ComandoSql.OperadorRelacional.Igual, pQueryAlias, DAL.ComandoSql.OperadorLogico.AND));
            // The filter covers the full key, so at most one structure row is returned.
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequenciaestrutura", "int4", DAL.ComandoSql.OperadorRelacional.Igual, pSequenciaEstrutura, DAL.ComandoSql.OperadorLogico.AND));
            return Select<Types.EdiExportacao_Query_Estrutura>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            // Every key argument is NULL, so the sequence is generated per table.
            string select = "SELECT fnc_sequence('EdiExportacao_Query_Estrutura',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(ExecuteScalar(select));
        }
    }
}
