/*
 * Reads the gerenciadorarisco_solicitarchecklist table by an int id filtered as int4. It also
 * draws new keys from fnc_sequence.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_SolicitarChecklist : BaseDALFactory
	{
		public GerenciadoraRisco_SolicitarChecklist(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_solicitarchecklist";
		}

		/// <summary>
		/// Null or zero-length pCamposCarregar uses the overload without a field list.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklist Select(int pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklist>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklist>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklist Select(int pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// The result is long while Select takes an int, so passing a generated key to Select needs
		/// an explicit cast. A null scalar converts to 0.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_solicitarchecklist',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}

	}
}
