/*
 * Keeps every field as text, expires included, and nothing here checks status or expiry.
 */
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.PelvivioImportacao.TruckPag
{
    public class TruckPagGerarToken
    {
        public string status { get; set; }

        public string message { get; set; }

        public string token { get; set; }

        public string expires { get; set; }

    }
}
