using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business wrapper for vehicle brands, keyed by a text code.
	/// </summary>
	public class MarcaVeiculo : BaseBLLTabela 
	{
		#region Construção
		public MarcaVeiculo() { }

		public MarcaVeiculo(AvaConnection pConexao)
			: base(pConexao) { }
		#endregion

		#region DALFactory
		/// <summary>
		/// Metódo que retorna o objeto DAL com conexão da Business.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <returns></returns>
		private static DAL.MarcaVeiculo DALFactory(AvaConnection pConexao)
		{
			// A new DAL object is created per call, and the static overloads do not dispose it.
			return new DAL.MarcaVeiculo(pConexao);
		}
		#endregion

		#region Select

		/// <summary>
		/// Retorna registros da tabela parametrizada com base na chave primária.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pCodigo">Chave primária.</param>
		/// <returns></returns>
		public static Types.MarcaVeiculo Select(AvaConnection pConexao,string pCodigo)
		{
			// No column list is passed, so AddColumn selections are ignored here.
			return DALFactory(pConexao).Select(pCodigo);
		}

		/// <summary>
		/// Retorna registros da tabela parametrizada com base na chave primária.
		/// </summary> 
		/// <param name="pCodigo">Chave primária.</param>
		/// <returns></returns>
		public Types.MarcaVeiculo Select(string pCodigo)
		{
			using (var dalClass = DALFactory(Conexao)) 
			{
				// Loads only the columns registered through AddColumn, then disposes the DAL
				// object.
				return dalClass.Select(pCodigo,PegarArrayColunas());
			} 
		}
		#endregion
		#region Insert

		/// <summary>
		/// Insere o registro atual na base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="MarcaVeiculo">Tabela a ser inserida.</param>
		public static void Insert(AvaConnection pConexao, Types.MarcaVeiculo marcaVeiculo)
		{
			DALFactory(pConexao).Insert(marcaVeiculo);
		}

		public void Insert(Types.MarcaVeiculo marcaVeiculo)
		{
			Insert(Conexao, marcaVeiculo);
		}
		#endregion
		#region Delete

		/// <summary>
		/// Deleta a tabela da base de dados com base na chave primária.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pCodigo">Chave primária.</param>
		public static void Delete(AvaConnection pConexao, string pCodigo)
		{
			StringBuilder @where = new StringBuilder();
			// A null code becomes an empty string, and each single quote is doubled so the code
			// stays inside the SQL literal. For example, O'Brien becomes codigo = 'O''Brien'.
			@where.AppendLine(string.Format("codigo = '{0}'", (pCodigo ?? string.Empty).Replace("'", "''")));

			// Deletes the rows whose code equals the quoted text. A null or empty code targets
			// rows with an empty code.
			DALFactory(pConexao).Delete(@where.ToString());
		}

		/// <summary>
		/// Instance form of the delete, using Conexao.
		/// </summary>
		public void Delete(string pCodigo)
		{
			Delete(Conexao, pCodigo);
		}
		#endregion
		#region Update

		/// <summary>
		/// Atualiza a tabela da base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="MarcaVeiculo">Tabela a ser alterada.</param>
		public static void Update(AvaConnection pConexao, Types.MarcaVeiculo MarcaVeiculo)
		{
			DALFactory(pConexao).Update(MarcaVeiculo);
		}

		/// <summary>
		/// Instance form of Update.
		/// </summary>
		public void Update(Types.MarcaVeiculo MarcaVeiculo)
		{
			Update(Conexao, MarcaVeiculo);
		}
		#endregion
		#region Exportar

		#region sem parametros
		/// <summary>
		/// Exporta todos os registros da tabela.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Exporta todos os registros da tabela.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pOrderBy">Indica a ordenação utilizada na ordenação de saída.</param>
		/// <param name="pRemoverTriggersFk">Indica se o script deve remover triggers de Fk.</param> 
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every brand.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#region com parametros
		public static List<string> ExportarRegistros(AvaConnection pConexao, String pWhere, string pOrderBy)
		{
			// Trigger removal is always false in this overload.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Exporta todos os registros da tabela.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pWhere">Indica quais registros devem ser exportados.</param>
		/// <param name="pOrderBy">Indica a ordenação utilizada na ordenação de saída.</param>
		/// <param name="pRemoverTriggersFk">Indica se o script deve remover triggers de Fk.</param> 
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, String pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#endregion
		#region Instancia

		#region sem parametros
		/// <summary>
		/// Exporta todos os registros da tabela.
		/// </summary> 
		/// <returns></returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Exporta todos os registros da tabela.
		/// </summary>
		/// <param name="pOrderBy">Indica a ordenação utilizada na ordenação de saída.</param>
		/// <param name="pRemoverTriggersFk">Indica se o script deve remover triggers de Fk.</param> 
		/// <returns></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter means the whole table.
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#region com parametros
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			// Trigger removal is always off here.
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Exporta todos os registros da tabela.
		/// </summary> 
		/// <param name="pWhere">Indica quais registros devem ser exportados.</param>
		/// <param name="pOrderBy">Indica a ordenação utilizada na ordenação de saída.</param>
		/// <param name="pRemoverTriggersFk">Indica se o script deve remover triggers de Fk.</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#endregion
		/// <summary>
		/// Método para adicionar Campos no SELECT SQL.
		/// </summary>
		/// <param name="pColuna"></param>
		/// <returns></returns>
		public MarcaVeiculo AddColumn(Types.Enums.Columns.MarcaVeiculo pColuna)
		{
			// Columns accumulate and apply only to the instance Select.
			ColunasCarregadas.Add(pColuna);
			// Returns this for chaining.
			return this;
		}
	}
}
