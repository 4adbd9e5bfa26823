namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_TipoAmbiente: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_TipoAmbiente
	{
		Codigo,
		Descricao,
		DtInc,
		DtAlt,
		HabilitadonoCliente,
		AtivoInativo,
		DtAtivoInativo
	}
}
