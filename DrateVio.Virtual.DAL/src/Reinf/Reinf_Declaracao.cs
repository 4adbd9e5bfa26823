/*
 * Fetches one declaration row by its int8 key through the inherited generic Select, either with
 * every field or only with the columns the caller names.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for table Ixlanor.Reinf_Declaracao; the constructor fixes the schema and table
    /// that the inherited queries use.
    /// </summary>
    public class Reinf_Declaracao : BaseDALFactory
    {
    	public Reinf_Declaracao(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Set after base(pConexao) has returned, so both values are in place before any query
    		// on this instance is built.
    		Schema = "Ixlanor";
    		Tabela = "Reinf_Declaracao";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao Select(Int64 pidreiNFdeclaRacao, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// Builds a single equality condition on idreinfdeclaracao typed int8; AppendLine ends
    		// it with a newline, the same way the event lookup stacks its two conditions.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracao", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacao));
    		// A null list and an empty list both take the second branch, so Select(42, new
    		// string[0]) loads the same fields as Select(42).
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao Select(Int64 pidreiNFdeclaRacao)
    	{
    		// The null binds as the params array itself, not as an array holding one null, so the
    		// check above sees null and every column is loaded.
    		return Select(pidreiNFdeclaRacao, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_Declaracao\": Tabela inexistente");
    	}
    	
    	#endregion
    }
}
