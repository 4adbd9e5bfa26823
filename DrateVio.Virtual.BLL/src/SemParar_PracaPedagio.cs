using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.Types;

using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;

using DrateVio.Virtual.Util;

using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business class for the SemParar_PracaPedagio table. Each operation has a static form that
	/// takes a connection and an instance form that uses this object's Conexao.
	/// </summary>
	public class SemParar_PracaPedagio : BaseBLLTabela
	{
		#region "Construtores"
		public SemParar_PracaPedagio() { }
		public SemParar_PracaPedagio(AvaConnection pConexao) : base(pConexao) { }
		#endregion

		#region "DAL"
		/// <summary>
		/// Every call builds a new DAL bound to the given connection, so no DAL state is shared
		/// between calls.
		/// </summary>
		private static DAL.SemParar_PracaPedagio DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return new DAL.SemParar_PracaPedagio(pConexao);
		}
		#endregion

		#region "Métodos"
		/// <summary>
		/// Retorna um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <param name="pid">Parametros</param>
		/// <returns>Tipo: SemParar_PracaPedagio.</returns>
		public static DrateVio.Virtual.Types.Ixlanor.SemParar_PracaPedagio Select(AvaConnection pConexao, int pid)
		{
			// This static overload passes no column list, so it never sees columns chosen with
			// AddColumn. Use the instance Select to load only selected columns.
			return DALFactory(pConexao).Select(pid);
		}
		/// <summary>
		/// Retorna um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="pid">Parametros</param>
		/// <returns>Tipo: SemParar_PracaPedagio.</returns>
		public DrateVio.Virtual.Types.Ixlanor.SemParar_PracaPedagio Select(int pid)
		{
			// The using block disposes the DAL once the record has been read.
			using (DAL.SemParar_PracaPedagio dal = DALFactory(this.Conexao))
			{
				// PegarArrayColunas supplies the columns added through AddColumn on this instance.
				return dal.Select(pid, this.PegarArrayColunas());
			}
		}
		/// <summary>
		/// Inseri um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <param name="semParar_PRacaPedagio">Tipo SemParar_PracaPedagio.</param>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_PracaPedagio semParar_PRacaPedagio)
		{
			DALFactory(pConexao).Insert(semParar_PRacaPedagio);
		}
		/// <summary>
		/// Inseri um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="semParar_PRacaPedagio">Tipo SemParar_PracaPedagio.</param>
		public void Insert(DrateVio.Virtual.Types.Ixlanor.SemParar_PracaPedagio semParar_PRacaPedagio)
		{
			// This forwards to the static overload with this instance's connection.
			Insert(this.Conexao, semParar_PRacaPedagio);
		}
		/// <summary>
		/// Delete um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <param name="pid">Parametros</param>
		public static void Delete(AvaConnection pConexao, int pid)
		{
			// The filter is passed to the DAL without the WHERE keyword. For pid 7 the text is "id
			// = 7" followed by a line break.
			StringBuilder joins = new StringBuilder();
			// pid is an int, so the formatted text holds only digits and an optional minus sign.
			joins.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(joins.ToString());
		}
		/// <summary>
		/// Delete um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="pid">Parametros</param>
		public void Delete(int pid)
		{
			Delete(this.Conexao, pid);
		}
		/// <summary>
		/// Atualiza um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <param name="SemParar_PRacaPedagio">Tipo SemParar_PracaPedagio.</param>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.SemParar_PracaPedagio SemParar_PRacaPedagio)
		{
			DALFactory(pConexao).Update(SemParar_PRacaPedagio);
		}
		/// <summary>
		/// Atualiza um registro da tabela: SemParar_PracaPedagio
		/// </summary>
		/// <param name="SemParar_PRacaPedagio">Tipo SemParar_PracaPedagio.</param>
		public void Update(DrateVio.Virtual.Types.Ixlanor.SemParar_PracaPedagio SemParar_PRacaPedagio)
		{
			Update(this.Conexao, SemParar_PRacaPedagio);
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <param name="pOrderBy">Ordenação dos registros.</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de chave estrangeira antes do insert e no final cria novamente.</param>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty filter selects every record, leaving only the ordering and the trigger
			// option in effect.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <param name="pWhere">Filtro dos registros.</param>
		/// <param name="pOrderBy">Ordenação dos registros.</param>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// This overload never removes the foreign-key triggers.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <param name="pConexao">Conexão estática.</param>
		/// <param name="pWhere">Filtro dos registros.</param>
		/// <param name="pOrderBy">Ordenação dos registros.</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de chave estrangeira antes do insert e no final cria novamente.</param>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(this.Conexao);
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <param name="pOrderBy">Ordenação dos registros.</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de chave estrangeira antes do insert e no final cria novamente.</param>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			// This goes through the static overload with an empty filter, so all records are
			// exported.
			return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <param name="pWhere">Filtro dos registros.</param>
		/// <param name="pOrderBy">Ordenação dos registros.</param>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			// This always passes false for pRemoverTriggersFk.
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <param name="pWhere">Filtro dos registros.</param>
		/// <param name="pOrderBy">Ordenação dos registros.</param>
		/// <param name="pRemoverTriggersFk">Remove as triggers de chave estrangeira antes do insert e no final cria novamente.</param>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Adds a column to be loaded by the next instance Select and returns this, so calls can be
		/// chained, e.g. AddColumn(a).AddColumn(b).Select(id).
		/// </summary>
		public SemParar_PracaPedagio AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.SemParar_PracaPedagio pColuna)
		{
			// Adding the same column twice is not prevented here.
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		#endregion
	}
}
