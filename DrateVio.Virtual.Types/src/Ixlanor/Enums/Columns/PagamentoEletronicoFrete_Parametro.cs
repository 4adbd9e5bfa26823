namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of PagamentoEletronicoFrete_Parametro: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum PagamentoEletronicoFrete_Parametro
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
