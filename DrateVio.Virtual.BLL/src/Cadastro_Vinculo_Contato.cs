/*
 * Business-layer access to one table whose rows are keyed by grupo, empresa, cnpjcpfcodigo,
 * vinculo and nome. Each operation creates a DAL.Cadastro_Vinculo_Contato on a connection and
 * forwards the call to it. Static overloads take the connection as an argument, and instance
 * overloads use the inherited Conexao. Columns chosen with AddColumn reach the DAL only through
 * the instance Select and SelectByVinculo, which pass base.PegarArrayColunas(). Delete is the one
 * method that writes SQL text itself.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL
{
	public class Cadastro_Vinculo_Contato : BaseBLLTabela
	{
		public Cadastro_Vinculo_Contato() { }
		public Cadastro_Vinculo_Contato(AvaConnection pConexao)
			: base(pConexao) { }

		#region DALFactory
		/// <summary>
		/// A new DAL object is built on every call, so no DAL state carries over from one operation
		/// to the next.
		/// </summary>
		private static DAL.Cadastro_Vinculo_Contato DALFactory(AvaConnection pConexao)
		{
			return new DAL.Cadastro_Vinculo_Contato(pConexao);
		}
		#endregion

		#region Select
		/// <summary>
		/// The static form has no instance columns to pass, so it calls the DAL overload that takes
		/// no column array.
		/// </summary>
		public static Types.Cadastro_Vinculo_Contato Select(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome)
		{
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome);
		}
		public Types.Cadastro_Vinculo_Contato Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome)
		{
			// The using block disposes the DAL object as soon as the row has been returned.
			using(DAL.Cadastro_Vinculo_Contato departamento = DALFactory(Conexao))
				return departamento.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome, base.PegarArrayColunas());
		}
		#endregion

		#region SelectByVinculo
		/// <summary>
		/// Matches only the first four key parts, so it returns every nome under one vinculo,
		/// limited to the columns added through AddColumn.
		/// </summary>
		public List<Types.Cadastro_Vinculo_Contato> SelectByVinculo(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
		{
			using(DAL.Cadastro_Vinculo_Contato departamento = DALFactory(Conexao))
				return departamento.SelectByVinculo(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, base.PegarArrayColunas());
		}
		#endregion

		#region Insert
		public static void Insert(AvaConnection pConexao, Types.Cadastro_Vinculo_Contato cadastro_Vinculo_Contato)
		{
			DALFactory(pConexao).Insert(cadastro_Vinculo_Contato);
		}
		public void Insert(Types.Cadastro_Vinculo_Contato cadastro_Vinculo_Contato)
		{
			Insert(this.Conexao, cadastro_Vinculo_Contato);
		}
		#endregion

		#region Delete
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome)
		{
			// Builds the filter with one condition per line. Numbers are inserted as written,
			// while the two string keys are quoted, have each embedded single quote doubled, and
			// treat null as empty. For example, grupo 1, empresa 2, code ab'c, vinculo 3 and nome
			// null give grupo = 1, AND empresa = 2, AND cnpjcpfcodigo = 'ab''c', AND vinculo = 3,
			// AND nome = ''.
			StringBuilder where = new StringBuilder();
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND cnpjcpfcodigo = '{0}'", (pCnpjCpfCodigo ?? string.Empty).Replace("'", "''")));
			where.AppendLine(string.Format("AND vinculo = {0}", pVinculo));
			where.AppendLine(string.Format("AND nome = '{0}'", (pNome ?? string.Empty).Replace("'", "''")));

			DALFactory(pConexao).Delete(where.ToString());
		}
		public void Delete(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, string pNome)
		{
			Delete(this.Conexao, pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, pNome);
		}
		#endregion

		#region Update
		public static void Update(AvaConnection pConexao, Types.Cadastro_Vinculo_Contato Cadastro_Vinculo_Contato)
		{
			DALFactory(pConexao).Update(Cadastro_Vinculo_Contato);
		}
		public void Update(Types.Cadastro_Vinculo_Contato Cadastro_Vinculo_Contato)
		{
			Update(Conexao, Cadastro_Vinculo_Contato);
		}
		#endregion

		#region ExportarRegistros
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// An empty where string leaves the export without a filter condition.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// When the caller gives no trigger flag, false is passed.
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
		/// Adds the column to the inherited ColunasCarregadas and returns this, so several calls
		/// can be chained before an instance Select.
		/// </summary>
		public Cadastro_Vinculo_Contato AddColumn(DrateVio.Virtual.Types.Enums.Columns.Cadastro_Vinculo_Contato pColuna)
		{
			base.ColunasCarregadas.Add(pColuna);
			return this;
		}
		#endregion
	}
}
