/*
 * Six integration kinds each carry an XmlEnum digit, "0" to "5", and an AtributoEnum Descricao
 * text.
 */
using DrateVio.Virtual.OpenAccess;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.InforExchange
{
    public enum TipoIntegracaoInfor{
        /// <summary>
        /// The numeric values are implicit, so the XmlEnum digits equal them only while the members
        /// keep this order. XmlSerializer writes and reads the digit, not the member name.
        /// </summary>
        [XmlEnum("0")]
        [AtributoEnum(Descricao = "Não Especificado")]
        NaoEspecificado,
        [XmlEnum("1")]
        [AtributoEnum(Descricao = "Recebimento de Mercadoria")]
        RecebimentoMercadoria,
        [XmlEnum("2")]
        [AtributoEnum(Descricao = "Endereçamento e Saldo de Estoque")]
        SaldoEstoque,
        [XmlEnum("3")]
        [AtributoEnum(Descricao = "Saida de Mercadoria")]
        Saida,
        [XmlEnum("4")]
        [AtributoEnum(Descricao = "Cadastro de Parceiros Comerciais")]
        Cadastros,
        [XmlEnum("5")]
        [AtributoEnum(Descricao = "Cadastro de Produtos")]
        Produtos
    }
}
