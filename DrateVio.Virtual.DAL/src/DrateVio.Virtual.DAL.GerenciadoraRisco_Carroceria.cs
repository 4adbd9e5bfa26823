/*
 * Retrieves rows of the table configured as GerenciadoraRisco_Carroceria in schema public, either
 * by a long id or by idgerenciadorarisco plus codigotipocargerenciadora. It also draws new key
 * values from fnc_sequence. Each query assembles WHERE conditions through ComandoSql.Where.Format
 * and passes the text to the inherited generic Select. Schema and Tabela are assigned in the
 * constructor.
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
    public class GerenciadoraRisco_Carroceria : BaseDALFactory
	{
		public GerenciadoraRisco_Carroceria(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "GerenciadoraRisco_Carroceria";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Carroceria</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria Select(long pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// The column list is forwarded only when it holds at least one name. Null or empty
			// means the base Select is called with the WHERE text alone.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Carroceria</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria Select(long pid)
		{
			// The null argument becomes the params array itself, so the other overload sees a null
			// array and takes its else branch.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia()
		{
            // The lowercase table name and six NULLs go to fnc_sequence, and the returned scalar
            // is converted to long.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_carroceria',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria SelectByPkGerenciadora(string pCodigoCarroceria, int pIdGerenciadora)
        {
            // The carroceria code is matched against the column codigotipocargerenciadora. That
            // condition is joined with AND to the idgerenciadorarisco condition, so both must
            // match.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigotipocargerenciadora", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigoCarroceria, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Carroceria>(where.ToString());
        }
	}
}
