/*
 * Holds four strings, including VctoPrevisto, with no parsing, so any date or value conversion is
 * left to the reader.
 */
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.PelvivioImportacao.TruckPag
{
    public class RetornoConsultarAbastecimentos
    {
        public string ChaveNFe { get; set; }

        public string IdTransacao { get; set; }

        public string VctoPrevisto { get; set; }

        public string Operacao { get; set; }
    }
}
