using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the SQL queries stored in an export, keyed by sequencia and queryalias;
    /// Schema is set explicitly to public.
    /// </summary>
    public class EdiExportacao_Query : BaseDALFactory
    {
        public EdiExportacao_Query(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "EdiExportacao_Query";
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequência do EDI. Tamanho do campo 19.</param>
        /// <param name="pQueryAlias">Nome da Query. Tamanho do campo 65535.</param>
        /// <param name="pCamposCarregar"></param>
        /// <returns></returns>
        public Types.EdiExportacao_Query Select(long pSequencia, string pQueryAlias, string[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(DAL.ComandoSql.Where.Format("sequencia", "int8", DAL.ComandoSql.OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(DAL.ComandoSql.Where.Format("queryalias", "text", DAL.ComandoSql.OperadorRelacional.Igual, pQueryAlias, DAL.ComandoSql.OperadorLogico.AND));

            // Only a non-empty column list limits what is loaded; null or an empty array loads
            // every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<Types.EdiExportacao_Query>(sql.ToString(), pCamposCarregar);
            }
            else
            {
                return Select<Types.EdiExportacao_Query>(sql.ToString());
            }
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequência do EDI. Tamanho do campo 19.</param>
        /// <param name="pQueryAlias">Nome da Query. Tamanho do campo 65535.</param>
        /// <returns></returns>
        public Types.EdiExportacao_Query Select(long pSequencia, string pQueryAlias)
        {
            // Passing null loads every column.
            return this.Select(pSequencia, pQueryAlias, null);
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            string select = "SELECT fnc_sequence('EdiExportacao_Query',NULL,NULL,NULL,NULL,NULL,NULL)";

            // A direct cast to long throws if the scalar comes back as another numeric type or as
            // DBNull.
            return (long)ExecuteScalar(select);
        }

        /// <summary>
        /// Finds stored queries whose text matches, case-insensitively, returning one row per
        /// matching line.
        /// </summary>
        public static DataTable DataSourceBusca(AvaConnection pConnection, string pTextoProcurar, bool pPalavrasInteras)
        {
            StringBuilder sql = new StringBuilder();

            // Same escaping as the action search: a literal pattern, then backslashes and quotes
            // doubled for the SQL string literal.
            string textoProcurarPatter = System.Text.RegularExpressions.Regex.Escape(pTextoProcurar).Replace(@"\", @"\\").Replace("'", "''");

            sql.AppendLine("SELECT");
            sql.AppendLine("   ediexportacao.sequencia,");
            sql.AppendLine("   ediexportacao.codigo,");
            sql.AppendLine("   ediexportacao.versao,");
            sql.AppendLine("   ediexportacao.descricao,");
            sql.AppendLine("   ediexportacao_query.queryalias, ");

            if (pPalavrasInteras)
            {
                // Procura por palavras com limite de string no inicio e no fim
                sql.AppendLine("  TRIM(REPLACE((REGEXP_MATCHES(ediexportacao_query.query,  '.*?[[:<:]]" + textoProcurarPatter + "[[:>:]].*\n', 'gin'))[1], '\t', '   ')) AS blococodigo");
            }
            else
            {
                // Only lines that end in a newline produce a row, so a match on the last line with
                // no newline after it is not listed.
                sql.AppendLine("  TRIM(REPLACE((REGEXP_MATCHES(ediexportacao_query.query,  '.*?" + textoProcurarPatter + ".*\n', 'gin'))[1], '\t', '   ')) AS blococodigo");
            }
                      
            sql.AppendLine("FROM ediexportacao_query");
            sql.AppendLine("JOIN ediexportacao using(sequencia)");            
            sql.AppendLine("WHERE");            

            // Criando Regex com base nas palvras inteiras
            if (pPalavrasInteras)
            {
                // Procura por palavras com limite de string no inicio e no fim
                sql.AppendLine($"query ~* '[[:<:]]{textoProcurarPatter}[[:>:]]'");
            }
            else
            {
                // The query column is not qualified, so it depends on ediexportacao having no
                // column with that name.
                sql.AppendLine($"query ~* '{textoProcurarPatter}'");
            }
            
            sql.AppendLine("ORDER BY queryalias");

            return Generico.SelectByQueryString<DataTable>(pConnection, sql.ToString());
        }
    }
}
