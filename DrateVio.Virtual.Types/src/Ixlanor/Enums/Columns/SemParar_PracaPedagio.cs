namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of SemParar_PracaPedagio: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum SemParar_PracaPedagio
	{
		id,
		concessionaria,
		rodoVia,
		km,
		pRaca,
		Status,
		DtInc,
		DtAlt
	}
}
