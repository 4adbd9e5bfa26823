/*
 * Assigns 46 members the explicit integers 0 to 45. The first seven, Grupo through Numero, share
 * their numbers with ManifestoEletronico, so a value from 0 to 6 names the same member in both
 * enums.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Manifesto_Composicao
{
Grupo = 0,
Empresa = 1,
Filial = 2,
Unidade = 3,
DiferenciadorNumero = 4,
Serie = 5,
Numero = 6,
Sequencia = 7,
DtInc = 8,
DtAlt = 9,
TipoDocumento = 10,
FilialDocumento = 11,
UnidadeDocumento = 12,
DiferenciadorNumeroDocumento = 13,
SerieDocumento = 14,
NumeroDocumento = 15,
PagarPremioEntrega = 16,
CnpjCpfCodigoEmissorDocumento = 17,
DtEmissaoDocumento = 18,
Peso = 19,
ValorMercadoria = 20,
ValorFreteCif = 21,
ValorFreteFob = 22,
ValorTotalFrete = 23,
Quantidade = 24,
PesoBruto = 25,
PesoCubado = 26,
M3 = 27,
/// <summary>
/// The seguro values are split: three sit at 28 to 30, ValorTotalSeguro is 31, and ValorSeguroRCTAC
/// comes later at 38.
/// </summary>
ValorSeguroRCFDC = 28,
ValorSeguroRCTRC = 29,
ValorSeguroRCtrcvi = 30,
ValorTotalSeguro = 31,
ValorTaxaPedagio = 32,
ValorICMS = 33,
PesoLiquido = 34,
UtilizarPesoBruto = 35,
PesoRealCalculado = 36,
DttEmp = 37,
ValorSeguroRCTAC = 38,
SequenciaEntrega = 39,
UsuarioGerenciamentoRisco = 40,
EnviadoGerenciadoraRisco = 41,
CodigoProjetoApisul = 42,
DescricaoMercadoriaApisul = 43,
Remanifesto = 44,
UsuarioLiberacaoRemanifesto = 45
}
}
