/*
 * Reads the gerenciadorarisco_rastreadoramodelorastreador table and issues its keys. Unlike the
 * long-keyed tables, its id is an int, filtered as int4, and GeraSequencia returns int.
 * SelectByPkGerenciadora matches idgerenciadorarisco plus codigoexterno. Each query's WHERE text
 * goes to the inherited Select on the constructor's connection.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_RastreadoraModeloRastreador : BaseDALFactory
	{
		public GerenciadoraRisco_RastreadoraModeloRastreador(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "gerenciadorarisco_rastreadoramodelorastreador";
		}

		/// <summary>
		/// The id is filtered as int4. A non-empty field list is forwarded, and null or empty uses
		/// the base default.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador Select(int pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int4", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador Select(int pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// Convert.ToInt32 throws OverflowException when the sequence value lies outside the int
		/// range, e.g. 2147483648. A null scalar gives 0.
		/// </summary>
		public int GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_rastreadoramodelorastreador',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt32(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The idgerenciadorarisco line has no connector and is tagged int8; the
            	/// codigoexterno line joins with AND.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador SelectByPkGerenciadora(string pCodigoExterno,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigoexterno", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoExterno, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_RastreadoraModeloRastreador>(comando.ToString());

            	}
	}
}
