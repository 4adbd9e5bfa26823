namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_SituacaoEvento: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_SituacaoEvento
	{
		Codigo,
		Descricao,
		DtInc,
		DtAlt,
		AtivoInativo,
		DtAtivoInativo,
		PodeAlterar,
		PodeExcluir,
		PodeProcessar
	}
}
