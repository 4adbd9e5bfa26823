using System;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Conexão com o banco de dados usada por DAL e BLL.
    /// </summary>
    public class AvaConnection : AvaConnectionBase
    {
        /// <summary>
        /// Conexão sem dados; não lê configuração nem acessa o banco.
        /// </summary>
        public AvaConnection()
        {
        }

        /// <param name="pProviderName">Invariant name do provider (DbProviderFactories)</param>
        /// <param name="pConnectionString">Connection string em texto puro</param>
        public AvaConnection(string pProviderName, string pConnectionString)
            : base(pProviderName, pConnectionString)
        {
        }
    }
}
