/*
 * Assigns seven members 0 to 6; Sequencia keeps 2, as in LoteExportacaoEdi, and SequenciaLog
 * follows at 3.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum LoteExportacaoEdi_Log
{
Grupo = 0,
Empresa = 1,
Sequencia = 2,
SequenciaLog = 3,
TipoValidacao = 4,
Descricao = 5,
Complemento = 6
}
}
