/*
 * One item holding transacao_id, tipo and chave_nfe as text, plus valor as a double, with no
 * validation.
 */
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.PelvivioImportacao.TruckPag
{
    public class Itens
    {
        public string transacao_id { get; set; }

        public string tipo { get; set; }

        public double valor { get; set; }

        public string chave_nfe { get; set; }
    }
}
