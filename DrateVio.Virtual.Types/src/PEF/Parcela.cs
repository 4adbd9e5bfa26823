/*
 * Describes one installment of a PEF: owner identifiers, IDParcelaPEF and IDParcelaAdministradora,
 * internal and administradora statuses, due and payment dates, amount, calculation and parcela
 * types, and its own payment-information block. PefPai is set only through the second constructor.
 */
using System;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.Types.PEF
{
    public class Parcela
    {
        public Parcela()
        {
        }

        public Parcela(PEF pefPai)
        {
            this.PefPai = pefPai;
        }

        public PEF PefPai { get; set; }
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public int Filial { get; set; }
        public int Unidade { get; set; }
        public int SequenciaContaAPagar { get; set; }
        public long IDParcelaPEF { get; set; }
        public string IDParcelaAdministradora { get; set; }
        public string SituacaoAdministradora { get; set; }
        public int SituacaoPefInterno { get; set; }
        public int ValeAbastecimento { get; set; }
        /// <summary>
        /// DtVencimento is not nullable and reads DateTime.MinValue if never set, while DtPagamento
        /// stays null until assigned.
        /// </summary>
        public DateTime DtVencimento { get; set; }
        public DateTime? DtPagamento { get; set; }
        public decimal Valor { get; set; }
        public TipoCalculo TipoCalculo { get; set; }
        public TipoParcela TipoParcela { get; set; }
        public int TipoEfetivacaoParcela { get; set; }
        public int? sequenciaparcela { get; set; }

        /// <summary>
        /// Created with the parameterless constructor, so its PefPai and ParcelaPai stay null; the
        /// two-argument InformacoesPagtoParcela constructor is needed to link it back to this
        /// Parcela.
        /// </summary>
        private InformacoesPagtoParcela informacoesPagto = new InformacoesPagtoParcela();
        public InformacoesPagtoParcela InformacoesPagto
        {
            get { return this.informacoesPagto; }
            set { this.informacoesPagto = value; }
        }
    }
}
