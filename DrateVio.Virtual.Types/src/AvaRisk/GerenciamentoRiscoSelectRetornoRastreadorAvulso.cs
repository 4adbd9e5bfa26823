#region Imports

using System.Runtime;
using System.CodeDom.Compiler;


#endregion

namespace DrateVio.Virtual.Types.AvaRisk
{
	#region GerenciamentoRiscoSelectRetornoRastreadorAvulso_C

	/// <summary>
	/// Result of the risk management query for a standalone tracker.
	/// </summary>
	public class GerenciamentoRiscoSelectRetornoRastreadorAvulso
	{ 
		#region Public Properties
		    
		/// <summary>
		/// Gets or sets an antena number.
		/// </summary>                                                               
		public string numeroantena { get; set; }
    
		/// <summary>
		/// Gets or sets the tracking company's external code.
		/// </summary>                                                            
		public string codigoexternoempresarastreamento { get; set; }
    
		/// <summary>
		/// Gets or sets the tracker model's external code.
		/// </summary>                                                               
		public string codigoexternorastreadormodelo { get; set; }
    
		#endregion
		
	}//end GerenciamentoRiscoSelectRetornoRastreadorAvulso_C	
	#endregion
}//end namespace DrateVio.Virtual.Types.AvaRisk
////*********************** END OF FILE *********************////
