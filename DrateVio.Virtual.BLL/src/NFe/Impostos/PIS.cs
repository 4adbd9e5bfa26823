/*
 * Turns one item's PIS tax data into the XML object for the NFe PIS group. The values come in
 * through the constructor, and RetornaPIS wraps whatever DetalhesPIS picks. DetalhesPIS chooses
 * the element shape from the situation code: a rate-based group, a quantity-based group, a group
 * with only the code, or the catch-all group. Each amount is written as a string with two decimals
 * and the invariant culture.
 */
using System;
using System.Globalization;
using DrateVio.Virtual.BLL.NFe.XML;

namespace DrateVio.Virtual.BLL.NFe.Impostos
{
    public class PIS
    {
        /// <summary>
        /// Every field is readonly and set only by the six-argument constructor; the parameterless
        /// constructor leaves the code null and every amount zero.
        /// </summary>
        private readonly string situacaoTributariaPIS;
        private readonly decimal valorBasePIS;
        private readonly decimal percAliquotaPIS;
        private readonly decimal valorPIS;
        private readonly decimal quantidadeVendidaPIS;
        private readonly decimal valorAliquotaPIS;

        public PIS() { }

        public PIS(string situacaoTributaria, decimal valorBase, decimal percAliquota, decimal valor, decimal quantidadeVendida, decimal valorAliquota)
        {
            situacaoTributariaPIS = situacaoTributaria;
            valorBasePIS = valorBase;
            percAliquotaPIS = percAliquota;
            valorPIS = valor;
            quantidadeVendidaPIS = quantidadeVendida;
            valorAliquotaPIS = valorAliquota;
        }

        /// <summary>
        /// Only entry point that returns the wrapper element; its Item carries the group object
        /// chosen by DetalhesPIS.
        /// </summary>
        public TNFeInfNFeDetImpostoPIS RetornaPIS()
        {
            var pis = new TNFeInfNFeDetImpostoPIS { Item = DetalhesPIS() };
            return pis;
        }

        /// <summary>
        /// Returns object because the four possible group types share no base type here. Codes are
        /// matched as exact two-character strings, so "1" or "05" goes to the default branch rather
        /// than to a named case.
        /// </summary>
        public object DetalhesPIS()
        {
            switch (situacaoTributariaPIS)
            {
                case "01":
                    return pisCST01();
                case "02":
                    return pisCST02();
                case "03":
                    return pisCST03();
                case "04":
                    return pisCST04();
                case "06":
                    return pisCST06();
                case "07":
                    return pisCST07();
                case "08":
                    return pisCST08();
                case "09":
                    return pisCST09();
                default:
                    return pisOutros();
            }
        }

        /// <summary>
        /// Rate-based group: base, percentage and tax amount are taken as given and never
        /// recomputed here, so they must already agree. For example, a base of 1234.5 is written as
        /// "1234.50" whatever the thread's culture.
        /// </summary>
        private TNFeInfNFeDetImpostoPISPISAliq pisCST01()
        {
            var CST01 = new TNFeInfNFeDetImpostoPISPISAliq
                            {
                                CST = TNFeInfNFeDetImpostoPISPISAliqCST.Item01,
                                vBC = valorBasePIS.ToString("0.00", CultureInfo.InvariantCulture),
                                pPIS = percAliquotaPIS.ToString("0.00", CultureInfo.InvariantCulture),
                                vPIS = valorPIS.ToString("0.00", CultureInfo.InvariantCulture)
                            };
            return CST01;
        }

        private TNFeInfNFeDetImpostoPISPISAliq pisCST02()
        {
            var CST02 = new TNFeInfNFeDetImpostoPISPISAliq
                            {
                                CST = TNFeInfNFeDetImpostoPISPISAliqCST.Item02,
                                vBC = valorBasePIS.ToString("0.00", CultureInfo.InvariantCulture),
                                pPIS = percAliquotaPIS.ToString("0.00", CultureInfo.InvariantCulture),
                                vPIS = valorPIS.ToString("0.00", CultureInfo.InvariantCulture)
                            };
            return CST02;
        }

