/*
 * Reads gerenciadorarisco_caracteristicaveiculo rows in schema public by an int id, or by
 * idgerenciadorarisco plus codigoexterno. It produces new key values through fnc_sequence.
 * Conditions come from ComandoSql.Where.Format, are appended one per line, and the resulting WHERE
 * text goes to the inherited generic Select. Schema and Tabela are set when the object is
 * constructed.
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
    public class GerenciadoraRisco_CaracteristicaVeiculo : BaseDALFactory
	{
		public GerenciadoraRisco_CaracteristicaVeiculo(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "gerenciadorarisco_caracteristicaveiculo";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_CaracteristicaVeiculo</returns>
		public DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo Select(int pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// Null or zero-length pCamposCarregar selects the overload without a column list.
			// Otherwise the requested columns are forwarded.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_CaracteristicaVeiculo</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo Select(int pid)
		{
			// Null is bound as the whole params array, so the target overload receives
			// pCamposCarregar == null. With one argument, C# prefers this overload over the params
			// one.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>int</returns>
		public int GeraSequencia()
		{
			// Unlike some sibling classes, this one returns int. Convert.ToInt32 throws
			// OverflowException if the numeric scalar from fnc_sequence lies outside the int
			// range.
			string sql = "SELECT fnc_sequence('gerenciadorarisco_caracteristicaveiculo',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt32(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo SelectByPkGerenciadora(string pCodigoExterno, int pIdGerenciadora)
        {
            // Both conditions must hold: the first, on idgerenciadorarisco, has no logical
            // operator, and the second, on codigoexterno, is added with AND. AppendLine puts each
            // condition on its own line.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigoexterno", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigoExterno, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_CaracteristicaVeiculo>(where.ToString());
        }
	}
}
