/*
 * Reads rows of the GerenciadoraRisco_OrgaoEmissorRG table and issues its keys. The constructor
 * fixes schema and table for the inherited query methods. Select filters on id, and
 * SelectByPkGerenciadora filters on idgerenciadorarisco plus the codigoorgaogerenciadora column.
 * Each lookup hands its WHERE text to the base Select, and GeraSequencia reads the next key from
 * fnc_sequence.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_OrgaoEmissorRG : BaseDALFactory
	{
		public GerenciadoraRisco_OrgaoEmissorRG(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "GerenciadoraRisco_OrgaoEmissorRG";
		}

		/// <summary>
		/// An empty array and null both fall to the second branch, so only a non-empty list limits
		/// the fields loaded.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// The sequence is named by the lowercase table name, with six NULL arguments. A null
		/// scalar converts to 0.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_orgaoemissorrg',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The first condition is written without a connector and the code condition is
            	/// joined with AND.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG SelectByPkGerenciadora(string pCodigoOrgaoEmissor,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigoorgaogerenciadora", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoOrgaoEmissor, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_OrgaoEmissorRG>(comando.ToString());

            	}
	}
}
