/*
 * Twelve members carry explicit consecutive values 0 to 11. ArquivoEnvio and ArquivoRetorno are
 * the last two members.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum ValePedagio_Arquivo
    {
	Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		SequenciaArquivo = 6,
		DtInc = 7,
		DtAlt = 8,
		Operacao = 9,
		ArquivoEnvio = 10,
		ArquivoRetorno = 11,
		}
}
