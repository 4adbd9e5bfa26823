/*
 * Reads the gerenciadorarisco_solicitarchecklistresultado table by an int4 id and generates keys
 * for it through fnc_sequence, using the connection given to the constructor.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_SolicitarChecklistResultado : BaseDALFactory
	{
		public GerenciadoraRisco_SolicitarChecklistResultado(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_solicitarchecklistresultado";
		}

		/// <summary>
		/// A field list is forwarded only when it holds entries.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultado Select(int pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultado>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultado>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_SolicitarChecklistResultado Select(int pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// The long result must be cast to int before it is used with Select. A null scalar
		/// converts to 0.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_solicitarchecklistresultado',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}

	}
}
