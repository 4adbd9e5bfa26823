/*
 * Seventeen axle categories carry explicit values. Each AtributoEnum Valor is the decimal text of
 * that member's own numeric value.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.Enums
{
    public enum CategoryArtesp
    {
        /// <summary>
        /// Values start at 1, so default(CategoryArtesp), which is 0, matches no named member.
        /// </summary>
        [AtributoEnum(Descricao = "2 eixos, rodagem simples", Valor = "1")]
        _2EixosSimples = 1,

        /// <summary>
        /// Each name begins with an underscore because a C# identifier cannot start with a digit.
        /// </summary>
        [AtributoEnum(Descricao = "2 eixos, rodagem dupla", Valor = "2")]
        _2EixosDuplo = 2,

        [AtributoEnum(Descricao = "3 eixos, rodagem dupla", Valor = "3")]
        _3EixosDuplo = 3,

        [AtributoEnum(Descricao = "4 eixos, rodagem dupla", Valor = "4")]
        _4EixosDuplo = 4,

        [AtributoEnum(Descricao = "5 eixos, rodagem dupla", Valor = "5")]
        _5EixosDuplo = 5,

        [AtributoEnum(Descricao = "6 eixos, rodagem dupla", Valor = "6")]
        _6EixosDuplo = 6,

        /// <summary>
        /// Values are not grouped by wheel type. Single-wheel 3 and 4 axles take 7 and 8, after the
        /// double-wheel categories for 2 to 6 axles at 2 to 6.
        /// </summary>
        [AtributoEnum(Descricao = "3 eixos, rodagem simples", Valor = "7")]
        _3EixosSimples = 7,

        [AtributoEnum(Descricao = "4 eixos, rodagem simples", Valor = "8")]
        _4EixosSimples = 8,

        /// <summary>
        /// From 7 axles up, the values jump to 61 and rise by one per extra axle, so 15 axles gives
        /// 61 + (15 - 7) = 69. No value lies between 9 and 60.
        /// </summary>
        [AtributoEnum(Descricao = "7 eixos, rodagem dupla", Valor = "61")]
        _7EixosDuplo = 61,

        [AtributoEnum(Descricao = "8 eixos, rodagem dupla", Valor = "62")]
        _8EixosDuplo = 62,

        [AtributoEnum(Descricao = "9 eixos, rodagem dupla", Valor = "63")]
        _9EixosDuplo = 63,

        [AtributoEnum(Descricao = "10 eixos, rodagem dupla", Valor = "64")]
        _10EixosDuplo = 64,

        [AtributoEnum(Descricao = "11 eixos, rodagem dupla", Valor = "65")]
        _11EixosDuplo = 65,

        [AtributoEnum(Descricao = "12 eixos, rodagem dupla", Valor = "66")]
        _12EixosDuplo = 66,

        [AtributoEnum(Descricao = "13 eixos, rodagem dupla", Valor = "67")]
        _13EixosDuplo = 67,

        [AtributoEnum(Descricao = "14 eixos, rodagem dupla", Valor = "68")]
        _14EixosDuplo = 68,

        [AtributoEnum(Descricao = "15 eixos, rodagem dupla", Valor = "69")]
        _15EixosDuplo = 69
    }
}
