/*
 * Loads one R1000 event row by its int8 key through the inherited generic Select. The one-argument
 * overload forwards a null column list, so every call runs through the same filter and branch.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for Ixlanor.Reinf_Declaracao_Evento_R1000, read by its int8 key.
    /// </summary>
    public class Reinf_Declaracao_Evento_R1000 : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_R1000(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Assigned after base(pConexao) completes, so the schema and table are set before any
    		// lookup.
    		Schema = "Ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_R1000";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Select(Int64 pidreiNFdeclaRacaoEventor1000, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// Builds one int8 equality condition on idreinfdeclaracaoeventor1000 as the whole
    		// filter.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventor1000", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor1000));
    		// Null or empty column lists both mean every field; a non-empty list loads only the
    		// named columns.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R1000>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R1000>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R1000 Select(Int64 pidreiNFdeclaRacaoEventor1000)
    	{
    		// Null binds as the params array, so the null test above picks the unrestricted load.
    		return Select(pidreiNFdeclaRacaoEventor1000, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_Declaracao_Evento_R1000\": Tabela inexistente");
    	}
    	
    	#endregion
    }
}
