/*
 * Reads rows of the table configured as GerenciadoraRisco_EmpresaRastreamento in schema public in
 * three ways: by long id, as a list of all rows for one idgerenciadorarisco, or as a single row
 * for idgerenciadorarisco plus codigoempresarastgerenciadora. It also obtains new key values from
 * fnc_sequence. Every query builds its WHERE text through ComandoSql.Where.Format and sends it to
 * the inherited generic Select. The list form uses List of the row type as the generic argument.
 * Schema and Tabela are set in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.DAL
{
    public class GerenciadoraRisco_EmpresaRastreamento : BaseDALFactory
	{
		public GerenciadoraRisco_EmpresaRastreamento(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "GerenciadoraRisco_EmpresaRastreamento";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_EmpresaRastreamento</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento Select(long pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// Null or an empty column list leads to the Select without fields. Any names present
			// are forwarded.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_EmpresaRastreamento</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento Select(long pid)
		{
			// The null literal is taken as the params array itself, so the called overload sees a
			// null array.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia()
		{
            // fnc_sequence receives the table name and six NULLs, and the result is converted to
            // long.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_empresarastreamento',NULL,NULL,NULL,NULL,NULL,NULL)";
			return Convert.ToInt64(this.ExecuteScalar(sql));			
		}

        /// <summary>
        /// This overload takes only the id and filters on idgerenciadorarisco alone, so every
        /// matching row is returned as a list. The two SelectByPkGerenciadora overloads are told
        /// apart by argument count: one int picks this one, and a string plus an int picks the
        /// single-row form.
        /// </summary>
        public List<DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento> SelectByPkGerenciadora(int pIdGerenciadora)
        {
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            return base.Select<List<DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento>>(where.ToString());
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento SelectByPkGerenciadora(string pCodigoEmpresaRastreador, int pIdGerenciadora)
        {
            // Adds codigoempresarastgerenciadora with AND to the idgerenciadorarisco filter and
            // asks the base for a single row rather than a list.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idgerenciadorarisco", "int8", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdGerenciadora));
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("codigoempresarastgerenciadora", "varchar", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pCodigoEmpresaRastreador, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento>(where.ToString());
        }
	}
}
