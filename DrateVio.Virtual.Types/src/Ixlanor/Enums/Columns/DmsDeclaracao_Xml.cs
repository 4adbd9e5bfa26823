namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of DmsDeclaracao_Xml: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum DmsDeclaracao_Xml
	{
		Grupo,
		Empresa,
		Filial,
		Sequenciadeclaracao,
		Sequencia,
		Operacao,
		Xmlenvio,
		Xmlretorno,
		Dtinc,
		Sequenciadmsentradas
	}
}
