namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2010: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2010
	{
		idreiNFdeclaRacaoEventor2010,
		idreiNFdeclaRacaoEvento,
		Tpinscestab,
		nrinscestab,
		CnpjCpfCodigoestab,
		indObra,
		CnpjPrEstador,
		CnpjCpfCodigoPrEstador,
		vlrTotalBruto,
		vlrTotalBaseret,
		vlrTotalreTprInc,
		vlrTotalretadic,
		vlrTotalnreTprInc,
		vlrTotalnretadic,
		indcprb
	}
}
