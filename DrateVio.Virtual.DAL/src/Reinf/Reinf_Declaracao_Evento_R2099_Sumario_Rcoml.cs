/*
 * Reads one Rcoml summary row by its int8 key and derives the next key from the largest key
 * already stored. Both Select overloads end in one filter on idreinfdeclaracaoeventor2099rcoml,
 * the shorter one passing a null column list.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for the Rcoml summary table, set up in schema ixlanor, and the only source of
    /// its next key here.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rcoml : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_R2099_Sumario_Rcoml(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Set after base(pConexao) runs, so the inherited Select targets this schema and table
    		// from the first call.
    		Schema = "ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_R2099_Sumario_Rcoml";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcoml Select(Int64 pidreiNFdeclaRacaoEventor2099rComl, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// Single int8 equality on the row key makes up the whole filter.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventor2099rcoml", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor2099rComl));
    		// Null or empty column lists load every field; only a non-empty list restricts them.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcoml>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcoml>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcoml Select(Int64 pidreiNFdeclaRacaoEventor2099rComl)
    	{
    		// Null binds as the params array itself, selecting the full-field branch.
    		return Select(pidreiNFdeclaRacaoEventor2099rComl, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		// COALESCE turns the NULL that MAX yields on an empty table into 0, so the first key
    		// is 1; with keys 3 and 41 stored, the result is 42.
    		return (Int64)ExecuteScalar("SELECT COALESCE(MAX(idreinfdeclaracaoeventor2099rcoml), 0) + 1 FROM ixlanor.reinf_declaracao_evento_r2099_sumario_rcoml");
    	}
    	
    	#endregion
    }
}
