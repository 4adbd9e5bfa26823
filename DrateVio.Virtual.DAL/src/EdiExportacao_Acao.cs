/*
 * Reads, searches and deletes rows of ediexportacao_acao, the actions tied to an EDI export either
 * for the whole file or for one of its records. Select and GeraSequencia work on single rows, and
 * DataSourceBusca is static and searches the action text of every export with PostgreSQL regular
 * expressions. ExcluirAcoesRegistros removes the record-level actions of one export.
 * SelectByRegistroXml loads the actions of one record tag, reading tables whose names carry the
 * suffix given to the second constructor.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;

namespace DrateVio.Virtual.DAL
{
    public class EdiExportacao_Acao : BaseDALFactory
    {
        public EdiExportacao_Acao(AvaConnection pConexao) : base(pConexao)
        {
            Tabela = "ediexportacao_acao";
        }

        /// <summary>
        /// The table name is set by the chained constructor first, then SufixoTMP; with suffix "_x"
        /// SelectByRegistroXml reads ediexportacao_acao_x and ediexportacao_registro_x.
        /// </summary>
        public EdiExportacao_Acao(AvaConnection pConexao, string pSufixoTMP) : this(pConexao)
        {
            SufixoTMP = pSufixoTMP;
        }

        /// <summary>
        /// Retorna os dados de uma tabela na base de dados.
        /// </summary>
        /// <param name="pSequencia">Sequencia. Tamanho do campo 19.</param>
        /// <param name="pSequenciaAcao">SequenciaAcao. Tamanho do campo 9.</param>
        /// <returns></returns>
        public Types.EdiExportacao_Acao Select(long pSequencia, int pSequenciaAcao)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia));
            sql.AppendLine(Where.Format("sequenciaacao", "int4", OperadorRelacional.Igual, pSequenciaAcao, OperadorLogico.AND));
            return Select<Types.EdiExportacao_Acao>(sql.ToString());
        }

        /// <summary>
        /// Gera sequência para o campo de acordo com os campos chaves.
        /// </summary>
        /// <returns></returns>
        public long GeraSequencia()
        {
            string select = "SELECT fnc_sequence('ediexportacao_acao',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(ExecuteScalar(select));
        }

        public static DataTable DataSourceBusca(AvaConnection pConnection, string pTextoProcurar, bool pPalavrasInteiras)
        {
            StringBuilder sql = new StringBuilder();

            // Regex.Escape makes the search text literal in the pattern, then backslashes and
            // single quotes are doubled so it can sit inside a SQL string literal: "a.b" becomes
            // "a\.b" and then "a\\.b", and "it's" becomes "it''s".
            string textoProcurarPatter = System.Text.RegularExpressions.Regex.Escape(pTextoProcurar).Replace(@"\", @"\\").Replace("'", "''");

            sql.AppendLine("SELECT");
            sql.AppendLine("   ediexportacao.sequencia,");
            sql.AppendLine("   ediexportacao.codigo,");
            sql.AppendLine("   ediexportacao.versao,");
            sql.AppendLine("   ediexportacao.descricao,");
            sql.AppendLine("   ediexportacao_acao.sequenciaacao,");
            // Action codes 1 to 6 get a label; any other code yields NULL.
            sql.AppendLine("   CASE tipoacao");
            sql.AppendLine("      WHEN 1 THEN 'Zerar Contador'");
            sql.AppendLine("      WHEN 2 THEN 'Zerar Totalizador'");
            sql.AppendLine("      WHEN 3 THEN 'Executar Comando SQL'");
            sql.AppendLine("      WHEN 4 THEN 'Suprimir Registro'");
            sql.AppendLine("      WHEN 5 THEN 'Validação de Dados'");
            sql.AppendLine("      WHEN 6 THEN 'Complemento de Mensagem'");
            sql.AppendLine("   END AS tipoacao,");
            // Antes/Depois plus Registro or Arquivo: a NULL sequenciaregistro yields 'Arquivo',
            // any other value 'Registro'.
            sql.AppendLine("   CASE WHEN ediexportacao_acao.antesdepois = 1 THEN 'Antes de Gerar o ' ELSE 'Depois de Gerar o ' END ");
            sql.AppendLine("   || CASE WHEN ediexportacao_acao.sequenciaregistro IS NULL THEN 'Arquivo' ELSE 'Registro' END ");
            // Example: antesdepois 1 on a record-level action gives "Antes de Gerar o Registro".
            sql.AppendLine("   AS antesdepois,");

            // With the g flag REGEXP_MATCHES returns one row per match, so each matching line of
            // valor becomes its own result row; n keeps . from crossing lines, i ignores case, and
            // [1] takes the whole match. [[:<:]] and [[:>:]] mark the start and end of a word, and
            // a match must end with a newline. Tabs become three spaces before trimming.
            if (pPalavrasInteiras)
            {
                // Procura por palavras com limite de string no inicio e no fim
                sql.AppendLine("   TRIM(REPLACE((REGEXP_MATCHES(ediexportacao_acao.valor,  '.*?[[:<:]]" + textoProcurarPatter + "[[:>:]].*\n', 'gin'))[1], '\t', '   ')) AS blococodigo");
            }
            else
            {
                // Without word markers the text may also be found inside a longer word.
                sql.AppendLine("   TRIM(REPLACE((REGEXP_MATCHES(ediexportacao_acao.valor,  '.*?" + textoProcurarPatter + ".*\n', 'gin'))[1], '\t', '   ')) AS blococodigo");
            }

            sql.AppendLine("FROM ediexportacao");
            sql.AppendLine("JOIN ediexportacao_acao using(sequencia)");
            // LEFT JOIN keeps file-level actions, whose sequenciaregistro is NULL.
            sql.AppendLine("LEFT JOIN ediexportacao_registro USING(sequencia, sequenciaregistro)");
            sql.AppendLine("WHERE");

            // Criando Regex com base nas palvras inteiras
            if (pPalavrasInteiras)
            {
                // Procura por palavras com limite de string no inicio e no fim
                sql.AppendLine($"ediexportacao_acao.valor ~* '[[:<:]]{textoProcurarPatter}[[:>:]]'");
            }
            else
            {
                // ~* is a case-insensitive regex match; the WHERE keeps only actions whose valor
                // matches anywhere.
                sql.AppendLine($"ediexportacao_acao.valor ~* '{textoProcurarPatter}'");
            }
            

            // sequencia needs no table prefix because USING merges it into one column.
            sql.AppendLine("ORDER BY sequencia");

            return Generico.SelectByQueryString<DataTable>(pConnection, sql.ToString());
        }

        public void ExcluirAcoesRegistros(long pSequenciaEDI)
        {
            // Only record-level actions are deleted; for export 10 the filter is "sequencia = 10
            // AND sequenciaregistro IS NOT NULL", so file-level actions remain.
            string strFiltro = string.Format("sequencia = {0} AND sequenciaregistro IS NOT NULL", pSequenciaEDI);
            Delete(strFiltro);
        }

        public List<Types.EdiExportacao_Acao> SelectByRegistroXml(long pSequenciaEDI, string pNomeTagRegistro)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT acao.* from ediexportacao_acao"+ SufixoTMP + " acao");
            sql.AppendLine("JOIN ediexportacao_registro" + SufixoTMP + " reg USING (sequencia, sequenciaregistro)");
            sql.AppendLine("WHERE acao.sequencia = " + pSequenciaEDI.ToSqlValue());
            // Actions are picked by the record's nometag rather than its number, in sequenciaacao
            // order.
            sql.AppendLine("AND reg.nometag = " + pNomeTagRegistro.ToSqlValue());
            sql.AppendLine("ORDER BY sequenciaacao");

            return base.SelectByQueryString<List<Types.EdiExportacao_Acao>>(sql.ToString());
        }
    }
}
