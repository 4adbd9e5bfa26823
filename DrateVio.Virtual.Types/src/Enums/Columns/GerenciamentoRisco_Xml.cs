/*
 * Assigns six members 0 to 5; XmlEnvio and XmlRetorno are 2 and 3 here.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciamentoRisco_Xml
{
Sequencia = 0,
Operacao = 1,
XmlEnvio = 2,
XmlRetorno = 3,
DtInc = 4,
DtAlt = 5
}
}
