/*
 * Nine names numbered 0 to 8; positions 0 to 4 match Cadastro_Vinculo_Contato, and TipoContato
 * follows at 5.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum Cadastro_Vinculo_Contato_TipoContato
    {
        Grupo = 0,
        Empresa = 1,
        CnpjCpfCodigo = 2,
        Vinculo = 3,
        Nome = 4,
        TipoContato = 5,
        DtInc = 6,
        DtAlt = 7,
        Responsavel = 8,
    }
}
