using System;
using DrateVio.Virtual.OpenAccess;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe gerada para Entidade LogSistema
    /// </summary>
    public class LogSistema : BaseDALFactory
    {

        /// <summary>
        /// Inicializa a classe LogSistemaDAL, definindo os valores iniciais 
        /// das propriedade de Schema, Tabela, e a conexão com o banco de dados 
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados para efetuar as operações</param>
        public LogSistema(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            // The table name is mixed case here but lowercase in the raw SQL below. PostgreSQL
            // folds unquoted names to lowercase, so both refer to one table only if the base class
            // does not quote it.
            this.Tabela = "LogSistema";
        }

        /// <summary>
        /// Busca registro da LogSistema pela Chava Primária sequencia
        /// </summary>
        /// <param name="pSequencia">Chave primária</param>
        public DrateVio.Virtual.Types.LogSistema Select(long pSequencia, params string[] pCamposCarregar)
        {
            var lWhere = new StringBuilder();

            lWhere.AppendLine(ComandoSql.Where.Format("sequencia", "int8", ComandoSql.OperadorRelacional.Igual, pSequencia));

            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return base.Select<DrateVio.Virtual.Types.LogSistema>(lWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return base.Select<DrateVio.Virtual.Types.LogSistema>(lWhere.ToString());
            }
        }

        /// <summary>
        /// Método sobrecarregado, busca registro da LogSistema pela Chava Primária sequencia
        /// </summary>
        /// <param name="pSequencia">Chave primária</param>
        public DrateVio.Virtual.Types.LogSistema Select(long pSequencia)
        {
            return Select(pSequencia, null);
        }

        //Method Inserted by USER


        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public long GeraSequencia()
        {
            string lSql = "SELECT fnc_sequence('LogSistema',NULL,NULL,NULL,NULL,NULL,NULL)";
            // Convert.ToInt64 accepts any numeric scalar, unlike the direct casts in sibling
            // classes.
            return Convert.ToInt64(this.ExecuteScalar(lSql));
        }

        /// <summary>
        /// Retorna o número de registro apresentado no LogSistema
        /// e a informação do período. 
        /// O método não deve interferir na perfomace do log de sistema. 
        /// Caso ocorra alguma falha, retorna vazio na variável.
        /// </summary>
        /// <param name="pConexao">Conexão com o banco</param>
        /// <param name="pContexto">Contexto do log</param>
        public string ConsultaLogSistema(AvaConnection pConexao, string pContexto)
        {
            // Any failure is swallowed and an empty string returned, so this lookup never breaks
            // the logging that calls it.
            try
            {
                StringBuilder lSql = new System.Text.StringBuilder(1024);
                lSql.Append("SELECT DISTINCT '");
                lSql.Append("Período de: '||MIN(datahora) over()");
                lSql.Append("||' à '||MAX(datahora) over()");
                // The window functions give every row the same text; DISTINCT collapses them to
                // one. The +1 counts the call now being logged, so 3 rows in the window read
                // "Consultas: 4".
                lSql.Append("||' Consultas: '||COUNT(logsistema.sequencia) over() +1 AS consultas");
                lSql.Append(" FROM logsistema");
                // Single quotes are doubled so the context stays inside the string literal; null
                // becomes an empty context.
                lSql.Append(String.Format(" WHERE logsistema.contexto = '{0}'", (pContexto ?? "").Replace("'", "''")));

                // Only the last 90 seconds are counted. This fragment has no leading space and
                // follows the closing quote directly.
                lSql.Append("AND logsistema.datahora BETWEEN (CURRENT_TIMESTAMP - interval '90 seconds') AND CURRENT_TIMESTAMP ");

                // With no matching rows the scalar is null; the resulting NullReferenceException
                // is caught, so the method returns "".
                return base.ExecuteScalar(lSql.ToString()).ToString();
            }
            catch (Exception) { }

            return ""; //se der problema... retorna vazio na variavel.
        }
    }


}
