namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of NotaFiscalServico_Parametro: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum NotaFiscalServico_Parametro
	{
		id,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		NomeFormulario,
		autorFormulario,
		DtInc,
		DtAlt
	}
}
