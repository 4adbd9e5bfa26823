using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business wrapper for the manifest table. Each operation comes as a static overload that
	/// takes an explicit connection and an instance overload that uses this object's Conexao.
	/// </summary>
	public class ManifestoEletronico : BaseBLLTabela 
	{
		#region Construção
		public ManifestoEletronico() { }

		/// <summary>
		/// The connection passed here becomes Conexao, which every instance overload below uses.
		/// </summary>
		public ManifestoEletronico(AvaConnection pConexao)
			: base(pConexao) { }
		#endregion

		#region DALFactory
		/// <summary>
		/// Metódo que retorna o objeto DAL com conexão da Business.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <returns></returns>
		private static DAL.ManifestoEletronico DALFactory(AvaConnection pConexao)
		{
			// A new DAL object is created on every call. The static overloads never dispose it;
			// only the instance Select and query methods wrap it in using.
			return new DAL.ManifestoEletronico(pConexao);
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
		/// <returns></returns>
		public static Types.ManifestoEletronico Select(AvaConnection pConexao,int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pDiferenciadorNumero,int pSerie,int pNumero)
		{
			// No column list is passed, so columns registered through AddColumn have no effect on
			// this overload. Use the instance Select to load only selected columns.
			return DALFactory(pConexao).Select(pGrupo,pEmpresa,pFilial,pUnidade,pDiferenciadorNumero,pSerie,pNumero);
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
		/// <returns></returns>
		public Types.ManifestoEletronico Select(int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pDiferenciadorNumero,int pSerie,int pNumero)
		{
			// The DAL object is disposed when the read finishes, even if it throws.
			using (var dalClass = DALFactory(Conexao)) 
			{
				// PegarArrayColunas limits the SELECT to the columns registered through AddColumn
				// on this instance.
				return dalClass.Select(pGrupo,pEmpresa,pFilial,pUnidade,pDiferenciadorNumero,pSerie,pNumero,PegarArrayColunas());
			} 
		}
		#endregion
		#region Insert

		/// <summary>
		/// Insere o registro atual na base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="ManifestoEletronico">Tabela a ser inserida.</param>
		public static void Insert(AvaConnection pConexao, Types.ManifestoEletronico manifestoEletronico)
		{
			DALFactory(pConexao).Insert(manifestoEletronico);
		}

		/// <summary>
		/// Same as the static Insert, using this instance's Conexao.
		/// </summary>
		public void Insert(Types.ManifestoEletronico manifestoEletronico)
		{
			Insert(Conexao, manifestoEletronico);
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
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// Builds the WHERE text for the seven-part primary key, one condition per line. For
			// example, grupo 1, empresa 2 and numero 15 give "grupo = 1", "AND empresa = 2" … "AND
			// numero = 15". The first condition carries no AND, so keep it first when reordering.
			StringBuilder @where = new StringBuilder();
			@where.AppendLine(string.Format("grupo = {0}", pGrupo));
			@where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			@where.AppendLine(string.Format("AND filial = {0}", pFilial));
			@where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			@where.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
			@where.AppendLine(string.Format("AND serie = {0}", pSerie));
			@where.AppendLine(string.Format("AND numero = {0}", pNumero));

			// Only the row that matches all seven key parts is targeted. Leaving out any condition
			// widens the delete to every row sharing the remaining parts.
			DALFactory(pConexao).Delete(@where.ToString());
		}

		/// <summary>
		/// Instance form of the key delete, using Conexao.
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}
		#endregion
		#region Update

		/// <summary>
		/// Atualiza a tabela da base de dados.
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param>
		/// <param name="ManifestoEletronico">Tabela a ser alterada.</param>
		public static void Update(AvaConnection pConexao, Types.ManifestoEletronico ManifestoEletronico)
		{
			DALFactory(pConexao).Update(ManifestoEletronico);
		}

		/// <summary>
		/// Instance form of Update, using Conexao.
		/// </summary>
		public void Update(Types.ManifestoEletronico ManifestoEletronico)
		{
			Update(Conexao, ManifestoEletronico);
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
			// Passing an empty filter exports every row. Only the ordering and the trigger option
			// vary.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#region com parametros
		/// <summary>
		/// This overload never asks the export script to remove foreign-key triggers; it always
		/// passes false.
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
			// Goes through the static overload with no filter, ordering or trigger option.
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
			// An empty filter means the whole table, as in the static counterpart.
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
		/// Gera uma sequencia para uso na tabela de backup
		/// </summary> 
		/// <param name="pConexao">Conexão em uso.</param> 
		/// <returns></returns>
		public static long GeraSequencia(AvaConnection pConexao)
		{
			// Delegates to the DAL on the given connection. The value comes from the database, not
			// from this object.
			return DALFactory(pConexao).GeraSequencia();
		}

		/// <summary>
		/// Gera uma sequencia para uso na tabela de backup
		/// </summary> 
		/// <returns></returns>
		public long GeraSequencia()
		{
			return GeraSequencia(Conexao);
		}
		
		/// <summary>
		/// Método para adicionar Campos no SELECT SQL.
		/// </summary>
		/// <param name="pColuna"></param>
		/// <returns></returns>
		public ManifestoEletronico AddColumn(Types.Enums.Columns.ManifestoEletronico pColuna)
		{
			// Adds the column to the set used by the instance Select methods. Columns accumulate
			// across calls on the same instance.
			ColunasCarregadas.Add(pColuna);
			// Returns this so that several AddColumn calls can be chained before a Select.
			return this;
		}
		#region SelectByChaveAcesso

		/// <summary>
		/// Retorna registros da tabela parametrizada com base na chave primária.
		/// </summary> 
		/// <param name="pChaveAcessoMDFe">Chave primária.</param>
		/// <returns></returns>
		public Types.ManifestoEletronico SelectByChaveAcesso(string pChaveAcessoMDFe)
		{
			// Looks up by access key instead of the seven-part key, and also honours the columns
			// registered through AddColumn.
			using (var dalClass = new DAL.ManifestoEletronico(Conexao))
			{
				return dalClass.SelectByChaveAcesso(pChaveAcessoMDFe, PegarArrayColunas());
			}
		}

		#endregion

		/// <summary>
		/// Retorna chave de acesso do MDFe. Caso não encontre retorna string.empty.
		/// </summary> 
		/// <param name="pGrupo">Chave primária.</param> 
		/// <param name="pEmpresa">Chave primária.</param> 
		/// <param name="pFilial">Chave primária.</param> 
		/// <param name="pUnidade">Chave primária.</param> 
		/// <param name="pDiferenciadorNumero">Chave primária.</param> 
		/// <param name="pSerie">Chave primária.</param> 
		/// <param name="pNumero">Chave primária.</param> 
		/// <returns></returns>
		public string ChaveAcessoMDFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			using (var dalClass = new DAL.ManifestoEletronico(Conexao))
			{
				return dalClass.ChaveAcessoMDFe(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
			}
		}

		/// <summary>
		/// Selects the manifests to be sent for a group, company, state code, document type and
		/// batch. The final argument to the DAL is always true here.
		/// </summary>
		public List<Types.DrateVioVirtual2.MDFe.MDFeSelectRetorno> SelectEnvioMDFe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote) 
		{
			using (var dalClass = DALFactory(this.Conexao))
			{
				// The DAL object is disposed as soon as the list is returned.
				return dalClass.SelectEnvioMDFe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, true);
			}
		}

		/// <summary>
		/// Returns the documents attached to one manifest, identified by its full seven-part key.
		/// </summary>
		public List<Types.DrateVioVirtual2.MDFe.MDFeSelectDocumentoRetorno> SelectDocumentoEnvioMDFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			using (var dalClass = DALFactory(this.Conexao))
			{
				return dalClass.SelectDocumentoEnvioMDFe(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
			}
		}

		/// <summary>
		/// Variant of SelectEnvioMDFe with its own return type. It also always passes true as the
		/// final argument.
		/// </summary>
		public List<Types.DrateVioVirtual2.MDFe.MDFeSelect300Retorno> Select300EnvioMDFe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote) 
		{
			using (var dalClass = DALFactory(this.Conexao))
			{
				return dalClass.Select300EnvioMDFe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, true);
			}
		}

		/// <summary>
		/// Variant of SelectDocumentoEnvioMDFe with its own return type, keyed by the full manifest
		/// key.
		/// </summary>
		public List<Types.DrateVioVirtual2.MDFe.MDFeSelect300DocumentoRetorno> Select300DocumentoEnvioMDFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			using (var dalClass = DALFactory(this.Conexao))
			{
				return dalClass.Select300DocumentoEnvioMDFe(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
			}
		}

		/// <summary>
		/// Returns insurance rows for one manifest, keyed by the full seven-part key.
		/// </summary>
		public List<Types.DrateVioVirtual2.MDFe.MDFeSelect300SeguroRetorno> Select300SeguroEnvioMDFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			using (var dalClass = DALFactory(this.Conexao))
			{
				return dalClass.Select300SeguroEnvioMDFe(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
			}
		}

		/// <summary>
		/// Although this is an instance method, it uses the pConexao argument and ignores this
		/// instance's Conexao. The DAL object it creates is not disposed.
		/// </summary>
		public IList<Types.ManifestoEletronico> porDocumentoImpressao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
		{
			return new DAL.ManifestoEletronico(pConexao).porDocumentoImpressao(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
		}

		/// <summary>
		/// Like porDocumentoImpressao, this uses the passed connection rather than Conexao, and
		/// targets the manifest by its full key.
		/// </summary>
		public void marcaComoImpresso(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			new DAL.ManifestoEletronico(pConexao).marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}
	}
}
