/*
 * Loads one service-type row of the NFs table by its int8 key through the inherited generic
 * Select. The shorter overload forwards a null column list, so both overloads go through one
 * filter and one branch.
 */
using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico, read by its int8 key.
    /// </summary>
    public class Reinf_Declaracao_Evento_NFs_TipoServico : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_NFs_TipoServico(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		// Assigned after the base constructor returns, so they hold before the first Select on
    		// this instance.
    		Schema = "Ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_NFs_TipoServico";
    	}
    	
    	#region Select
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Select(Int64 pidreiNFdeclaRacaoEventoNFsTipoServico, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		// The only condition: idreinfdeclaracaoeventonfstiposervico, typed int8, equal to the
    		// argument.
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventonfstiposervico", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventoNFsTipoServico));
    		// Restriction happens only for a non-empty list; Select(5) and Select(5, new
    		// string[0]) both load all fields.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico Select(Int64 pidreiNFdeclaRacaoEventoNFsTipoServico)
    	{
    		// Null is taken as the params array itself rather than as one null element, sending
    		// the call to the full-field branch.
    		return Select(pidreiNFdeclaRacaoEventoNFsTipoServico, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	public Int64 GeraSequencia()
    	{
    		throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_Declaracao_Evento_NFs_TipoServico\": Tabela inexistente");
    	}
    	
    	#endregion
    }
}
