/*
 * Reads the gerenciadorarisco_tipooperacao table and generates its keys. Select matches the id.
 * SelectByPkGerenciadora matches idgerenciadorarisco and codigotipooperacaogerenciadorarisco. All
 * queries build WHERE text in a StringBuilder and hand it to the inherited Select; GeraSequencia
 * converts the fnc_sequence result to long.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_TipoOperacao : BaseDALFactory
	{
		public GerenciadoraRisco_TipoOperacao(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_tipooperacao";
		}

		/// <summary>
		/// A field list is forwarded only when it has entries; otherwise the base Select picks the
		/// fields.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoOperacao Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoOperacao>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoOperacao>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoOperacao Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// A null scalar becomes 0, and DBNull makes Convert.ToInt64 throw.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_tipooperacao',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The operation-type code is matched on codigotipooperacaogerenciadorarisco and
            	/// joined with AND after the leading id line, which carries no connector.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_TipoOperacao SelectByPkGerenciadora(string pCodigoTipoOperacaoGerenciadoraRisco,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigotipooperacaogerenciadorarisco", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoTipoOperacaoGerenciadoraRisco, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_TipoOperacao>(comando.ToString());

            	}
	}
}
