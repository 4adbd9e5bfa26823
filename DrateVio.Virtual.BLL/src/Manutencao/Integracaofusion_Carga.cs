/*
 * Business-layer wrapper for Integracaofusion_Carga records, keyed by a long id, which forwards
 * each operation to a DAL object built for a connection. Static overloads take the connection, and
 * instance overloads pass the inherited Conexao. Besides select, insert, update, delete and
 * export, it offers GeraSequencia, which returns a long from the DAL. It also offers a second
 * instance Select keyed by group, company and pCodigoExternoCarga. Both instance Selects pass the
 * columns gathered with AddColumn, so those calls must come first.
 */
using System.Collections.Generic;
using System.ComponentModel;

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
	/// <summary>
	/// DataObjectAttribute from System.ComponentModel marks the class as a data object so
	/// design-time data-binding tools can list it as a source.
	/// </summary>
	[DataObjectAttribute()]
	public class Integracaofusion_Carga : BaseBLLTabela
	{ 
		public Integracaofusion_Carga() : base() { }

		public Integracaofusion_Carga(AvaConnection pConexao) : base(pConexao) {}

		/// <summary>
		/// Qualified names are required because the Types, Enums.Columns and DAL namespaces all
		/// have an Integracaofusion_Carga, as does this class.
		/// </summary>
		private static DAL.Manutencao.Integracaofusion_Carga DALFactory(AvaConnection pConexao) => new DAL.Manutencao.Integracaofusion_Carga(pConexao);

		/// <summary>
		/// No column array is passed, so AddColumn does not affect this static lookup.
		/// </summary>
		public static Types.Manutencao.Integracaofusion_Carga Select(AvaConnection pConexao, long pid) => DALFactory(pConexao).Select(pid);

		public Types.Manutencao.Integracaofusion_Carga Select(long pid) { 
			using(var DAL = DALFactory(Conexao)) { 
				return DAL.Select(pid, PegarArrayColunas());
			} 
		}

		public static void Insert(AvaConnection pConexao, Types.Manutencao.Integracaofusion_Carga integracaofusion_Carga) { 
			DALFactory(pConexao).Insert(integracaofusion_Carga); 
		}

		public void Insert(Types.Manutencao.Integracaofusion_Carga integracaofusion_Carga) { Insert(Conexao, integracaofusion_Carga); }


		public static void Delete(AvaConnection pConexao, long pid) { 
			var sql = new StringBuilder();
			// Builds filter text such as "id = 42" followed by a line break for the DAL's Delete.
			sql.AppendLine($"id = {pid}");
			DALFactory(pConexao).Delete(sql.ToString()); 
		}

		public void Delete(long pid) { Delete(Conexao, pid); }

		public static void Update(AvaConnection pConexao, Types.Manutencao.Integracaofusion_Carga Integracaofusion_Carga) { 
			DALFactory(pConexao).Update(Integracaofusion_Carga); 
		}

		public void Update(Types.Manutencao.Integracaofusion_Carga Integracaofusion_Carga) { Update(Conexao, Integracaofusion_Carga); }

		public static List<string> ExportarRegistros(AvaConnection pConexao) => DALFactory(pConexao).ExportarRegistros();

		/// <summary>
		/// Passes string.Empty as the filter. The overload without the flag passes false.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Instance overloads only supply the inherited Conexao and call the static versions.
		/// </summary>
		public List<string> ExportarRegistros() => ExportarRegistros(Conexao);

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy) => ExportarRegistros(Conexao, pWhere, pOrderBy, false);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Constructs the DAL directly on the instance connection instead of through DALFactory,
		/// and returns the long produced by its GeraSequencia.
		/// </summary>
		public long GeraSequencia() => new DAL.Manutencao.Integracaofusion_Carga(Conexao).GeraSequencia();
		
		/// <summary>
		/// Returns this so columns can be chained before either instance Select.
		/// </summary>
		public Integracaofusion_Carga AddColumn(Types.Manutencao.Enums.Columns.Integracaofusion_Carga pColuna) {
			ColunasCarregadas.Add(pColuna); return this;
		}

		/// <summary>
		/// An alternative lookup that uses group, company and the external code string instead of
		/// the long id. It exists only as an instance method and applies the AddColumn columns
		/// through PegarArrayColunas().
		/// </summary>
		public Types.Manutencao.Integracaofusion_Carga Select(int pGrupo, int pEmpresa, string pCodigoExternoCarga) {
			using (DAL.Manutencao.Integracaofusion_Carga DAL = DALFactory(this.Conexao)) {
				return DAL.Select(pGrupo, pEmpresa, pCodigoExternoCarga, this.PegarArrayColunas());
			}
		}
	}
}
