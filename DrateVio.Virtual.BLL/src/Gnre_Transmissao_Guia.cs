using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business layer over gnre_transmissao_guia. It has the same shape as Gnre_Transmissao but
	/// without the batch lookup or the payable.
	/// </summary>
	public class Gnre_Transmissao_Guia : BaseBLLTabela
	{
		/// <summary>
		/// Construtor
		/// </summary>
		public Gnre_Transmissao_Guia()
		{
		}
		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		public Gnre_Transmissao_Guia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao)
		{
		}
		#region Factory

		/// <summary>
		/// Retorna um objeto do tipo DAL.Gnre_Transmissao_Guia, todas as chamadas Select, Insert, Update e Delete devem ser realizadas através dele
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Objeto DAL.Gnre_Transmissao_Guia</returns>
		private static DrateVio.Virtual.DAL.Gnre_Transmissao_Guia DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// A new DAL object on each call, so calls share no state.
			return new DrateVio.Virtual.DAL.Gnre_Transmissao_Guia(pConexao);
		}

		#region Select

		/// <summary>
		/// Pesquisa os dados de um(a) Gnre_Transmissao_Guia com todos os campos carregados
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pid">id</param>
		/// <returns>Objeto Gnre_Transmissao_Guia</returns>
		public static DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Guia Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		{
			// Without a column list the DAL default applies, whereas the instance overload uses
			// the columns from AddColumn.
			return DALFactory(pConexao).Select(pid);
		}

		/// <summary>
		/// Pesquisa os dados de um(a) Gnre_Transmissao_Guia com todos os campos carregados
		/// </summary>
		/// <param name="pid">id</param>
		/// <returns>Objeto Gnre_Transmissao_Guia</returns>
		public DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Guia Select(System.Int64 pid)
		{
			using (DrateVio.Virtual.DAL.Gnre_Transmissao_Guia objGnre_Transmissao_Guia = DALFactory(Conexao))
				return objGnre_Transmissao_Guia.Select(pid, PegarArrayColunas());
		}

		#endregion Select

		#region Insert

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao_Guia no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="gnre_Transmissao_Guia">gnre Transmissao Guia</param>
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Guia gnre_Transmissao_Guia)
		{
			// This DAL object is never disposed, unlike the one in the overload below.
			DALFactory(pConexao).Insert(gnre_Transmissao_Guia);
		}

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao_Guia no banco
		/// </summary>
		/// <param name="gnre_Transmissao_Guia">gnre Transmissao Guia</param>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Guia gnre_Transmissao_Guia)
		{
			Insert(Conexao, gnre_Transmissao_Guia);
		}

		/// <summary>
		/// Insere os dados de um(a) Gnre_Transmissao_Guia no banco
		/// </summary>
		/// <param name="gnre_Transmissao_Guia">gnre Transmissao Guia</param>
		/// <param name="usuario">Usuario logado no sistema</param>
		/// <param name="grupo">Grupo</param>
		/// <param name="empresa">Empresa</param>
		/// <param name="filial">Filial</param>
		/// <param name="unidade">Unidade</param>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Guia gnre_Transmissao_Guia, int? usuario, int? grupo, int? empresa, int filial, int unidade)
		{
			// Branch and unit are not nullable, unlike user, group and company.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao_Guia objGnre_Transmissao_Guia = DALFactory(Conexao))
				objGnre_Transmissao_Guia.Insert(gnre_Transmissao_Guia, usuario, grupo, empresa, filial, unidade);
		}

		#endregion Insert

		#region Delete

		/// <summary>
		/// Exclui um(a) Gnre_Transmissao_Guia do banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pid">id</param>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		{
			// The id is Int64, so the text filter can only ever hold a number.
			StringBuilder str = new StringBuilder();
			// AppendLine leaves a trailing line break after the condition in the filter passed to
			// the DAL.
			str.AppendLine("id = " + pid.ToString());

			// Filtering by id removes at most one guide.
			DALFactory(pConexao).Delete(str.ToString());
		}

		/// <summary>
		/// Exclui um(a) Gnre_Transmissao_Guia do banco
		/// </summary>
		/// <param name="pid">id</param>
		public void Delete(System.Int64 pid)
		{
			Delete(Conexao, pid);
		}

		#endregion Delete

		#region Update

		/// <summary>
		/// Grava os dados de um(a) Gnre_Transmissao_Guia no banco
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="Gnre_Transmissao_Guia">Gnre Transmissao Guia</param>
		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Guia Gnre_Transmissao_Guia)
		{
			// Writes through the DAL using this connection.
			DALFactory(pConexao).Update(Gnre_Transmissao_Guia);
		}

		/// <summary>
		/// Grava os dados de um(a) Gnre_Transmissao_Guia no banco
		/// </summary>
		/// <param name="Gnre_Transmissao_Guia">Gnre Transmissao Guia</param>
		public void Update(DrateVio.Virtual.Types.Ixlanor.Gnre_Transmissao_Guia Gnre_Transmissao_Guia)
		{
			Update(Conexao, Gnre_Transmissao_Guia);
		}

		#endregion Update

		#region Exportar

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every guide.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
		/// </summary>
		/// <param name="pConexao">Dados de conexão</param>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// False keeps the foreign key triggers active in the scripts.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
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
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
		/// </summary>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
		/// </summary>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <param name="pRemoverTriggersFk">Se desativa as triggers de validação de chave estrangeira</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
		/// </summary>
		/// <param name="pWhere">Filtro dos registros desejados</param>
		/// <param name="pOrderBy">Ordem que os registros serão exportados</param>
		/// <returns>Scripts de inserção dos registros</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Gera os scripts para importar os registros da tabela Gnre_Transmissao_Guia na conexão informada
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
		/// Gera uma sequência na tabela Gnre_Transmissao_Guia e ID retornado deve ser manipulado na procedure para ser usado quando inserir um novo registros
		/// </summary>
		/// <returns>objeto sequência da tabela Gnre_Transmissao_Guia</returns>
		public long GeraSequencia()
		{
			// Reserves the next id without inserting; the caller must use it in the new row.
			using (DrateVio.Virtual.DAL.Gnre_Transmissao_Guia objGnre_Transmissao_Guia = DALFactory(Conexao))
				return objGnre_Transmissao_Guia.GeraSequencia();
		}

		#endregion Factory

		/// <summary>
		/// Chainable; the columns only pile up on this instance and are never cleared.
		/// </summary>
		public Gnre_Transmissao_Guia AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Gnre_Transmissao_Guia pColuna)
		{
			ColunasCarregadas.Add(pColuna);

			return this;
		}
	}
}
