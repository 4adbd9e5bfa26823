using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Summary description for BaseBLL.
	/// </summary> 
	public abstract class BaseBLL : DrateVio.Virtual.OpenAccess.BaseObject
	{
		private AvaConnection conexao = null;
        /// <summary>
        /// Altera / retorna o objeto de conexão que será usado na instância da BLL
        /// </summary>
        public AvaConnection Conexao
        {
            // A null connection is never returned. Until one is assigned, each read returns
            // whatever GetDefaultConnection gives.
            get { return (this.conexao == null ? Generico.GetDefaultConnection() : this.conexao); }
            set { this.conexao = value; }
        }

        public BaseBLL() { }
        /// <summary>
        /// A null argument here behaves the same as the parameterless constructor.
        /// </summary>
        public BaseBLL(AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        public AvaConnection GetConnection()
        {
            // Same fallback as the Conexao getter.
            return (this.conexao == null ? Generico.GetDefaultConnection() : this.conexao);
        }
	}
}
