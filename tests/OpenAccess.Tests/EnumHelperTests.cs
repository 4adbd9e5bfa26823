using System;
using System.Xml.Serialization;
using Xunit;

namespace DrateVio.Virtual.OpenAccess.Tests
{
    public class EnumHelperTests
    {
        // Shaped like the project's enums: an external code in AtributoEnum.Valor that differs from
        // the member's number, and XmlEnum names that are numbers of other members.
        public enum Gerenciadora
        {
            [AtributoEnum(Valor = "2", Descricao = "OPENTECH")]
            Opentech,
            [AtributoEnum(Valor = "1", Descricao = "APISUL")]
            Apisul,
            [AtributoEnum(Valor = "3")]
            AngelLira
        }

        public enum Uf
        {
            [XmlEnum("35")]
            item35 = 0,
            [XmlEnum("0")]
            item0 = 1,
            SP = 2
        }

        [Fact]
        public void EnumValueOf_PorAtributoXmlEnumNomeENumero()
        {
            Assert.Equal(Gerenciadora.Opentech, EnumHelper.EnumValueOf("2", typeof(Gerenciadora)));
            Assert.Equal(Gerenciadora.Apisul, "1".EnumValueOf<Gerenciadora>());
            Assert.Equal(Uf.item0, "0".EnumValueOf<Uf>());
            Assert.Equal(Uf.item35, 35.EnumValueOf<Uf>());
            Assert.Equal(Uf.SP, "SP".EnumValueOf<Uf>());
            Assert.Equal(Uf.SP, 2.EnumValueOf<Uf>());

            // No member matches: the DAL callers catch this and throw their own message.
            Assert.Throws<ArgumentException>(() => EnumHelper.EnumValueOf("9", typeof(Gerenciadora)));
        }

        [Fact]
        public void StringValueOfEDescriptionOf_LeemOsAtributos()
        {
            Assert.Equal("2", Gerenciadora.Opentech.StringValueOf(true));
            Assert.Equal("35", EnumHelper.StringValueOf(Uf.item35, false));
            Assert.Equal("SP", Uf.SP.StringValueOf());
            Assert.Equal("OPENTECH", Gerenciadora.Opentech.DescriptionOf());
            Assert.Equal("AngelLira", Gerenciadora.AngelLira.DescriptionOf());
        }
    }
}
