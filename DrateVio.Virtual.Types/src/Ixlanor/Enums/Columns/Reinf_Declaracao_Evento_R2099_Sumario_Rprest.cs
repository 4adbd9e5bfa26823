namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2099_Sumario_Rprest: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2099_Sumario_Rprest
	{
		idreiNFdeclaRacaoEventor2099,
		idreiNFdeclaRacaoEventor2099rPrest,
		nrinscTomador,
		TpinscTomador,
		vlrTotalBaseret,
		vlrTotalnretadic,
		vlrTotalnreTprInc,
		vlrTotalretadic,
		vlrTotalreTprInc,
		DtInc,
		DtAlt
	}
}
