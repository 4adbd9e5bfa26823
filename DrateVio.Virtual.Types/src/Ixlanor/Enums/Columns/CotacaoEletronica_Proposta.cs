/*
 * Names each column of an electronic-quotation proposal as an enum member. Geral.GetEnum turns a
 * full enum name and member text into one of these members, matching both while ignoring case.
 */
namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of CotacaoEletronica_Proposta: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum CotacaoEletronica_Proposta
	{
		/// <summary>
		/// Members are numbered from 0 in declaration order, so Id is 0 and CodigoPedido is 36.
		/// Inserting or reordering members changes the number of every later member.
		/// </summary>
		Id,
		IdCotacaoEletronica,
		CnpjCpfCodigoFornecedor,
		CodigoProduto,
		CodigoAuxiliar1,
		CodigoOriginal,
		Descricao,
		Quantidade,
		QuantidadeAtendida,
		ValorUnitario,
		ValorDescontoUnitario,
		ValorICMS,
		ValorICMSst,
		ValorIPI,
		ValorDifal,
		UnidadeMedidaCodigo,
		UnidadeMedidaDescricao,
		UnidadeMedidaPermiteDecimal,
		ProdutoImportado,
		ObservacaoMarca,
		SomenteDiasUteis,
		DiasParaEntrega,
		DataPrevisaoEntrega,
		DataInsercaoUtc,
		DtInc,
		DtAlt,
		Observacao,
		SituacaoProposta,
		UsuarioAceite,
		DataHoraTransmissaoAceite,
		DiasPagamento,
		NumeroParcelasPagamento,
		TipoFreteCodigo,
		TipoFreteObservacao,
		TipoVencimentoCodigo,
		SituacaoEntregaPedido,
		CodigoPedido
	}
}
