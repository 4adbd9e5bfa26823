/*
 * Reads one Rcprb summary row by its int8 key and computes the next key as one more than the
 * largest stored. Both Select overloads share one filter on idreinfdeclaracaoeventor2099rcprb, the
 * shorter forwarding a null column list.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for the Rcprb summary table, set up in schema ixlanor, and it also produces
    /// the next key.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rcprb : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_R2099_Sumario_Rcprb(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Assigned once the base constructor is done, so later queries on this instance use
    		// this schema and table.
    		Schema = "ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_R2099_Sumario_Rcprb";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcprb Select(Int64 pidreiNFdeclaRacaoEventor2099rcprb, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// The filter is one int8 equality condition on the row key.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventor2099rcprb", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor2099rcprb));
    		// Null and a zero-length list are treated alike and load every field.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcprb>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcprb>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rcprb Select(Int64 pidreiNFdeclaRacaoEventor2099rcprb)
    	{
    		// Null reaches the params parameter as the array itself, so no columns are restricted.
    		return Select(pidreiNFdeclaRacaoEventor2099rcprb, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		// MAX over an empty table is NULL, which COALESCE maps to 0, giving 1; if the largest
    		// key is 9, the call returns 10.
    		return (Int64)ExecuteScalar("SELECT COALESCE(MAX(idreinfdeclaracaoeventor2099rcprb), 0) + 1 FROM ixlanor.reinf_declaracao_evento_r2099_sumario_rcprb");
    	}
    	
    	#endregion
    }
}
