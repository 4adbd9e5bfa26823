/*
 * Numbers 32 names 0 to 31. Grupo, Empresa, CnpjCpfCodigo, Vinculo and Nome take 0 to 4, matching
 * the two TipoContato enums that follow.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum Cadastro_Vinculo_Contato
    {
        Grupo = 0,
        Empresa = 1,
        CnpjCpfCodigo = 2,
        Vinculo = 3,
        Nome = 4,
        DtInc = 5,
        DtAlt = 6,
        DtNascimento = 7,
        AtivoInativo = 8,
        setor = 9,
        cargo = 10,
        Email = 11,
        Fone = 12,
        Ramal = 13,
        Celular = 14,
        EnviarEmail = 15,
        Observacao = 16,
        CnpjCpfCodigoContato = 17,
        DtInativo = 18,
        Pais = 19,
        Uf = 20,
        Cidade = 21,
        Bairro = 22,
        Logradouro = 23,
        ComplementoEndereco = 24,
        NumeroEndereco = 25,
        Cep = 26,
        iDTiporelacionamento = 27,
        /// <summary>
        /// DDDFone, DDDCelular, ddiFone and ddiCelular at 28 to 31 come after the address run, far
        /// from Fone at 12 and Celular at 14.
        /// </summary>
        DDDFone = 28,
        DDDCelular = 29,
        ddiFone = 30,
        ddiCelular = 31
    }
}
