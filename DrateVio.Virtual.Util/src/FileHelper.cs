using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;
using SharpCompress.Archives;
using SharpCompress.Readers;

namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Reads text files (UTF-8) from disk and from zip, rar or gzip archives, and extracts
    /// archive entries. An archive entry is taken by its file name alone (folders inside the
    /// archive are dropped) and only when that name matches the filter.
    /// </summary>
    public static class FileHelper
    {
        public static ArquivoTexto ReadXmlFile(string pArquivo)
        {
            return new ArquivoTexto
            {
                Nome = Path.GetFileName(pArquivo),
                Conteudo = File.ReadAllText(pArquivo, Encoding.UTF8),
                Informacoes = new FileInfo(pArquivo)
            };
        }

        /// <summary>
        /// Extracts the matching entries beside the archive and reads them.
        /// </summary>
        public static List<ArquivoTexto> ReadTextFilesFromZipFile(string pArquivo, Regex pFiltro, bool pSobrescrever)
        {
            return ReadTextFilesFromArchive(pArquivo, pFiltro, pSobrescrever);
        }

        public static List<ArquivoTexto> ReadTextFilesFromRarFile(string pArquivo, Regex pFiltro, bool pSobrescrever)
        {
            return ReadTextFilesFromArchive(pArquivo, pFiltro, pSobrescrever);
        }

        /// <summary>
        /// Returns the names of the files written into pDiretorio.
        /// </summary>
        public static List<string> ExtractFilesFromZipFile(string pArquivo, string pDiretorio, Regex pFiltro, bool pSobrescrever)
        {
            return ExtractFilesFromArchive(pArquivo, pDiretorio, pFiltro, pSobrescrever);
        }

        public static List<string> ExtractFilesFromRarFile(string pArquivo, string pDiretorio, Regex pFiltro, bool pSobrescrever)
        {
            return ExtractFilesFromArchive(pArquivo, pDiretorio, pFiltro, pSobrescrever);
        }

        /// <summary>
        /// The bytes are an archive (zip, rar or gzip) named pNomeArquivo; a gzip that does not
        /// name its content gives that name without its last extension ("NFe.xml.gz": "NFe.xml").
        /// The temporary files are removed before returning.
        /// </summary>
        public static List<ArquivoTexto> ReadTextFilesFromByteArrayZip(byte[] pConteudo, string pNomeArquivo, Regex pFiltro)
        {
            string diretorio = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(diretorio);
            try
            {
                string arquivo = Path.Combine(diretorio, pNomeArquivo.NormalizeFileName());
                File.WriteAllBytes(arquivo, pConteudo);
                return ReadTextFilesFromArchive(arquivo, pFiltro, true);
            }
            finally
            {
                TryDeleteDir(diretorio);
            }
        }

        /// <summary>
        /// Decodes the Base64 text into the temporary file pNomeArquivo, reads it and removes it.
        /// </summary>
        public static ArquivoTexto ReadTextFileFromBase64(string pConteudoBase64, string pNomeArquivo)
        {
            string arquivo = Path.Combine(Path.GetTempPath(), pNomeArquivo);
            File.WriteAllBytes(arquivo, Convert.FromBase64String(pConteudoBase64));
            try
            {
                return ReadXmlFile(arquivo);
            }
            finally
            {
                TryDeleteFile(arquivo);
            }
        }

        public static void SaveStringFile(string pArquivo, string pConteudo)
        {
            File.WriteAllText(pArquivo, pConteudo);
        }

        public static void TryDeleteFile(string pArquivo)
        {
            try
            {
                File.Delete(pArquivo);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Removes the folder with everything in it; failures are ignored.
        /// </summary>
        public static void TryDeleteDir(string pDiretorio)
        {
            try
            {
                if (Directory.Exists(pDiretorio))
                    Directory.Delete(pDiretorio, true);
            }
            catch (Exception)
            {
            }
        }

        private static List<ArquivoTexto> ReadTextFilesFromArchive(string pArquivo, Regex pFiltro, bool pSobrescrever)
        {
            List<ArquivoTexto> result = new List<ArquivoTexto>();
            string diretorio = Path.GetDirectoryName(Path.GetFullPath(pArquivo));

            foreach (string nome in ExtractFilesFromArchive(pArquivo, diretorio, pFiltro, pSobrescrever))
            {
                result.Add(ReadXmlFile(Path.Combine(diretorio, nome)));
            }

            return result;
        }

        /// <summary>
        /// Entries are read in archive order (solid rar archives can only be read so). An entry
        /// whose file already exists is skipped unless pSobrescrever.
        /// </summary>
        private static List<string> ExtractFilesFromArchive(string pArquivo, string pDiretorio, Regex pFiltro, bool pSobrescrever)
        {
            List<string> result = new List<string>();

            if (!Directory.Exists(pDiretorio))
                Directory.CreateDirectory(pDiretorio);

            using (IArchive archive = ArchiveFactory.Open(pArquivo))
            using (IReader reader = archive.ExtractAllEntries())
            {
                while (reader.MoveToNextEntry())
                {
                    if (reader.Entry.IsDirectory)
                        continue;

                    string nome = reader.Entry.Key != null
                        ? Path.GetFileName(reader.Entry.Key.Replace('\\', '/'))
                        : Path.GetFileNameWithoutExtension(pArquivo);
                    nome = nome.NormalizeFileName();
                    string destino = Path.Combine(pDiretorio, nome);

                    if (nome.Length == 0 || !pFiltro.IsMatch(nome) || (!pSobrescrever && File.Exists(destino)))
                        continue;

                    using (FileStream stream = File.Create(destino))
                    {
                        reader.WriteEntryTo(stream);
                    }

                    if (!result.Contains(nome))
                        result.Add(nome);
                }
            }

            return result;
        }
    }
}
