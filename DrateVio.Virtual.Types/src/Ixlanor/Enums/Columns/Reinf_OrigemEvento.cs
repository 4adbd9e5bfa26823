namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_OrigemEvento: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_OrigemEvento
	{
		Codigo,
		Descricao,
		DtInc,
		DtAlt,
		AtivoInativo,
		DtAtivoInativo,
		PodeAlterar,
		PodeExcluir
	}
}
