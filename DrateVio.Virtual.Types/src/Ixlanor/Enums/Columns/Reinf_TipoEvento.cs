namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_TipoEvento: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_TipoEvento
	{
		Codigo,
		Descricao,
		DtInc,
		DtAlt,
		AtivoInativo,
		DtAtivoInativo
	}
}
