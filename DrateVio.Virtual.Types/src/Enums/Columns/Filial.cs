/*
 * Assigns 24 members the integers 0 to 23; Grupo and Empresa hold 0 and 1, while DtInc is 13 here
 * but 4 in Estado.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Filial
{
Grupo = 0,
Empresa = 1,
Codigo = 2,
DIgitoCnpj = 3,
Apelido = 4,
AtivoInativo = 5,
Cep = 6,
Pais = 7,
Uf = 8,
Cidade = 9,
Endereco = 10,
Numero = 11,
Complemento = 12,
DtInc = 13,
DtAlt = 14,
InscricaoEstadual = 15,
Bairro = 16,
Cnpj = 17,
Contato = 18,
Matriz = 19,
InscricaoMunicipal = 20,
NumeroRNTRC = 21,
DtInativo = 22,
CnpjHomologacaoEfrete = 23
}
}
