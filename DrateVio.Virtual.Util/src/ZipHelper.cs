/*
 * Zips a directory's contents into the named archive with DotNetZip's ZipFile, writing it when
 * Save is called.
 */
namespace DrateVio.Virtual.Util
{
    using Ionic.Zip;

    public class ZipHelper
    {
        public static void CompactarArquivosDiretorio(string caminhoDiretorio, string nomeArquivoZip)
        {
            using (var zip = new ZipFile(nomeArquivoZip))
            {
                zip.AddDirectory(caminhoDiretorio);
                zip.Save();
            }
        }
    }
}
