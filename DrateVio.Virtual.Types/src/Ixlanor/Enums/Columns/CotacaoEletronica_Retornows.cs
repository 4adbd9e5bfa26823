namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of CotacaoEletronica_Retornows: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum CotacaoEletronica_Retornows
	{
		Id,
		IdAdministradoraCotacaoEletronica,
		IdCotacaoEletronica,
		Metodo,
		ConteudoEnviado,
		ConteudoRetorno,
		DtInc,
		MensagemRetornodetalhada,
		DtAlt,
		IdProposta,
		IdUsuarioCompradorPortal,
		CodigoPedido,
		Complemento
	}
}
