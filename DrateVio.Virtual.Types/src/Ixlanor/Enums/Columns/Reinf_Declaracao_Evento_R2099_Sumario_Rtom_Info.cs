namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info
	{
		idreiNFdeclaRacaoEventor2099rtomiNFo,
		idreiNFdeclaRacaoEventor2099rtom,
		CRTom,
		vlrCRTom,
		vlrCRTomsusp,
		DtInc,
		DtAlt
	}
}
