/*
 * Reads the GerenciadoraRisco_Produto table and generates its keys. The constructor sets Schema
 * and Tabela on the base class for every later call. Select matches the id, and
 * SelectByPkGerenciadora matches idgerenciadorarisco and codigoprodutogerenciadora. GeraSequencia
 * asks fnc_sequence for the next value and converts it to long.
 */
namespace  DrateVio.Virtual.DAL
{
	public class GerenciadoraRisco_Produto : BaseDALFactory
	{
		public GerenciadoraRisco_Produto(global::DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base (pConexao)
		{
			this.Schema = "public";
			this.Tabela = "GerenciadoraRisco_Produto";
		}

		/// <summary>
		/// The field list is forwarded only when it has at least one entry; null and empty both
		/// load with the base default.
		/// </summary>
		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Produto Select(long pid, params string[] pCamposCarregar)
		{
			var comando = new System.Text.StringBuilder();
			comando.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Produto>(comando.ToString(), pCamposCarregar);
			else
				return Select<global::DrateVio.Virtual.Types.GerenciadoraRisco_Produto>(comando.ToString());
		}

		public global::DrateVio.Virtual.Types.GerenciadoraRisco_Produto Select(long pid)
		{
			return Select(pid,null);
		}

		/// <summary>
		/// A null scalar becomes 0 through Convert.ToInt64.
		/// </summary>
		public long GeraSequencia()
		{
			string sql = "SELECT fnc_sequence('gerenciadorarisco_produto',NULL,NULL,NULL,NULL,NULL,NULL)";
			 return System.Convert.ToInt64(ExecuteScalar(sql));
		}
            	/// <summary>
            	/// The line written without a logical operator has to lead, and the product-code
            	/// condition follows with AND. The int id is tagged int8.
            	/// </summary>
            	public global::DrateVio.Virtual.Types.GerenciadoraRisco_Produto SelectByPkGerenciadora(string pCodigoProduto,  int  pIdGerenciadora)
            	{
                    var comando = new System.Text.StringBuilder();
                
			comando.AppendLine(ComandoSql.Where.Format("idgerenciadorarisco", "int8", ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
			comando.AppendLine(ComandoSql.Where.Format("codigoprodutogerenciadora", "varchar", ComandoSql.OperadorRelacional.Igual, pCodigoProduto, ComandoSql.OperadorLogico.AND));
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Produto>(comando.ToString());

            	}
	}
}
