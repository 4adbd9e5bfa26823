/*
 * Assigns 21 members 0 to 20; Sequencia is 2, and GrupoEdiAutomatico through
 * SequenciaEdiAutomaticoLog occupy 15 to 18.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum LoteExportacaoEdi
{
Grupo = 0,
Empresa = 1,
Sequencia = 2,
DtInc = 3,
DtAlt = 4,
Filial = 5,
Unidade = 6,
UsuarioInclusao = 7,
CnpjCpfCodigo = 8,
EdiTipo = 9,
NomeArquivo = 10,
TamanhoArquivo = 11,
DtArquivo = 12,
DiretorioDestino = 13,
EdiExportacao = 14,
GrupoEdiAutomatico = 15,
EmpresaEdiAutomatico = 16,
SequenciaEdiAutomatico = 17,
SequenciaEdiAutomaticoLog = 18,
Origem = 19,
Observacao = 20
}
}
