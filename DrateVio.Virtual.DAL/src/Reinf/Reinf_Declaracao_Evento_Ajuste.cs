/*
 * Loads one adjustment row by its int8 key using the inherited generic Select. The two Select
 * overloads share a single path, the one-argument form forwarding to the one that takes a column
 * list.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for Ixlanor.Reinf_Declaracao_Evento_Ajuste; the constructor sets the schema
    /// and table the base class queries.
    /// </summary>
    public class Reinf_Declaracao_Evento_Ajuste : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_Ajuste(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Set after base(pConexao) has finished, so the inherited Select already sees this
    		// schema and table on the first call.
    		Schema = "Ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_Ajuste";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste Select(Int64 pidreiNFdeclaRacaoEventoAjuste, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// The key goes in as int8 with the Igual operator, giving the only condition of the
    		// filter.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventoajuste", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventoAjuste));
    		// Either null or an empty array selects the branch without a column list; any
    		// non-empty list restricts the loaded fields.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_Ajuste Select(Int64 pidreiNFdeclaRacaoEventoAjuste)
    	{
    		// The literal null becomes the params array itself, so the branch above loads all
    		// columns.
    		return Select(pidreiNFdeclaRacaoEventoAjuste, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.Reinf_Declaracao_Evento_Ajuste\": Tabela inexistente");
    	}
    	
    	#endregion
    }
}