        /// <summary>
        /// Quantity-based group: uses the quantity sold and the amount per unit instead of the base
        /// and the percentage.
        /// </summary>
        private TNFeInfNFeDetImpostoPISPISQtde pisCST03()
        {
            var CST03 = new TNFeInfNFeDetImpostoPISPISQtde
                            {
                                CST = TNFeInfNFeDetImpostoPISPISQtdeCST.Item03,
                                qBCProd = quantidadeVendidaPIS.ToString("0.00", CultureInfo.InvariantCulture),
                                vAliqProd = valorAliquotaPIS.ToString("0.00", CultureInfo.InvariantCulture),
                                vPIS = valorPIS.ToString("0.00", CultureInfo.InvariantCulture)
                            };
            return CST03;
        }

        /// <summary>
        /// Groups for codes 04 and 06 to 09 carry only the code, so the amounts passed to the
        /// constructor are ignored.
        /// </summary>
        private static TNFeInfNFeDetImpostoPISPISNT pisCST04()
        {
            var CST04 = new TNFeInfNFeDetImpostoPISPISNT { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item04 };
            return CST04;
        }

        private static TNFeInfNFeDetImpostoPISPISNT pisCST06()
        {
            var CST06 = new TNFeInfNFeDetImpostoPISPISNT { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item06 };
            return CST06;
        }

        private static TNFeInfNFeDetImpostoPISPISNT pisCST07()
        {
            var CST07 = new TNFeInfNFeDetImpostoPISPISNT { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item07 };
            return CST07;
        }

        private static TNFeInfNFeDetImpostoPISPISNT pisCST08()
        {
            var CST08 = new TNFeInfNFeDetImpostoPISPISNT { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item08 };
            return CST08;
        }

        private static TNFeInfNFeDetImpostoPISPISNT pisCST09()
        {
            var CST09 = new TNFeInfNFeDetImpostoPISPISNT { CST = TNFeInfNFeDetImpostoPISPISNTCST.Item09 };
            return CST09;
        }

        /// <summary>
        /// Builds the enum member name from the code, so "49" becomes "Item49". Enum.Parse throws
        /// ArgumentException when no member has that name. This branch always writes the base and
        /// percentage pair, never the quantity pair.
        /// </summary>
        private TNFeInfNFeDetImpostoPISPISOutr pisOutros()
        {
            var CST99 = new TNFeInfNFeDetImpostoPISPISOutr
                            {
                                CST = (TNFeInfNFeDetImpostoPISPISOutrCST) Enum.Parse(typeof (TNFeInfNFeDetImpostoPISPISOutrCST), string.Format("Item{0}", situacaoTributariaPIS)),
                                Items = ValorBaseCalculoPercentual(),
                                ItemsElementName = ValorBaseCalculoPercentualEstrutura(),
                                vPIS = valorPIS.ToString("0.00", CultureInfo.InvariantCulture)
                            };
            return CST99;
        }

        /// <summary>
        /// Position matters: index 0 is the base and index 1 is the percentage, matching vBC and
        /// pPIS in ValorBaseCalculoPercentualEstrutura.
        /// </summary>
        private string[] ValorBaseCalculoPercentual()
        {
            var estrutura = new[]
                                {
                                    valorBasePIS.ToString("0.00", CultureInfo.InvariantCulture),
                                    percAliquotaPIS.ToString("0.00", CultureInfo.InvariantCulture)
                                };
            return estrutura;
        }

        private static ItemsChoiceType1[] ValorBaseCalculoPercentualEstrutura()
        {
            var estrutura = new[] { ItemsChoiceType1.vBC, ItemsChoiceType1.pPIS };
            return estrutura;
        }

        /// <summary>
        /// Quantity-and-rate pair, in the same order as the names from
        /// QuantidadeVendidaValorAliquotaEstrutura.
        /// </summary>
        private string[] QuantidadeVendidaValorAliquota()
        {
            var estrutura = new[]
                                {
                                    quantidadeVendidaPIS.ToString("0.00", CultureInfo.InvariantCulture),
                                    valorAliquotaPIS.ToString("0.00", CultureInfo.InvariantCulture)
                                };
            return estrutura;
        }

        private static ItemsChoiceType1[] QuantidadeVendidaValorAliquotaEstrutura()
        {
            var estrutura = new[] { ItemsChoiceType1.qBCProd, ItemsChoiceType1.vAliqProd };
            return estrutura;
        }
    }
}
