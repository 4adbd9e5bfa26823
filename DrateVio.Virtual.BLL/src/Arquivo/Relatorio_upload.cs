using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Arquivo.Enums.Columns;
using DrateVio.Virtual.Types.Arquivo;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.Arquivo
{
    /// <summary>
    /// Camada BLL de Relatorio_upload
    /// </summary>
	public class Relatorio_upload : BaseBLLTabela
	{
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Relatorio_upload"/>.
        /// </summary>
        public Relatorio_upload() { }


        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Relatorio_upload"/>.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		public Relatorio_upload(AvaConnection pConexao)
			: base(pConexao) { }



        /// <summary>
        /// Cria uma instância da camada de DAL
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <returns>Instância da classe Relatorio_upload</returns>
        private static DAL.Arquivo.Relatorio_upload DALFactory(AvaConnection pConexao) 
        {
            // Each call builds a new DAL object on the given connection. No DAL instance is shared
            // between calls, so nothing created here carries over to the next call.
            return new DAL.Arquivo.Relatorio_upload(pConexao);
        }

        #region Methods Static Select, Insert, Update, Delete e ExportarRegistros

        /// <summary>
        /// Retorna o registro de Relatorio_upload com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pid">Valor da chave primária</param>
        /// <returns>DrateVio.Virtual.Types.Arquivo.Relatorio_upload</returns>
        public static DrateVio.Virtual.Types.Arquivo.Relatorio_upload Select(AvaConnection pConexao, long pid) 
        {
            // The static path does not pass a column list, so columns chosen with AddColumn on an
            // instance do not apply here.
            return DALFactory(pConexao).Select(pid);
        }
        
        /// <summary>
        /// Retorna o registro de Relatorio_upload com a chave informada
        /// </summary>
        /// <param name="pid">Valor da chave primária</param>
        /// <returns>DrateVio.Virtual.Types.Arquivo.Relatorio_upload</returns>
        public DrateVio.Virtual.Types.Arquivo.Relatorio_upload Select(long pid) 
        {
            // The DAL object is disposed when the block exits, and that includes the case where
            // Select throws.
            using (DAL.Arquivo.Relatorio_upload dal = DALFactory(Conexao)) 
            {
                // Only the columns registered through AddColumn on this instance are requested.
                return dal.Select(pid, PegarArrayColunas());
            }
        }


		/// <summary>
		/// Insere um registro de Relatorio_upload
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="relatorio_upload">Registro a ser inserido</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.Relatorio_upload relatorio_upload)
		{
            DALFactory(pConexao).Insert(relatorio_upload);
		}


		/// <summary>
		/// Insere um registro de Relatorio_upload
		/// </summary>
		/// <param name="relatorio_upload">Registro a ser inserido</param>
        public void Insert(DrateVio.Virtual.Types.Arquivo.Relatorio_upload relatorio_upload)
		{
            Insert(Conexao, relatorio_upload);
		}

		/// <summary>
		/// Exclui o registro de Relatorio_upload com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="pid">Valor da chave primária</param>
		public static void Delete(AvaConnection pConexao, long pid)
		{
			// The condition is text, not a parameter. For pid 7 the DAL receives "id = 7" followed
			// by a line break. Since pid is a long, only digits and a possible minus sign can
			// appear in it.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(where.ToString());
		}


		/// <summary>
		/// Exclui o registro de Relatorio_upload com a chave informada
		/// </summary>
		/// <param name="pid">Valor da chave primária</param>
		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}


		/// <summary>
		/// Atualiza o registro de Relatorio_upload com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="Relatorio_upload">Registro a ser atualizado</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.Relatorio_upload Relatorio_upload)
		{
            // The DAL takes the key from the record itself, so the record must carry the id of the
            // row to change.
            DALFactory(pConexao).Update(Relatorio_upload);
		}


		/// <summary>
		/// Atualiza o registro de Relatorio_upload com a chave informada
		/// </summary>
		/// <param name="Relatorio_upload">Registro a ser atualizado</param>
        public void Update(DrateVio.Virtual.Types.Arquivo.Relatorio_upload Relatorio_upload)
		{
            Update(Conexao, Relatorio_upload);
		}
		
		/// <summary>
		/// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
    	public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        
        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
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
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always sends false for pRemoverTriggersFk.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pWhere">Condições</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
		/// Retorna todas as linhas da tabela
        /// </summary>
		/// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // A bool second argument selects this unfiltered overload, and a string selects the
            // filtered one.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pWhere">Condições</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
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
        /// <returns>Retorna o resultado SQL de todas as colunas de Relatorio_upload</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

		#endregion

        /// <summary>
        /// Adiciona uma coluna da Tabela Relatorio_upload a ser carregada
        /// </summary>
        /// <returns>Relatorio_uploadBLL para encadeamento</returns>
        public Relatorio_upload AddColumn(DrateVio.Virtual.Types.Arquivo.Enums.Columns.Relatorio_upload pColuna)
        {
            // Returns this so calls can be chained. Nothing here checks for duplicates, so a
            // repeated column is added again.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #region Reference

        /// <summary>
        /// Seleciona um registro da tabela Relatorio_upload, com base no autor e no nome
        /// </summary>
        /// <param name="pAutor">Identificador único do colaborador atual</param>
        /// <param name="pNome">Nome do arquivo</param>
        /// <returns>
        /// Um objeto do tipo Types.Arquivo.Relatorio_upload que representa o registro encontrado na tabela Relatorio_upload
        /// </returns>
        public Types.Arquivo.Relatorio_upload SelectByDescription(int pAutor, string pNome) 
        {
            // The lookup uses both the author and the name. The column list from AddColumn is not
            // passed to this call.
            using (DAL.Arquivo.Relatorio_upload dal = DALFactory(Conexao)) 
            {
                return dal.SelectByDescription(pAutor, pNome);
            }
        }


        /// <summary>
        /// Seleciona um registro da tabela Relatorio_upload, com base no identificador
        /// </summary>
        /// <param name="pId">ID Relatorio</param>
        /// <returns>
        /// Um objeto do tipo Types.Arquivo.Relatorio_upload que representa o registro encontrado na tabela Relatorio_upload
        /// </returns>
        public Types.Arquivo.Relatorio_upload SelectByID(long pId) 
        {
            // This lookup ignores the columns chosen with AddColumn, unlike Select(long), which
            // passes them to the DAL.
            using (DAL.Arquivo.Relatorio_upload dal = DALFactory(Conexao)) 
            {
                return dal.SelectByID(pId);
            }
        }

        #endregion
	}
} // namespace
