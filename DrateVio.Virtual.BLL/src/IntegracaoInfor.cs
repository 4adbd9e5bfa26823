using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business layer over IntegracaoInfor. Unlike the Gnre classes it has no Insert with user and
	/// scope, has a static GeraSequencia, and can confirm integrated records.
	/// </summary>
	public class IntegracaoInfor : BaseBLLTabela
	{
		/// <summary>
		/// Construtor
		/// </summary>
		public IntegracaoInfor()
		{
		}
		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		public IntegracaoInfor(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
		{
		}
		#region Factory

		/// <summary>
		/// Retorna um objeto do tipo DAL.IntegracaoInfor, todas as chamadas Select, Insert, Update e Delete devem ser realizadas através dele
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Objeto DAL.IntegracaoInfor</returns>
		private static DrateVio.Virtual.DAL.IntegracaoInfor DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// A new DAL object on each call.
			return new DrateVio.Virtual.DAL.IntegracaoInfor(pConexao);
		}

		#region Select

		/// <summary>
		/// Pesquisa os dados de um(a) IntegracaoInfor com todos os campos carregados
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pID">ID</param>
		/// <returns>Objeto IntegracaoInfor</returns>
		public static DrateVio.Virtual.Types.IntegracaoInfor Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pID)
		{
			// With no column list, the DAL decides which fields are loaded.
			return DALFactory(pConexao).Select(pID);
		}

		/// <summary>
		/// Pesquisa os dados de um(a) IntegracaoInfor com todos os campos carregados
		/// </summary>
		/// <param name="pID">ID</param>
		/// <returns>Objeto IntegracaoInfor</returns>
		public DrateVio.Virtual.Types.IntegracaoInfor Select(System.Int64 pID)
		{
			using (DrateVio.Virtual.DAL.IntegracaoInfor objIntegracaoInfor = DALFactory(Conexao))
				return objIntegracaoInfor.Select(pID, PegarArrayColunas());
		}

		#endregion Select

		#region Insert

		/// <summary>
		/// Insere os dados de um(a) IntegracaoInfor no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="integracaoInfor">Integração Infor</param>
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IntegracaoInfor integracaoInfor)
		{
			// This DAL object is not disposed.
			DALFactory(pConexao).Insert(integracaoInfor);
		}

		/// <summary>
		/// Insere os dados de um(a) IntegracaoInfor no banco
		/// </summary>
		/// <param name="integracaoInfor">Integração Infor</param>
		public void Insert(DrateVio.Virtual.Types.IntegracaoInfor integracaoInfor)
		{
			Insert(Conexao, integracaoInfor);
		}

		#endregion Insert

		#region Delete

		/// <summary>
		/// Exclui um(a) IntegracaoInfor do banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pID">ID</param>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pID)
		{
			StringBuilder str = new StringBuilder();
			// pID is Int64, so the filter can only hold "id = " followed by a number.
			str.AppendLine("id = " + pID.ToString());

			// The filter names only the id, so one call removes at most one row.
			DALFactory(pConexao).Delete(str.ToString());
		}

		/// <summary>
		/// Exclui um(a) IntegracaoInfor do banco
		/// </summary>
		/// <param name="pID">ID</param>
		public void Delete(System.Int64 pID)
		{
			Delete(Conexao, pID);
		}

		#endregion Delete

		#region Update

		/// <summary>
		/// Grava os dados de um(a) IntegracaoInfor no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="IntegracaoInfor">Integração Infor</param>
		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.IntegracaoInfor IntegracaoInfor)
		{
			DALFactory(pConexao).Update(IntegracaoInfor);
		}

		/// <summary>
		/// Grava os dados de um(a) IntegracaoInfor no banco
		/// </summary>
		/// <param name="IntegracaoInfor">Integração Infor</param>
		public void Update(DrateVio.Virtual.Types.IntegracaoInfor IntegracaoInfor)
		{
			Update(Conexao, IntegracaoInfor);
		}

		#endregion Update

		#region Exportar

		/// <summary>
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every row.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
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
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
		/// </summary>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
		/// </summary>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
		/// </summary>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela IntegracaoInfor na conexão informada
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
		/// Gera uma sequência na tabela IntegracaoInfor e ID retornado deve ser manipulado na procedure para ser usado quando inserir um novo registros
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>objeto sequência da tabela IntegracaoInfor</returns>
		public static long GeraSequencia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// This static DAL object is not disposed; the id is reserved but no row is written.
			return DALFactory(pConexao).GeraSequencia();
		}

		/// <summary>
		/// Gera uma sequência na tabela IntegracaoInfor e ID retornado deve ser manipulado na procedure para ser usado quando inserir um novo registros
		/// </summary>
		/// <returns>objeto sequência da tabela IntegracaoInfor</returns>
		public long GeraSequencia()
		{
			// Uses the connection of this instance.
			return GeraSequencia(Conexao);
		}

		#endregion Factory

		/// <summary>
		/// Chainable, and columns are only ever added.
		/// </summary>
		public IntegracaoInfor AddColumn(DrateVio.Virtual.Types.Enums.Columns.IntegracaoInfor pColuna)
		{
			ColunasCarregadas.Add(pColuna);

			return this;
		}

		/// <summary>
		/// Static entry point: it opens a short-lived instance on the given connection and disposes
		/// it when done.
		/// </summary>
		public static void ConfirmarIntegracaoRegistro(OpenAccess.AvaConnection pConexao, long pID, short pSituacao)
		{
			// Disposing this instance happens after the DAL call has returned or thrown.
			using (IntegracaoInfor oIntegracaoInfor = new IntegracaoInfor(pConexao))
				oIntegracaoInfor.ConfirmarIntegracaoRegistro(pID, pSituacao);
		}

		/// <summary>
		/// The situation code goes to the DAL as it stands; no range is checked here.
		/// </summary>
		public void ConfirmarIntegracaoRegistro(long pID, short pSituacao)
		{
			using (DAL.IntegracaoInfor oIntegracaoInfor = DALFactory(Conexao))
				oIntegracaoInfor.ConfirmarIntegracaoRegistro(pID, pSituacao);
		}
	}
}
