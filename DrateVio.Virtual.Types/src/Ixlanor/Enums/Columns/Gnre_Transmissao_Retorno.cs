namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Gnre_Transmissao_Retorno: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Gnre_Transmissao_Retorno
	{
		id,
		iDTransmissao,
		DtRetorno,
		CodigoMensagem,
		DtInc,
		DtAlt,
		DescricaoMensagem
	}
}
