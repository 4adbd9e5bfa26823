/*
 * Business-layer wrapper for GerenciamentoServico_Parametro_Lista records, each identified by a
 * service code, a parameter name and a parameter value. Every operation creates a DAL object
 * through DALFactory and forwards to it. Static overloads take the connection, and instance
 * overloads reuse the inherited Conexao. Besides the single-row Select, the static SelectList asks
 * the DAL for a list using only code and name, leaving the value open. Columns added through
 * AddColumn are applied only by the instance Select, via PegarArrayColunas().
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
	public class GerenciamentoServico_Parametro_Lista : BaseBLLTabela
	{ 
		public GerenciamentoServico_Parametro_Lista() : base() { }

		public GerenciamentoServico_Parametro_Lista(AvaConnection pConexao) : base(pConexao) {}

		/// <summary>
		/// Qualified names keep apart the Types, Enums.Columns and DAL types that share the name
		/// GerenciamentoServico_Parametro_Lista with this class.
		/// </summary>
		private static DAL.Manutencao.GerenciamentoServico_Parametro_Lista DALFactory(AvaConnection pConexao) => new DAL.Manutencao.GerenciamentoServico_Parametro_Lista(pConexao);

		/// <summary>
		/// All three key parts are forwarded, but no column array is, so AddColumn choices are
		/// ignored here.
		/// </summary>
		public static Types.manutencao.GerenciamentoServico_Parametro_Lista Select(AvaConnection pConexao, int pCodigoServico, string pNomeParametro, string pValorParametro) => DALFactory(pConexao).Select(pCodigoServico, pNomeParametro, pValorParametro);

		public Types.manutencao.GerenciamentoServico_Parametro_Lista Select(int pCodigoServico, string pNomeParametro, string pValorParametro) { 
			// The using block disposes the DAL once the row is returned or an exception leaves the
			// block.
			using(var DAL = DALFactory(Conexao)) { 
				return DAL.Select(pCodigoServico, pNomeParametro, pValorParametro, PegarArrayColunas());
			} 
		}

		public static void Insert(AvaConnection pConexao, Types.manutencao.GerenciamentoServico_Parametro_Lista gerenciamentoServico_Parametro_Lista) { 
			DALFactory(pConexao).Insert(gerenciamentoServico_Parametro_Lista); 
		}

		public void Insert(Types.manutencao.GerenciamentoServico_Parametro_Lista gerenciamentoServico_Parametro_Lista) { Insert(Conexao, gerenciamentoServico_Parametro_Lista); }


		public static void Delete(AvaConnection pConexao, int pCodigoServico, string pNomeParametro, string pValorParametro) { 
			var sql = new StringBuilder();
			// The three AppendLine calls give three lines joined by AND. For code 3, name a'b and
			// value x, the text reads "codigoservico = 3", "AND nomeparametro = 'a''b'", "AND
			// valorparametro = 'x'".
			sql.AppendLine($"codigoservico = {pCodigoServico}");
			sql.AppendLine($"AND nomeparametro = '{pNomeParametro?.Replace("'", "''")}'");
			// As with the name, quotes in the value are doubled, and a null value interpolates as
			// nothing, giving valorparametro = ''.
			sql.AppendLine($"AND valorparametro = '{pValorParametro?.Replace("'", "''")}'");
			DALFactory(pConexao).Delete(sql.ToString()); 
		}

		public void Delete(int pCodigoServico, string pNomeParametro, string pValorParametro) { Delete(Conexao, pCodigoServico, pNomeParametro, pValorParametro); }

		public static void Update(AvaConnection pConexao, Types.manutencao.GerenciamentoServico_Parametro_Lista GerenciamentoServico_Parametro_Lista) { 
			DALFactory(pConexao).Update(GerenciamentoServico_Parametro_Lista); 
		}

		public void Update(Types.manutencao.GerenciamentoServico_Parametro_Lista GerenciamentoServico_Parametro_Lista) { Update(Conexao, GerenciamentoServico_Parametro_Lista); }

		public static List<string> ExportarRegistros(AvaConnection pConexao) => DALFactory(pConexao).ExportarRegistros();

		/// <summary>
		/// The filter-less overload passes string.Empty as pWhere, and the overloads without the
		/// flag pass false.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Instance overloads only add the inherited Conexao and delegate to the static ones.
		/// </summary>
		public List<string> ExportarRegistros() => ExportarRegistros(Conexao);

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy) => ExportarRegistros(Conexao, pWhere, pOrderBy, false);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Returns this for chaining. The added columns are read only by the instance Select.
		/// </summary>
		public GerenciamentoServico_Parametro_Lista AddColumn(Types.manutencao.Enums.Columns.GerenciamentoServico_Parametro_Lista pColuna) {
			ColunasCarregadas.Add(pColuna); return this;
		}

		/// <summary>
		/// Exists only as a static method. It takes an explicit connection, applies no AddColumn
		/// columns, and omits the value key part, so the DAL receives just the code and the name.
		/// </summary>
		public static List<Types.manutencao.GerenciamentoServico_Parametro_Lista> SelectList(AvaConnection pConexao, int pCodigoServico, string pNomeParametro) => DALFactory(pConexao).SelectList(pCodigoServico, pNomeParametro);

	}
}
