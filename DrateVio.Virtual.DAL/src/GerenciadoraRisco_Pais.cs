/*
 * Reads the GerenciadoraRisco_Pais table in the public schema and generates its keys through
 * fnc_sequence. Lookups either match the int8 id or match idgerenciadorarisco together with
 * codigopaisgerenciadora. Every query builds WHERE text in a StringBuilder and hands it to the
 * inherited Select on the connection given to the constructor.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_Pais : BaseDALFactory
	{
		public GerenciadoraRisco_Pais(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "GerenciadoraRisco_Pais";
		}

		/// <summary>
		/// A non-empty pCamposCarregar is forwarded as the field list; null or zero length uses the
		/// overload without one.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Pais Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Pais>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Pais>(comando.ToString());
		}

		/// <summary>
		/// The explicit null selects the no-field-list path above.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Pais Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// Convert.ToInt64 maps a null scalar to 0 and throws on DBNull.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_pais',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The idgerenciadorarisco line comes first with no connector, and the country-code
            	/// line is appended with AND.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_Pais SelectByPkGerenciadora(string codigoPaisGerenciadora,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigopaisgerenciadora", "varchar", ComandoSql.OperadorRelacional.Igual, codigoPaisGerenciadora, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Pais>(comando.ToString());

            	}
	}
}
