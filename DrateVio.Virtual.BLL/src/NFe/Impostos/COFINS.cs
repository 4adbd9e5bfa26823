/*
 * Builds the COFINS tax group of an NFe item from values fixed at construction. RetornaCOFINS
 * wraps whatever DetalhesCOFINS builds. DetalhesCOFINS switches on the CST code text: 01 and 02
 * give the rate group with base, percentage and amount, and 03 gives the quantity group. Codes 04,
 * 06, 07, 08 and 09 give the non-taxed group, which carries only the code, and any other code goes
 * to the other group. All amounts are formatted with two decimals and the invariant culture, so
 * the separator is always a dot, as in 12.50.
 */
using System.Globalization;
using DrateVio.Virtual.BLL.NFe.XML;

namespace DrateVio.Virtual.BLL.NFe.Impostos
{
    public class COFINS
    {
        /// <summary>
        /// These fields are readonly and set only by the six-argument constructor. With the empty
        /// constructor the code is null and every amount is zero.
        /// </summary>
        private readonly string situacaoTributariaCOFINS;
        private readonly decimal valorBaseCOFINS;
        private readonly decimal percAliquotaCOFINS;
        private readonly decimal valorCOFINS;
        private readonly decimal quantidadeVendidaCOFINS;
        private readonly decimal valorAliquotaCOFINS;
        /// <summary>
        /// With this constructor the null code falls through the switch to cofinsOutros. There it
        /// is formatted as Item, and that is the name Enum.Parse is asked for.
        /// </summary>
        public COFINS() { }

        public COFINS(string situacaoTributaria, decimal valorBase, decimal percAliquota, decimal valor, decimal quantidadeVendida, decimal valorAliquota) {
            situacaoTributariaCOFINS = situacaoTributaria;
            valorBaseCOFINS = valorBase;
            percAliquotaCOFINS = percAliquota;
            valorCOFINS = valor;
            quantidadeVendidaCOFINS = quantidadeVendida;
            valorAliquotaCOFINS = valorAliquota;
        }

        /// <summary>
        /// Item receives whichever group object DetalhesCOFINS builds for the current code.
        /// </summary>
        public TNFeInfNFeDetImpostoCOFINS RetornaCOFINS() {
            var cofins = new TNFeInfNFeDetImpostoCOFINS();
            cofins.Item = DetalhesCOFINS();
            return cofins;
        }

        public object DetalhesCOFINS() {

            // The match is exact string equality, so the code needs its leading zero. For example
            // "1" misses case 01 and goes to cofinsOutros, where it is looked up as Item1.
            switch (situacaoTributariaCOFINS) {
                case "01":
                    return cofinsCST01();
                case "02":
                    return cofinsCST02();
                case "03":
                    return cofinsCST03();
                case "04":
                    return cofinsCST04();
                case "06":
                    return cofinsCST06();
                case "07":
                    return cofinsCST07();
                case "08":
                    return cofinsCST08();
                case "09":
                    return cofinsCST09();
                // Catches every code not listed above, null included.
                default:
                    return cofinsOutros();

            }
        }

        /// <summary>
        /// Codes 01 and 02 fill the same group type and differ only in the CST value.
        /// </summary>
        private TNFeInfNFeDetImpostoCOFINSCOFINSAliq cofinsCST01() {
            var cofinsAliq = new TNFeInfNFeDetImpostoCOFINSCOFINSAliq();
            cofinsAliq.CST = TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST.Item01;
            // Rounds to two places: a base of 10.456 becomes "10.46", and 1234.5 becomes
            // "1234.50".
            cofinsAliq.vBC = valorBaseCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            cofinsAliq.pCOFINS = percAliquotaCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            cofinsAliq.vCOFINS = valorCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            return cofinsAliq;
        }

        private TNFeInfNFeDetImpostoCOFINSCOFINSAliq cofinsCST02() {
            var cofinsAliq = new TNFeInfNFeDetImpostoCOFINSCOFINSAliq();
            cofinsAliq.CST = TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST.Item02;
            cofinsAliq.vBC = valorBaseCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            cofinsAliq.pCOFINS = percAliquotaCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            cofinsAliq.vCOFINS = valorCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            return cofinsAliq;
        }

