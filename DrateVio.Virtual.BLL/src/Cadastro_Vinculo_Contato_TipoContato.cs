/*
 * Business-layer access to a table that extends the contact key with a tipocontato value, for six
 * key parts in all. Every method builds a DAL.Cadastro_Vinculo_Contato_TipoContato for the given
 * or inherited connection and hands the work to it. Instance overloads supply Conexao and mostly
 * route through the matching static overloads. Columns added with AddColumn are passed to the DAL
 * only by the instance Select. Delete turns the six key values into a WHERE string before calling
 * the DAL.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
	public class Cadastro_Vinculo_Contato_TipoContato : BaseBLLTabela
	{
		public Cadastro_Vinculo_Contato_TipoContato() { }
		public Cadastro_Vinculo_Contato_TipoContato(AvaConnection pConexao)
			: base(pConexao) { }

		#region DALFactory
		/// <summary>
		/// Returns a fresh DAL object for the given connection, and nothing is cached between
		/// calls.
		/// </summary>
		private static DAL.Cadastro_Vinculo_Contato_TipoContato DALFactory(AvaConnection pConexao)
		{
			return new DAL.Cadastro_Vinculo_Contato_TipoContato(pConexao);
		}
		#endregion

		#region Select
		/// <summary>
		/// Static lookup by the full six-part key. No column array is sent, because a static call
		/// has no ColunasCarregadas to read.
		/// </summary>
		public static Types.Cadastro_Vinculo_Contato_TipoContato Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato);
		}
		public Types.Cadastro_Vinculo_Contato_TipoContato Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato)
		{
			// Passes base.PegarArrayColunas() so the DAL can restrict the columns it reads, then
			// disposes the DAL object when the using block ends.
			using(DAL.Cadastro_Vinculo_Contato_TipoContato departamento = DALFactory(Conexao))
				return departamento.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato, base.PegarArrayColunas());
		}
		#endregion

		#region Insert
		public static void Insert(AvaConnection pConexao, Types.Cadastro_Vinculo_Contato_TipoContato cadastro_Vinculo_Contato_TipoContato)
		{
			DALFactory(pConexao).Insert(cadastro_Vinculo_Contato_TipoContato);
		}
		/// <summary>
		/// Delegates to the static Insert with the inherited connection, and the object is handed
		/// to the DAL without any checks here.
		/// </summary>
		public void Insert(Types.Cadastro_Vinculo_Contato_TipoContato cadastro_Vinculo_Contato_TipoContato)
		{
			Insert(this.Conexao, cadastro_Vinculo_Contato_TipoContato);
		}
		#endregion

		#region Delete
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato)
		{
			// Each key becomes its own line, joined by AND. The string keys are quoted with inner
			// quotes doubled and null read as empty, and tipocontato is appended last as a plain
			// number. For example, nome x'y and tipocontato 5 end the filter with AND nome =
			// 'x''y' and AND tipocontato = 5.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
			where.AppendLine(string.Format("AND vinculo = {0}", pVinculo));
			where.AppendLine(string.Format("AND nome = '{0}'", (pNome ?? string.Empty).Replace("'", "''")));
			where.AppendLine(string.Format("AND tipocontato = {0}", pTipoContato));

			DALFactory(pConexao).Delete(where.ToString());
		}
		public void Delete(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato)
		{
			Delete(this.Conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato);
		}
		#endregion

		#region Update
		public static void Update(AvaConnection pConexao, Types.Cadastro_Vinculo_Contato_TipoContato Cadastro_Vinculo_Contato_TipoContato)
		{
			DALFactory(pConexao).Update(Cadastro_Vinculo_Contato_TipoContato);
		}
		public void Update(Types.Cadastro_Vinculo_Contato_TipoContato Cadastro_Vinculo_Contato_TipoContato)
		{
			// Same path as the static Update, using Conexao as the connection.
			Update(Conexao, Cadastro_Vinculo_Contato_TipoContato);
		}
		#endregion

		#region ExportarRegistros
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			// Calls the parameterless DAL export, so the DAL decides the default filter, order and
			// trigger handling.
			return DALFactory(pConexao).ExportarRegistros();
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(this.Conexao);
		}
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			// Fills in an empty where string so that only the ordering and the trigger flag vary.
			return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

		#region AddColumn
		/// <summary>
		/// Adds the column to ColunasCarregadas and returns this, allowing chained calls such as
		/// AddColumn(a).AddColumn(b).Select(...).
		/// </summary>
		public Cadastro_Vinculo_Contato_TipoContato AddColumn(DrateVio.Virtual.Types.Enums.Columns.Cadastro_Vinculo_Contato_TipoContato pColuna)
		{
			base.ColunasCarregadas.Add(pColuna);
			return this;
		}
		#endregion
	}
}
