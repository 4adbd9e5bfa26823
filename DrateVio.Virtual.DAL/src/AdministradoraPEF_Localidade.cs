/*
 * Data-access class for public.administradorapef_localidade. Both Select overloads build an
 * AND-joined WHERE fragment and hand it to the inherited generic Select. The shorter overload
 * matches grupo, empresa and codigo, and the longer one adds uf and localidade to pick a single
 * locality row. GeraSequencia reads the next key from fnc_sequence.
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
	public class AdministradoraPEF_Localidade : BaseDALFactory
	{
		public AdministradoraPEF_Localidade(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "public";
			Tabela = "administradorapef_localidade";
		}
		public DrateVio.Virtual.Types.AdministradoraPEF_Localidade Select(int pGrupo, int pEmpresa, int pCodigo, params string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
			sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_Localidade>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_Localidade>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF_Localidade Select(int pGrupo, int pEmpresa, int pCodigo)
		{
			// With four arguments only the first overload fits, so null goes there as the field
			// array and reaches the branch without a field list, not the overload taking uf and
			// localidade.
			return Select(pGrupo, pEmpresa, pCodigo, null);
		}
		public Int64 GeraSequencia()
		{
		    string SQL = "SELECT fnc_sequence('administradorapef_localidade',NULL,NULL,NULL,NULL,NULL,NULL)"; 
		    // Convert.ToInt64 accepts any numeric type the database returns, and it turns a null
		    // reference into 0 instead of throwing.
		    Int64 SQLReturn = Convert.ToInt64(ExecuteScalar(SQL));

		    return SQLReturn;
		}
		public DrateVio.Virtual.Types.AdministradoraPEF_Localidade Select(int pGrupo, int pEmpresa, int pCodigo, string pUF, string pLocalidade, params string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
			sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));
			// On top of the three key columns, uf and localidade must also match, so the result is
			// the row for one locality of that grupo, empresa and codigo.
			sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUF, OperadorLogico.AND));
			sql.AppendLine(Where.Format("localidade", "varchar", OperadorRelacional.Igual, pLocalidade, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_Localidade>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_Localidade>(sql.ToString());
		}

	}
}
