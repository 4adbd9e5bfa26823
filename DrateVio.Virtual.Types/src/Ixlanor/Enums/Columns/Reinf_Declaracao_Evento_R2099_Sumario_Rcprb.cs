namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2099_Sumario_Rcprb: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2099_Sumario_Rcprb
	{
		idreiNFdeclaRacaoEventor2099rcprb,
		idreiNFdeclaRacaoEventor2099,
		crcprb,
		vlrcrcprb,
		vlrcrcprbsusp,
		DtInc,
		DtAlt
	}
}
