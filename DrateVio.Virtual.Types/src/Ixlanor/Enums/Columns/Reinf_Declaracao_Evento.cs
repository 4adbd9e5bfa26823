namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento
	{
		idreiNFdeclaRacaoEvento,
		idreiNFdeclaRacao,
		TipoEvento,
		idEvento,
		indretif,
		nrReciboretif,
		perapur,
		TipoAmbiente,
		procEmi,
		verproc,
		Tpinsc,
		nrinscContribuinte,
		Grupo,
		Empresa,
		Filial,
		nrLoteEvento,
		nrReciboEvento,
		SituacaoEvento,
		OrigemEvento,
		DtInc,
		DtAlt,
		UsuarioInclusao,
		UsuarioAlteracao,
		Semaforo
	}
}
