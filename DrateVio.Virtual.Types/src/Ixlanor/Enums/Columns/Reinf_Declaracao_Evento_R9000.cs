namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R9000: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R9000
	{
		idreiNFdeclaRacaoEventor9000,
		idreiNFdeclaRacaoEvento,
		TpEvento,
		nrRecevt,
		perapur,
		DtInc,
		DtAlt
	}
}
