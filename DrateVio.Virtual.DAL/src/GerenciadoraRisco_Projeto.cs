/*
 * Reads the gerenciadorarisco_projeto table, stored here in lowercase, and issues its keys. Select
 * matches the int8 id. SelectByPkGerenciadora matches four columns at once: idgerenciadorarisco,
 * grupo, empresa and codigoexterno. Each query collects WHERE text line by line in a StringBuilder
 * and hands it to the inherited Select, while GeraSequencia reads the next key from fnc_sequence.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_Projeto : BaseDALFactory
	{
		public GerenciadoraRisco_Projeto(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_projeto";
		}

		/// <summary>
		/// Null and empty pCamposCarregar both take the branch without a field list.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Projeto Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Projeto>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Projeto>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Projeto Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// Convert.ToInt64 turns a null scalar into 0 and throws on DBNull.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_projeto',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The match needs all four values, so a row that differs in grupo or empresa is
            	/// not returned.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_Projeto SelectByPkGerenciadora(int pGrupo,  int  pEmpresa,  string pCodigoExterno,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			// Only the first condition omits the connector; this and every later line pass AND.
			// The int grupo and empresa values are tagged int8.
			comando.AppendLine(ComandoSql.Where.Format("grupo", "int8", ComandoSql.OperadorRelacional.Igual, pGrupo, ComandoSql.OperadorLogico.AND));
			comando.AppendLine(ComandoSql.Where.Format("empresa", "int8", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
			comando.AppendLine(ComandoSql.Where.Format("codigoexterno", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoExterno, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Projeto>(comando.ToString());

            	}
	}
}
