/*
 * Plain holders for a parsed distribution response: environment, layout version, status code and
 * text, plus each returned document's NSU, schema name and compressed bytes.
 */
using DrateVio.Virtual.Types.DrateVioVirtual2;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.DFe
{
    public class DownloadNFe
    {
        public DrateVio.Virtual.Types.Enums.Ambiente ambiente { get; set; }
        public string versaoLayout { get; set; }
        public string codigoRetorno { get; set; }
        public string mensagem { get; set; }
        public List<DownloadNFeArquivo> lstArquivo { get; set; }
    }
    public class DownloadNFeArquivo
    {
        public string NSU { get; set; }
        public string schema { get; set; }
        public byte[] arquivo { get; set; }
    }
}
