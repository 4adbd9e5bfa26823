namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R2099: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R2099
	{
		idreiNFdeclaRacaoEventor2099,
		idreiNFdeclaRacaoEvento,
		nmresp,
		Cpfresp,
		Telefone,
		Email,
		evtServtm,
		evtServpr,
		evtassdesPRec,
		evtassdesPrep,
		evtComprod,
		evtcprb,
		evTpgtos,
		evtAquis,
		ComSemmovto
	}
}
