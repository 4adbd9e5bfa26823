/*
 * Reads one Rrecrepad summary row by its int8 key and yields the next key as the stored maximum
 * plus one. Both Select overloads end in one filter on idreinfdeclaracaoeventor2099rrecrepad, the
 * short form forwarding a null column list.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for the Rrecrepad summary table, set up in schema ixlanor, including next-key
    /// generation.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Set after base(pConexao) completes, so they are in place for the first query on this
    		// instance.
    		Schema = "ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad Select(Int64 pidreiNFdeclaRacaoEventor2099rRecrepad, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// One int8 equality condition on the row key is the entire filter.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventor2099rrecrepad", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor2099rRecrepad));
    		// A column restriction applies only when names are given; null and empty both mean the
    		// full row.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad Select(Int64 pidreiNFdeclaRacaoEventor2099rRecrepad)
    	{
    		// Null is bound as the params array itself, leading to the unrestricted load.
    		return Select(pidreiNFdeclaRacaoEventor2099rRecrepad, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		// On an empty table MAX returns NULL and COALESCE replaces it with 0, so the result is
    		// 1; with a largest key of 15, it is 16.
    		return (Int64)ExecuteScalar("SELECT COALESCE(MAX(idreinfdeclaracaoeventor2099rrecrepad), 0) + 1 FROM ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad");
    	}
    	
    	#endregion
    }
}
