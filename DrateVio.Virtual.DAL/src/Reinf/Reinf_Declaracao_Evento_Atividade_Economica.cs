/*
 * Loads one economic-activity row by its int8 key through the inherited generic Select. The
 * full-field overload simply forwards with a null column list, so both overloads end in the same
 * filter and branch.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica, read by its int8 key.
    /// </summary>
    public class Reinf_Declaracao_Evento_Atividade_Economica : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_Atividade_Economica(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Assigned once the base constructor is done, before any Select on this instance can
    		// run.
    		Schema = "Ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_Atividade_Economica";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica Select(Int64 pidreiNFdeclaRacaoEventoAtividade, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// Equality on idreinfdeclaracaoeventoatividade, typed int8, is the only condition, so
    		// at most the rows with that key qualify.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventoatividade", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventoAtividade));
    		// Column restriction applies only when at least one name is passed; null and empty
    		// both mean every field is loaded.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica Select(Int64 pidreiNFdeclaRacaoEventoAtividade)
    	{
    		// Null is bound as the params array, not wrapped in a new one, which is why the null
    		// test above succeeds.
    		return Select(pidreiNFdeclaRacaoEventoAtividade, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.Reinf_Declaracao_Evento_Atividade_Economica\": Tabela inexistente");
    	}
    	
    	#endregion
    }
}
