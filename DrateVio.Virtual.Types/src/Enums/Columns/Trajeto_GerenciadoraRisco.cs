/*
 * Eight members numbered by position, from Grupo as 0 through Codigo as 7.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Trajeto_GerenciadoraRisco
	{
		
		Grupo,
		
		Empresa,
		
		Trajeto,
		
		idGerenciadoraRisco,
		
		DtInc,
		
		DtIntegracao,
		
		DtAlt,
		
		Codigo
	}
}
