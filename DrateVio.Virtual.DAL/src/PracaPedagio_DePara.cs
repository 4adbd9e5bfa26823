/*
 * Reads rows of public.PracaPedagio_DePara through BaseDALFactory and gets new id values from the
 * database function fnc_sequence. It can read a list of rows for one toll plaza and one
 * administrator code, or a single row by id. Each query method builds only a WHERE fragment with
 * ComandoSql.Where.Format and passes it to the inherited Select.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Types = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
	public class PracaPedagio_DePara : BaseDALFactory
	{
		public PracaPedagio_DePara(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			// Schema and Tabela are set here before any query runs, because the WHERE fragments
			// built below hold only conditions and name no table.
			Schema = "public";
			Tabela = "PracaPedagio_DePara";
		}

		/// <summary>
		/// Busca baseadas na chave estrangeira PracaPedagio
		/// </summary>
		public List<Types.PracaPedagio_DePara> SelectByPraca(int codigoAdministradoraPEF, long idPracaPedagio)
		{
			StringBuilder loSQL = new StringBuilder();
			// The plaza condition comes first with no logical operator. The administrator
			// condition passes AND so both must match, even though the method receives the two
			// values in the opposite order.
			loSQL.AppendLine(ComandoSql.Where.Format("idpracapedagio", "int8",    ComandoSql.OperadorRelacional.Igual, idPracaPedagio));
			loSQL.AppendLine(ComandoSql.Where.Format("codigoadministradorapef", "int4", ComandoSql.OperadorRelacional.Igual, codigoAdministradoraPEF, ComandoSql.OperadorLogico.AND));

			return base.Select<List<Types.PracaPedagio_DePara>>(loSQL.ToString());
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.PracaPedagio_DePara Select(long pid, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.PracaPedagio_DePara>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.PracaPedagio_DePara>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.PracaPedagio_DePara Select(long pid)
		{
			return Select(pid, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('pracapedagio_depara',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(ExecuteScalar(sql));
		}
	}
}
