/*
 * Data-access class for public.administradorapef_operacao. Select matches grupo, empresa, codigo
 * and codigoexternooperacao, joined with AND, and passes the fragment to the inherited generic
 * Select. GeraSequencia reads the next key from fnc_sequence.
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
	public class AdministradoraPEF_Operacao : BaseDALFactory
	{
		public AdministradoraPEF_Operacao(AvaConnection pConexao) : base(pConexao)
		{
			Schema = "public";
			Tabela = "administradorapef_operacao";
		}
		public DrateVio.Virtual.Types.AdministradoraPEF_Operacao Select(int pGrupo, int pEmpresa, int pCodigo, string pCodigoexternoOperacao, params string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
			sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo, OperadorLogico.AND));
			// The varchar column is the last condition, so a row is returned only when all four
			// columns match.
			sql.AppendLine(Where.Format("codigoexternooperacao", "varchar", OperadorRelacional.Igual, pCodigoexternoOperacao, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_Operacao>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_Operacao>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF_Operacao Select(int pGrupo, int pEmpresa, int pCodigo, string pCodigoexternoOperacao)
		{
			return Select(pGrupo, pEmpresa, pCodigo, pCodigoexternoOperacao, null);
		}
		public Int64 GeraSequencia()
		{
		    string SQL = "SELECT fnc_sequence('administradorapef_operacao',NULL,NULL,NULL,NULL,NULL,NULL)"; 
		    // Convert.ToInt64 converts int or numeric results without a cast error, and it maps a
		    // null reference to 0 rather than throwing.
		    Int64 SQLReturn = Convert.ToInt64(ExecuteScalar(SQL));

		    return SQLReturn;
		}
	}
}
