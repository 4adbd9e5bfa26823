namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of AdministradoraCotacaoEletronica_TipoVencimentoPagamento: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum AdministradoraCotacaoEletronica_TipoVencimentoPagamento
	{
		id,
		idAdministradoraCotacaoEletronica,
		CodigoTipoVencimentoPagamento,
		Descricao,
		DtInc
	}
}
