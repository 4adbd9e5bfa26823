namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2020: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2020
	{
		idreiNFdeclaRacaoEventor2020,
		idreiNFdeclaRacaoEvento,
		TpinscestabPrest,
		nrinscestabPrest,
		CnpjCpfCodigoestabPrest,
		TpinscTomador,
		nrinscTomador,
		CnpjCpfCodigoTomador,
		indObra,
		vlrTotalBruto,
		vlrTotalBaseret,
		vlrTotalreTprInc,
		vlrTotalretadic,
		vlrTotalnreTprInc,
		vlrTotalnretadic
	}
}
