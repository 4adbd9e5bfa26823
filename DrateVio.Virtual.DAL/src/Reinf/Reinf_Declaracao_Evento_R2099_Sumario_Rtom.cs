/*
 * Reads one Rtom summary row by its int8 key and derives the next key from the largest one stored.
 * Both Select overloads share one filter on idreinfdeclaracaoeventor2099rtom, the shorter passing
 * a null column list to the longer.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for the Rtom summary table, set up in schema ixlanor, including next-key
    /// generation.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rtom : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_R2099_Sumario_Rtom(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Assigned after the base constructor runs, fixing the target before any Select on
    		// this instance.
    		Schema = "ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_R2099_Sumario_Rtom";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom Select(Int64 pidreiNFdeclaRacaoEventor2099rtom, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// The filter holds a single int8 equality condition on the row key.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventor2099rtom", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor2099rtom));
    		// Null and empty column lists both load every field; only a non-empty list narrows the
    		// load.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom Select(Int64 pidreiNFdeclaRacaoEventor2099rtom)
    	{
    		// Null binds as the params array itself, so the branch above loads all columns.
    		return Select(pidreiNFdeclaRacaoEventor2099rtom, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		// An empty table gives NULL from max, which coalesce turns into 0, so the result is 1;
    		// with a largest key of 100, it returns 101.
    		return (Int64)ExecuteScalar("SELECT coalesce(max(idreinfdeclaracaoeventor2099rtom), 0) + 1 FROM ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom");
    	}
    	
    	#endregion
    }
}
