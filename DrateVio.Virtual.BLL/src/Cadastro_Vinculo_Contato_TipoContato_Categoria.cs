/*
 * Business-layer access to a table keyed by seven values: the contact key plus tipocontato and
 * tipocontatocategoria. Every operation builds a
 * DAL.Cadastro_Vinculo_Contato_TipoContato_Categoria on a connection and passes the arguments
 * through. Static overloads need an explicit connection, and instance overloads take Conexao from
 * the base class. Columns gathered by AddColumn affect only the instance Select. Delete is the
 * only method that composes SQL here, and it needs all seven key values, so it targets a single
 * key combination.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
	public class Cadastro_Vinculo_Contato_TipoContato_Categoria : BaseBLLTabela
	{
		public Cadastro_Vinculo_Contato_TipoContato_Categoria() { }
		public Cadastro_Vinculo_Contato_TipoContato_Categoria(AvaConnection pConexao)
			: base(pConexao) { }

		#region DALFactory
		/// <summary>
		/// Each call gets its own new DAL object, so one operation never reuses another's DAL
		/// instance.
		/// </summary>
		private static DAL.Cadastro_Vinculo_Contato_TipoContato_Categoria DALFactory(AvaConnection pConexao)
		{
			return new DAL.Cadastro_Vinculo_Contato_TipoContato_Categoria(pConexao);
		}
		#endregion

		#region Select
		/// <summary>
		/// Static lookup by all seven key parts. It calls the DAL overload without a column array,
		/// because there are no instance column choices to forward.
		/// </summary>
		public static Types.Cadastro_Vinculo_Contato_TipoContato_Categoria Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato, int pTipoContatoCategoria)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato, pTipoContatoCategoria);
		}
		public Types.Cadastro_Vinculo_Contato_TipoContato_Categoria Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato, int pTipoContatoCategoria)
		{
			// The column array from base.PegarArrayColunas() goes in as the last argument, and the
			// using block disposes the DAL object afterwards.
			using(DAL.Cadastro_Vinculo_Contato_TipoContato_Categoria departamento = DALFactory(Conexao))
				return departamento.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato, pTipoContatoCategoria, base.PegarArrayColunas());
		}
		#endregion

		#region Insert
		public static void Insert(AvaConnection pConexao, Types.Cadastro_Vinculo_Contato_TipoContato_Categoria cadastro_Vinculo_Contato_TipoContato_Categoria)
		{
			// Passes the entity straight to the DAL, with no validation or key checks in this
			// layer.
			DALFactory(pConexao).Insert(cadastro_Vinculo_Contato_TipoContato_Categoria);
		}
		public void Insert(Types.Cadastro_Vinculo_Contato_TipoContato_Categoria cadastro_Vinculo_Contato_TipoContato_Categoria)
		{
			Insert(this.Conexao, cadastro_Vinculo_Contato_TipoContato_Categoria);
		}
		#endregion

		#region Delete
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato, int pTipoContatoCategoria)
		{
			// Conditions are written one per line in key order. The two text keys are
			// single-quoted with every inner quote doubled and null replaced by empty, and the
			// five integer keys appear as plain numbers. For example, tipocontato 2 and
			// tipocontatocategoria 7 end the filter with AND tipocontato = 2 and AND
			// tipocontatocategoria = 7.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
			where.AppendLine(string.Format("AND vinculo = {0}", pVinculo));
			where.AppendLine(string.Format("AND nome = '{0}'", (pNome ?? string.Empty).Replace("'", "''")));
			where.AppendLine(string.Format("AND tipocontato = {0}", pTipoContato));
			where.AppendLine(string.Format("AND tipocontatocategoria = {0}", pTipoContatoCategoria));

			DALFactory(pConexao).Delete(where.ToString());
		}
		public void Delete(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome, int pTipoContato, int pTipoContatoCategoria)
		{
			Delete(this.Conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, pTipoContato, pTipoContatoCategoria);
		}
		#endregion

		#region Update
		public static void Update(AvaConnection pConexao, Types.Cadastro_Vinculo_Contato_TipoContato_Categoria Cadastro_Vinculo_Contato_TipoContato_Categoria)
		{
			DALFactory(pConexao).Update(Cadastro_Vinculo_Contato_TipoContato_Categoria);
		}
		public void Update(Types.Cadastro_Vinculo_Contato_TipoContato_Categoria Cadastro_Vinculo_Contato_TipoContato_Categoria)
		{
			Update(Conexao, Cadastro_Vinculo_Contato_TipoContato_Categoria);
		}
		#endregion

		#region ExportarRegistros
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// Without a trigger flag from the caller, false is used.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			// All four export options are forwarded unchanged. The other static overloads reach
			// the DAL with the same three arguments, except for the parameterless one.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(this.Conexao);
		}
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty where string is supplied, so only the order and the trigger flag come from
			// the caller.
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
		/// Stores the column in the inherited ColunasCarregadas and returns the same instance, so
		/// the calls can be chained before an instance Select.
		/// </summary>
		public Cadastro_Vinculo_Contato_TipoContato_Categoria AddColumn(DrateVio.Virtual.Types.Enums.Columns.Cadastro_Vinculo_Contato_TipoContato_Categoria pColuna)
		{
			base.ColunasCarregadas.Add(pColuna);
			return this;
		}
		#endregion
	}
}
