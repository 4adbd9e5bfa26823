/*
 * Assigns 15 members 0 to 14; Veiculo and Carreta1 to Carreta3 take the consecutive values 5 to 8.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_SolicitarChecklist
{
id = 0,
Grupo = 1,
Empresa = 2,
idGerenciadoraRisco = 3,
CodigoChecklist = 4,
Veiculo = 5,
Carreta1 = 6,
Carreta2 = 7,
Carreta3 = 8,
DtHoraAgendamento = 9,
TestarsensorTemperatura = 10,
TipoChecklist = 11,
UsuarioInclusao = 12,
DtTransmissao = 13,
DtInc = 14
}
}
