namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of SemParar_ReciboViagem: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum SemParar_ReciboViagem
	{
		NumeroViagem,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DiferenciadorSequencia,
		Sequencia,
		Tipo,
		NomeEmissor,
		CnpjEmissor,
		Nometransp,
		Cnpjtransp,
		DataCompra,
		DataViagem,
		Dataexp,
		CatVeiculo,
		NomeRota,
		Total,
		Obs,
		Status,
		ChaveExterna
	}
}
