/*
 * Reads rows of the gerenciadorarisco_alerta table in schema public and gets new key values from
 * the database function fnc_sequence. Each lookup builds a WHERE text from ComandoSql.Where.Format
 * conditions, one AppendLine per condition. It then hands that text to the inherited generic
 * Select, together with an optional list of columns to load. The constructor sets Schema and
 * Tabela on the base before any query method can be called.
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
    public class GerenciadoraRisco_Alerta : BaseDALFactory
	{
		public GerenciadoraRisco_Alerta(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "gerenciadorarisco_alerta";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Alerta</returns>
		public DrateVio.Virtual.Types.GerenciadoraRisco_Alerta Select(int pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// Only a non-empty column list is forwarded. A null or empty array takes the overload
			// without fields.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Alerta>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Alerta>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Alerta</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Alerta Select(int pid)
		{
			// Passing null binds to the params array itself rather than building a one-element
			// array, so pCamposCarregar arrives as null and the else branch runs. A call such as
			// Select(5) picks this overload, because C# prefers a normal-form match over an
			// expanded params match.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia()
		{
            // The table name and six NULL arguments go to fnc_sequence. Its single scalar result
            // is converted to long.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_alerta',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(this.ExecuteScalar(sql));			
		}

		public DrateVio.Virtual.Types.GerenciadoraRisco_Alerta Select(string pCodigoExterno, int pIdGerenciadoraRisco, params string[] pCamposCarregar)
		{
            // The first condition, on idgerenciadorarisco, carries no logical operator. The
            // second, on codigoexterno, is joined with AND, so a row must match both values.
            // AppendLine ends each condition with a line break.
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadoraRisco));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigoexterno", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigoExterno, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
			
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Alerta>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Alerta>(where.ToString());
		}
	}
}
