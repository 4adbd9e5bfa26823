/*
 * Ten members numbered by position from zero, Sequencia as 0 through Versao as 9.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Relatorio
	{
		
		Sequencia,
		
		PrivadoPublico,
		
		NomePasta,
		
		Nome,
		
		Arquivo,
		
		DtcriAcaoArquivo,
		
		DtmodificAcaoArquivo,
		
		DtInc,
		
		DtAlt,
		
		Versao
	}
}
