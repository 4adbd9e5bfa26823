namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of DmsGuia: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum DmsGuia
	{
		Grupo,
		Empresa,
		Filial,
		Sequencia,
		Sequenciadeclaracao,
		Guia
	}
}
