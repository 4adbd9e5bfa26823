using System;

using DrateVio.Virtual.BLL.NFe.XML;
using System.Globalization;

namespace DrateVio.Virtual.BLL.NFe.Impostos
{
    /// <summary>
    /// Classe referente ao Imposto do IPI
    /// </summary>
    public class IPI
    {
        #region Interno

        /// <summary>
        /// Classe de enquadramento do IPI
        /// </summary>
        private String classeEnquadramentoIPI;
        /// <summary>
        /// Código de enquadramento do IPI
        /// </summary>
        private String codigoEnquadramentoIPI;
        /// <summary>
        /// Situação Tributária do IPI
        /// </summary>
        private String situacaoTributariaIPI;
        /// <summary>
        /// Valor do IPI
        /// </summary>
        private Decimal valorIPI;
        /// <summary>
        /// Valor da Base do IPI
        /// </summary>
        private Decimal valorBaseIPI;
        /// <summary>
        /// Percentual da Aliquota do IPI
        /// </summary>
        private Decimal percAliquotaIPI;
        /// <summary>
        /// quantidade Total de Unidade Tributavel do IPI
        /// </summary>
        private Decimal quantidadeTotalUnidadeTributacaoIPI;
        /// <summary>
        /// Valor da unidade Tributavel do IPI
        /// </summary>
        private Decimal valorUnidadeTributavelIPI;

        #endregion

        #region Construtores

        /// <summary>
        /// Construtor para ser usado na criação de um IPI
        /// </summary>
        public IPI()
        {

        }

        /// <summary>
        /// Construtor para ser usado na criação de um IPI
        /// </summary>
        /// <param name="classeEnquadramento">Classe de Enquadramento do IPI</param>
        /// <param name="codigoEnquadramento">Código de Enquadramento do IPI</param>
        /// <param name="situacaoTributaria">Situação Tributária do IPI</param>
        /// <param name="valor">Valor do IPI</param>
        /// <param name="valorBase">Valor da Base do IPI</param>
        /// <param name="percAliquota">Percentual da Aliquota do IPI</param>
        /// <param name="quantidadeTotalUnidadeTributacao">quantidade total da unidade tributavel do IPI</param>
        /// <param name="valorUnidadeTributavel">valor da unidade tributavel do iPI</param>
        public IPI(String classeEnquadramento, String codigoEnquadramento, String situacaoTributaria, Decimal valor, Decimal valorBase, Decimal percAliquota, Decimal quantidadeTotalUnidadeTributacao, Decimal valorUnidadeTributavel)
        {
            // Values are stored exactly as given, with no checks. An empty enquadramento string is
            // turned into an omitted element later, in RetornaIPI.
            this.classeEnquadramentoIPI = classeEnquadramento;
            this.codigoEnquadramentoIPI = codigoEnquadramento;
            this.situacaoTributariaIPI = situacaoTributaria;
            this.valorIPI = valor;
            this.valorBaseIPI = valorBase;
            this.percAliquotaIPI = percAliquota;
            this.quantidadeTotalUnidadeTributacaoIPI = quantidadeTotalUnidadeTributacao;
            this.valorUnidadeTributavelIPI = valorUnidadeTributavel;
        }

        #endregion

        #region XML

        #region XML IPI

        /// <summary>
        /// Metodo para retornar o IPI
        /// </summary>
        /// <returns>Retorna o IPI referente ao produto</returns>
        public TNFeInfNFeDetImpostoIPI RetornaIPI()
        {
            // Empty class or code strings become null, so XmlSerializer leaves out clEnq or cEnq
            // instead of writing an empty element. Item is null when DetalhesIPI does not
            // recognise the situation code.
            TNFeInfNFeDetImpostoIPI ipi = new TNFeInfNFeDetImpostoIPI
            {
                clEnq = this.classeEnquadramentoIPI != String.Empty ? this.classeEnquadramentoIPI : null,
                cEnq = this.codigoEnquadramentoIPI != String.Empty ? this.codigoEnquadramentoIPI : null,
                Item = DetalhesIPI()
            };

            return (ipi.cEnq != String.Empty) ? ipi : null;
        }

