/*
 * Wraps the DAL for IntegracaoComprovanteEasydoc records, keyed by a long id, using a
 * static/instance pattern. Static overloads receive a connection, instance overloads pass the
 * inherited Conexao, and each builds its DAL through DALFactory. Beyond select, insert, update,
 * delete and export, there are two batch steps. ComprovantesPendentes asks the DAL's
 * SelecionaComprovantes for a caller-given number of records. ProcessaComprovantesProntos runs the
 * DAL's ProcessaComprovantesSinalizadosComoPronto on the instance connection. Columns added with
 * AddColumn are used only by the instance Select.
 */
using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Manutencao;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;
using DrateVio.Virtual.DAL.Manutencao;
using Devart.Data.PostgreSql;

using System.Text;
using System.Data;
using System.Data.Common;

namespace DrateVio.Virtual.BLL.Manutencao
{
	public class IntegracaoComprovanteeasydoc : BaseBLLTabela
	{ 
		public IntegracaoComprovanteeasydoc() : base() { }

		public IntegracaoComprovanteeasydoc(AvaConnection pConexao) : base(pConexao) {}

		/// <summary>
		/// The DAL and Types namespaces both define IntegracaoComprovanteEasydoc, with a capital E
		/// unlike this class, so full qualification avoids an ambiguous reference.
		/// </summary>
		private static DAL.Manutencao.IntegracaoComprovanteEasydoc DALFactory(AvaConnection pConexao) => new DAL.Manutencao.IntegracaoComprovanteEasydoc(pConexao);

		/// <summary>
		/// Unlike the instance overload, no column array is passed here.
		/// </summary>
		public static Types.Manutencao.IntegracaoComprovanteEasydoc Select(AvaConnection pConexao, long pid) => DALFactory(pConexao).Select(pid);

		public Types.Manutencao.IntegracaoComprovanteEasydoc Select(long pid) { 
			using(var DAL = DALFactory(Conexao)) { 
				// The using block disposes the DAL after the row is returned. Columns come from
				// earlier AddColumn calls.
				return DAL.Select(pid, PegarArrayColunas());
			} 
		}

		public static void Insert(AvaConnection pConexao, Types.Manutencao.IntegracaoComprovanteEasydoc integracaoComprovanteeasydoc) { 
			DALFactory(pConexao).Insert(integracaoComprovanteeasydoc); 
		}

		public void Insert(Types.Manutencao.IntegracaoComprovanteEasydoc integracaoComprovanteeasydoc) { Insert(Conexao, integracaoComprovanteeasydoc); }


		public static void Delete(AvaConnection pConexao, long pid) { 
			var sql = new StringBuilder();
			// Yields filter text such as "id = 42" plus a line break, which is handed to the DAL's
			// Delete.
			sql.AppendLine($"id = {pid}");
			DALFactory(pConexao).Delete(sql.ToString()); 
		}

		public void Delete(long pid) { Delete(Conexao, pid); }

		public static void Update(AvaConnection pConexao, Types.Manutencao.IntegracaoComprovanteEasydoc IntegracaoComprovanteeasydoc) { 
			DALFactory(pConexao).Update(IntegracaoComprovanteeasydoc); 
		}

		public void Update(Types.Manutencao.IntegracaoComprovanteEasydoc IntegracaoComprovanteeasydoc) { Update(Conexao, IntegracaoComprovanteeasydoc); }

		public static List<string> ExportarRegistros(AvaConnection pConexao) => DALFactory(pConexao).ExportarRegistros();

		/// <summary>
		/// Passes string.Empty as pWhere. The two-argument filter overload below passes false for
		/// the flag.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Instance overloads only supply the inherited Conexao to the static versions.
		/// </summary>
		public List<string> ExportarRegistros() => ExportarRegistros(Conexao);

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy) => ExportarRegistros(Conexao, pWhere, pOrderBy, false);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);

		#region outros metodos
		/// <summary>
		/// pQtdCanhotosPorVez is passed unchanged to SelecionaComprovantes. No column list is
		/// applied, in either this overload or the instance one.
		/// </summary>
		public static List<Types.Manutencao.IntegracaoComprovanteEasydoc> ComprovantesPendentes(AvaConnection pConexao, int pQtdCanhotosPorVez) => DALFactory(pConexao).SelecionaComprovantes(pQtdCanhotosPorVez);

		public List<Types.Manutencao.IntegracaoComprovanteEasydoc> ComprovantesPendentes(int pQtdCanhotosPorVez) {
			// The DAL is disposed after the list is returned.
			using(var DAL = DALFactory(Conexao)) {
				return DAL.SelecionaComprovantes(pQtdCanhotosPorVez);
			}
		}

		/// <summary>
		/// Returns this so column additions can be chained before the instance Select.
		/// </summary>
		public IntegracaoComprovanteeasydoc AddColumn(Types.Manutencao.Enums.Columns.IntegracaoComprovanteEasydoc pColuna) {
			ColunasCarregadas.Add(pColuna); return this;
		}
		/// <summary>
		/// Takes no arguments and returns nothing, so all of its effect comes from the DAL call
		/// made on the instance connection. The DAL is disposed afterwards.
		/// </summary>
		public void ProcessaComprovantesProntos() {
			using(var DAL = DALFactory(this.Conexao)) {
				DAL.ProcessaComprovantesSinalizadosComoPronto();
			}
		}
		#endregion
	}
}
