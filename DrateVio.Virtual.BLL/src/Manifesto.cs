using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Classe de opera豫o(MANUTEN س AO) do objeto negoio Manifesto
	/// </summary>
	public class Manifesto
	{
		#region Atributos
		/// <summary>
		/// The field starts with a new connection, and each instance call reads it at call time.
		/// </summary>
		private DrateVio.Virtual.OpenAccess.AvaConnection conexao = new DrateVio.Virtual.OpenAccess.AvaConnection();
		/// <summary>
		/// Conexao com o banco de dados.
		/// </summary>
		public DrateVio.Virtual.OpenAccess.AvaConnection Conexao
		{
			get { return conexao; }
			set { conexao = value; }
		}
		#endregion Atributos

		#region Construtores
		/// <summary>
		/// Construtor padr伋
		/// </summary>
		public Manifesto() { }

		/// <summary>
		/// Construtor com parametros. Preenche a propriedade Conexao
		/// </summary>
		/// <param name="pConexao"></param>
		public Manifesto(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			conexao = pConexao;
		}
		#endregion Construtores

		#region M俸odos para ser usados em Static
		/// <summary>
		/// A new DAL object is made on each call, bound only to the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.Manifesto DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.Manifesto(pConexao);
		}

		/// <summary>
		/// Retorna o objeto Manifesto de acordo com os parametros informados
		/// </summary> 
		/// <param name="pConexao">Conexao</param>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa Matriz</param>
		/// <param name="pFilial">Indica a Filial</param>
		/// <param name="pUnidade">Indica a Unidade de Transporte (Origem do Manifesto)</param>
		/// <param name="pSerie">Indica a Serie</param>
		/// <param name="pNumero">Indica o Numero</param>
		public static DrateVio.Virtual.Types.Manifesto Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// The key has seven parts. pDiferenciadorNumero sits between unidade and serie, and
			// the order must match the DAL signature because all parts are plain ints and a swap
			// would still compile.
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}

		/// <summary>
		/// Retorna o objeto Manifesto de acordo com os parametros informados
		/// </summary> 
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa Matriz</param>
		/// <param name="pFilial">Indica a Filial</param>
		/// <param name="pUnidade">Indica a Unidade de Transporte (Origem do Manifesto)</param>
		/// <param name="pSerie">Indica a Serie</param>
		/// <param name="pNumero">Indica o Numero</param>
		public DrateVio.Virtual.Types.Manifesto Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero,  int pSerie, int pNumero)
		{
			return Select(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}



		/// <summary>
		/// Insere registro na tabela Manifesto
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="manifesto">Objeto de Manifesto com os atributos populados</param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manifesto manifesto)
		{
			DALFactory(pConexao).Insert(manifesto);
		}

		/// <summary>
		/// Insere registro na tabela Manifesto
		/// </summary>
		/// <param name="manifesto">Objeto de Manifesto com os atributos populados</param>
		public void Insert(DrateVio.Virtual.Types.Manifesto manifesto)
		{
			Insert(conexao, manifesto);
		}

		/// <summary>
		/// Deleta registro na tabela Manifesto
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa Matriz</param>
		/// <param name="pFilial">Indica a Filial</param>
		/// <param name="pUnidade">Indica a Unidade de Transporte (Origem do Manifesto)</param>
		/// <param name="pSerie">Indica a Serie</param>
		/// <param name="pNumero">Indica o Numero</param>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// All seven key columns are ANDed, the same set SelectLastByConhecimento joins on, so
			// exactly one manifest is matched.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND filial = {0}", pFilial));
			where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
			where.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
			where.AppendLine(string.Format("AND serie = {0}", pSerie));
			where.AppendLine(string.Format("AND numero = {0}", pNumero));
			DALFactory(pConexao).Delete(where.ToString());
		}

		/// <summary>
		/// Deleta registro na tabela Manifesto
		/// </summary>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa Matriz</param>
		/// <param name="pFilial">Indica a Filial</param>
		/// <param name="pUnidade">Indica a Unidade de Transporte (Origem do Manifesto)</param>
		/// <param name="pSerie">Indica a Serie</param>
		/// <param name="pNumero">Indica o Numero</param>
		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			Delete(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}

		/// <summary>
		/// Atualiza registro na tabela Manifesto
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="Manifesto">Objeto de Manifesto com todos os atributos populados</param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manifesto Manifesto)
		{
			DALFactory(pConexao).Update(Manifesto);
		}

		/// <summary>
		/// Atualiza registro na tabela Manifesto
		/// </summary>
		/// <param name="Manifesto">Objeto de Manifesto com todos os atributos populados</param>
		public void Update(DrateVio.Virtual.Types.Manifesto Manifesto)
		{
			Update(conexao, Manifesto);
		}

		#region ExportarRegistros
		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <param name="pConexao"></param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter exports every manifest row.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// FK trigger removal is always off for this overload.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <returns></returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(conexao);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela Manifesto
		/// </summary>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion ExportarRegistros

		/// <summary>
		/// Gera uma sequencia
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pFilial"></param>
		/// <param name="pUnidade"></param>
		/// <returns></returns>
		public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
		{
			// The number is scoped by grupo, empresa, filial and unidade; serie and the
			// differentiator play no part in it.
			return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pUnidade);
		}

		/// <summary>
		/// Gera uma sequencia
		/// </summary>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pFilial"></param>
		/// <param name="pUnidade"></param>
		/// <returns></returns>
		public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
		{
			return GeraSequencia(conexao, pGrupo, pEmpresa, pFilial, pUnidade);
		}

		/// <summary>
		/// Retorna o ultimo Manifesto de um determinado motorista
		/// </summary>
		/// <param name="pMotorista">Codigo do motorista</param>
		/// <returns>Objeto do tipo Manifesto</returns>
		public static DrateVio.Virtual.Types.Manifesto UltimoManifestoMotorista(AvaConnection pConexao, int pGrupo, string pMotorista)
		{
			// The driver is identified by a string code within the group only; no empresa or
			// filial filter is passed.
			return new DAL.Manifesto(pConexao).UltimoManifestoMotorista(pGrupo, pMotorista);
		}

        /// <summary>
		/// Retorna o manifesto de viagem em aberto de um determinado veiculo
		/// </summary>
		/// <param name="pVeiculo">Codigo do veiculo</param>
		/// <returns>Objeto do tipo Manifesto</returns>
		public static DrateVio.Virtual.Types.Manifesto ManifestoViagemEmAberto(AvaConnection pConexao, int pGrupo, string pVeiculo)
		{
			// The vehicle is looked up by its string code within the group only.
			return new DAL.Manifesto(pConexao).ManifestoViagemEmAberto(pGrupo, pVeiculo);
		}

        /// <summary>
        /// Retorna o manifesto de viagem
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
		public static DrateVio.Virtual.Types.Manifesto ManifestoComposicao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			return new DAL.Manifesto(pConexao).ManifestoComposicao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}

		/// <summary>
		/// Retorna um lista de manifestos preparados para a impressao
		/// </summary>
		/// <param name="pGrupo">Grupo</param>
		/// <param name="pEmpresa">Empresa</param>
		/// <param name="pFilial">Filial</param>
		/// <param name="pUnidade">Unidade</param>
		/// <param name="pDtEmissao">Data de Emissao</param>
		/// <returns>IList de objetos do tipo  Manifesto</returns>
		public IList<DrateVio.Virtual.Types.Manifesto> porDocumentoImpressao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
		{
			// This method takes its connection as a parameter and does not use the instance field,
			// even though it is an instance method.
			return new DAL.Manifesto(pConexao).porDocumentoImpressao(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
		}

		/// <summary>
		/// Marca o documento como impresso
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pGrupo">Grupo</param>
		/// <param name="pEmpresa">Empresa</param>
		/// <param name="pFilial">Filial</param>
		/// <param name="pUnidade">Unidade</param>
		/// <param name="pSerie">Serie</param>
		/// <param name="pNumero">Numero</param>
		public void marcaComoImpresso(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
		{
			// This uses the connection passed in, not the Conexao property, so marking as printed
			// can run on a different connection from other instance calls.
			new DAL.Manifesto(pConexao).marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}
		
		#endregion M俸odos para ser usados em Static

        /// <summary>
        /// Busca o ultimo manifesto de um determinado conhecimento
        /// </summary>
        /// <param name="grupo"></param>
        /// <param name="empresa"></param>
        /// <param name="filial"></param>
        /// <param name="unidade"></param>
        /// <param name="diferenciadorNumero"></param>
        /// <param name="serie"></param>
        /// <param name="numero"></param>
        /// <returns></returns>
        public DrateVio.Virtual.Types.Manifesto SelectLastByConhecimento(int grupo, int empresa, int filial, int unidade, int diferenciadorNumero, int serie, int numero)
        {
            // The filial, unidade, diferenciador, serie and numero arguments identify the
            // transport document, not the manifest; they are matched against the ...documento
            // columns of manifesto_composicao.
            StringBuilder sqlBuilder = new StringBuilder();

            // The values are inserted with string.Format, which is safe here because they are all
            // ints. ORDER BY dtemissao DESC LIMIT 1 keeps only the newest manifest when the
            // document appears in several; ties on dtemissao give no fixed winner.
            sqlBuilder.AppendLine(string.Format(@"
                SELECT manifesto.* 
                FROM manifesto
                INNER JOIN manifesto_composicao 
	                ON manifesto.grupo = manifesto_composicao.grupo
	                AND manifesto.empresa = manifesto_composicao.empresa
	                AND manifesto.filial = manifesto_composicao.filial
	                AND manifesto.unidade = manifesto_composicao.unidade
	                AND manifesto.diferenciadornumero = manifesto_composicao.diferenciadornumero
	                AND manifesto.serie = manifesto_composicao.serie
	                AND manifesto.numero = manifesto_composicao.numero
                WHERE
	                manifesto_composicao.grupo = {0}
	                AND manifesto_composicao.empresa = {1}
	                AND manifesto_composicao.filialdocumento = {2}
	                AND manifesto_composicao.unidadedocumento = {3}
	                AND manifesto_composicao.diferenciadornumerodocumento = {4}
	                AND manifesto_composicao.seriedocumento = {5}
	                AND manifesto_composicao.numerodocumento = {6}
                ORDER BY manifesto.dtemissao DESC LIMIT 1
            ", new object[]{grupo, empresa, filial, unidade, diferenciadorNumero, serie, numero}));

            // Unlike the static methods, this one always uses the instance connection.
            var dal = new DrateVio.Virtual.DAL.Manifesto(conexao);
            var manifesto = dal.SelectByQueryString<DrateVio.Virtual.Types.Manifesto>(sqlBuilder.ToString());

            // When no composition row matches, the result is whatever SelectByQueryString returns
            // for an empty result.
            return manifesto;
        }
		
	}
}
