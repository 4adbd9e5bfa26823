/*
 * Nine names numbered 0 to 8; positions 0 to 5 match Cadastro_Vinculo_Contato_TipoContato, and
 * TipoContatoCategoria at 6 pushes DtInc and DtAlt to 7 and 8.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum Cadastro_Vinculo_Contato_TipoContato_Categoria
    {
        Grupo = 0,
        Empresa = 1,
        CnpjCpfCodigo = 2,
        Vinculo = 3,
        Nome = 4,
        TipoContato = 5,
        TipoContatoCategoria = 6,
        DtInc = 7,
        DtAlt = 8,
    }
}
