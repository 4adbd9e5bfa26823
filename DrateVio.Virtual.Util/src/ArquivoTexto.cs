using System.IO;

namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// A text file read by FileHelper: its name, its content and the file it was read from.
    /// </summary>
    public class ArquivoTexto
    {
        public string Nome { get; set; }

        public string Conteudo { get; set; }

        public FileInfo Informacoes { get; set; }
    }
}