        /// <summary>
        /// Métodos para retornar os detalhes do IPI
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        public Object DetalhesIPI()
        {
            // The codes 00, 49, 50 and 99 produce an IPITrib carrying base, rate or quantity and
            // the tax value. The other listed codes produce an IPINT carrying only the CST. An
            // unknown or null code falls to default and yields null.
            switch (this.situacaoTributariaIPI)
            {
                case "00":
                    return ipiCST00();
                case "49":
                    return ipiCST49();
                case "50":
                    return ipiCST50();
                case "99":
                    return ipiCST99();
                case "01":
                    return ipiCST01();
                case "02":
                    return ipiCST02();
                case "03":
                    return ipiCST03();
                case "04":
                    return ipiCST04();
                case "05":
                    return ipiCST05();
                case "51":
                    return ipiCST51();
                case "52":
                    return ipiCST52();
                case "53":
                    return ipiCST53();
                case "54":
                    return ipiCST54();
                case "55":
                    return ipiCST55();
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 00
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPITrib ipiCST00()
        {
            // The four taxed codes build the same structure and differ only in the CST enum value.
            TNFeInfNFeDetImpostoIPIIPITrib IPITrib = new TNFeInfNFeDetImpostoIPIIPITrib();

            IPITrib.CST = TNFeInfNFeDetImpostoIPIIPITribCST.Item00;
            // A base above zero selects the base-and-rate form. A base of zero or below selects
            // the quantity-and-unit-value form. Items and ItemsElementName must use the same
            // condition, because the serializer pairs them by index.
            IPITrib.Items = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentual() : QuantidadeVendidaValorAliquota();
            IPITrib.ItemsElementName = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentualEstrutura() : QuantidadeVendidaValorAliquotaEstrutura();
            // InvariantCulture keeps a dot as the decimal separator on any machine culture, and
            // "0.00" always gives two places with no grouping. For example, 1234.5 is written as
            // "1234.50".
            IPITrib.vIPI = this.valorIPI.ToString("0.00", CultureInfo.InvariantCulture);

            return IPITrib;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 49
        /// </summary>
        private TNFeInfNFeDetImpostoIPIIPITrib ipiCST49()
        {
            TNFeInfNFeDetImpostoIPIIPITrib IPITrib = new TNFeInfNFeDetImpostoIPIIPITrib();

            IPITrib.CST = TNFeInfNFeDetImpostoIPIIPITribCST.Item49;
            IPITrib.Items = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentual() : QuantidadeVendidaValorAliquota();
            IPITrib.ItemsElementName = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentualEstrutura() : QuantidadeVendidaValorAliquotaEstrutura();
            IPITrib.vIPI = this.valorIPI.ToString("0.00", CultureInfo.InvariantCulture);

            return IPITrib;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 50
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPITrib ipiCST50()
        {
            TNFeInfNFeDetImpostoIPIIPITrib IPITrib = new TNFeInfNFeDetImpostoIPIIPITrib();

            IPITrib.CST = TNFeInfNFeDetImpostoIPIIPITribCST.Item50;
            IPITrib.Items = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentual() : QuantidadeVendidaValorAliquota();
            IPITrib.ItemsElementName = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentualEstrutura() : QuantidadeVendidaValorAliquotaEstrutura();
            IPITrib.vIPI = this.valorIPI.ToString("0.00", CultureInfo.InvariantCulture);

            return IPITrib;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 99
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPITrib ipiCST99()
        {
            TNFeInfNFeDetImpostoIPIIPITrib IPITrib = new TNFeInfNFeDetImpostoIPIIPITrib();

            IPITrib.CST = TNFeInfNFeDetImpostoIPIIPITribCST.Item99;
            IPITrib.Items = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentual() : QuantidadeVendidaValorAliquota();
            IPITrib.ItemsElementName = this.valorBaseIPI > 0 ? ValorBaseCalculoPercentualEstrutura() : QuantidadeVendidaValorAliquotaEstrutura();
            IPITrib.vIPI = this.valorIPI.ToString("0.00", CultureInfo.InvariantCulture);

            return IPITrib;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 01
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST01()
        {
            // Non-taxed codes carry only the CST, with no values.
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item01;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 02
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST02()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item02;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 03
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST03()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item03;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 04
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST04()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item04;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 05
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST05()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item05;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 51
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST51()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item51;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 52
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST52()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item52;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 53
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST53()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item53;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 54
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST54()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item54;

            return IPINT;
        }

        /// <summary>
        /// Método que retorna caso a situação Tributária seja CST 55
        /// </summary>
        /// <returns>objeto contendo det do ipi</returns>
        private TNFeInfNFeDetImpostoIPIIPINT ipiCST55()
        {
            TNFeInfNFeDetImpostoIPIIPINT IPINT = new TNFeInfNFeDetImpostoIPIIPINT();

            IPINT.CST = TNFeInfNFeDetImpostoIPIIPINTCST.Item55;

            return IPINT;
        }

        /// <summary>
        /// Retona um Array de String contendo o ValorBaseCalculo e o Percentual Calculo
        /// </summary>
        /// <returns>valor base e valor aliquota</returns>
        private String[] ValorBaseCalculoPercentual()
        {
            String[] ValorBaseCalculoPercentual = new String[2];

            // Index 0 holds the base and index 1 holds the rate. This order must match the element
            // names returned by ValorBaseCalculoPercentualEstrutura. For example, a base of 100
            // and a rate of 10 give {"100.00", "10.00"}.
            ValorBaseCalculoPercentual[0] = this.valorBaseIPI.ToString("0.00", CultureInfo.InvariantCulture);
            ValorBaseCalculoPercentual[1] = this.percAliquotaIPI.ToString("0.00", CultureInfo.InvariantCulture);

            return ValorBaseCalculoPercentual;
        }

        /// <summary>
        /// Retona dois Items para identificação do valor e do percentual
        /// </summary>
        /// <returns>Items para identificação</returns>
        private static ItemsChoiceType[] ValorBaseCalculoPercentualEstrutura()
        {
            ItemsChoiceType[] ValorBaseCalculoPercentual = new ItemsChoiceType[2];

            ValorBaseCalculoPercentual[0] = ItemsChoiceType.vBC;
            ValorBaseCalculoPercentual[1] = ItemsChoiceType.pIPI;

            return ValorBaseCalculoPercentual;
        }

        /// <summary>
        /// Retona um Array de String contendo a Quantidade vendida e o Valor Aliquota
        /// </summary>
        /// <returns>quantidade vendida e a aliquota</returns>
        private String[] QuantidadeVendidaValorAliquota()
        {
            String[] QuantidadeVendidaValorAliquota = new String[2];

            // Index 0 holds the taxable quantity and index 1 holds the unit value. Both are
            // written with two decimals, so 3 units at 1.5 give {"3.00", "1.50"}.
            QuantidadeVendidaValorAliquota[0] = this.quantidadeTotalUnidadeTributacaoIPI.ToString("0.00", CultureInfo.InvariantCulture);
            QuantidadeVendidaValorAliquota[1] = this.valorUnidadeTributavelIPI.ToString("0.00", CultureInfo.InvariantCulture);

            return QuantidadeVendidaValorAliquota;
        }

        /// <summary>
        /// Retona dois Items para identificação da quantidade vendida e do valor aliquota
        /// </summary>
        /// <returns>items que identifiquem a quantidade vendida e a aliquota</returns>
        private static ItemsChoiceType[] QuantidadeVendidaValorAliquotaEstrutura()
        {
            ItemsChoiceType[] QuantidadeVendidaValorAliquota = new ItemsChoiceType[2];

            // qUnid followed by vUnid matches the order of the strings built in
            // QuantidadeVendidaValorAliquota. Reordering one array without the other would swap
            // the values in the XML.
            QuantidadeVendidaValorAliquota[0] = ItemsChoiceType.qUnid;
            QuantidadeVendidaValorAliquota[1] = ItemsChoiceType.vUnid;

            return QuantidadeVendidaValorAliquota;
        }
        #endregion

        #endregion
    }
}
