/*
 * Tests FileHelper's archive readers in a fresh temporary directory: each test writes a zip or
 * rar, reads the entries matching a case-insensitive ".xml" pattern and checks their names and
 * text, and Dispose removes the directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Util;
using SharpCompress.Archives.Zip;
using SharpCompress.Common;
using Xunit;

namespace Util.Tests
{
    public class FileHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own GUID-named
        /// directory.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "util-tests-" + Guid.NewGuid());
        /// <summary>
        /// IgnoreCase lets "nfe2.XML" match, and the end anchor leaves out "leiame.txt".
        /// </summary>
        private readonly Regex xml = new Regex(@"\.xml$", RegexOptions.IgnoreCase);

        public FileHelperTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            FileHelper.TryDeleteDir(dir);
        }

        [Fact]
        public void ReadsTheXmlFilesOfAZipAndSkipsTheRest()
        {
            string zip = Path.Combine(dir, "anexo.zip");
            using (ZipArchive archive = ZipArchive.Create())
            {
                // The non-ASCII content checks that the text is decoded as UTF-8.
                archive.AddEntry("nfe1.xml", new MemoryStream(Encoding.UTF8.GetBytes("<a>ção</a>")));
                archive.AddEntry("leiame.txt", new MemoryStream(Encoding.UTF8.GetBytes("x")));
                // A nested entry: the assertions expect its name without the folder.
                archive.AddEntry("sub/nfe2.XML", new MemoryStream(Encoding.UTF8.GetBytes("<b>2</b>")));
                using (FileStream stream = File.Create(zip))
                    archive.SaveTo(stream, CompressionType.Deflate);
            }

            // Sorted by name so the assertions do not depend on the order of entries in the
            // archive.
            var arquivos = FileHelper.ReadTextFilesFromZipFile(zip, xml, true).OrderBy(a => a.Nome).ToList();

            Assert.Equal(new[] { "nfe1.xml", "nfe2.XML" }, arquivos.Select(a => a.Nome));
            Assert.Equal(new[] { "<a>ção</a>", "<b>2</b>" }, arquivos.Select(a => a.Conteudo));
            // The reported file path is the archive's directory joined with the bare entry name.
            Assert.Equal(Path.Combine(dir, "nfe1.xml"), arquivos[0].Informacoes.FullName);
        }

        /// <summary>
        /// A RAR 4 archive with stored entries nfe1.xml, leiame.txt and sub\nfe2.xml (170 bytes,
        /// written once from the RAR 4 format note: no tool here can write rar).
        /// </summary>
        private const string Rar = "UmFyIRoHAM+QcwAADQAAAAAAAABI2nQAgCgACAAAAAgAAAACaCjbDABgIlgUMAgAIAAAAG5mZTEueG1sPGE+MTwvYT6qbnQAgCoAAQAAAAEAAAACgxbcjABgIlgUMAoAIAAAAGxlaWFtZS50eHR4keZ0AIAsAAgAAAAIAAAAAuYbvlEAYCJYFDAMACAAAABzdWJcbmZlMi54bWw8Yj4yPC9iPsQ9ewBABwA=";

        [Fact]
        public void ReadsTheXmlFilesOfARarAndSkipsTheRest()
        {
            string rar = Path.Combine(dir, "anexo.rar");
            // The reader takes a path, so the embedded bytes are written to disk first.
            File.WriteAllBytes(rar, Convert.FromBase64String(Rar));

            var arquivos = FileHelper.ReadTextFilesFromRarFile(rar, xml, true).OrderBy(a => a.Nome).ToList();

            // Here too the nested entry comes back under its bare name, and the .txt entry is
            // skipped.
            Assert.Equal(new[] { "nfe1.xml", "nfe2.xml" }, arquivos.Select(a => a.Nome));
            Assert.Equal(new[] { "<a>1</a>", "<b>2</b>" }, arquivos.Select(a => a.Conteudo));
        }
    }
}
