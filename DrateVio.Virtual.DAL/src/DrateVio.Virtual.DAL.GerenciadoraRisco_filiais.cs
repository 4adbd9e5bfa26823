/*
 * Reads gerenciadorarisco_filiais rows in schema public by an int id, or by the combination of
 * idgerenciadorarisco, grupo, empresa and codigoexterno. Its next key is computed from the current
 * largest id in the table rather than from fnc_sequence. WHERE texts are built with
 * ComandoSql.Where.Format, one condition per line, and passed to the inherited generic Select.
 * Schema and Tabela are set in the constructor.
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
    public class GerenciadoraRisco_filiais : BaseDALFactory
	{
		public GerenciadoraRisco_filiais(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "gerenciadorarisco_filiais";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_filiais</returns>
		public DrateVio.Virtual.Types.GerenciadoraRisco_filiais Select(int pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// Column names are forwarded only when the array has at least one entry. Otherwise the
			// Select without fields runs.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_filiais>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_filiais>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_filiais</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_filiais Select(int pid)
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
			// COALESCE turns the NULL that MAX gives on an empty table into 0, so the first key is
			// 1. If the largest id is 41, the query returns 42.
			string sql = "SELECT COALESCE(MAX(id),0)+1 AS id FROM gerenciadorarisco_filiais ";
			// The scalar is converted with Convert.ToInt32, which throws OverflowException for a
			// numeric value outside the int range.
			return Convert.ToInt32(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_filiais SelectByPkGerenciadora(int pGrupo, int pEmpresa, string pCodigoExterno, int pIdGerenciadora)
        {
            // Four conditions: idgerenciadorarisco first with no logical operator, then grupo,
            // empresa and codigoexterno, each joined with AND. A row must match all four values.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigoexterno", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigoExterno, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_filiais>(where.ToString());
        }
	}
}
