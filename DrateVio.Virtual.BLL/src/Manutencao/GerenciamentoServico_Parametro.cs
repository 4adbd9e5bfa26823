/*
 * Business-layer wrapper for GerenciamentoServico_Parametro records, each identified by a service
 * code together with a parameter name. Every operation forwards to a DAL object that DALFactory
 * builds for the connection. Static overloads receive the connection, and instance overloads
 * delegate to them with the inherited Conexao. Columns added with AddColumn build up on the
 * instance. They reach the DAL only through the instance Select, which hands them over as
 * PegarArrayColunas(), so AddColumn must be called first.
 */
using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.manutencao;
using DrateVio.Virtual.Types.manutencao.Enums.Columns;
using DrateVio.Virtual.DAL.Manutencao;
using Devart.Data.PostgreSql;

using System;
using System.Text;
using System.Data;
using System.Data.Common;

namespace DrateVio.Virtual.BLL.Manutencao
{
	public class GerenciamentoServico_Parametro : BaseBLLTabela
	{ 
		public GerenciamentoServico_Parametro() : base() { }

		public GerenciamentoServico_Parametro(AvaConnection pConexao) : base(pConexao) {}

		/// <summary>
		/// The type is fully qualified because the Types, Enums.Columns and DAL namespaces all
		/// define a GerenciamentoServico_Parametro, and so does this class.
		/// </summary>
		private static DAL.Manutencao.GerenciamentoServico_Parametro DALFactory(AvaConnection pConexao) => new DAL.Manutencao.GerenciamentoServico_Parametro(pConexao);

		/// <summary>
		/// Both key parts are required. No column array is passed, so AddColumn has no effect on
		/// this call.
		/// </summary>
		public static Types.manutencao.GerenciamentoServico_Parametro Select(AvaConnection pConexao, int pCodigoServico, string pNomeParametro) => DALFactory(pConexao).Select(pCodigoServico, pNomeParametro);

		public Types.manutencao.GerenciamentoServico_Parametro Select(int pCodigoServico, string pNomeParametro) { 
			// Disposing the DAL at the end of the using block also happens when Select throws.
			using(var DAL = DALFactory(Conexao)) { 
				return DAL.Select(pCodigoServico, pNomeParametro, PegarArrayColunas());
			} 
		}

		public static void Insert(AvaConnection pConexao, Types.manutencao.GerenciamentoServico_Parametro gerenciamentoServico_Parametro) { 
			DALFactory(pConexao).Insert(gerenciamentoServico_Parametro); 
		}

		public void Insert(Types.manutencao.GerenciamentoServico_Parametro gerenciamentoServico_Parametro) { Insert(Conexao, gerenciamentoServico_Parametro); }


		public static void Delete(AvaConnection pConexao, int pCodigoServico, string pNomeParametro) { 
			var sql = new StringBuilder();
			// AppendLine puts each condition on its own line, and the second line starts with AND,
			// so the service code and the name must both match.
			sql.AppendLine($"codigoservico = {pCodigoServico}");
			// Single quotes in the name are doubled before it is wrapped in quotes, so a'b becomes
			// 'a''b'. A null name interpolates as nothing, which gives nomeparametro = ''.
			sql.AppendLine($"AND nomeparametro = '{pNomeParametro?.Replace("'", "''")}'");
			DALFactory(pConexao).Delete(sql.ToString()); 
		}

		public void Delete(int pCodigoServico, string pNomeParametro) { Delete(Conexao, pCodigoServico, pNomeParametro); }

		public static void Update(AvaConnection pConexao, Types.manutencao.GerenciamentoServico_Parametro GerenciamentoServico_Parametro) { 
			DALFactory(pConexao).Update(GerenciamentoServico_Parametro); 
		}

		public void Update(Types.manutencao.GerenciamentoServico_Parametro GerenciamentoServico_Parametro) { Update(Conexao, GerenciamentoServico_Parametro); }

		public static List<string> ExportarRegistros(AvaConnection pConexao) => DALFactory(pConexao).ExportarRegistros();

		/// <summary>
		/// Passes string.Empty as the filter when the caller gives only an ordering and the flag.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Without the flag argument, false is passed for pRemoverTriggersFk.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// The instance overloads below only substitute the inherited Conexao and call the static
		/// versions.
		/// </summary>
		public List<string> ExportarRegistros() => ExportarRegistros(Conexao);

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy) => ExportarRegistros(Conexao, pWhere, pOrderBy, false);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Returns this so several columns can be chained before the instance Select.
		/// </summary>
		public GerenciamentoServico_Parametro AddColumn(Types.manutencao.Enums.Columns.GerenciamentoServico_Parametro pColuna) {
			ColunasCarregadas.Add(pColuna); return this;
		}
	}
}
