/*
 * Fixes four names to the integers 0 through 3, in declared order.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Cidade_IBGE
	{
		Pais = 0,
		Uf = 1,
		Municipio = 2,
		CodigoIBGE = 3
	}
}
