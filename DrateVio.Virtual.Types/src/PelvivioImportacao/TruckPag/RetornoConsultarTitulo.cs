/*
 * Holds a title's id and two dates as text, valor_total as a double, and an Itens list that is
 * null until assigned.
 */
using System.Collections.Generic;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.PelvivioImportacao.TruckPag
{
    public class RetornoConsultarTitulo
    {
        public string titulo_id { get; set; }

        public string data_geracao { get; set; }

        public string data_vencimento { get; set; }

        public double valor_total { get; set; }

        public List<Itens> itens { get; set; }
    }
}
