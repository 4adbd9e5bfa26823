/*
 * Reads the gerenciadorarisco_solicitarchecklistresultadoproduto table and issues its keys. Select
 * returns one object by an int4 id. SelectBySolicCheckList asks the base Select for a List of the
 * same type, filtered on idgrsolicchecklistresult. Both lookups choose the overload with a field
 * list only when one is given. GeraSequencia reads the next key from fnc_sequence.
 */
using System.Collections.Generic;

namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_SolicitarChecklistResultadoProduto : BaseDALFactory
	{
		public GerenciadoraRisco_SolicitarChecklistResultadoProduto(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_solicitarchecklistresultadoproduto";
		}

		/// <summary>
		/// Null and empty field lists both use the base default.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto Select(int pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto>(comando.ToString());
		}

		/// <summary>
		/// The null binds to the params array, so the default-field path runs.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto Select(int pid)
		{
			return Select(pid,null);
		}
            	/// <summary>
            	/// Returns a List of rows rather than one object, so a single WHERE condition can
            	/// bring back several rows.
            	/// </summary>
            	public System.Collections.Generic.List<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto> SelectBySolicCheckList(int pidgrsolicchecklistresult, params string[] pCamposCarregar)
            	{
                    var comando = new System.Text.StringBuilder();
                
			// This is the only condition, so it carries no logical operator.
			comando.AppendLine(ComandoSql.Where.Format("idgrsolicchecklistresult", "int4", ComandoSql.OperadorRelacional.Igual, pidgrsolicchecklistresult));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<System.Collections.Generic.List<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto>>(comando.ToString(), pCamposCarregar);
			else
				return base.Select<System.Collections.Generic.List<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultadoProduto>>(comando.ToString());

            	}

		/// <summary>
		/// The result is long and the ids here are int, so it needs a cast before use with Select.
		/// Convert.ToInt64 gives 0 for a null scalar.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_solicitarchecklistresultadoproduto',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}

	}
}
