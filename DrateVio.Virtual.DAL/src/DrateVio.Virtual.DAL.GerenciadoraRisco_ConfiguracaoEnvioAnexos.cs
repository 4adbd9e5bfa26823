/*
 * Reads gerenciadorarisco_configuracaoenvioanexos rows in schema public, either one row by int id
 * or every row sharing an idcontagerenciadorarisco value. It obtains new key values from
 * fnc_sequence. Both lookups build a WHERE text with ComandoSql.Where.Format and pass it to the
 * inherited generic Select. The list lookup uses List of the row type as the generic argument.
 * Column lists are optional, and their overloads without that list forward null. Schema and Tabela
 * are set in the constructor.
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
    public class GerenciadoraRisco_ConfiguracaoEnvioAnexos : BaseDALFactory
	{
		public GerenciadoraRisco_ConfiguracaoEnvioAnexos(AvaConnection pConexao)
			: base(pConexao)
		{
            Schema = "public";
            Tabela = "gerenciadorarisco_configuracaoenvioanexos";
        }
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_ConfiguracaoEnvioAnexos</returns>
		public DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos Select(int pid, params string[] pCamposCarregar)
		{
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pid));
			
			// A non-empty pCamposCarregar restricts the columns requested. Null or zero-length
			// uses the base Select without a column list.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos>(where.ToString(), pCamposCarregar);
			else
				return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pid"></param>
		/// <returns>GerenciadoraRisco_ConfiguracaoEnvioAnexos</returns>
        public DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos Select(int pid)
		{
			// Null is bound as the params array itself, so the other overload receives a null
			// array and takes its else branch.
			return this.Select(pid, null);
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pIdContaGerenciadoraRisco"></param>
		/// <returns>List<GerenciadoraRisco_ConfiguracaoEnvioAnexos></returns>
        public List<DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos> SelectByContaGerenciadoraRisco(int pIdContaGerenciadoraRisco, params string[] pCamposCarregar)
		{
            // This builds a single condition on idcontagerenciadorarisco, and the result type is a
            // list. Several rows with the same idcontagerenciadorarisco can therefore all be
            // returned, not just one.
            System.Text.StringBuilder where = new System.Text.StringBuilder(); 
            where.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("idcontagerenciadorarisco", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pIdContaGerenciadoraRisco));
			
			// The same non-empty test as the single-row Select decides whether the column list is
			// passed on.
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return base.Select<List<DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos>>(where.ToString(), pCamposCarregar);
			else
				return base.Select<List<DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos>>(where.ToString());
		}
		
		/// <summary>
		/// Select com um where
		/// </summary>
		/// <param name="pIdContaGerenciadoraRisco"></param>
		/// <returns>List<GerenciadoraRisco_ConfiguracaoEnvioAnexos></returns>
        public List<DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos> SelectByContaGerenciadoraRisco(int pIdContaGerenciadoraRisco)
		{
			// As with Select(pid), the null literal becomes the params array itself, so the list
			// overload sees pCamposCarregar == null.
			return this.SelectByContaGerenciadoraRisco(pIdContaGerenciadoraRisco, null);
		}
		
		/// <summary>
		/// Gera novo id da chave primária
		/// </summary>
		/// <returns>long</returns>
		public long GeraSequencia()
		{
            // fnc_sequence gets the table name and six NULL arguments. Its scalar result is
            // converted to long.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_configuracaoenvioanexos',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(this.ExecuteScalar(sql));
		}
	}
}
