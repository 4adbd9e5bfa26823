using System;
using System.Configuration;
using System.Data.Common;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Dados de conexão (provider + connection string em texto puro), a transação em curso e o log
    /// da conexão. As conexões físicas são criadas por DbProviderFactories.GetFactory(ProviderName).
    /// </summary>
    public abstract class AvaConnectionBase : BaseObject
    {
        private static readonly object travaDefault = new object();
        private static AvaConnection defaultConnection;

        private string providerName;
        private string connectionString;
        private string nome = "";
        private LogProvider logFile;

        private DbConnection transactionConnection;
        private DbTransaction currentDBTransaction;

        protected AvaConnectionBase()
        {
        }

        protected AvaConnectionBase(string pProviderName, string pConnectionString)
        {
            this.providerName = pProviderName;
            this.connectionString = pConnectionString;
        }

        public string ProviderName
        {
            get { return providerName; }
        }

        public string ConnectionString
        {
            get { return connectionString; }
        }

        /// <summary>
        /// Nome da entrada em connectionStrings de onde a conexão foi carregada.
        /// </summary>
        public string Nome
        {
            get { return nome; }
        }

        #region Transação

        public bool InTransaction
        {
            get { return currentDBTransaction != null; }
        }

        public DbConnection TransactionConnection
        {
            get { return transactionConnection; }
        }

        public DbTransaction CurrentDBTransaction
        {
            get { return currentDBTransaction; }
        }

        public void BeginTransaction()
        {
            DbConnection cnn = DbProviderFactories.GetFactory(ProviderName).CreateConnection();
            cnn.ConnectionString = ConnectionString;
            try
            {
                cnn.Open();
                currentDBTransaction = cnn.BeginTransaction();
                transactionConnection = cnn;
            }
            catch
            {
                cnn.Dispose();
                throw;
            }
        }

        public void CommitTransaction()
        {
            try
            {
                currentDBTransaction.Commit();
            }
            finally
            {
                EncerraTransacao();
            }
        }

        /// <summary>
        /// Desfaz a transação em curso; fora de transação não faz nada.
        /// </summary>
        public void RollbackTransaction()
        {
            if (!InTransaction)
                return;

            try
            {
                currentDBTransaction.Rollback();
            }
            finally
            {
                EncerraTransacao();
            }
        }

        private void EncerraTransacao()
        {
            DbConnection cnn = transactionConnection;
            currentDBTransaction = null;
            transactionConnection = null;
            if (cnn != null)
                cnn.Dispose();
        }

        #endregion

        #region Log

        /// <summary>
        /// Log da conexão; sem SetupLog, o log do processo.
        /// </summary>
        public LogProvider LogFile
        {
            get { return logFile ?? LogProvider.LogAtual; }
        }

        /// <summary>
        /// Define a pasta do log da conexão (relativa à pasta da aplicação, '\' ou '/').
        /// </summary>
        public void SetupLog(string pDiretorio)
        {
            this.logFile = new LogProvider(pDiretorio);
        }

        public void WriteLineLog(string pMensagem, TipoMensagemLog pTipo)
        {
            LogFile.AddMensagem(pMensagem, pTipo);
        }

        public void WriteLineLog(string pMensagem, string pDetalhe, TipoMensagemLog pTipo)
        {
            LogFile.AddMensagem(pMensagem, pDetalhe, pTipo);
        }

        #endregion

        /// <summary>
        /// Cópia com o mesmo provider, connection string, nome e log, sem a transação.
        /// </summary>
        public override object Clone()
        {
            AvaConnectionBase copia = (AvaConnectionBase)base.Clone();
            copia.transactionConnection = null;
            copia.currentDBTransaction = null;
            return copia;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                RollbackTransaction();
            base.Dispose(disposing);
        }

        #region Configuração

        /// <summary>
        /// Carrega a conexão da entrada connectionStrings[pNome] do arquivo de configuração
        /// (connection string em Base64 ou em texto puro) e põe o log em pLogPath.
        /// </summary>
        public static AvaConnection LoadFromConfig(string pNome, string pLogPath)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[pNome];
            if (settings == null)
                throw new ConfigurationErrorsException(string.Format("ConnectionString \"{0}\" não encontrada no arquivo de configuração.", pNome));

            string cnnString = settings.ConnectionString;
            if (Krypto.IsBase64Encoded(cnnString))
                cnnString = new Krypto().ConnectionStringDecrypt(cnnString);

            AvaConnection conexao = new AvaConnection(settings.ProviderName, cnnString);
            conexao.nome = settings.Name;
            conexao.SetupLog(pLogPath);
            return conexao;
        }

        /// <summary>
        /// Conexão padrão do processo: a entrada "default" do arquivo de configuração, carregada uma vez.
        /// Sem essa entrada, uma conexão vazia.
        /// </summary>
        public static AvaConnection GetDefaultConnection()
        {
            lock (travaDefault)
            {
                if (defaultConnection == null)
                {
                    if (ConfigurationManager.ConnectionStrings["default"] != null)
                        defaultConnection = LoadFromConfig("default", @"Log\default");
                    else
                        defaultConnection = new AvaConnection();
                }
                return defaultConnection;
            }
        }

        #endregion
    }
}
