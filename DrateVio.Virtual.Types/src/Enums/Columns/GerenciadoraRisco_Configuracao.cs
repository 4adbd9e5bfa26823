/*
 * Assigns 41 members the explicit integers 0 to 40, with no gaps or repeats. The id and
 * idGerenciadoraRisco members take 0 and 1, and Grupo and Empresa take 2 and 3. A stored number
 * such as 31 maps to AmbienteEmissao only under this enum.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Configuracao
{
id = 0,
idGerenciadoraRisco = 1,
Grupo = 2,
Empresa = 3,
UsuarioGerenciadoraRisco = 4,
SenhaGerenciadoraRisco = 5,
DataInicioViagemGerenciadoraRisco = 6,
EnviaRedespachoGerenciamentodeRisco = 7,
VersaoLayout = 8,
DtInc = 9,
DtAlt = 10,
CodigoProdutoopentech = 11,
Codigopasopentech = 12,
ChaveAcessoopentech = 13,
DtValidadeChaveAcessoopentech = 14,
dominioopentech = 15,
URLWebServiceDocumentoEletronicoProducao = 16,
URLWebServiceDocumentoEletronicoHomologacao = 17,
RegraCodigoprocEdimentoEmbarque = 18,
EnviarEntregas = 19,
dominioGerenciadoraRisco = 20,
CodigoClienteopentech = 21,
OrigemDestinoGerenciamentoRiscoColeta = 22,
ObrigatorioPesoValorMercadoriaColeta = 23,
ImportarDadosAuxiliares = 24,
UtilizarPesquisaMotorista = 25,
UtilizarPesquisaVeiculo = 26,
TipoPesquisaMotorista = 27,
TipoPesquisaVeiculo = 28,
EmailRetornoPesquisa = 29,
EnviarCadastroMotoristaVeiculo = 30,
AmbienteEmissao = 31,
EnviarDataLimiteChegadaEntrega = 32,
CnpjContrato = 33,
EnviarObservacaoFilialConhecimento = 34,
EmitirPreGerenciamentoRiscoColeta = 35,
CodigoexternoProdutoCargavazia = 36,
EnviarProdutos = 37,
DadosProdutosUtilizarItensNotaFiscal = 38,
ImportarEventosGerenciamentoRisco = 39,
/// <summary>
/// Closes the list at 40; giving a new member an existing number would make the two names alias the
/// same value.
/// </summary>
AutorizacaoSMPAtravesEventoAprovacao = 40
}
}
