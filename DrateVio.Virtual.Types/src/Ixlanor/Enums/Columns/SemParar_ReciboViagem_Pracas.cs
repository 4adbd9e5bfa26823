namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of SemParar_ReciboViagem_Pracas: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum SemParar_ReciboViagem_Pracas
	{
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DiferenciadorSequencia,
		Sequencia,
		NumeroViagem,
		SequenciaPRaca,
		NomepRaca,
		NomerodoVia,
		Nomeconcessionaria,
		Placa,
		Tag,
		Tarifa
	}
}
