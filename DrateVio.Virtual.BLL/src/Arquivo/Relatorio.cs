using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Arquivo.Enums.Columns;
using DrateVio.Virtual.Types.Arquivo;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.Arquivo
{
    /// <summary>
    /// Camada BLL de Relatorio
    /// </summary>
	public class Relatorio : BaseBLLTabela
	{
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Relatorio"/>.
        /// </summary>
        public Relatorio() { }


        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Relatorio"/>.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		public Relatorio(AvaConnection pConexao)
			: base(pConexao) { }



        /// <summary>
        /// Cria uma instância da camada de DAL
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <returns>Instância da classe Relatorio</returns>
        private static DAL.Arquivo.Relatorio DALFactory(AvaConnection pConexao) 
        {
            // Each call builds a new DAL object on the given connection. No DAL instance is shared
            // between calls, so nothing created here carries over to the next call.
            return new DAL.Arquivo.Relatorio(pConexao);
        }

        #region Methods Static Select, Insert, Update, Delete e ExportarRegistros

        /// <summary>
        /// Retorna o registro de Relatorio com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pid">Valor da chave primária</param>
        /// <returns>DrateVio.Virtual.Types.Arquivo.Relatorio</returns>
        public static DrateVio.Virtual.Types.Arquivo.Relatorio Select(AvaConnection pConexao, long pid) 
        {
            // The static path does not pass a column list, so columns chosen with AddColumn on an
            // instance do not apply here. What gets loaded is whatever the DAL's single-argument
            // Select loads.
            return DALFactory(pConexao).Select(pid);
        }
        
        /// <summary>
        /// Retorna o registro de Relatorio com a chave informada
        /// </summary>
        /// <param name="pid">Valor da chave primária</param>
        /// <returns>DrateVio.Virtual.Types.Arquivo.Relatorio</returns>
        public DrateVio.Virtual.Types.Arquivo.Relatorio Select(long pid) 
        {
            // The DAL object is disposed when the block exits, and that includes the case where
            // Select throws. The record is returned before disposal, so the caller still gets it.
            using (DAL.Arquivo.Relatorio dal = DALFactory(Conexao)) 
            {
                // The columns registered through AddColumn on this instance limit what is loaded.
                // Fields outside that list are not filled from the database by this call.
                return dal.Select(pid, PegarArrayColunas());
            }
        }


		/// <summary>
		/// Insere um registro de Relatorio
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="relatorio">Registro a ser inserido</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.Relatorio relatorio)
		{
            DALFactory(pConexao).Insert(relatorio);
		}


		/// <summary>
		/// Insere um registro de Relatorio
		/// </summary>
		/// <param name="relatorio">Registro a ser inserido</param>
        public void Insert(DrateVio.Virtual.Types.Arquivo.Relatorio relatorio)
		{
            // The instance overloads add nothing of their own; they only supply the Conexao given
            // to the base constructor. With the parameterless constructor, that is whatever
            // connection the base class holds by default.
            Insert(Conexao, relatorio);
		}

		/// <summary>
		/// Exclui o registro de Relatorio com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="pid">Valor da chave primária</param>
		public static void Delete(AvaConnection pConexao, long pid)
		{
			// The condition is text, not a parameter. For pid 42 the DAL receives "id = 42"
			// followed by a line break, because AppendLine adds one. Since pid is a long, only
			// digits and a possible minus sign can appear in it.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("id = {0}", pid));
			// Only rows whose id equals the key match, so a key with no row matches nothing.
			DALFactory(pConexao).Delete(where.ToString());
		}


		/// <summary>
		/// Exclui o registro de Relatorio com a chave informada
		/// </summary>
		/// <param name="pid">Valor da chave primária</param>
		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}


		/// <summary>
		/// Atualiza o registro de Relatorio com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="Relatorio">Registro a ser atualizado</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.Relatorio Relatorio)
		{
            // The DAL takes the key from the record itself, so the record must carry the id of the
            // row to change.
            DALFactory(pConexao).Update(Relatorio);
		}


		/// <summary>
		/// Atualiza o registro de Relatorio com a chave informada
		/// </summary>
		/// <param name="Relatorio">Registro a ser atualizado</param>
        public void Update(DrateVio.Virtual.Types.Arquivo.Relatorio Relatorio)
		{
            Update(Conexao, Relatorio);
		}
		
		/// <summary>
		/// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
    	public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // With no arguments, the DAL's own defaults apply to filter, ordering and the
            // foreign-key option.
            return DALFactory(pConexao).ExportarRegistros();
        }
        
        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty string is passed as the filter, so every row is exported in pOrderBy order.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pWhere">Condições</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always sends false for pRemoverTriggersFk. Use the four-argument form
            // when the foreign-key remover is wanted.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pWhere">Condições</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // pWhere and pOrderBy are passed through as text, exactly as given.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
		/// Retorna todas as linhas da tabela
        /// </summary>
		/// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The (string, bool) and (string, string) overloads differ only in the type of the
            // second argument. A bool selects the unfiltered form with pOrderBy, and a string
            // selects the filtered form.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pWhere">Condições</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pWhere">Condições</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

		#endregion

        /// <summary>
        /// Adiciona uma coluna da Tabela Relatorio a ser carregada
        /// </summary>
        /// <returns>RelatorioBLL para encadeamento</returns>
        public Relatorio AddColumn(DrateVio.Virtual.Types.Arquivo.Enums.Columns.Relatorio pColuna)
        {
            // Returns this so calls can be chained, as in AddColumn(a).AddColumn(b). Calling it
            // twice with the same column adds that column twice, because nothing here checks for
            // duplicates.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
	}
} // namespace
