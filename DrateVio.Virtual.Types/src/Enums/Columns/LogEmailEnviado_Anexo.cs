/*
 * Assigns three members 0 to 2, with ConteudoArquivo last at 2.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum LogEmailEnviado_Anexo
{
Sequencia = 0,
NomeArquivo = 1,
ConteudoArquivo = 2
}
}
