using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Classe de opera豫o(MANUTEN س AO) do objeto negoio LoteImportacaoEdi
	/// </summary>
	public class LoteImportacaoEdi
	{
		#region Atributos
		/// <summary>
		/// The field starts with a fresh AvaConnection, so instance methods work without a
		/// constructor argument; every instance call passes this field to the static overloads.
		/// </summary>
		private AvaConnection conexao = new AvaConnection();
		/// <summary>
		/// Conexao com o banco de dados.
		/// </summary>
		public AvaConnection Conexao
		{
			get { return conexao; }
			// Setting this changes the connection used by every later instance call, because each
			// one reads the field at call time and nothing is cached.
			set { conexao = value; }
		}
		#endregion Atributos

		#region Construtores
		/// <summary>
		/// Construtor padr伋
		/// </summary>
		public LoteImportacaoEdi() { }

		/// <summary>
		/// Construtor com parametros. Preenche a propriedade Conexao
		/// </summary>
		/// <param name="pConexao"></param>
		public LoteImportacaoEdi(AvaConnection pConexao)
		{
			// The instance takes the caller's connection object itself, so work done through it
			// shares that connection with the caller.
			conexao = pConexao;
		}
		#endregion Construtores

		#region M俸odos para ser usados em Static

		/// <summary>
		/// A new DAL object is made on every call and nothing is kept between calls, so each static
		/// method depends only on the connection it is given.
		/// </summary>
		private static DrateVio.Virtual.DAL.LoteImportacaoEdi DALFactory(AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.LoteImportacaoEdi(pConexao);
		}

		/// <summary>
		/// Retorna o objeto LoteImportacaoEdi de acordo com os parametros informados
		/// </summary> 
		/// <param name="pConexao">Conexao</param>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		public static DrateVio.Virtual.Types.LoteImportacaoEdi Select(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia)
		{
			// The key is grupo, empresa and sequencia, the same three columns Delete filters on;
			// sequencia is a long here.
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia);
		}

		/// <summary>
		/// Retorna o objeto LoteImportacaoEdi de acordo com os parametros informados
		/// </summary> 
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		public DrateVio.Virtual.Types.LoteImportacaoEdi Select(int pGrupo, int pEmpresa, long pSequencia)
		{
			return Select(conexao, pGrupo, pEmpresa, pSequencia);
		}



		/// <summary>
		/// Insere registro na tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="loteImportacaoEdi">Objeto de LoteImportacaoEdi com os atributos populados</param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.LoteImportacaoEdi loteImportacaoEdi)
		{
			DALFactory(pConexao).Insert(loteImportacaoEdi);
		}

		/// <summary>
		/// Insere registro na tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="loteImportacaoEdi">Objeto de LoteImportacaoEdi com os atributos populados</param>
		public void Insert(DrateVio.Virtual.Types.LoteImportacaoEdi loteImportacaoEdi)
		{
			Insert(conexao, loteImportacaoEdi);
		}

		/// <summary>
		/// Deleta registro na tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia)
		{
			// The filter is built from the three key values, each ANDed on its own line, so Delete
			// hits only the row that Select would return for the same arguments.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
			// The DAL gets a raw WHERE text; the values are formatted as numbers, so no quoting is
			// needed for them.
			DALFactory(pConexao).Delete(where.ToString());
		}

		/// <summary>
		/// Deleta registro na tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pGrupo">Indica o Grupo da Empresa</param>
		/// <param name="pEmpresa">Indica a Empresa</param>
		/// <param name="pSequencia">Indica a Sequencia da operacao</param>
		public void Delete(int pGrupo, int pEmpresa, long pSequencia)
		{
			Delete(conexao, pGrupo, pEmpresa, pSequencia);
		}

		/// <summary>
		/// Atualiza registro na tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="LoteImportacaoEdi">Objeto de LoteImportacaoEdi com todos os atributos populados</param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.LoteImportacaoEdi LoteImportacaoEdi)
		{
			DALFactory(pConexao).Update(LoteImportacaoEdi);
		}

		/// <summary>
		/// Atualiza registro na tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="LoteImportacaoEdi">Objeto de LoteImportacaoEdi com todos os atributos populados</param>
		public void Update(DrateVio.Virtual.Types.LoteImportacaoEdi LoteImportacaoEdi)
		{
			Update(conexao, LoteImportacaoEdi);
		}
        
        #region ExportarRegistros
		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pConexao"></param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty string as the filter means no WHERE condition, so this overload exports
			// every row in the given order.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pConexao">Conexao</param>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
        /// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <returns></returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// This overload always passes false, so the FK trigger removal option is never
			// requested here.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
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
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
		/// </summary>
		/// <returns></returns>
		public List<string> ExportarRegistros()
		{
			// Uses the parameterless DAL export, not the overload with empty filter and false, so
			// its defaults come from the DAL.
			return ExportarRegistros(conexao);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
        /// <param name="pRemoverTriggersFk">Remove as triggers de controle de FK</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
		/// </summary>
		/// <param name="pWhere">Condi巫o para exportar os registros</param>
		/// <param name="pOrderBy">Ordenar por o qual a tabela sera ordenada</param>
		/// <returns></returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// Retorna uma lista com os insert's de todos os registro da tabela LoteImportacaoEdi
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
		/// <returns></returns>
		public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa)
		{
			// The number depends on grupo and empresa and comes from the DAL, unlike
			// GeraSequenciaLote, which uses a database sequence.
			return new DAL.LoteImportacaoEdi(pConexao).GeraSequencia(pGrupo, pEmpresa);
		}

		/// <summary>
		/// Gera uma sequencia para Lote de Importacao EDI
		/// </summary>
		/// <param name="pConexao"></param>
		/// <returns>Objeto long</returns>
		public static long GeraSequenciaLote(AvaConnection pConexao)
		{
			// NEXTVAL gives a new value on every call, even if the transaction later rolls back,
			// so lot numbers can have gaps but are not repeated. The scalar is cast straight to
			// long, so a different numeric type from the driver throws InvalidCastException.
			return (long)new DAL.LoteImportacaoEdi(pConexao).ExecuteScalar("SELECT NEXTVAL('loteimportacaoedi_sequencialote')");
		}
		#endregion M俸odos para ser usados em Static
	}
}
