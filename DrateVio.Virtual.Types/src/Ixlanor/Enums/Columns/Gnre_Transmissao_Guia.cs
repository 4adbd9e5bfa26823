namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Gnre_Transmissao_Guia: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Gnre_Transmissao_Guia
	{
		id,
		iDTransmissao,
		DTPagamento,
		CodigoBarras,
		RepresentacaoNumerica,
		Mensagem,
		NossoNumeroSEFAZ,
		NumeroControle,
		ValorMulta,
		Valormora,
		ValorprIncipal,
		ValorTotal,
		DtInc,
		DtAlt,
		InformacoesComplementares
	}
}
