/*
 * Thirteen names numbered 0 to 12; Sequencia at 0 comes first, and Grupo and Empresa sit at 3 and
 * 4, after the two date members.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum ArquivoDigital
    {
        Sequencia = 0,
        DtInc = 1,
        DtAlt = 2,
        Grupo = 3,
        Empresa = 4,
        TipoArquivoDigital = 5,
        NomeTabela = 6,
        PkTabela = 7,
        NomeArquivo = 8,
        DtArquivo = 9,
        Arquivo = 10,
        Observacao = 11,
        Padrao = 12
    }
}
