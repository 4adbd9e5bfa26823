/*
 * Four members valued by position: Sequencia 0, Nome 1, Observacao 2, NomeProvider 3.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Sistema
	{
		
		Sequencia,
		
		Nome,
		
		Observacao,
		
		NomeProvider
	}
}
