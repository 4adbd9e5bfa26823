namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad
	{
		idreiNFdeclaRacaoEventor2099rRecrepad,
		idreiNFdeclaRacaoEventor2099,
		CnpjassoCdesp,
		crRecrepad,
		vlrcrRecrepad,
		vlrcrRecrepadsusp,
		vlrTotalrep,
		DtInc,
		DtAlt
	}
}
