/*
 * Holds a receipt detail as plain auto-properties with no change notification and no column
 * attributes. It also defines a composite key type whose ToString builds dotted text from the
 * parent receipt key followed by invoice fields. Onwer refers back to the owning PelvivioReceipt,
 * and ID extends that receipt's key type.
 */
using System;

namespace DrateVio.Virtual.Types.InforExchange
{
    public class PelvivioReceipDetail
    {
        public DetailKey ID { get; set; }
        public PelvivioReceipt Onwer { get; set; }

        public string ReceiptLineNo { get; set; }
        public string Sku { get; set; }
        public string Status { get; set; }
        public DateTime DateReceived { get; set; }
        public decimal QtyExpected { get; set; }
        public string UOM { get; set; }
        public string LotTable01 { get; set; }
        public string LotTable02 { get; set; }
        public string LotTable03 { get; set; }
        /// <summary>
        /// This date is non-nullable, unlike LOTTABLE04 on CHPRECEIPTDETAIL, so an unset value
        /// reads as DateTime.MinValue.
        /// </summary>
        public DateTime LotTable04 { get; set; }
        public DateTime LotTable05 { get; set; }
        public string LotTable06 { get; set; }
        public string LotTable07 { get; set; }
        public string LotTable08 { get; set; }
        public string LotTable09 { get; set; }
        public string LotTable10 { get; set; }
        public double Cube { get; set; }
        public decimal GrossWgt { get; set; }
        public decimal NetWgt { get; set; }
        public double UnitPrice { get; set; }
        public string Flag { get; set; }
        
        public class DetailKey : PelvivioReceipt.ReceiptKey
        {
            public string CnpjCpfCodigoNF { get; set; }
            public DateTime DtEmissaonf { get; set; }
            public int SerieNF { get; set; }
            public int NumeroNF { get; set; }
            public int SequenciaItemNF { get; set; }

            /// <summary>
            /// ToString appends to the six-part receipt key text the CnpjCpfCodigoNF, the emission
            /// date as eight yyyyMMdd digits, NumeroNF and SequenciaItemNF. SerieNF is left out, so
            /// two keys that differ only in SerieNF give the same text, and a null CnpjCpfCodigoNF
            /// becomes an empty segment.
            /// </summary>
            public override string ToString()
            {
                return base.ToString() + "."
                    + this.CnpjCpfCodigoNF + "."
                    + this.DtEmissaonf.ToString("yyyyMMdd") + "."
                    + this.NumeroNF + "."
                    + this.SequenciaItemNF;
            }
        }
    }
}
