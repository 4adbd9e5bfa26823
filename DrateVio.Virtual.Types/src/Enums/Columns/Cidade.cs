/*
 * Gives seven names the integers 0 through 6, written explicitly, without gaps.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Cidade
	{
		Pais = 0,
		Uf = 1,
		Nome = 2,
		AtivoInativo = 3,
		DtInc = 4,
		DtAlt = 5,
		DtInativo = 6
	}
}
