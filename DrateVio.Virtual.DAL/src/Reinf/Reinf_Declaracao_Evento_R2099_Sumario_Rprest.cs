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
    	/// Loads one row where idreinfdeclaracaoeventor2099rprest equals the argument; optional
    	/// column names limit the loaded fields.
    	/// </summary>
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest Select(Int64 pidreiNFdeclaRacaoEventor2099rPrest, params string[] pCamposCarregar)
    	{
    		StringBuilder vWhere = new StringBuilder();
    		vWhere.AppendLine(Where.Format("idreinfdeclaracaoeventor2099rprest", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEventor2099rPrest));
    		// A null or empty list loads every column.
    		if(pCamposCarregar != null && pCamposCarregar.Length > 0)
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest>(vWhere.ToString(), pCamposCarregar);
    		else
    			return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest>(vWhere.ToString());
    	}
    	
    	public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest Select(Int64 pidreiNFdeclaRacaoEventor2099rPrest)
    	{
    		return Select(pidreiNFdeclaRacaoEventor2099rPrest, null);
    	}
    	
    	#endregion
    	
    	#region Sequencias
    	
    	/// <summary>
    	/// Takes the next idreinfdeclaracaoeventor2099rprest from fnc_sequence under this table's
    	/// qualified name, a new number on every call.
    	/// </summary>
    	public Int64 GeraSequencia()
    	{
    		return (Int64)ExecuteScalar("SELECT fnc_sequence('ixlanor.reinf_declaracao_evento_r2099_sumario_rprest',NULL,NULL,NULL,NULL,NULL,NULL)");
    	}
    	
    	#endregion
    }
}