        /// <summary>
        /// The quantity group uses quantity sold and value per unit in place of base and
        /// percentage. The quantity is also rounded to two decimals.
        /// </summary>
        private TNFeInfNFeDetImpostoCOFINSCOFINSQtde cofinsCST03() {
            var cofinsQtde = new TNFeInfNFeDetImpostoCOFINSCOFINSQtde();
            cofinsQtde.CST = TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST.Item03;
            cofinsQtde.qBCProd = quantidadeVendidaCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            cofinsQtde.vAliqProd = valorAliquotaCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            cofinsQtde.vCOFINS = valorCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            return cofinsQtde;
        }

        /// <summary>
        /// Static because the non-taxed group holds only the CST and reads no instance values.
        /// </summary>
        private static TNFeInfNFeDetImpostoCOFINSCOFINSNT cofinsCST04() {
            var cofinsNT = new TNFeInfNFeDetImpostoCOFINSCOFINSNT();
            cofinsNT.CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item04;
            return cofinsNT;
        }

        private static TNFeInfNFeDetImpostoCOFINSCOFINSNT cofinsCST06() {
            var cofinsNT = new TNFeInfNFeDetImpostoCOFINSCOFINSNT();
            cofinsNT.CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item06;
            return cofinsNT;
        }

        private static TNFeInfNFeDetImpostoCOFINSCOFINSNT cofinsCST07() {
            var cofinsNT = new TNFeInfNFeDetImpostoCOFINSCOFINSNT();
            cofinsNT.CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item07;
            return cofinsNT;
        }

        private static TNFeInfNFeDetImpostoCOFINSCOFINSNT cofinsCST08() {
            var cofinsNT = new TNFeInfNFeDetImpostoCOFINSCOFINSNT();
            cofinsNT.CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item08;
            return cofinsNT;
        }

        private static TNFeInfNFeDetImpostoCOFINSCOFINSNT cofinsCST09() {
            var cofinsNT = new TNFeInfNFeDetImpostoCOFINSCOFINSNT();
            cofinsNT.CST = TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.Item09;
            return cofinsNT;
        }


        private TNFeInfNFeDetImpostoCOFINSCOFINSOutr cofinsOutros() {
            var cofinsOutros = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr();
            // Maps the code text to an enum member by name; for example "99" is looked up as
            // Item99. A code with no member of that name makes Enum.Parse throw ArgumentException.
            cofinsOutros.CST = (TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST)System.Enum.Parse(typeof(TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST), string.Format("Item{0}", situacaoTributariaCOFINS));
            // Items and ItemsElementName are parallel arrays. Position 0 holds the base, named
            // vBC, and position 1 holds the percentage, named pCOFINS, so both helpers must keep
            // the same order and length.
            cofinsOutros.Items = ValorBaseCalculoPercentual();
            cofinsOutros.ItemsElementName = ValorBaseCalculoPercentualEstrutura();
            cofinsOutros.vCOFINS = valorCOFINS.ToString("0.00", CultureInfo.InvariantCulture);
            return cofinsOutros;
        }

        private string[] ValorBaseCalculoPercentual() {
            var valoresCOFINSAliq = new string[] { 
                valorBaseCOFINS.ToString("0.00", CultureInfo.InvariantCulture),
                percAliquotaCOFINS.ToString("0.00", CultureInfo.InvariantCulture)
            };
            return valoresCOFINSAliq;
        }

        /// <summary>
        /// The order must match ValorBaseCalculoPercentual entry by entry, or the base would be
        /// written under the pCOFINS tag.
        /// </summary>
        private static ItemsChoiceType3[] ValorBaseCalculoPercentualEstrutura() {
            var valoresCOFINS = new ItemsChoiceType3[2];
            valoresCOFINS[0] = ItemsChoiceType3.vBC;
            valoresCOFINS[1] = ItemsChoiceType3.pCOFINS;
            return valoresCOFINS;
        }

        private string[] QuantidadeVendidaValorAliquota() {
            var valoresCOFINSQtde = new string[] {
                quantidadeVendidaCOFINS.ToString("0.00", CultureInfo.InvariantCulture),
                valorAliquotaCOFINS.ToString("0.00", CultureInfo.InvariantCulture)
            };
            return valoresCOFINSQtde;
        }

        private static ItemsChoiceType3[] QuantidadeVendidaValorAliquotaEstrutura() {
            var valoresCOFINSQtde = new ItemsChoiceType3[] { 
                ItemsChoiceType3.qBCProd,
                ItemsChoiceType3.vAliqProd                    
            };
            return valoresCOFINSQtde;
        }
    }

}
