namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2099_Sumario_Rcoml: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2099_Sumario_Rcoml
	{
		idreiNFdeclaRacaoEventor2099rComl,
		idreiNFdeclaRacaoEventor2099,
		crComl,
		vlrcrComl,
		vlrcrComlsusp,
		DtInc,
		DtAlt
	}
}
