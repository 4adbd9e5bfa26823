namespace DrateVio.Virtual.Types.Arquivo.Enums.Columns
{
	/// <summary>
	/// Column identifiers of EdiImportacao_Horario_Parametro: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum EdiImportacao_Horario_Parametro
	{
		id,
		idImportacaoHorario,
		Nome,
		Valor,
		TipoParametro
	}
}
