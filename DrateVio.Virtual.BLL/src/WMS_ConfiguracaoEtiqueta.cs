/*
 * Wraps the label configuration table, keyed by grupo, empresa, filial and unidade, by creating a
 * DAL.WMS_ConfiguracaoEtiqueta through DALFactory and forwarding each operation to it. Static
 * methods take an explicit AvaConnection, and each instance method repeats its static counterpart
 * using the inherited Conexao. Columns registered through AddColumn reach the DAL only through the
 * instance Select, which passes PegarArrayColunas(). Delete is the one method that builds SQL text
 * itself: a WHERE condition from the four key values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.BLL
{
	public class WMS_ConfiguracaoEtiqueta : BaseBLLTabela
	{
		#region "Construtores"
		public WMS_ConfiguracaoEtiqueta()
		{
		}

		/// <summary>
		/// Hands pConexao to BaseBLLTabela; the instance overloads below all work through the
		/// inherited Conexao.
		/// </summary>
		public WMS_ConfiguracaoEtiqueta(OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}
		#endregion

		#region "Factory"
		/// <summary>
		/// Builds a new DAL object on every call, so no DAL state is shared between operations.
		/// </summary>
		private static DAL.WMS_ConfiguracaoEtiqueta DALFactory(OpenAccess.AvaConnection pConexao)
		{
			return new DAL.WMS_ConfiguracaoEtiqueta(pConexao);
		}
		#endregion
		#region "METODOS ESTATICOS"
		/// <summary>
		/// Unlike the instance overload, this passes no column list to the DAL.
		/// </summary>
		public static Types.WMS_ConfiguracaoEtiqueta Select(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade);
		}

		public Types.WMS_ConfiguracaoEtiqueta Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
		{
			// The using block disposes the DAL when Select returns; any AddColumn calls made
			// beforehand have added to ColunasCarregadas, and PegarArrayColunas() is passed as the
			// column list.
			using (DAL.WMS_ConfiguracaoEtiqueta dal = DALFactory(Conexao))
			{
				return dal.Select(pGrupo, pEmpresa, pFilial, pUnidade, PegarArrayColunas());
			}
		}
		/// <summary>
		/// Método para inserir dados na tabela WMS_CONFIGURACAOETIQUETA
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="wMS_ConfiguracaoEtiqueta"></param>
		public static void Insert(OpenAccess.AvaConnection pConexao, Types.WMS_ConfiguracaoEtiqueta wMS_ConfiguracaoEtiqueta)
		{
			DALFactory(pConexao).Insert(wMS_ConfiguracaoEtiqueta);
		}

		public void Insert(Types.WMS_ConfiguracaoEtiqueta wMS_ConfiguracaoEtiqueta)
		{
			WMS_ConfiguracaoEtiqueta.Insert(Conexao, wMS_ConfiguracaoEtiqueta);
		}
		/// <summary>
		/// Método para excluir dados da tabela WMS_CONFIGURACAOETIQUETA
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="pGrupo"></param>
		/// <param name="pEmpresa"></param>
		/// <param name="pFilial"></param>
		/// <param name="pUnidade"></param>
		public static void Delete(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
		{
			// Builds the condition one line per key, joined by AND, so only a row matching all
			// four keys is removed; for example 1, 2, 3, 4 gives "grupo = 1", "AND empresa = 2",
			// "AND filial = 3", "AND unidade = 4" on successive lines. The values are ints, so
			// they need no quoting.
			StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            // The text has no WHERE keyword and is handed as is to the DAL Delete.
            DALFactory(pConexao).Delete(sbWhere.ToString());
		}

		public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
		{
			WMS_ConfiguracaoEtiqueta.Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade);
		}
		/// <summary>
		/// Método para atualizar dados na tabela WMS_CONFIGURACAOETIQUETA
		/// </summary>
		/// <param name="pConexao"></param>
		/// <param name="WMS_ConfiguracaoEtiqueta"></param>
		public static void Update(OpenAccess.AvaConnection pConexao, Types.WMS_ConfiguracaoEtiqueta WMS_ConfiguracaoEtiqueta)
		{
			DALFactory(pConexao).Update(WMS_ConfiguracaoEtiqueta);
		}

		public void Update(Types.WMS_ConfiguracaoEtiqueta WMS_ConfiguracaoEtiqueta)
		{
			Update(Conexao, WMS_ConfiguracaoEtiqueta);
		}
		/// <summary>
		/// This is the only overload that reaches the DAL's parameterless export; the others all
		/// end in its three-argument form.
		/// </summary>
		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}

		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}

		/// <summary>
		/// Goes through the four-argument static overload with string.Empty as the filter, which
		/// ends in the same DAL call as the static (pConexao, pOrderBy, pRemoverTriggersFk)
		/// overload.
		/// </summary>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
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

		#region "METODOS INSTANCIA"
		/// <summary>
		/// Appends the column and returns this, so calls can be chained, as in
		/// x.AddColumn(a).AddColumn(b).Select(1, 2, 3, 4).
		/// </summary>
		public WMS_ConfiguracaoEtiqueta AddColumn(Types.Enums.Columns.WMS_ConfiguracaoEtiqueta pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
		#endregion

		#region "FUNÇÕES PARA ENCODE SUJO"
		public IList<Types.WMS_ConfiguracaoEtiqueta> configuracaoUnidade (OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade)
		{
			// Uses the pConexao argument, not Conexao, and builds the DAL directly instead of
			// through DALFactory; the list comes straight from the DAL for the four given keys.
			return new DAL.WMS_ConfiguracaoEtiqueta(pConexao).configuracaoUnidade(pGrupo, pEmpresa, pFilial, pUnidade);
		}
		#endregion

	}
}
