/*
 * Plain holder for a SituacaoEnvio status, a message, a file name with its byte content and a
 * UrlImpressaoGR string, with no logic of its own.
 */
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.SolriRa
{
    public class RetornoWSDocumento
    {
        public Enums.SituacaoEnvio SituacaoEnvio { get; set; }
        public string Mensagem { get; set; }
        public string NomeArquivo { get; set; }
        public byte[] ConteudoArquivo { get; set; }
        public string UrlImpressaoGR { get; set; }
    }
}
