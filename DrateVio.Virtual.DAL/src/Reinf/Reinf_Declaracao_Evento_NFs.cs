/*
 * Loads one row of the NFs table by its int8 key via the inherited generic Select. The overload
 * without columns forwards null to the one with a column list, so both share one filter.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for Ixlanor.Reinf_Declaracao_Evento_NFs, read by its int8 key.
    /// </summary>
    public class Reinf_Declaracao_Evento_NFs : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_NFs(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Set after base(pConexao) runs, fixing the target table for every later query on this
    		// instance.
    		Schema = "Ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_NFs";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs Select(Int64 pidreiNFdeclaRacaoEventoNFs, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// Single int8 equality condition on idreinfdeclaracaoeventonfs.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventonfs", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventoNFs));
    		// Null and empty column lists are treated alike and load every field; only a non-empty
    		// list narrows the load.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs Select(Int64 pidreiNFdeclaRacaoEventoNFs)
    	{
    		// Null binds as the params array itself, so the full-field branch runs.
    		return Select(pidreiNFdeclaRacaoEventoNFs, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_Declaracao_Evento_NFs\": Tabela inexistente");
    	}
    	
    	#endregion
    }
}
