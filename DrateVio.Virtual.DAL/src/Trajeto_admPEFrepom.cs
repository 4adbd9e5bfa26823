using System;
using System.Text;
using Types = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
	/// <summary>
	/// Data access for public.trajeto_admpefrepom, keyed by an int4 id.
	/// </summary>
	public class Trajeto_admPEFrepom : BaseDALFactory
	{
		public Trajeto_admPEFrepom(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "public";
			Tabela = "trajeto_admpefrepom";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Trajeto_admPEFrepom Select(int pid, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Trajeto_admPEFrepom>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Trajeto_admPEFrepom>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Trajeto_admPEFrepom Select(int pid)
		{
			// The cast to string[] passes a null field list, so all columns are loaded.
			return Select(pid, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			// Ids come from fnc_sequence under this table's name.
			string sql = "SELECT fnc_sequence('trajeto_admpefrepom',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(ExecuteScalar(sql));
		}
	}
}
