using System;

namespace DrateVio.Virtual.OpenAccess.Exceptions
{
    /// <summary>
    /// Erro ao abrir a conexão com o banco de dados.
    /// </summary>
    [Serializable]
    public class PelvivioConnectionException : Exception
    {
        public PelvivioConnectionException(string message, Exception inner, string providerName, string connectionString)
            : base(message, inner)
        {
        }
    }
}
