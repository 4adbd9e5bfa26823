/*
 * Lists the comparison operators for building SQL conditions; each member's AtributoEnum Valor
 * holds its SQL text, from the single symbols through IN, NOT IN and BETWEEN.
 */
namespace DrateVio.Virtual.DAL.ComandoSql
{
    using DrateVio.Virtual.OpenAccess;

    public enum OperadorRelacional
    {
        [AtributoEnum(Valor = ">")]
        Maior = 0,
        [AtributoEnum(Valor = "<")]
        Menor = 1,
        [AtributoEnum(Valor = ">=")]
        MaiorOuIgual = 2,
        [AtributoEnum(Valor = "<=")]
        MenorOuIgual = 3,
        [AtributoEnum(Valor = "=")]
        Igual = 4,
        [AtributoEnum(Valor = "<>")]
        Diferente = 5,
        [AtributoEnum(Valor = "IN")]
        In = 6,
        [AtributoEnum(Valor = "NOT IN")]
        NotIn = 7,
        [AtributoEnum(Valor = "BETWEEN")]
        Entre = 8
    }
}
