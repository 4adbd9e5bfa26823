/*
 * Numbers twenty names 0 to 19, opening with id rather than Codigo or Grupo.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum ArquivoBinario
    {
        id = 0,
        TipoDocumento = 1,
        Grupo = 2,
        Empresa = 3,
        Filial = 4,
        Unidade = 5,
        DiferenciadorNumero = 6,
        Serie = 7,
        NumeroSequencia = 8,
        CnpjCpfCodigoEmissor = 9,
        DtEmissao = 10,
        NomeArquivo = 11,
        Extensao = 12,
        ConteudoArquivo = 13,
        Arquivominiatura = 14,
        Tamanho = 15,
        Altura = 16,
        Largura = 17,
        /// <summary>
        /// DtInc at 18 is followed only by Observacao at 19, so this type has no DtAlt member,
        /// unlike several others here.
        /// </summary>
        DtInc = 18,
        Observacao = 19
    }
}
