using System;
using System.Data;
using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using Enums = DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
	///  <summary>
	///  Regras de negócio para a tabela gerenciadoraRisco_Retornows.
	///  </summary>
	public class GerenciadoraRisco_Retornows : BaseBLLTabela
	{
		/// <summary>
		/// Creates an instance on the default connection from the base class; the instance methods
		/// below all go through Conexao.
		/// </summary>
		public GerenciadoraRisco_Retornows() : base() { }

		/// <summary>
		/// Binds this instance to the given connection, so every instance call shares it.
		/// </summary>
		public GerenciadoraRisco_Retornows(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Creates a new data-access object on every call; callers never share one between
		/// operations.
		/// </summary>
		private static DAL.GerenciadoraRisco_Retornows DALFactory(AvaConnection pConexao)
		{
			return new DAL.GerenciadoraRisco_Retornows(pConexao);
		}

		#region Select

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
        ///  <returns> GerenciadoraRisco_Retornows.</returns>
		public static Types.GerenciadoraRisco_Retornows Select(AvaConnection pConexao, long pid)
		{
			return DALFactory(pConexao).Select(pid);
		}

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
        ///  <returns> GerenciadoraRisco_Retornows.</returns>
		public Types.GerenciadoraRisco_Retornows Select(long pid)
		{
			using (DAL.GerenciadoraRisco_Retornows idal = DALFactory(Conexao))
			{
				return idal.Select(pid, PegarArrayColunas());
			}
		}

		#endregion
		
		#region Insert

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_Retornows"> GerenciadoraRisco_Retornows.</param>
		public static void Insert(AvaConnection pConexao, Types.GerenciadoraRisco_Retornows gerenciadoraRisco_Retornows)
		{
			DALFactory(pConexao).Insert(gerenciadoraRisco_Retornows);
		}

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_Retornows"> GerenciadoraRisco_Retornows.</param>
		public void Insert(Types.GerenciadoraRisco_Retornows gerenciadoraRisco_Retornows)
		{
			Insert(Conexao, gerenciadoraRisco_Retornows);
		}

		#endregion
		
		#region Delete
		
		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
		public static void Delete(AvaConnection pConexao, long pid)
		{
			System.Text.StringBuilder WhereClause = new System.Text.StringBuilder();
			WhereClause.AppendLine(String.Format(@"id = {0}", pid));
			DALFactory(pConexao).Delete(WhereClause.ToString());
		}

		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}

		#endregion

		#region Update
		
		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_Retornows"> GerenciadoraRisco_Retornows.</param>
		public static void Update(AvaConnection pConexao, Types.GerenciadoraRisco_Retornows GerenciadoraRisco_Retornows)
		{
			DALFactory(pConexao).Update(GerenciadoraRisco_Retornows);
		}

		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciadoraRisco_Retornows"> GerenciadoraRisco_Retornows.</param>
		public void Update(Types.GerenciadoraRisco_Retornows GerenciadoraRisco_Retornows)
		{
			Update(Conexao, GerenciadoraRisco_Retornows);
		}

		#endregion
		
		#region ExportarRegistros

		/// <summary>
		/// Exports every record with no filter, using the data layer's default order and flags.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// With no filter given, an empty string is sent as the where clause, so no rows are
		/// filtered out.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// With no flag given, foreign-key trigger removal is off (false).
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
		/// The instance export overloads below pass the same defaults (empty filter, false flag) as
		/// their static twins.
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

		#region GeraSequencia
		
		/// <summary>
		/// The returned value comes from the data layer. Each call asks for a new one, so store it
		/// instead of calling again for the same record.
		/// </summary>
		public long GeraSequencia()
		{
			using (DAL.GerenciadoraRisco_Retornows idal = DALFactory(Conexao))
			{
				return idal.GeraSequencia();
			}
		}
		
		#endregion

		#region AddColumn

		/// <summary>
		/// Adds to the columns that a later instance Select loads. It returns this so calls can be
		/// chained; the list persists for the life of the instance.
		/// </summary>
		public GerenciadoraRisco_Retornows AddColumn(Enums.Columns.GerenciadoraRisco_Retornows pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		#endregion
	}
}
