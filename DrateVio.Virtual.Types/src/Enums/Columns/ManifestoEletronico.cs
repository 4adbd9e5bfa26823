/*
 * Assigns 53 members the explicit integers 0 to 52, with no gaps or repeats. Grupo, Empresa,
 * Filial and Unidade take 0 to 3, matching their values in Fatura_Composicao and
 * Manifesto_Composicao.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum ManifestoEletronico
{
Grupo = 0,
Empresa = 1,
Filial = 2,
Unidade = 3,
DiferenciadorNumero = 4,
Serie = 5,
Numero = 6,
DtEmissao = 7,
DTInc = 8,
DtAlt = 9,
CodigoUsuario = 10,
Semaforo = 11,
UsuarioEmissor = 12,
UfEmissorMDFe = 13,
AmbienteEmissaoMDFe = 14,
ContingenciaMDFe = 15,
SituacaoMDFe = 16,
ChaveAcessoMDFe = 17,
NumeroProtocoloMDFe = 18,
DaMDFeImpressa = 19,
DtCancelamento = 20,
DtEncerramento = 21,
TipoEmitenteMDFe = 22,
TipoDocumento = 23,
CodigonumERiCo = 24,
ModalidadeTransporte = 25,
/// <summary>
/// The Carregamento trio of Pais, Uf and Cidade takes 26 to 28, and the DesCarregamento trio takes
/// 29 to 31 in the same order.
/// </summary>
PaisCarregamento = 26,
UfCarregamento = 27,
CidadeCarregamento = 28,
PaisDesCarregamento = 29,
UfDesCarregamento = 30,
CidadeDesCarregamento = 31,
NumeroCIOT = 32,
Veiculo = 33,
CnpjCpfCodigoVeiculo = 34,
VinculoCnpjCpfCodigo = 35,
Carreta1 = 36,
Carreta2 = 37,
Carreta3 = 38,
Motorista = 39,
VinculoMotorista = 40,
TipoDocumentoOrigem = 41,
EmpresaDocumentoOrigem = 42,
FilialDocumentoOrigem = 43,
UnidadeDocumentoOrigem = 44,
DiferenciadorNumeroDocumentoOrigem = 45,
SerieDocumentoOrigem = 46,
NumeroDocumentoOrigem = 47,
NumeroLoteMDFe = 48,
UsuarioLoteMDFe = 49,
ObservacaomovimEntACoEs = 50,
qrCodeMDFe = 51,
ixlanor = 52
}
}
