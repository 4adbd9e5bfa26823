namespace DrateVio.Virtual.Types.Arquivo.Enums.Columns
{
	/// <summary>
	/// Column identifiers of EdiImportacao_processado_Parametro: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum EdiImportacao_processado_Parametro
	{
		id,
		Nome,
		Valor,
		idEdiImportacaoproc
	}
}
