namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of SemParar_ExtratoOperacoes: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum SemParar_ExtratoOperacoes
	{
		Numero,
		Acao,
		DataOperacao,
		DataCompra,
		Descricao,
		NumeroViagem,
		DataInicioVigencia,
		DataFimVigencia,
		DataPassagem,
		CnpjCpfTransp,
		Nometransp,
		Tag,
		Placa,
		NomeRota,
		ItemFinanceiro1,
		ItemFinanceiro2,
		ItemFinanceiro3,
		SaldoDia,
		ValorOperacao,
		NomePraca,
		NomeRodovia,
		NomeConcessionaria,
		Fatura,
		DataFatura,
		TipoVP,
		Status,
		DtInc,
		DtAlt
	}
}
