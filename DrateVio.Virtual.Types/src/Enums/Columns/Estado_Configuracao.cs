/*
 * Assigns eight members the integers 0 through 7; Pais and Sigla keep 0 and 1, as in Estado.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Estado_Configuracao
{
Pais = 0,
Sigla = 1,
UtilizarNSU = 2,
DtInc = 3,
DtAlt = 4,
PermitirServicoNotaFiscalEletronica = 5,
VersaoLayoutNFe = 6,
CompacTarArquivoLoteNFe = 7
}
}
