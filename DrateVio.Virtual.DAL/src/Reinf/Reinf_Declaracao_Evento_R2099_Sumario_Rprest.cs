using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for the Rprest summary table, set up in schema ixlanor, including next-key
    /// generation.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rprest : BaseDALFactory
    {
    	public Reinf_Declaracao_Evento_R2099_Sumario_Rprest(AvaConnection pConexao)
    		: base(pConexao)
    	{
    		Schema = "ixlanor";
    		Tabela = "Reinf_Declaracao_Evento_R2099_Sumario_Rprest";
    	}
    	
    	#region Select
    	
    	/// <summary>
    	/// Loads one row where idreinfdeclaracaoeventor2099 equals the argument; optional column
    	/// names limit the loaded fields.
    	/// </summary>
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest Select(Int64 pidreiNFdeclaRacaoEventor2099, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventor2099", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor2099));
    		// A null or empty list loads every column.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest Select(Int64 pidreiNFdeclaRacaoEventor2099)
    	{
    		return Select(pidreiNFdeclaRacaoEventor2099, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	/// <summary>
    	/// Computes MAX(idreinfdeclaracaoeventor2099rprest) + 1, and an empty table gives 1 because
    	/// of COALESCE; for example, a maximum of 10 gives 11.
    	/// </summary>
    	public Int64 GeraSequencia()
    	{
    		return (Int64)ExecuteScalar("SELECT COALESCE(MAX(idreinfdeclaracaoeventor2099rprest), 0) + 1 FROM ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest");
    	}
    	
    	#endregion
    }
}
