namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_SituacaoPJ: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_SituacaoPJ
	{
		Codigo,
		Descricao,
		DtInc,
		DtAlt,
		AtivoInativo,
		DtAtivoInativo
	}
}
