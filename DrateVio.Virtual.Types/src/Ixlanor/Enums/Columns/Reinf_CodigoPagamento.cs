namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_CodigoPagamento: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_CodigoPagamento
	{
		Codigo,
		Descricao,
		Classificacaorendimento,
		beneficiariopj,
		beneficiarioPF,
		DtInc,
		DtAlt,
		AtivoInativo,
		DtInativo
	}
}
