/*
 * Data-access class for the public.administradorapef table. Select narrows by codigo and delegates
 * to the inherited generic Select. GeraSequencia asks the database function fnc_sequence for this
 * table's next key. FncAdministradoraPefRetornarPais runs a database function and maps its result
 * through Generico.SelectByQueryString on the same connection.
 */
using Devart.Data.PostgreSql;
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Text;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL.BancoDados;
namespace DrateVio.Virtual.DAL
{
	public class AdministradoraPEF : BaseDALFactory
	{
		public AdministradoraPEF(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "public";
			Tabela = "administradorapef";
		}
		public DrateVio.Virtual.Types.AdministradoraPEF Select(int pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF Select(int pCodigo)
		{
			return Select(pCodigo, null);
		}
		public Int64 GeraSequencia()
		{
		    string SQL = "SELECT fnc_sequence('administradorapef',NULL,NULL,NULL,NULL,NULL,NULL)"; 
		    // This is a direct cast, so ExecuteScalar must return a boxed Int64: a boxed int or a
		    // null result throws here, whereas the classes that use Convert.ToInt64 accept those.
		    Int64 SQLReturn = (Int64)ExecuteScalar(SQL);

		    return SQLReturn;
		}
		/// <summary>
		/// Calls ixlanor.fnc_administradorapef_retornar_pais with the administrator code and the
		/// country code. ArgumentBuilder renders both as SQL literals in this order, which must
		/// match the function's parameters.
		/// </summary>
		public DrateVio.Virtual.Types.PEF.retFncAdministradoraPefRetornarPais FncAdministradoraPefRetornarPais(int pCodigoAdministradoraPef, string pSiglaPais)
		{
			DrateVio.Virtual.DAL.ComandoSql.ArgumentBuilder parametros = new DrateVio.Virtual.DAL.ComandoSql.ArgumentBuilder();
			parametros.Append("int", pCodigoAdministradoraPef);
			parametros.Append("varchar", pSiglaPais);

			// The function lives in the ixlanor schema rather than the table's public schema, so
			// its name is qualified explicitly.
			string sqlCommand = "SELECT * FROM ixlanor.fnc_administradorapef_retornar_pais(" + parametros.ToString() + ")";

			return DrateVio.Virtual.DAL.Generico.SelectByQueryString<DrateVio.Virtual.Types.PEF.retFncAdministradoraPefRetornarPais>(PelvivioConnection, sqlCommand);
		}

	}
}
