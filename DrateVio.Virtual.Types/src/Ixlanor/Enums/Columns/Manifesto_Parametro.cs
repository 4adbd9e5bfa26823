namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Manifesto_Parametro: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Manifesto_Parametro
	{
		id,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DtInc,
		DtAlt,
		NomeFormulario,
		autorFormulario
	}
}
