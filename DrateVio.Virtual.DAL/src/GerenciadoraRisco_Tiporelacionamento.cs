/*
 * Reads the gerenciadorarisco_tiporelacionamento table and issues its keys. Select matches the
 * int8 id. SelectByPkGerenciadora matches idgerenciadorarisco plus the codigotiporelacionamento
 * column. Each lookup passes its WHERE text to the inherited Select, and GeraSequencia reads the
 * next key from fnc_sequence.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_Tiporelacionamento : BaseDALFactory
	{
		public GerenciadoraRisco_Tiporelacionamento(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_tiporelacionamento";
		}

		/// <summary>
		/// Null or empty pCamposCarregar takes the branch without a field list.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Tiporelacionamento Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Tiporelacionamento>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Tiporelacionamento>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Tiporelacionamento Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// Convert.ToInt64 maps a null scalar to 0 and throws on DBNull.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_tiporelacionamento',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The codigoExterno argument is compared with the codigotiporelacionamento column,
            	/// not a codigoexterno column. The id line comes first without a connector, and the
            	/// code line is joined with AND.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_Tiporelacionamento SelectByPkGerenciadora(string codigoExterno,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigotiporelacionamento", "varchar", ComandoSql.OperadorRelacional.Igual, codigoExterno, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Tiporelacionamento>(comando.ToString());

            	}
	}
}
