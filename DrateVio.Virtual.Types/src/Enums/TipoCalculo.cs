/*
 * Each member carries an AtributoEnum whose Valor equals the member's own number, plus a Descricao
 * label. Changing a member's number therefore means changing both.
 */
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
    public enum TipoCalculo
    {
        [AtributoEnum(Valor = 1, Descricao = "VALOR DO FRETE")]
        ValorFrete = 1,
        [AtributoEnum(Valor = 2, Descricao = "INSS")]
        INSS = 2,
        [AtributoEnum(Valor = 3, Descricao = "IRRF")]
        IRRF = 3,
        [AtributoEnum(Valor = 4, Descricao = "SEST/SENAT")]
        SestSenat = 4,
        [AtributoEnum(Valor = 5, Descricao = "SALDO DE FRETE")]
        SaldoFrete = 5,
        [AtributoEnum(Valor = 6, Descricao = "DESC. VALE PEDÁGIO")]
        DescValePedagio = 6,
        [AtributoEnum(Valor = 7, Descricao = "GRATIFICAÇÃO PF")]
        GratificacaoPF = 7,
        [AtributoEnum(Valor = 8, Descricao = "GRATIFICAÇÃO PJ")]
        GratificacaoPJ = 8,
        [AtributoEnum(Valor = 9, Descricao = "DESC. COOPERATIVA")]
        DescCooperativa = 9,
        [AtributoEnum(Valor = 10, Descricao = "DESC. RECIBO")]
        DescRecibo = 10,
        [AtributoEnum(Valor = 11, Descricao = "DESC. REC. SERVICO")]
        DescRecServico = 11,
        /// <summary>
        /// Numbers are not contiguous: after 11 the next is DescCancelamento at 20, then 49 to 51,
        /// so the values can't serve as a dense index.
        /// </summary>
        [AtributoEnum(Valor = 20, Descricao = "DESC. CANCELAMENTO")]
        DescCancelamento = 20,
        [AtributoEnum(Valor = 49, Descricao = "TARIFA BANCÁRIA")]
        TarifaBancaria = 49,
        [AtributoEnum(Valor = 50, Descricao = "PEDÁGIO")]
        Pedagio = 50,
        [AtributoEnum(Valor = 51, Descricao = "ADIANTAMENTO")]
        Adiantamento = 51,
        /// <summary>
        /// Outros is declared last but holds 0, so it is the type's default and is what an unset
        /// field reads as.
        /// </summary>
        [AtributoEnum(Valor = 0, Descricao = "OUTROS")]
        Outros = 0,
    }
}
