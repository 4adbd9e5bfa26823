/*
 * Assigns 22 members 0 to 21; EmailsCopiaoculta and EmailsCopia sit at 19 and 20, after Situacao,
 * rather than beside EmailsDestinatarios at 7.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum LogEmailEnviado
{
Sequencia = 0,
DtInc = 1,
DtAlt = 2,
Grupo = 3,
Empresa = 4,
CnpjCpfCodigo = 5,
Contatos = 6,
EmailsDestinatarios = 7,
EmailRetorno = 8,
Titulo = 9,
Texto = 10,
Prioridade = 11,
Anexos = 12,
UsuarioInclusao = 13,
DtEnvio = 14,
TipoEmail = 15,
TipoDocumento = 16,
IdentificadorDocumento = 17,
Situacao = 18,
EmailsCopiaoculta = 19,
EmailsCopia = 20,
FinalidadeEmail = 21
}
}
