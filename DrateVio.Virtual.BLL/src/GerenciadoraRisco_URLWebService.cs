using System;
using System.Data;
using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using Enums = DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
	///  <summary>
	///  Regras de negócio para a tabela gerenciadoraRisco_URLWebService.
	///  </summary>
	public class GerenciadoraRisco_URLWebService : BaseBLLTabela
	{
		/// <summary>
		/// Creates an instance on the default connection from the base class.
		/// </summary>
		public GerenciadoraRisco_URLWebService() : base() { }

		/// <summary>
		/// Binds this instance to the given connection for all instance calls.
		/// </summary>
		public GerenciadoraRisco_URLWebService(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Creates a new data-access object on every call.
		/// </summary>
		private static DAL.GerenciadoraRisco_URLWebService DALFactory(AvaConnection pConexao)
		{
			return new DAL.GerenciadoraRisco_URLWebService(pConexao);
		}

		#region Select

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pid"> Descrição: ID.  Tipo de campo: integer.</param>
        ///  <returns> GerenciadoraRisco_URLWebService.</returns>
		public static Types.GerenciadoraRisco_URLWebService Select(AvaConnection pConexao, Int32 pid)
		{
			return DALFactory(pConexao).Select(pid);
		}

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pid"> Descrição: ID.  Tipo de campo: integer.</param>
        ///  <returns> GerenciadoraRisco_URLWebService.</returns>
		public Types.GerenciadoraRisco_URLWebService Select(Int32 pid)
		{
			using (DAL.GerenciadoraRisco_URLWebService idal = DALFactory(Conexao))
			{
				return idal.Select(pid, PegarArrayColunas());
			}
		}

		#endregion
		
		#region Insert

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_URLWebService"> GerenciadoraRisco_URLWebService.</param>
		public static void Insert(AvaConnection pConexao, Types.GerenciadoraRisco_URLWebService gerenciadoraRisco_URLWebService)
		{
			DALFactory(pConexao).Insert(gerenciadoraRisco_URLWebService);
		}

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_URLWebService"> GerenciadoraRisco_URLWebService.</param>
		public void Insert(Types.GerenciadoraRisco_URLWebService gerenciadoraRisco_URLWebService)
		{
			Insert(Conexao, gerenciadoraRisco_URLWebService);
		}

		#endregion
		
		#region Delete
		
		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pid"> Descrição: ID.  Tipo de campo: integer.</param>
		public static void Delete(AvaConnection pConexao, Int32 pid)
		{
			System.Text.StringBuilder WhereClause = new System.Text.StringBuilder();
			WhereClause.AppendLine(String.Format(@"id = {0}", pid));
			DALFactory(pConexao).Delete(WhereClause.ToString());
		}

		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pid"> Descrição: ID.  Tipo de campo: integer.</param>
		public void Delete(Int32 pid)
		{
			Delete(Conexao, pid);
		}

		#endregion

		#region Update
		
		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_URLWebService"> GerenciadoraRisco_URLWebService.</param>
		public static void Update(AvaConnection pConexao, Types.GerenciadoraRisco_URLWebService GerenciadoraRisco_URLWebService)
		{
			DALFactory(pConexao).Update(GerenciadoraRisco_URLWebService);
		}

		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_URLWebService"> GerenciadoraRisco_URLWebService.</param>
		public void Update(Types.GerenciadoraRisco_URLWebService GerenciadoraRisco_URLWebService)
		{
			Update(Conexao, GerenciadoraRisco_URLWebService);
		}

		#endregion
		
		#region ExportarRegistros

		/// <summary>
		/// Exports every record with no filter.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// An omitted filter is sent as an empty string.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// An omitted flag means foreign-key triggers are kept (false).
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// The instance overloads repeat the static defaults on this instance's connection.
		/// </summary>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#region AddColumn

		/// <summary>
		/// Adds a column for later instance Selects and returns this for chaining.
		/// </summary>
		public GerenciadoraRisco_URLWebService AddColumn(Enums.Columns.GerenciadoraRisco_URLWebService pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		#endregion
	}
}
