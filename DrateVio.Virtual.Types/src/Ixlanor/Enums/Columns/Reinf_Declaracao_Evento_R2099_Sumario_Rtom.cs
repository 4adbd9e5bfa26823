namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2099_Sumario_Rtom: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2099_Sumario_Rtom
	{
		idreiNFdeclaRacaoEventor2099rtom,
		idreiNFdeclaRacaoEventor2099,
		CnpjPrEstador,
		vlrTotalBaseret,
		DtInc,
		DtAlt
	}
}
