using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business layer over gnre_transmissao_retorno, with the same generated shape as the other
	/// Gnre classes.
	/// </summary>
	public class Gnre_Transmissao_Retorno : BaseBLLTabela
	{
		/// <summary>
		/// Construtor
		/// </summary>
		public Gnre_Transmissao_Retorno()
		{
		}
		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		public Gnre_Transmissao_Retorno(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
		{
		}
		#region Factory

		/// <summary>
		/// Retorna um objeto do tipo DAL.Gnre_Transmissao_Retorno, todas as chamadas Select, Insert, Update e Delete devem ser realizadas através dele
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Objeto DAL.Gnre_Transmissao_Retorno</returns>
		private static DrateVio.Virtual.DAL.Gnre_Transmissao_Retorno DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// A new DAL object is built on each call.
			return new DrateVio.Virtual.DAL.Gnre_Transmissao_Retorno(pConexao);
		}

		#region Select

		/// <summary>
		/// Pesquisa os dados de um(a) Gnre_Transmissao_Retorno com todos os campos carregados
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pid">id</param>
		/// <returns>Objeto Gnre_Transmissao_Retorno</returns>
		public static DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Retorno Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		{
			// This static Select does not take the columns picked through AddColumn.
			return DALFactory(pConexao).Select(pid);
		}

		/// <summary>
		/// Pesquisa os dados de um(a) Gnre_Transmissao_Retorno com todos os campos carregados
		/// </summary>
		/// <param name="pid">id</param>
		/// <returns>Objeto Gnre_Transmissao_Retorno</returns>
		public DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Retorno Select(System.Int64 pid)
		{
			using (DrateVio.Virtual.DAL.Gnre_Transmissao_Retorno objGnre_Transmissao_Retorno = DALFactory(Conexao))
				return objGnre_Transmissao_Retorno.Select(pid, PegarArrayColunas());
		}

		#endregion Select

		#region Insert

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao_Retorno no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="gnre_Transmissao_Retorno">Gnre Transmissao Retorno</param>
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Retorno gnre_Transmissao_Retorno)
		{
			// The DAL object made here is not disposed.
			DALFactory(pConexao).Insert(gnre_Transmissao_Retorno);
		}

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao_Retorno no banco
		/// </summary>
		/// <param name="gnre_Transmissao_Retorno">Gnre Transmissao Retorno</param>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Retorno gnre_Transmissao_Retorno)
		{
			Insert(Conexao, gnre_Transmissao_Retorno);
		}

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao_Retorno no banco
		/// </summary>
		/// <param name="gnre_Transmissao_Retorno">Gnre Transmissao Retorno</param>
		/// <param name="usuario">Usuario logado no sistema</param>
		/// <param name="grupo">Grupo</param>
		/// <param name="empresa">Empresa</param>
		/// <param name="filial">Filial</param>
		/// <param name="unidade">Unidade</param>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Retorno gnre_Transmissao_Retorno, int? usuario, int? grupo, int? empresa, int filial, int unidade)
		{
			// Zero must be given for branch and unit when they are missing, since those two cannot
			// be null.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao_Retorno objGnre_Transmissao_Retorno = DALFactory(Conexao))
				objGnre_Transmissao_Retorno.Insert(gnre_Transmissao_Retorno, usuario, grupo, empresa, filial, unidade);
		}

		#endregion Insert

		#region Delete

		/// <summary>
		/// Exclui um(a) Gnre_Transmissao_Retorno do banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pid">id</param>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		{
			// The id is a number only, so nothing but digits is joined into the filter.
			StringBuilder str = new StringBuilder();
			// The trailing line break from AppendLine is part of the filter text.
			str.AppendLine("id = " + pid.ToString());

			// Removes at most the one reply with this id.
			DALFactory(pConexao).Delete(str.ToString());
		}

		/// <summary>
		/// Exclui um(a) Gnre_Transmissao_Retorno do banco
		/// </summary>
		/// <param name="pid">id</param>
		public void Delete(System.Int64 pid)
		{
			Delete(Conexao, pid);
		}

		#endregion Delete

		#region Update

		/// <summary>
		/// Grava os dados de um(a) Gnre_Transmissao_Retorno no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="Gnre_Transmissao_Retorno">Gnre Transmissao Retorno</param>
		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Retorno Gnre_Transmissao_Retorno)
		{
			DALFactory(pConexao).Update(Gnre_Transmissao_Retorno);
		}

		/// <summary>
		/// Grava os dados de um(a) Gnre_Transmissao_Retorno no banco
		/// </summary>
		/// <param name="Gnre_Transmissao_Retorno">Gnre Transmissao Retorno</param>
		public void Update(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Retorno Gnre_Transmissao_Retorno)
		{
			Update(Conexao, Gnre_Transmissao_Retorno);
		}

		#endregion Update

		#region Exportar

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// String.Empty as the filter exports every reply in the given order.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// This overload keeps the foreign key triggers on.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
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
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
		/// </summary>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
		/// </summary>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
		/// </summary>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Retorno na conexão informada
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
		/// Gera uma sequência na tabela Gnre_Transmissao_Retorno e ID retornado deve ser manipulado na procedure para ser usado quando inserir um novo registros
		/// </summary>
		/// <returns>objeto sequência da tabela Gnre_Transmissao_Retorno</returns>
		public long GeraSequencia()
		{
			// The id is handed out before any insert, so ids not used leave gaps.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao_Retorno objGnre_Transmissao_Retorno = DALFactory(Conexao))
				return objGnre_Transmissao_Retorno.GeraSequencia();
		}

		#endregion Factory

		/// <summary>
		/// Each call adds one more column for later Select calls on this instance.
		/// </summary>
		public Gnre_Transmissao_Retorno AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Gnre_Transmissao_Retorno pColuna)
		{
			ColunasCarregadas.Add(pColuna);

			return this;
		}
	}
}
