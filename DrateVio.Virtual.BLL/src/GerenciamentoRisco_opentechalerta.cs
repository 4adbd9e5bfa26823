using System;
using System.Data;
using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using Enums = DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
	///  <summary>
	///  Regras de negócio para a tabela gerenciamentoRisco_opentechalerta.
	///  </summary>
	public class GerenciamentoRisco_opentechalerta : BaseBLLTabela
	{
		/// <summary>
		/// Creates an instance on the default connection from the base class.
		/// </summary>
		public GerenciamentoRisco_opentechalerta() : base() { }

		/// <summary>
		/// Binds this instance to the given connection for all instance calls.
		/// </summary>
		public GerenciamentoRisco_opentechalerta(AvaConnection pConexao) : base(pConexao) { }

		/// <summary>
		/// Creates a new data-access object on every call.
		/// </summary>
		private static DAL.GerenciamentoRisco_opentechalerta DALFactory(AvaConnection pConexao)
		{
			return new DAL.GerenciamentoRisco_opentechalerta(pConexao);
		}

		#region Select

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
        ///  <returns> GerenciamentoRisco_opentechalerta.</returns>
		public static Types.GerenciamentoRisco_opentechalerta Select(AvaConnection pConexao, Int64 pid)
		{
			return DALFactory(pConexao).Select(pid);
		}

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
        ///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
        ///  <returns> GerenciamentoRisco_opentechalerta.</returns>
		public Types.GerenciamentoRisco_opentechalerta Select(Int64 pid)
		{
			using (DAL.GerenciamentoRisco_opentechalerta idal = DALFactory(Conexao))
			{
				return idal.Select(pid, PegarArrayColunas());
			}
		}

		#endregion
		
		#region Select com chave

		///  <summary>
        ///  Seleciona um objeto com as informações da base de dados
        ///  </summary>
		///  <param name="pSequencia"> Descrição: Sequência.  Tipo de campo: bigint.</param>
        ///  <param name="pCdNConf"> Descrição: Código nota de não conformidade.  Tipo de campo: integer.</param>
        ///  <param name="pDtNConf"> Descrição: Data de criação da nota de não conforminade.  Tipo de campo: date.</param>
        ///  <returns> GerenciamentoRisco_opentechalerta.</returns>
		public Types.GerenciamentoRisco_opentechalerta Select(Int64 pSequencia, Int32 pCdNConf, DateTime pDtNConf)
		{
			using (DAL.GerenciamentoRisco_opentechalerta idal = DALFactory(Conexao))
			{
				return idal.Select(pSequencia, pCdNConf, pDtNConf, PegarArrayColunas());
			}
		}
		#endregion
		#region Insert

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco_opentechalerta"> GerenciamentoRisco_opentechalerta.</param>
		public static void Insert(AvaConnection pConexao, Types.GerenciamentoRisco_opentechalerta gerenciamentoRisco_opentechalerta)
		{
			DALFactory(pConexao).Insert(gerenciamentoRisco_opentechalerta);
		}

		///  <summary>
        ///  Insere um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco_opentechalerta"> GerenciamentoRisco_opentechalerta.</param>
		public void Insert(Types.GerenciamentoRisco_opentechalerta gerenciamentoRisco_opentechalerta)
		{
			Insert(Conexao, gerenciamentoRisco_opentechalerta);
		}

		#endregion
		
		#region Delete
		
		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
		public static void Delete(AvaConnection pConexao, Int64 pid)
		{
			System.Text.StringBuilder WhereClause = new System.Text.StringBuilder();
			WhereClause.AppendLine(String.Format(@"id = {0}", pid));
			DALFactory(pConexao).Delete(WhereClause.ToString());
		}

		///  <summary>
		///  Apaga um objeto da base de dados.
		///  </summary>
		///  <param name="pid"> Descrição: ".  Tipo de campo: bigint.</param>
		public void Delete(Int64 pid)
		{
			Delete(Conexao, pid);
		}

		#endregion

		#region Update
		
		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco_opentechalerta"> GerenciamentoRisco_opentechalerta.</param>
		public static void Update(AvaConnection pConexao, Types.GerenciamentoRisco_opentechalerta GerenciamentoRisco_opentechalerta)
		{
			DALFactory(pConexao).Update(GerenciamentoRisco_opentechalerta);
		}

		///  <summary>
        ///  Altera as informações de um objeto na base de dados
        ///  </summary>
        ///  <param name="gerenciamentoRisco_opentechalerta"> GerenciamentoRisco_opentechalerta.</param>
		public void Update(Types.GerenciamentoRisco_opentechalerta GerenciamentoRisco_opentechalerta)
		{
			Update(Conexao, GerenciamentoRisco_opentechalerta);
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
		/// An omitted flag means foreign-key trigger removal is off.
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

		#region GeraSequencia
		
		/// <summary>
		/// Unlike the GerenciadoraRisco_Retornows version, the data-access object here is not
		/// wrapped in a using block. Each call asks the data layer for a new value.
		/// </summary>
		public Int64 GeraSequencia()
		{
			return DALFactory(Conexao).GeraSequencia();
		}
		
		#endregion

		#region AddColumn

		/// <summary>
		/// Adds a column for later instance Selects and returns this for chaining.
		/// </summary>
		public GerenciamentoRisco_opentechalerta AddColumn(Enums.Columns.GerenciamentoRisco_opentechalerta pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		#endregion
	}
}
