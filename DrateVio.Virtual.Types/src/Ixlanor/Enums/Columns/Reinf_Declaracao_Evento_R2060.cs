namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2060: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2060
	{
		idreiNFdeclaRacaoEventor2060,
		idreiNFdeclaRacaoEvento,
		Tpinscestab,
		nrinscestab,
		vlrRecbrutATotal,
		vlrcpapurTotal,
		vlrcprbsuspTotal,
		DtInc,
		DtAlt
	}
}
