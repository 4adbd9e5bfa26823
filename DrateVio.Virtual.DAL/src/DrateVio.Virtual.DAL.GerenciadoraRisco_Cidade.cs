/*
 * Fetches rows of the table configured as GerenciadoraRisco_Cidade in schema public by an int id,
 * or by idgerenciadorarisco plus codigocidade. It obtains new int key values from fnc_sequence.
 * WHERE texts are built one condition per line with ComandoSql.Where.Format and passed to the
 * inherited generic Select. The constructor sets Schema and Tabela.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.DAL
{
    public class GerenciadoraRisco_Cidade : BaseDALFactory
	{
		public GerenciadoraRisco_Cidade(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "GerenciadoraRisco_Cidade";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Cidade</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Cidade Select(int pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// Only a non-empty array of column names is forwarded. Null or empty falls back to the
			// Select without fields.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Cidade>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Cidade>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Cidade</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Cidade Select(int pid)
		{
			// Null binds as the params array itself, so pCamposCarregar is null in the called
			// overload.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>int</returns>
		public int GeraSequencia()
		{
            // The scalar from fnc_sequence is converted with Convert.ToInt32, which throws
            // OverflowException for a numeric value beyond the int range.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_cidade',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt32(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_Cidade SelectByPkGerenciadora(string codigoCidade, int pIdGerenciadora)
        {
            // Both conditions use int4 for the id. codigocidade is compared as varchar and joined
            // with AND, so a row must match both the id and the city code.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigocidade", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, codigoCidade, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Cidade>(where.ToString());
        }
	}
}
