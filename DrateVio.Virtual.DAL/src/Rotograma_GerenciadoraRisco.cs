/*
 * Reads rows of public.rotograma_gerenciadorarisco and obtains new ids from fnc_sequence. A row
 * can be read by the int4 id or by five columns: grupo, empresa, veiculo, sequencia and
 * idgerenciadorarisco. Both lookups build a WHERE fragment with ComandoSql.Where.Format and pass
 * it to the inherited Select, adding the field list only when it has entries.
 */
using System;
using System.Text;
using Types = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
	public class Rotograma_GerenciadoraRisco : BaseDALFactory
	{
		public Rotograma_GerenciadoraRisco(OpenAccess.AvaConnection pConexao)
			:base(pConexao)
		{
			Schema = "public";
			Tabela = "rotograma_gerenciadorarisco";
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Rotograma_GerenciadoraRisco Select(int pid, params string[] pCamposCarregar)
		{
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Rotograma_GerenciadoraRisco>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Rotograma_GerenciadoraRisco>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Rotograma_GerenciadoraRisco Select(int pGrupo, int pEmpresa, string pVeiculo, int pSequencia, int pidGerenciadoraRisco, params string[] pCamposCarregar)
		{
			// The first condition takes no logical operator and each of the four after it passes
			// AND, so a row must match all five values. veiculo is compared as varchar and the
			// rest as int4.
			StringBuilder loSQL = new StringBuilder();
			loSQL.AppendLine(ComandoSql.Where.Format("grupo", "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			loSQL.AppendLine(ComandoSql.Where.Format("empresa", "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("veiculo", "varchar", ComandoSql.OperadorRelacional.Igual, pVeiculo, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("sequencia", "int4", ComandoSql.OperadorRelacional.Igual, pSequencia, ComandoSql.OperadorLogico.AND));
			loSQL.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int4", ComandoSql.OperadorRelacional.Igual, pidGerenciadoraRisco, ComandoSql.OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return base.Select<Types.Rotograma_GerenciadoraRisco>(loSQL.ToString(), pCamposCarregar);
			}
			else
			{
				return base.Select<Types.Rotograma_GerenciadoraRisco>(loSQL.ToString());
			}
		}

		/// <summary>
		/// Busca baseadas nas chaves primárias da tabela
		/// </summary>
		public Types.Rotograma_GerenciadoraRisco Select(int pid)
		{
			// Casting null to string[] binds it as the params array itself, so the two-argument
			// Select sees a null list and takes the branch without a field list.
			return Select(pid, (string[])null);
		}


		/// <summary>
		/// Gera sequencia para a tabela
		/// </summary>
		public long GeraSequencia()
		{
			// fnc_sequence receives the table name and six NULL arguments, and its scalar result
			// is converted with Convert.ToInt64.
			string sql = "SELECT fnc_sequence('rotograma_gerenciadorarisco',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(ExecuteScalar(sql));
		}
	}
}
