/*
 * Eight members numbered from zero, Grupo as 0 through DtInativo as 7.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum TipoArquivoDigital
	{
		
		Grupo,
		
		Empresa,
		
		Codigo,
		
		DtInc,
		
		DtAlt,
		
		AtivoInativo,
		
		Descricao,
		
		DtInativo
	}
}
