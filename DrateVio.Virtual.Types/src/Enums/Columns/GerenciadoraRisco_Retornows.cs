/*
 * Assigns ten members 0 to 9; XmlEnvio is 5 and XmlRetorno is 6 here, but 2 and 3 in
 * GerenciamentoRisco_Xml.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Retornows
{
id = 0,
Grupo = 1,
Empresa = 2,
idGerenciadoraRisco = 3,
Operacao = 4,
XmlEnvio = 5,
XmlRetorno = 6,
MensagemRetornodetalhada = 7,
Complemento = 8,
DtInc = 9
}
}
