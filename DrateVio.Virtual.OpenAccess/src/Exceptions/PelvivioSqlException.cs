using System;

namespace DrateVio.Virtual.OpenAccess.Exceptions
{
    /// <summary>
    /// Erro ao executar um comando SQL; guarda o comando em SqlContext.
    /// </summary>
    [Serializable]
    public class PelvivioSqlException : Exception
    {
        private readonly string sqlContext;

        public PelvivioSqlException(Exception inner, string sql)
            : base(inner != null ? inner.Message : null, inner)
        {
            this.sqlContext = sql;
        }

        public string SqlContext
        {
            get { return sqlContext; }
        }
    }
}
