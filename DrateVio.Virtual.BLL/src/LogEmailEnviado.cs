using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business layer over the log of sent e-mails. Its key column is sequencia, not id.
	/// </summary>
	public class LogEmailEnviado : BaseBLLTabela
	{

		/// <summary>
		/// pLimite goes to the DAL as the most pending e-mails to return; no range is checked here.
		/// </summary>
		public List<DrateVio.Virtual.Types.LogEmailEnviado> ListaEmail(int pLimite)
		{
			// This DAL object is neither made through DALFactory nor disposed.
			return new DAL.LogEmailEnviado(Conexao).SelectPendentesEnvio(pLimite);
		}
		/// <summary>
		/// Construtor
		/// </summary>
		public LogEmailEnviado()
		{
		}
		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		public LogEmailEnviado(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
		{
		}
		#region Factory

		/// <summary>
		/// Retorna um objeto do tipo DAL.LogEmailEnviado, todas as chamadas Select, Insert, Update e Delete devem ser realizadas através dele
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Objeto DAL.LogEmailEnviado</returns>
		private static DrateVio.Virtual.DAL.LogEmailEnviado DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// A new DAL object on each call.
			return new DrateVio.Virtual.DAL.LogEmailEnviado(pConexao);
		}

		#region Select

		/// <summary>
		/// Pesquisa os dados de um(a) LogEmailEnviado com todos os campos carregados
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pSequencia">Sequencia</param>
		/// <returns>Objeto LogEmailEnviado</returns>
		public static DrateVio.Virtual.Types.LogEmailEnviado Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pSequencia)
		{
			// The key is the sequencia value, not an id.
			return DALFactory(pConexao).Select(pSequencia);
		}

		/// <summary>
		/// Pesquisa os dados de um(a) LogEmailEnviado com todos os campos carregados
		/// </summary>
		/// <param name="pSequencia">Sequencia</param>
		/// <returns>Objeto LogEmailEnviado</returns>
		public DrateVio.Virtual.Types.LogEmailEnviado Select(System.Int64 pSequencia)
		{
			using (DrateVio.Virtual.DAL.LogEmailEnviado objLogEmailEnviado = DALFactory(Conexao))
				return objLogEmailEnviado.Select(pSequencia, PegarArrayColunas());
		}

		#endregion Select

		#region Insert

		/// <summary>
		/// Insere os dados de um(a) LogEmailEnviado no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="logEmailEnviado">log Email Enviado</param>
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.LogEmailEnviado logEmailEnviado)
		{
			// This DAL object is not disposed.
			DALFactory(pConexao).Insert(logEmailEnviado);
		}

		/// <summary>
		/// Insere os dados de um(a) LogEmailEnviado no banco
		/// </summary>
		/// <param name="logEmailEnviado">log Email Enviado</param>
		public void Insert(DrateVio.Virtual.Types.LogEmailEnviado logEmailEnviado)
		{
			Insert(Conexao, logEmailEnviado);
		}

		#endregion Insert

		#region Delete

		/// <summary>
		/// Exclui um(a) LogEmailEnviado do banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pSequencia">Sequencia</param>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pSequencia)
		{
			// The filter is built on sequencia, because this table has no id column here.
			StringBuilder str = new StringBuilder();
			// pSequencia is Int64, so only a number reaches the filter, followed by a line break.
			str.AppendLine("sequencia = " + pSequencia.ToString());

			// Removes at most the one log row with this sequencia.
			DALFactory(pConexao).Delete(str.ToString());
		}

		/// <summary>
		/// Exclui um(a) LogEmailEnviado do banco
		/// </summary>
		/// <param name="pSequencia">Sequencia</param>
		public void Delete(System.Int64 pSequencia)
		{
			Delete(Conexao, pSequencia);
		}

		#endregion Delete

		#region Update

		/// <summary>
		/// Grava os dados de um(a) LogEmailEnviado no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="LogEmailEnviado">Log Email Enviado</param>
		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.LogEmailEnviado LogEmailEnviado)
		{
			DALFactory(pConexao).Update(LogEmailEnviado);
		}

		/// <summary>
		/// Grava os dados de um(a) LogEmailEnviado no banco
		/// </summary>
		/// <param name="LogEmailEnviado">Log Email Enviado</param>
		public void Update(DrateVio.Virtual.Types.LogEmailEnviado LogEmailEnviado)
		{
			Update(Conexao, LogEmailEnviado);
		}

		#endregion Update

		#region Exportar

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every log row.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// The foreign key triggers stay on with this overload.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela LogEmailEnviado na conexão informada
		/// </summary>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

		#endregion Exportar

		/// <summary>
		/// Gera uma sequência na tabela LogEmailEnviado e ID retornado deve ser manipulado na procedure para ser usado quando inserir um novo registros
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>objeto sequência da tabela LogEmailEnviado</returns>
		public static long GeraSequencia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// The value is reserved by the DAL, and the caller must put it in the new row's
			// sequencia.
			return DALFactory(pConexao).GeraSequencia();
		}

		/// <summary>
		/// Gera uma sequência na tabela LogEmailEnviado e ID retornado deve ser manipulado na procedure para ser usado quando inserir um novo registros
		/// </summary>
		/// <returns>objeto sequência da tabela LogEmailEnviado</returns>
		public long GeraSequencia()
		{
			return GeraSequencia(Conexao);
		}

		#endregion Factory

		/// <summary>
		/// Chainable; columns only pile up on this instance.
		/// </summary>
		public LogEmailEnviado AddColumn(DrateVio.Virtual.Types.Enums.Columns.LogEmailEnviado pColuna)
		{
			ColunasCarregadas.Add(pColuna);

			return this;
		}
	}
}
