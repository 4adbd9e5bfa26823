/*
 * Reads rows of the GerenciadoraRisco_ModeloVeiculo table in the public schema and hands out new
 * keys for it. The constructor sets Schema and Tabela on the base class before any query runs.
 * Each lookup builds WHERE text one line per condition with ComandoSql.Where.Format and passes it
 * to the inherited generic Select. GeraSequencia gets the next key from the database function
 * fnc_sequence.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_ModeloVeiculo : BaseDALFactory
	{
		public GerenciadoraRisco_ModeloVeiculo(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "GerenciadoraRisco_ModeloVeiculo";
		}

		/// <summary>
		/// Matches on the int8 id. A null or empty pCamposCarregar takes the second branch, so the
		/// base Select picks the fields; a non-empty array is passed on as the field list.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo>(comando.ToString());
		}

		/// <summary>
		/// The null binds to the params array itself, so the call lands in the no-field-list
		/// branch.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// Convert.ToInt64 turns a null scalar into 0 and throws on DBNull or on text that is not a
		/// number.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_modeloveiculo',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The id condition has no logical operator and the brand and model lines carry
            	/// AND, so it must stay first. The int argument is still tagged int8.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo SelectByPkGerenciadora(string pCodigoMarca,  string pCodigoModelo,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigomarcagerenciadora", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoMarca, ComandoSql.OperadorLogico.AND));
			comando.AppendLine(ComandoSql.Where.Format("codigomodelogerenciadora", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoModelo, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_ModeloVeiculo>(comando.ToString());

            	}
	}
}
