namespace DrateVio.Virtual.Types.Arquivo.Enums.Columns
{
	/// <summary>
	/// Column identifiers of PDF: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum PDF
	{
		Sequencia,
		TipoDocumento,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DiferenciadorNumero,
		Serie,
		NumeroSequencia,
		CnpjCpfCodigoEmissor,
		DtEmissao,
		NomeArquivo,
		ConteudoArquivo,
		DtInc
	}
}
