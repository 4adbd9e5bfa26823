namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_Atividade_Economica: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_Atividade_Economica
	{
		idreiNFdeclaRacaoEventoAtividade,
		idreiNFdeclaRacaoEvento,
		codAtividadeEconomica,
		vlrRecbrutaAtividade,
		vlrexcRecbruta,
		vlradicRecbruta,
		vlrbccprb,
		vlrCPRBapur,
		DtInc,
		DtAlt
	}
}
