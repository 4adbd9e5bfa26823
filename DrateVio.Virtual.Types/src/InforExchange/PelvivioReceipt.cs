/*
 * Holds a receipt header with its integration id, header fields and list of detail lines, plus a
 * nested key made of six integers. The detail key in PelvivioReceipDetail extends this key and
 * builds on its ToString.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.InforExchange
{
    public class PelvivioReceipt
    {
        public long IdIntegracao { get; set; }
        public ReceiptKey ID { get; set; }
        public string WhseID { get; set; }
        public string Receipt { get; set; }
        public string ExternReceipt { get; set; }
        public string Storer { get; set; }
        public DateTime ReceiptDate { get; set; }
        public string Carrier { get; set; }
        public decimal OpenQty { get; set; }
        public string Status { get; set; }
        public decimal GrossWeig { get; set; }
        public decimal TotalVol { get; set; }
        public string Type { get; set; }
        public string Notes { get; set; }
        public string Flag { get; set; }

        /// <summary>
        /// The list is not created here, so it stays null until assigned, and code that adds
        /// details must create it first.
        /// </summary>
        public List<PelvivioReceipDetail> Details { get; set; }

        public class ReceiptKey
        {
            public int Grupo { get; set; }
            public int Empresa { get; set; }
            public int Filial { get; set; }
            public int Unidade { get; set; }
            public int DiferenciadorNumero { get; set; }
            public int NumeroConferencia { get; set; }

            /// <summary>
            /// ToString joins the six integers with dots in declaration order, so Grupo 1, Empresa
            /// 2, Filial 3, Unidade 4, DiferenciadorNumero 5 and NumeroConferencia 6 give
            /// "1.2.3.4.5.6".
            /// </summary>
            public override string ToString()
            {
                return this.Grupo + "."
                    + this.Empresa + "."
                    + this.Filial + "."
                    + this.Unidade + "."
                    + this.DiferenciadorNumero + "."
                    + this.NumeroConferencia;
            }
        }
    }
}
