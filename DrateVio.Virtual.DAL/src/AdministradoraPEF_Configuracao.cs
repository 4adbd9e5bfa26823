/*
 * Data-access class for the AdministradoraPEF_Configuracao table, keyed by codigo, grupo and
 * empresa. Select joins the three equality tests with AND into one WHERE fragment for the
 * inherited generic Select. GeraSequencia fetches the next key from fnc_sequence.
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
	public class AdministradoraPEF_Configuracao : BaseDALFactory
	{
		public AdministradoraPEF_Configuracao(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "public";
			// The table name keeps mixed case, and GeraSequencia passes the same spelling to
			// fnc_sequence.
			Tabela = "AdministradoraPEF_Configuracao";
		}
		public DrateVio.Virtual.Types.AdministradoraPEF_Configuracao Select(int pCodigo, int pGrupo, int pEmpresa, params string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));
			sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo, OperadorLogico.AND));
			sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_Configuracao>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_Configuracao>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF_Configuracao Select(int pCodigo, int pGrupo, int pEmpresa)
		{
			return Select(pCodigo, pGrupo, pEmpresa, null);
		}
		public Int64 GeraSequencia()
		{
		    string SQL = "SELECT fnc_sequence('AdministradoraPEF_Configuracao',NULL,NULL,NULL,NULL,NULL,NULL)"; 
		    // This is a direct cast, so the cast throws unless ExecuteScalar returns a boxed
		    // Int64.
		    Int64 SQLReturn = (Int64)ExecuteScalar(SQL);

		    return SQLReturn;
		}
	}
}
