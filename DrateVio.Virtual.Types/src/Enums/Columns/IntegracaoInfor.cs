/*
 * Assigns 21 members 0 to 20; DtInc comes early at 1, Grupo through Unidade span 5 to 8, and the
 * three CampoInfor members take 14 to 16.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum IntegracaoInfor
{
ID = 0,
DtInc = 1,
DtUltimaIntegracao = 2,
SentidoIntegracao = 3,
TipoDocumento = 4,
Grupo = 5,
Empresa = 6,
Filial = 7,
Unidade = 8,
CnpjCpfCodigo = 9,
DiferenciadorNumero = 10,
Serie = 11,
Numero = 12,
IdentificacaoProcesso = 13,
CampoInfor1 = 14,
CampoInfor2 = 15,
CampoInfor3 = 16,
Observacao = 17,
Situacao = 18,
OperacaoPendente = 19,
Vinculo = 20
}
}
