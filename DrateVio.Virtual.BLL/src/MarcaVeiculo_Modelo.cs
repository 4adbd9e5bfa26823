using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business wrapper for vehicle models. The key is the brand code plus the model code.
	/// </summary>
	public class MarcaVeiculo_Modelo : BaseBLLTabela 
	{
		#region Construção
		public MarcaVeiculo_Modelo() { }

		public MarcaVeiculo_Modelo(AvaConnection pConexao)
			: base(pConexao) { }
		#endregion

		#region DALFactory
		/// <summary>
		/// Metódo que retorna o objeto DAL com conexão da Business.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <returns></returns>
		private static DAL.MarcaVeiculo_Modelo DALFactory(AvaConnection pConexao)
		{
			// A new DAL object is created per call, and the static overloads do not dispose it.
			return new DAL.MarcaVeiculo_Modelo(pConexao);
		}
		#endregion

		#region Select

		/// <summary>
		/// Retorna registros da tabela parametrizada com base na chave primária.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pMarcaVeiculo">Chave primária.</param>
		/// <param name="pCodigo">Chave primária.</param>
		/// <returns></returns>
		public static Types.MarcaVeiculo_Modelo Select(AvaConnection pConexao,string pMarcaVeiculo,string pCodigo)
		{
			// No column list is passed, so AddColumn selections are ignored here.
			return DALFactory(pConexao).Select(pMarcaVeiculo,pCodigo);
		}

		/// <summary>
		/// Retorna registros da tabela parametrizada com base na chave primária.
		/// </summary> 
		/// <param name="pMarcaVeiculo">Chave primária.</param>
		/// <param name="pCodigo">Chave primária.</param>
		/// <returns></returns>
		public Types.MarcaVeiculo_Modelo Select(string pMarcaVeiculo,string pCodigo)
		{
			using (var dalClass = DALFactory(Conexao)) 
			{
				// Loads only the columns registered through AddColumn, then disposes the DAL
				// object.
				return dalClass.Select(pMarcaVeiculo,pCodigo,PegarArrayColunas());
			} 
		}
		#endregion
		#region Insert

		/// <summary>
		/// Insere o registro atual na base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="MarcaVeiculo_Modelo">Tabela a ser inserida.</param>
		public static void Insert(AvaConnection pConexao, Types.MarcaVeiculo_Modelo marcaVeiculo_Modelo)
		{
			DALFactory(pConexao).Insert(marcaVeiculo_Modelo);
		}

		public void Insert(Types.MarcaVeiculo_Modelo marcaVeiculo_Modelo)
		{
			Insert(Conexao, marcaVeiculo_Modelo);
		}
		#endregion
		#region Delete

		/// <summary>
		/// Deleta a tabela da base de dados com base na chave primária.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pMarcaVeiculo">Chave primária.</param>
		/// <param name="pCodigo">Chave primária.</param>
		public static void Delete(AvaConnection pConexao, string pMarcaVeiculo, string pCodigo)
		{
			StringBuilder @where = new StringBuilder();
			// A null brand code becomes empty, and its single quotes are doubled before it is
			// placed between quotes.
			@where.AppendLine(string.Format("marcaveiculo = '{0}'", (pMarcaVeiculo ?? string.Empty).Replace("'", "''")));
			// The model code is treated the same way. Both conditions must match, so only one
			// brand's model is targeted.
			@where.AppendLine(string.Format("AND codigo = '{0}'", (pCodigo ?? string.Empty).Replace("'", "''")));

			DALFactory(pConexao).Delete(@where.ToString());
		}

		/// <summary>
		/// Instance form of the delete, using Conexao.
		/// </summary>
		public void Delete(string pMarcaVeiculo, string pCodigo)
		{
			Delete(Conexao, pMarcaVeiculo, pCodigo);
		}
		#endregion
		#region Update

		/// <summary>
		/// Atualiza a tabela da base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="MarcaVeiculo_Modelo">Tabela a ser alterada.</param>
		public static void Update(AvaConnection pConexao, Types.MarcaVeiculo_Modelo MarcaVeiculo_Modelo)
		{
			DALFactory(pConexao).Update(MarcaVeiculo_Modelo);
		}

		/// <summary>
		/// Instance form of Update.
		/// </summary>
		public void Update(Types.MarcaVeiculo_Modelo MarcaVeiculo_Modelo)
		{
			Update(Conexao, MarcaVeiculo_Modelo);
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
			// An empty filter exports every model.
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
		public MarcaVeiculo_Modelo AddColumn(Types.Enums.Columns.MarcaVeiculo_Modelo pColuna)
		{
			// Columns accumulate and apply only to the instance Select.
			ColunasCarregadas.Add(pColuna);
			// Returns this for chaining.
			return this;
		}
	}
}
