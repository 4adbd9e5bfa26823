/*
 * Business-layer access to a child table keyed both by its own id and by a parent id
 * (idpregerenciamentorisco). Each call creates a DAL object through DALFactory, except
 * GeraSequencia, which constructs it directly. Standard select, insert, update, delete and export
 * come in static and instance pairs, where the instance forms use the base's Conexao. Extra
 * instance methods read one row by parent id and alert id, read all rows for a parent, and delete
 * by parent. Lookups that go through instance methods send the base's column array from
 * PegarArrayColunas.
 */
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.BLL.Manutencao
{
	public class GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso : BaseBLLTabela
	{
		public GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso()
		{
		}

		/// <summary>
		/// Gives the connection to the base class; instance members use it as Conexao.
		/// </summary>
		public GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso(OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}

		/// <summary>
		/// Returns a new DAL object per call; the connection is the only thing passed in.
		/// </summary>
		private static DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso DALFactory(OpenAccess.AvaConnection pConexao)
		{
			return new DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso(pConexao);
		}

		/// <summary>
		/// Sends no column array, so it can differ in filled columns from the instance Select.
		/// </summary>
		public static Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso Select(OpenAccess.AvaConnection pConexao, long pid)
		{
			return DALFactory(pConexao).Select(pid);
		}

		public Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso Select(long pid)
		{
			using (DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso = DALFactory(Conexao))
			{
				return daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso.Select(pid, PegarArrayColunas());
			}
		}

		public static void Insert(OpenAccess.AvaConnection pConexao, Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso gerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso)
		{
			DALFactory(pConexao).Insert(gerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso);
		}

		public void Insert(Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso gerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso)
		{
			Insert(Conexao, gerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso);
		}

		public static void Delete(OpenAccess.AvaConnection pConexao, long pid)
		{
			// Delete receives condition text. For example, pid 15 produces "id = 15" with a
			// trailing newline from AppendLine.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(sb.ToString());
		}

		public void Delete(long pid)
		{
			Delete(Conexao, pid);
		}

		public static void Update(OpenAccess.AvaConnection pConexao, Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso)
		{
			DALFactory(pConexao).Update(GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso);
		}

		public void Update(Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso)
		{
			Update(Conexao, GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso);
		}

		/// <summary>
		/// Export overloads differ only in defaults: a missing where becomes string.Empty, a
		/// missing trigger flag becomes false, and the connection-only form uses the DAL's
		/// parameterless call.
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
		/// Builds the DAL object directly with Conexao instead of through DALFactory and returns
		/// the long it produces.
		/// </summary>
		public long GeraSequencia()
		{
			return new DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso(Conexao).GeraSequencia();
		}

		/// <summary>
		/// Returns this, so AddColumn calls can be chained before a read.
		/// </summary>
		public GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso AddColumn(Types.Manutencao.Enums.Columns.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso pColuna)
		{
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}

		/// <summary>
		/// Overloads Select by parent id plus alert id rather than by row id, and sends the same
		/// column array as Select(long).
		/// </summary>
		public Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso Select(long pIdPreGerenciamentoRisco, int pIdGerenciadoraRiscoAlerta)
		{
			using (DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso = DALFactory(Conexao))
			{
				return daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso.Select(pIdPreGerenciamentoRisco, pIdGerenciadoraRiscoAlerta, PegarArrayColunas());
			}
		}

		/// <summary>
		/// Returns the DAL's list for one parent id, using the columns from PegarArrayColunas.
		/// </summary>
		public List<Types.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso> SelectByPreGerenciamentoRisco(long pIdPreGerenciamentoRisco)
		{
			using (DAL.Manutencao.GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso = DALFactory(Conexao))
			{
				return daLGerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso.SelectByPreGerenciamentoRisco(pIdPreGerenciamentoRisco, PegarArrayColunas());
			}
		}

		/// <summary>
		/// Instance-only and uses Conexao. Unlike Delete, the condition names
		/// idpregerenciamentorisco, so it matches rows through their parent link rather than their
		/// own id.
		/// </summary>
		public void DeleteByPreGerenciamentoRisco(long pIdPreGerenciamentoRisco)
		{
			// For example, parent id 9 gives "idpregerenciamentorisco = 9" plus a newline.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(string.Format("idpregerenciamentorisco = {0}", pIdPreGerenciamentoRisco));
			DALFactory(Conexao).Delete(sb.ToString());
		}

	}
}
