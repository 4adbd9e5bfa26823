/*
 * Reads the gerenciadorarisco_tipoendereco table and issues its keys. Select matches the int8 id.
 * SelectByPkGerenciadora matches idgerenciadorarisco together with codigoexterno. Each lookup
 * hands its WHERE text to the inherited Select, and GeraSequencia reads the next key from
 * fnc_sequence.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_TipoEndereco : BaseDALFactory
	{
		public GerenciadoraRisco_TipoEndereco(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_tipoendereco";
		}

		/// <summary>
		/// The second branch handles both null and an empty array, so no field list is sent for
		/// either.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoEndereco Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoEndereco>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoEndereco>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoEndereco Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// Convert.ToInt64 turns a null scalar into 0 and throws on DBNull.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_tipoendereco',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The idgerenciadorarisco line is written first without a connector, and the
            	/// codigoexterno line is joined with AND. The int is tagged int8.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoEndereco SelectByPkGerenciadora(string pCodigoExterno,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigoexterno", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoExterno, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_TipoEndereco>(comando.ToString());

            	}
	}
}
