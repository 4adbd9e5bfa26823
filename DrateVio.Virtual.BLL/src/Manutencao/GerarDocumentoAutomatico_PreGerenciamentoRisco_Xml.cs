/*
 * Business-layer access to a table of XML records tied to a pre-risk-management entry. Each
 * operation builds a DAL object through DALFactory, except GeraSequencia, which constructs it
 * directly. Select, insert, update, delete and export exist both as static methods taking an
 * AvaConnection and as instance methods using the base class's Conexao. A further Select reads one
 * record by parent id, an integer operation and a complement string.
 */
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.BLL.Manutencao
{
	public class GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml : BaseBLLTabela
	{
		public GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml()
		{
		}

		/// <summary>
		/// Passes the connection to the base constructor; instance members use it as Conexao.
		/// </summary>
		public GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml(OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}

		/// <summary>
		/// A new DAL object is created per call and bound to the given connection.
		/// </summary>
		private static DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml DALFactory(OpenAccess.AvaConnection pConexao)
		{
			return new DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml(pConexao);
		}

		/// <summary>
		/// Sends only the id; the instance overload adds the column array from PegarArrayColunas.
		/// </summary>
		public static Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml Select(OpenAccess.AvaConnection pConexao, long pid)
		{
			return DALFactory(pConexao).Select(pid);
		}

		public Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml Select(long pid)
		{
			// The using block disposes the DAL object once the row is returned.
			using (DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Xml = DALFactory(Conexao))
			{
				return daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Xml.Select(pid, PegarArrayColunas());
			}
		}

		public static void Insert(OpenAccess.AvaConnection pConexao, Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml gerarDocumentoAutomatico_PreGerenciamentoRisco_Xml)
		{
			DALFactory(pConexao).Insert(gerarDocumentoAutomatico_PreGerenciamentoRisco_Xml);
		}

		public void Insert(Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml gerarDocumentoAutomatico_PreGerenciamentoRisco_Xml)
		{
			Insert(Conexao, gerarDocumentoAutomatico_PreGerenciamentoRisco_Xml);
		}

		public static void Delete(OpenAccess.AvaConnection pConexao, long pid)
		{
			// The DAL Delete takes condition text. For example, pid 3 becomes "id = 3" followed by
			// a newline.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(sb.ToString());
		}

		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}

		public static void Update(OpenAccess.AvaConnection pConexao, Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml)
		{
			DALFactory(pConexao).Update(GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml);
		}

		public void Update(Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml)
		{
			Update(Conexao, GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml);
		}

		/// <summary>
		/// Connection-only export leaves all defaults to the DAL's parameterless overload.
		/// </summary>
		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// Fills the where with string.Empty, so the caller controls only ordering and the trigger
		/// flag.
		/// </summary>
		public static List<string> ExportarRegistros(OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Keeps the caller's where and order but fixes the trigger flag to false.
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
		/// Builds the DAL object with Conexao directly instead of through DALFactory and returns
		/// the long it yields.
		/// </summary>
		public long GeraSequencia()
		{
			return new DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml(Conexao).GeraSequencia();
		}

		/// <summary>
		/// Returns this, so column additions chain.
		/// </summary>
		public GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml AddColumn(Types.Manutencao.Enums.Columns.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml pColuna)
		{
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}

		/// <summary>
		/// Although this is an instance method, it uses the pConexao argument rather than Conexao
		/// and sends no column array. The three keys go to the DAL unchanged.
		/// </summary>
		public Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml Select(OpenAccess.AvaConnection pConexao, long pIDPreGerementoRisco, int pOperacao, string pComplemento)
		{
			return DALFactory(pConexao).Select(pIDPreGerementoRisco, pOperacao, pComplemento);
		}

	}
}
