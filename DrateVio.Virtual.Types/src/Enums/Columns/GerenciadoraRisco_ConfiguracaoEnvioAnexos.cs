/*
 * Assigns four members 0 to 3; the second is idContaGerenciadoraRisco, not idGerenciadoraRisco.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_ConfiguracaoEnvioAnexos
{
id = 0,
idContaGerenciadoraRisco = 1,
iDTipoArquivobinario = 2,
DtInc = 3
}
}
