namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_TipoServico: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_TipoServico
	{
		Codigo,
		Descricao,
		DtInc,
		DtAlt,
		AtivoInativo,
		DtAtivoInativo
	}
}
