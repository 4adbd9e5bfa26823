/*
 * Looks up rows of the table configured as GerenciadoraRisco_MarcaVeiculo in schema public by a
 * long id, or by idgerenciadorarisco plus codigomarcagerenciadora. It obtains new long key values
 * from fnc_sequence. Conditions are appended one per line via ComandoSql.Where.Format, and the
 * WHERE text goes to the inherited generic Select. Schema and Tabela are set in the constructor.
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
    public class GerenciadoraRisco_MarcaVeiculo : BaseDALFactory
	{
		public GerenciadoraRisco_MarcaVeiculo(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "GerenciadoraRisco_MarcaVeiculo";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_MarcaVeiculo</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo Select(long pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// A non-empty array restricts the columns loaded. Null or zero-length falls back to
			// the Select without fields.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_MarcaVeiculo</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo Select(long pid)
		{
			// The null literal is bound as the whole params array, so the other overload receives
			// pCamposCarregar == null.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia()
		{
            // fnc_sequence gets the table name plus six NULLs, and the returned scalar is
            // converted to long.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_marcaveiculo',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo SelectByPkGerenciadora(string codigoExterno, int pIdGerenciadora)
        {
            // codigoExterno is matched against codigomarcagerenciadora, added with AND after the
            // idgerenciadorarisco condition, so both must match.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigomarcagerenciadora", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, codigoExterno, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo>(where.ToString());
        }
	}
}
