/*
 * Looks up rows of gerenciadorarisco_apolice in schema public by a long id, or by
 * idgerenciadorarisco together with codigoexterno. It also gets new key values from fnc_sequence.
 * Every query is a WHERE text assembled from ComandoSql.Where.Format conditions, one per line, and
 * passed to the inherited generic Select. Schema and Tabela are set in the constructor.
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
    public class GerenciadoraRisco_Apolice : BaseDALFactory
	{
		public GerenciadoraRisco_Apolice(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "gerenciadorarisco_apolice";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Apolice</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Apolice Select(long pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// A non-empty pCamposCarregar is passed on as the column list. Null or an empty array
			// uses the base Select without fields.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Apolice>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Apolice>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_Apolice</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Apolice Select(long pid)
		{
			// The null literal becomes the params array itself, so the called overload sees a null
			// array and takes its else branch.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia()
		{
            // fnc_sequence receives the table name plus six NULLs, and its scalar result is
            // converted to long.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_apolice',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(this.ExecuteScalar(sql));			
		}

        public DrateVio.Virtual.Types.GerenciadoraRisco_Apolice SelectByPkGerenciadora(string pCodigoExtorno, int pIdGerenciadora)
        {
            // Two conditions joined by AND: idgerenciadorarisco first, then codigoexterno. No
            // column list is accepted here, so the base Select always runs in its form without
            // fields.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigoexterno", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigoExtorno, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Apolice>(where.ToString());
        }
	}
}
