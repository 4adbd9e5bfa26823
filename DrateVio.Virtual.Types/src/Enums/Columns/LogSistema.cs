/*
 * Assigns nine members 0 to 8; Resolvido closes the list at 8.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum LogSistema
{
Sequencia = 0,
Sistema = 1,
DataHora = 2,
Computador = 3,
UsuarioSistema = 4,
Rotina = 5,
Mensagem = 6,
Contexto = 7,
Resolvido = 8
}
}
