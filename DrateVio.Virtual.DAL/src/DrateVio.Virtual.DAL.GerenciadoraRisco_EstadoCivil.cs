/*
 * Reads gerenciadorarisco_estadocivil rows in schema public by a long id, or by
 * idgerenciadorarisco plus codigoestadocivil. It gets new long key values from fnc_sequence. Each
 * lookup turns its conditions into WHERE text with ComandoSql.Where.Format and calls the inherited
 * generic Select. The constructor sets Schema and Tabela.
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
    public class GerenciadoraRisco_EstadoCivil : BaseDALFactory
	{
		public GerenciadoraRisco_EstadoCivil(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "gerenciadorarisco_estadocivil";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_EstadoCivil</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil Select(long pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// Only a non-empty pCamposCarregar is forwarded. Null or empty uses the Select without
			// fields.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_EstadoCivil</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil Select(long pid)
		{
			// Passing null makes the params array itself null, so the target overload takes its
			// else branch.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia()
		{
            // The table name and six NULLs go to fnc_sequence, and its scalar result is converted
            // to long.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_estadocivil',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil SelectByPkGerenciadora(string codigoExterno, int pIdGerenciadora)
        {
            // codigoExterno is compared with the column codigoestadocivil as varchar and joined
            // with AND to idgerenciadorarisco. A row must match both.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigoestadocivil", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, codigoExterno, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil>(where.ToString());
        }
	}
}
