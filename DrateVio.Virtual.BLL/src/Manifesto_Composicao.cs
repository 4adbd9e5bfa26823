using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business wrapper for manifest composition rows. The key is the manifest's seven parts plus a
	/// sequence number.
	/// </summary>
	public class Manifesto_Composicao : BaseBLLTabela 
	{
		#region Construção
		public Manifesto_Composicao() { }

		public Manifesto_Composicao(AvaConnection pConexao)
			: base(pConexao) { }
		#endregion

		#region DALFactory
		/// <summary>
		/// Metódo que retorna o objeto DAL com conexão da Business.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <returns></returns>
		private static DAL.Manifesto_Composicao DALFactory(AvaConnection pConexao)
		{
			// A new DAL object is created per call, and the static overloads do not dispose it.
			return new DAL.Manifesto_Composicao(pConexao);
		}
		#endregion

		#region Select

		/// <summary>
		/// Retorna registros da tabela parametrizada com base na chave primária.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pGrupo">Chave primária.</param>
		/// <param name="pEmpresa">Chave primária.</param>
		/// <param name="pFilial">Chave primária.</param>
		/// <param name="pUnidade">Chave primária.</param>
		/// <param name="pDiferenciadorNumero">Chave primária.</param>
		/// <param name="pSerie">Chave primária.</param>
		/// <param name="pNumero">Chave primária.</param>
		/// <param name="pSequencia">Chave primária.</param>
		/// <returns></returns>
		public static Types.Manifesto_Composicao Select(AvaConnection pConexao,int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pDiferenciadorNumero,int pSerie,int pNumero,int pSequencia)
		{
			// No column list is passed, so AddColumn selections are ignored by this static
			// overload.
			return DALFactory(pConexao).Select(pGrupo,pEmpresa,pFilial,pUnidade,pDiferenciadorNumero,pSerie,pNumero,pSequencia);
		}

		/// <summary>
		/// Retorna registros da tabela parametrizada com base na chave primária.
		/// </summary> 
		/// <param name="pGrupo">Chave primária.</param>
		/// <param name="pEmpresa">Chave primária.</param>
		/// <param name="pFilial">Chave primária.</param>
		/// <param name="pUnidade">Chave primária.</param>
		/// <param name="pDiferenciadorNumero">Chave primária.</param>
		/// <param name="pSerie">Chave primária.</param>
		/// <param name="pNumero">Chave primária.</param>
		/// <param name="pSequencia">Chave primária.</param>
		/// <returns></returns>
		public Types.Manifesto_Composicao Select(int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pDiferenciadorNumero,int pSerie,int pNumero,int pSequencia)
		{
			using (var dalClass = DALFactory(Conexao)) 
			{
				// Only the columns registered through AddColumn are loaded. The DAL object is
				// disposed afterwards.
				return dalClass.Select(pGrupo,pEmpresa,pFilial,pUnidade,pDiferenciadorNumero,pSerie,pNumero,pSequencia,PegarArrayColunas());
			} 
		}
		#endregion
		#region Insert

		/// <summary>
		/// Insere o registro atual na base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="Manifesto_Composicao">Tabela a ser inserida.</param>
		public static void Insert(AvaConnection pConexao, Types.Manifesto_Composicao manifesto_Composicao)
		{
			DALFactory(pConexao).Insert(manifesto_Composicao);
		}

		/// <summary>
		/// Instance form of Insert, using Conexao.
		/// </summary>
		public void Insert(Types.Manifesto_Composicao manifesto_Composicao)
		{
			Insert(Conexao, manifesto_Composicao);
		}
		#endregion
		#region Delete

		/// <summary>
		/// Deleta a tabela da base de dados com base na chave primária.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="pGrupo">Chave primária.</param>
		/// <param name="pEmpresa">Chave primária.</param>
		/// <param name="pFilial">Chave primária.</param>
		/// <param name="pUnidade">Chave primária.</param>
		/// <param name="pDiferenciadorNumero">Chave primária.</param>
		/// <param name="pSerie">Chave primária.</param>
		/// <param name="pNumero">Chave primária.</param>
		/// <param name="pSequencia">Chave primária.</param>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia)
		{
			// WHERE text for the eight-part key, one condition per line. For example, numero 15
			// and sequencia 3 end with "AND numero = 15" and "AND sequencia = 3".
			StringBuilder @where = new StringBuilder();
			@where.AppendLine(string.Format("grupo = {0}", pGrupo));
			@where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			@where.AppendLine(string.Format("AND filial = {0}", pFilial));
			@where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			@where.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
			@where.AppendLine(string.Format("AND serie = {0}", pSerie));
			@where.AppendLine(string.Format("AND numero = {0}", pNumero));
			// Without the sequence condition, every composition row of the manifest would match
			// the delete.
			@where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));

			DALFactory(pConexao).Delete(@where.ToString());
		}

		/// <summary>
		/// Instance form of the key delete.
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia)
		{
			Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, pSequencia);
		}
		#endregion
		#region Update

		/// <summary>
		/// Atualiza a tabela da base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="Manifesto_Composicao">Tabela a ser alterada.</param>
		public static void Update(AvaConnection pConexao, Types.Manifesto_Composicao Manifesto_Composicao)
		{
			DALFactory(pConexao).Update(Manifesto_Composicao);
		}

		/// <summary>
		/// Instance form of Update.
		/// </summary>
		public void Update(Types.Manifesto_Composicao Manifesto_Composicao)
		{
			Update(Conexao, Manifesto_Composicao);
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
			// An empty filter exports every composition row.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#region com parametros
		/// <summary>
		/// Foreign-key trigger removal is always off in this overload.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, String pWhere, string pOrderBy)
		{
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
		public Manifesto_Composicao AddColumn(Types.Enums.Columns.Manifesto_Composicao pColuna)
		{
			// Columns accumulate on this instance and apply only to the instance Select.
			ColunasCarregadas.Add(pColuna);
			// Returns this so calls can be chained.
			return this;
		}
	}
}
