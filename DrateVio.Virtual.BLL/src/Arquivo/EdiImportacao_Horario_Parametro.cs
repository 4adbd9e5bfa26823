using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Arquivo.Enums.Columns;
using DrateVio.Virtual.Types.Arquivo;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.Arquivo
{
    /// <summary>
    /// Camada BLL de EdiImportacao_Horario_Parametro
    /// </summary>
	public class EdiImportacao_Horario_Parametro : BaseBLLTabela
	{
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="EdiImportacao_Horario_Parametro"/>.
        /// </summary>
        public EdiImportacao_Horario_Parametro() { }


        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="EdiImportacao_Horario_Parametro"/>.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		public EdiImportacao_Horario_Parametro(AvaConnection pConexao)
			: base(pConexao) { }



        /// <summary>
        /// Cria uma instância da camada de DAL
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <returns>Instância da classe EdiImportacao_Horario_Parametro</returns>
        private static DAL.Arquivo.EdiImportacao_Horario_Parametro DALFactory(AvaConnection pConexao) 
        {
            // Each call builds a new DAL object on the given connection. No DAL instance is shared
            // between calls, so nothing created here carries over to the next call.
            return new DAL.Arquivo.EdiImportacao_Horario_Parametro(pConexao);
        }

        #region Methods Static Select, Insert, Update, Delete e ExportarRegistros

        /// <summary>
        /// Retorna o registro de EdiImportacao_Horario_Parametro com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pid">Valor da chave primária</param>
        /// <returns>DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro</returns>
        public static DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro Select(AvaConnection pConexao, long pid) 
        {
            // The static path does not pass a column list, so columns chosen with AddColumn do not
            // apply here.
            return DALFactory(pConexao).Select(pid);
        }
        
        /// <summary>
        /// Retorna o registro de EdiImportacao_Horario_Parametro com a chave informada
        /// </summary>
        /// <param name="pid">Valor da chave primária</param>
        /// <returns>DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro</returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro Select(long pid) 
        {
            // The DAL object is disposed when the block exits, and that includes the case where
            // Select throws.
            using (DAL.Arquivo.EdiImportacao_Horario_Parametro dal = DALFactory(Conexao)) 
            {
                // Only the columns registered through AddColumn on this instance are requested.
                return dal.Select(pid, PegarArrayColunas());
            }
        }


		/// <summary>
		/// Insere um registro de EdiImportacao_Horario_Parametro
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="ediImportacao_Horario_Parametro">Registro a ser inserido</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro ediImportacao_Horario_Parametro)
		{
            DALFactory(pConexao).Insert(ediImportacao_Horario_Parametro);
		}


		/// <summary>
		/// Insere um registro de EdiImportacao_Horario_Parametro
		/// </summary>
		/// <param name="ediImportacao_Horario_Parametro">Registro a ser inserido</param>
        public void Insert(DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro ediImportacao_Horario_Parametro)
		{
            Insert(Conexao, ediImportacao_Horario_Parametro);
		}

		/// <summary>
		/// Exclui o registro de EdiImportacao_Horario_Parametro com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="pid">Valor da chave primária</param>
		public static void Delete(AvaConnection pConexao, long pid)
		{
			// The condition is text, not a parameter. For pid 12 the DAL receives "id = 12"
			// followed by a line break. Since pid is a long, only digits and a possible minus sign
			// can appear in it.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(where.ToString());
		}


		/// <summary>
		/// Exclui o registro de EdiImportacao_Horario_Parametro com a chave informada
		/// </summary>
		/// <param name="pid">Valor da chave primária</param>
		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}


		/// <summary>
		/// Atualiza o registro de EdiImportacao_Horario_Parametro com a chave informada
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <param name="EdiImportacao_Horario_Parametro">Registro a ser atualizado</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro EdiImportacao_Horario_Parametro)
		{
            // The DAL takes the key from the record itself, so the record must carry the id of the
            // row to change.
            DALFactory(pConexao).Update(EdiImportacao_Horario_Parametro);
		}


		/// <summary>
		/// Atualiza o registro de EdiImportacao_Horario_Parametro com a chave informada
		/// </summary>
		/// <param name="EdiImportacao_Horario_Parametro">Registro a ser atualizado</param>
        public void Update(DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro EdiImportacao_Horario_Parametro)
		{
            Update(Conexao, EdiImportacao_Horario_Parametro);
		}
		
		/// <summary>
		/// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
		/// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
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
        /// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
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
        /// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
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
        /// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
		
		/// <summary>
		/// Retorna todas as linhas da tabela
        /// </summary>
		/// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }
        
        /// <summary>
        /// Retorna todas as linhas da tabela
        /// </summary>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Se true adiciona removedor de foreign key</param>
        /// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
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
        /// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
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
        /// <returns>Retorna o resultado SQL de todas as colunas de EdiImportacao_Horario_Parametro</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

		#endregion

        /// <summary>
        /// Adiciona uma coluna da Tabela EdiImportacao_Horario_Parametro a ser carregada
        /// </summary>
        /// <returns>EdiImportacao_Horario_ParametroBLL para encadeamento</returns>
        public EdiImportacao_Horario_Parametro AddColumn(DrateVio.Virtual.Types.Arquivo.Enums.Columns.EdiImportacao_Horario_Parametro pColuna)
        {
            // Returns this so calls can be chained. Nothing here checks for duplicates, so a
            // repeated column is added again.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
	}
} // namespace
