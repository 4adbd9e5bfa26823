/*
 * A file's extension, its raw bytes and a download URL.
 */
namespace DrateVio.Virtual.Types.LanreMex.AvaCheckList
{
    public class InformacaoArquivo
    {
        public string extensao { get; set; }
        public byte[] conteudo { get; set; }
        public string urldownload { get; set; }
    }
}
