/*
 * Business-layer wrapper for GerenciamentoServico records, each identified by an integer service
 * code. Every operation builds a DAL object for a connection through DALFactory and forwards the
 * call to it. Static overloads take the connection as an argument, while instance overloads call
 * them with the inherited Conexao. Columns registered through AddColumn build up in the inherited
 * ColunasCarregadas, and only the instance Select passes them on, as PegarArrayColunas().
 * AddColumn calls must therefore come before that Select.
 */
using System.Collections.Generic;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.manutencao;
using DrateVio.Virtual.Types.manutencao.Enums.Columns;
using DrateVio.Virtual.DAL.Manutencao;
using Devart.Data.PostgreSql;

using System.Text;
using System.Data;
using System.Data.Common;

namespace DrateVio.Virtual.BLL.Manutencao
{
	public class GerenciamentoServico : BaseBLLTabela
	{ 
		public GerenciamentoServico() : base() { }

		public GerenciamentoServico(AvaConnection pConexao) : base(pConexao) {}

		/// <summary>
		/// Full qualification is needed because the imported Types, Enums.Columns and DAL
		/// namespaces each contain a type named GerenciamentoServico, which is also this class's
		/// own name.
		/// </summary>
		private static DAL.Manutencao.GerenciamentoServico DALFactory(AvaConnection pConexao) => new DAL.Manutencao.GerenciamentoServico(pConexao);

		/// <summary>
		/// No column array is passed here, so columns chosen with AddColumn do not affect this
		/// static overload.
		/// </summary>
		public static Types.manutencao.GerenciamentoServico Select(AvaConnection pConexao, int pCodigoServico) => DALFactory(pConexao).Select(pCodigoServico);

		public Types.manutencao.GerenciamentoServico Select(int pCodigoServico) { 
			// The using block disposes the DAL object when the row is returned, or when Select
			// throws.
			using(var DAL = DALFactory(Conexao)) { 
				return DAL.Select(pCodigoServico, PegarArrayColunas());
			} 
		}

		public static void Insert(AvaConnection pConexao, Types.manutencao.GerenciamentoServico gerenciamentoServico) { 
			DALFactory(pConexao).Insert(gerenciamentoServico); 
		}

		public void Insert(Types.manutencao.GerenciamentoServico gerenciamentoServico) { Insert(Conexao, gerenciamentoServico); }


		public static void Delete(AvaConnection pConexao, int pCodigoServico) { 
			var sql = new StringBuilder();
			// Produces filter text such as "codigoservico = 17" followed by a line break, with the
			// integer written directly into the text. This text is what the DAL's Delete receives.
			sql.AppendLine($"codigoservico = {pCodigoServico}");
			DALFactory(pConexao).Delete(sql.ToString()); 
		}

		public void Delete(int pCodigoServico) { Delete(Conexao, pCodigoServico); }

		public static void Update(AvaConnection pConexao, Types.manutencao.GerenciamentoServico GerenciamentoServico) { 
			DALFactory(pConexao).Update(GerenciamentoServico); 
		}

		public void Update(Types.manutencao.GerenciamentoServico GerenciamentoServico) { Update(Conexao, GerenciamentoServico); }

		public static List<string> ExportarRegistros(AvaConnection pConexao) => DALFactory(pConexao).ExportarRegistros();

		/// <summary>
		/// With no filter argument, string.Empty is passed as pWhere. The overloads without the
		/// flag pass false for pRemoverTriggersFk.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);

		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) => DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);

		public List<string> ExportarRegistros() => ExportarRegistros(Conexao);

		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy) => ExportarRegistros(Conexao, pWhere, pOrderBy, false);

		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) => ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);

		/// <summary>
		/// Returns this so calls can be chained, as in new
		/// GerenciamentoServico(c).AddColumn(a).AddColumn(b).Select(17).
		/// </summary>
		public GerenciamentoServico AddColumn(Types.manutencao.Enums.Columns.GerenciamentoServico pColuna) {
			ColunasCarregadas.Add(pColuna); return this;
		}
	}
}
