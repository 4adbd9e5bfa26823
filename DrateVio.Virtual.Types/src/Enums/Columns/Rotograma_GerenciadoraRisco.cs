/*
 * Nine members with implicit values, from id as 0 through DtAlt as 8.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Rotograma_GerenciadoraRisco
	{
		
		id,
		
		Grupo,
		
		Empresa,
		
		Veiculo,
		
		Sequencia,
		
		idGerenciadoraRisco,
		
		Codigoexterno,
		
		DtInc,
		
		DtAlt
	}
}
