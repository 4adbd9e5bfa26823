/*
 * Assigns 19 members 0 to 18; id is 0 and Sequencia is 1, and DtInc closes the list at 18.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciamentoRisco_opentechalerta
{
id = 0,
Sequencia = 1,
CdncoNF = 2,
DtncoNF = 3,
Cdcli = 4,
DSNome = 5,
CdCodigo = 6,
dsDesc = 7,
CDTpncoNF = 8,
dsTiponcoNF = 9,
mmncoNF = 10,
nrCpfmot1 = 11,
dsMotorista = 12,
nrPlacaveic = 13,
CDTpncoNF1 = 14,
dsSigla = 15,
Cdviag = 16,
DSNomeAcesso = 17,
DtInc = 18
}
}
