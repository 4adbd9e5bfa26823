/*
 * Reads public.trajeto_administradorapef rows by the int8 id or by four columns: grupo, empresa,
 * trajeto and administradorapef. New ids come from fnc_sequence. Two public methods serve the
 * four-column lookup: GetIdRotaAdministradora and the four-int Select. They build the same
 * conditions in the same order and differ only in the type tag given to ComandoSql.Where.Format,
 * which is int8 in GetIdRotaAdministradora and int4 in Select. Both end in the inherited Select,
 * with or without a field list.
 */
using System;
using System.Text;
using Types = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
	public class Trajeto_AdministradoraPEF : BaseDALFactory
	{
		public Trajeto_AdministradoraPEF(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "public";
			Tabela = "trajeto_administradorapef";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Trajeto_AdministradoraPEF Select(long pid, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Trajeto_AdministradoraPEF>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Trajeto_AdministradoraPEF>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Trajeto_AdministradoraPEF Select(long pid)
		{
			// Passing (string[])null resolves to Select(long, params string[]) with a null list,
			// which reaches the branch without a field list.
			return Select(pid, (string[])null);
		}

		/// <summary>
		/// Despite its name, this returns a Types.Trajeto_AdministradoraPEF built from the row that
		/// matches all four values, not a bare id.
		/// </summary>
		public Types.Trajeto_AdministradoraPEF GetIdRotaAdministradora(int pGrupo, int pEmpresa, int pTrajeto, int pAdministradora, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			// Each column is tagged int8 although the parameters are int. The four-int Select
			// below tags the same columns int4.
			loSQL.AppendLine(ComandoSql.Where.Format("grupo", "int8", ComandoSql.OperadorRelacional.Igual, pGrupo));
			loSQL.AppendLine(ComandoSql.Where.Format("empresa", "int8", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("trajeto", "int8", ComandoSql.OperadorRelacional.Igual, pTrajeto, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("administradorapef", "int8", ComandoSql.OperadorRelacional.Igual, pAdministradora, ComandoSql.OperadorLogico.AND));

			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Trajeto_AdministradoraPEF>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Trajeto_AdministradoraPEF>(loSQL.ToString());
			}
		}

		public Types.Trajeto_AdministradoraPEF GetIdRotaAdministradora(int pGrupo, int pEmpresa, int pTrajeto, int pAdministradora)
		{
			return GetIdRotaAdministradora(pGrupo, pEmpresa, pTrajeto, pAdministradora, (string[])null);
		}

		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			// The table name passed to fnc_sequence matches Tabela, and the six NULL arguments are
			// fixed.
			string sql = "SELECT fnc_sequence('trajeto_administradorapef',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(ExecuteScalar(sql));
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Trajeto_AdministradoraPEF Select(int pGrupo, int pEmpresa, int pTrajeto, int pAdministradoraPef, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			loSQL.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("trajeto", "int4", ComandoSql.OperadorRelacional.Igual, pTrajeto, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("administradorapef", "int4", ComandoSql.OperadorRelacional.Igual, pAdministradoraPef, ComandoSql.OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Trajeto_AdministradoraPEF>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Trajeto_AdministradoraPEF>(loSQL.ToString());
			}
		}
	}
}
