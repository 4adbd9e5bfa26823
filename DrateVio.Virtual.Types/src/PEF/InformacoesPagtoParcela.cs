/*
 * Stores where and how one freight payment is made: favorecido document, payment method, account
 * type, bank, branch, account and card number. Optional PefPai and ParcelaPai back-references come
 * from the constructor overloads. PEF's computed properties compare two of these objects field by
 * field to report whether the payment settings differ.
 */
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.Types.PEF
{
    public class InformacoesPagtoParcela
    {
        public InformacoesPagtoParcela()
        {
        }

        public InformacoesPagtoParcela(PEF pefPai)
        {
            this.PefPai = pefPai;
        }

        public InformacoesPagtoParcela(PEF pefPai, Parcela parcelaPai)
        {
            this.PefPai = pefPai;
            this.ParcelaPai = parcelaPai;
        }

        public PEF PefPai { get; set; }

        public Parcela ParcelaPai { get; set; }

        public TipoParcela TipoParcela { get; set; }

        public string CnpjCpfFavorecido { get; set; }

        public FormaPagamento FormaPagamento { get; set; }

        public TipoContaDepositoFrete TipoConta { get; set; }

        public int? Banco { get; set; }

        public string Agencia { get; set; }

        public string DigitoAgencia { get; set; }

        /// <summary>
        /// The ComDigito strings are stored on their own; nothing here builds them from Agencia and
        /// DigitoAgencia or from Conta and DigitoConta, so a caller that changes one part must
        /// update the combined value too.
        /// </summary>
        public string AgenciaComDigito { get; set; }

        public string Conta { get; set; }

        public string DigitoConta { get; set; }

        public string ContaComDigito { get; set; }

        public string NumeroCartao { get; set; }
    }
}
