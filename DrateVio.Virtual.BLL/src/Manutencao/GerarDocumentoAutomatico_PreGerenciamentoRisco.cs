/*
 * Business-layer access to one table, where every operation creates a DAL object through
 * DALFactory and delegates to it. Basic select, insert, update, delete and export come as a static
 * form with an explicit AvaConnection and an instance form using the base class's Conexao. Two
 * extra instance queries return a PreGerenciamentoRiscoSelectRetorno for one id and a filtered
 * list of rows. These queries and instance Select dispose their DAL object through using.
 */
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.BLL.Manutencao
{
	public class GerarDocumentoAutomatico_PreGerenciamentoRisco : BaseBLLTabela
	{
		public GerarDocumentoAutomatico_PreGerenciamentoRisco()
		{
		}

		/// <summary>
		/// Stores the connection through the base constructor, and later instance calls reach it as
		/// Conexao.
		/// </summary>
		public GerarDocumentoAutomatico_PreGerenciamentoRisco(OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}

		/// <summary>
		/// Creates a new DAL instance on every call, so each operation works with its own object.
		/// </summary>
		private static DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco DALFactory(OpenAccess.AvaConnection pConexao)
		{
			return new DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco(pConexao);
		}

		/// <summary>
		/// Sends only the id, without the column array that the instance Select adds.
		/// </summary>
		public static Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco Select(OpenAccess.AvaConnection pConexao, long pid)
		{
			return DALFactory(pConexao).Select(pid);
		}

		public Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco Select(long pid)
		{
			using (DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco daLGerarDocumentoAutomatico_PreGerenciamentoRisco = DALFactory(Conexao))
			{
				// The column array comes from the base's PegarArrayColunas; AddColumn is the
				// member here that adds to ColunasCarregadas.
				return daLGerarDocumentoAutomatico_PreGerenciamentoRisco.Select(pid, PegarArrayColunas());
			}
		}

		public static void Insert(OpenAccess.AvaConnection pConexao, Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco gerarDocumentoAutomatico_PreGerenciamentoRisco)
		{
			DALFactory(pConexao).Insert(gerarDocumentoAutomatico_PreGerenciamentoRisco);
		}

		public void Insert(Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco gerarDocumentoAutomatico_PreGerenciamentoRisco)
		{
			Insert(Conexao, gerarDocumentoAutomatico_PreGerenciamentoRisco);
		}

		public static void Delete(OpenAccess.AvaConnection pConexao, long pid)
		{
			// Delete takes a condition string, not a key. For example, pid 7 becomes "id = 7"
			// followed by a newline.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(sb.ToString());
		}

		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}

		public static void Update(OpenAccess.AvaConnection pConexao, Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco GerarDocumentoAutomatico_PreGerenciamentoRisco)
		{
			DALFactory(pConexao).Update(GerarDocumentoAutomatico_PreGerenciamentoRisco);
		}

		public void Update(Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco GerarDocumentoAutomatico_PreGerenciamentoRisco)
		{
			Update(Conexao, GerarDocumentoAutomatico_PreGerenciamentoRisco);
		}

		/// <summary>
		/// Connection-only export; every default is left to the DAL's parameterless overload.
		/// </summary>
		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Supplies string.Empty as the where, so only ordering and the trigger flag are chosen by
		/// the caller.
		/// </summary>
		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Fixes the trigger flag to false.
		/// </summary>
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
		/// Instance export overloads route through the static ones with Conexao, keeping the same
		/// defaults.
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

		/// <summary>
		/// Returns this, so column additions can be chained.
		/// </summary>
		public GerarDocumentoAutomatico_PreGerenciamentoRisco AddColumn(Types.Manutencao.Enums.Columns.GerarDocumentoAutomatico_PreGerenciamentoRisco pColuna)
		{
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}

		/// <summary>
		/// Returns a different type from Select and passes no column array, so the column choice
		/// made through AddColumn plays no part here.
		/// </summary>
		public PreGerenciamentoRiscoSelectRetorno SelectPreGerenciamentoRisco(long pID)
		{
			using (DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco daLGerarDocumentoAutomatico_PreGerenciamentoRisco = DALFactory(Conexao))
			{
				return daLGerarDocumentoAutomatico_PreGerenciamentoRisco.SelectPreGerenciamentoRisco(pID);
			}
		}

		/// <summary>
		/// Forwards the risk-manager id, plate and management id to the DAL as given, with no
		/// column array; an empty match yields whatever list the DAL returns.
		/// </summary>
		public List<Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco> SelectByGerenciadoraRisco(int pIdGerenciadoraRisco, string pPlaca, long pIdGerenciamentoRisco)
		{
			using (DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco daLGerarDocumentoAutomatico_PreGerenciamentoRisco = DALFactory(Conexao))
			{
				return daLGerarDocumentoAutomatico_PreGerenciamentoRisco.SelectByGerenciadoraRisco(pIdGerenciadoraRisco, pPlaca, pIdGerenciamentoRisco);
			}
		}

	}
}
