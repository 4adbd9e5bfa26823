namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_Ajuste: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_Ajuste
	{
		idreiNFdeclaRacaoEventoAjuste,
		idreiNFdeclaRacaoEventoAtividade,
		TpAjuste,
		codAjuste,
		vlrAjuste,
		DescAjuste,
		DtAjuste
	}
}
