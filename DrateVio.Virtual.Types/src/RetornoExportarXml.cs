/*
 * Carrier pairing a ChaveAcesso string with its ConteudoXml text.
 */
namespace DrateVio.Virtual.Types
{
    public  class RetornoExportarXml
    {
        public string ChaveAcesso { get; set; }
        public string ConteudoXml { get; set; }
    }
}
