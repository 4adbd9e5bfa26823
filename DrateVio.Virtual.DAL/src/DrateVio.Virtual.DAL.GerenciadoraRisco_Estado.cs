/*
 * Fetches rows of the table configured as GerenciadoraRisco_Estado in schema public by an int id,
 * or by idgerenciadorarisco plus codigoestado. It obtains new int key values from fnc_sequence.
 * WHERE conditions come from ComandoSql.Where.Format, one per line, and go to the inherited
 * generic Select. Schema and Tabela are set in the constructor.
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
    public class GerenciadoraRisco_Estado : BaseDALFactory
	{
		public GerenciadoraRisco_Estado(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "GerenciadoraRisco_Estado";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Estado</returns>
		public DrateVio.Virtual.Types.GerenciadoraRisco_Estado Select(int pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// The column list is passed only when non-null and non-empty. Otherwise the plain base
			// Select runs.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Estado>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Estado>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Estado</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Estado Select(int pid)
		{
			// Null is bound as the params array itself, so pCamposCarregar is null in the other
			// overload.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>int</returns>
		public int GeraSequencia()
		{
            // Convert.ToInt32 throws OverflowException if the numeric scalar from fnc_sequence
            // does not fit in an int.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_estado',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt32(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_Estado SelectByPkGerenciadora(int pCodigoUF, int pIdGerenciadora)
        {
            // Here the external code is an int, unlike sibling classes that use varchar. pCodigoUF
            // is compared with codigoestado as int4 and joined with AND to the idgerenciadorarisco
            // condition.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigoestado", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigoUF, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Estado>(where.ToString());
        }
	}
}
