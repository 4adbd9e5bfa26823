/*
 * Drives the command-line Rar.exe and turns its console text into results. The path-taking
 * constructor runs a "v" listing and parses it into EntryFile records; the extraction methods
 * build an "x" command, run it through ReturnOfPrompt, and read the printed text to decide success
 * and which paths came out. Every path and password goes through QuoteArgument before being placed
 * on the command line. LastActionSuccess is shared state, rewritten by each extraction call.
 * Extraction needs fileName to be set first, either by that constructor or through FileName.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.Util.RarHelper
{
    public class RarFile : IDisposable
    {
        private string fileName = null;
        /// <summary>
        /// Setting this after the parameterless constructor allows extraction, but no listing is
        /// run then, so EntryFiles stays empty.
        /// </summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        private List<EntryFile> entryFiles = new List<EntryFile>();
        /// <summary>
        /// Returns the live list, so callers see the refill made by FillEntryFiles.
        /// </summary>
        public List<EntryFile> EntryFiles
        {
            get { return entryFiles; }
        }

        private bool lastActionSuccess = true;
        /// <summary>
        /// Starts true and holds only the outcome of the most recent ExtractAll or ExtractFile
        /// call.
        /// </summary>
        public bool LastActionSuccess
        {
            get { return lastActionSuccess; }
        }

        /// <summary>
        /// Built once per instance from the Program Files folder and has no setter, so Rar.exe must
        /// sit in that location.
        /// </summary>
        private string rarExePath = string.Format("{0}\\{1}",
            Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"Winrar\Rar.exe");

        public RarFile()
        {
        }

        public RarFile(string pRarFileName)
        {
            fileName = pRarFileName;

            //listando arquivos contidos no Rar
            string lCommand = string.Format("v -- {0}", QuoteArgument(pRarFileName));
            // The "--" ends switch parsing, so an archive name that begins with '-' is still read
            // as a file name.
            string lReturnCmd = ReturnOfPrompt(lCommand);

            //popular variavel EntryFiles
            FillEntryFiles(lReturnCmd);
        }   

        public List<string> ExtractAll(string pExtractDirectory)
        {
            return ExtractAll(pExtractDirectory, "", false);
        }
   
        public List<string> ExtractAll(string pExtractDirectory, bool pOverwrite)
        {
            return ExtractAll(pExtractDirectory, "", pOverwrite);
        }

        public List<string> ExtractAll(string pExtractDirectory, string pPassword)
        {
            return ExtractAll(pExtractDirectory, pPassword, false);
        }

        public List<string> ExtractAll(string pExtractDirectory, string pPassword, bool pOverwrite)
        {
            // "-o+" overwrites existing files and "-o-" skips them. The "-p" switch is quoted as
            // one argument and left out entirely when the password is null or empty.
            string lCommand = string.Format("x -o{0} {1} -- {2} {3}", 
                pOverwrite ? "+" : "-", string.IsNullOrEmpty(pPassword) ? "" : QuoteArgument("-p" + pPassword), QuoteArgument(fileName), QuoteArgument(pExtractDirectory));

            string lReturnCmd = ReturnOfPrompt(lCommand);
            // Success is judged only from the text: output whose trimmed, upper-cased end is "ALL
            // OK". Any other result clears the flag and returns an empty list.
            List<string> lFilesExtracted = new List<string>();

            //ALL OK
            if (lReturnCmd.TrimEnd().ToUpper().EndsWith("ALL OK") == false)
            {
                lastActionSuccess = false;
                return lFilesExtracted;
            }

            // Multiline makes ^ and $ work per line. Each match is a word such as "Extracting", a
            // space, then the path captured lazily up to Rar's backspace progress characters. "OK"
            // and up to three trailing characters follow, which absorbs a space and the \r. For
            // example, "Extracting  docs\a.txt" followed by backspaces, "100%" and " OK " yields
            // "docs\a.txt".
            Regex regexFilesExtract = new Regex(@"^[A-Za-z]{1,} (?<path>.*?)[\b]{1,}.*? OK .{0,3}$", RegexOptions.Multiline);
            foreach (Match one in regexFilesExtract.Matches(lReturnCmd))
            {
                // Trim strips the column padding Rar puts between the verb and the path.
                lFilesExtracted.Add(one.Groups["path"].Value.Trim());
            }

            lastActionSuccess = true;
            return lFilesExtracted;
        }

        public string ExtractFile(string pExtractDirectory, string pFilePathInRar)
        {
            return ExtractFile(pExtractDirectory, pFilePathInRar, "", false);
        }

        public string ExtractFile(string pExtractDirectory, string pFilePathInRar, string pPassword)
        {
            return ExtractFile(pExtractDirectory, pFilePathInRar, pPassword, false);
        }

        public string ExtractFile(string pExtractDirectory, string pFilePathInRar, bool pOverwrite)
        {
            return ExtractFile(pExtractDirectory, pFilePathInRar, "", pOverwrite);
        }

        public string ExtractFile(string pExtractDirectory, string pFilePathInRar, string pPassword, bool pOverwrite)
        {
            // The entry path sits between the archive and the destination directory, so only that
            // entry is extracted.
            string lCommand = string.Format("x -o{0} {1} -- {2} {3} {4}",
                pOverwrite ? "+" : "-", string.IsNullOrEmpty(pPassword) ? "" : QuoteArgument("-p" + pPassword), 
                QuoteArgument(fileName), QuoteArgument(pFilePathInRar), QuoteArgument(pExtractDirectory));

            string lReturnCmd = ReturnOfPrompt(lCommand);

            Regex regexFilesExtract = new Regex(@"^[A-Za-z]{1,} (?<path>.*?)[\b]{1,}.*? OK .{0,3}$", RegexOptions.Multiline);

            lastActionSuccess = lReturnCmd.TrimEnd().ToUpper().EndsWith("ALL OK");
            if (lastActionSuccess == false)
            {
                return "";
            }
            // Only the first matching line is used. If the run succeeded but no line matched, the
            // missing group gives an empty string.
            return regexFilesExtract.Match(lReturnCmd).Groups["path"].Value.Trim();
        }

        /// <summary>
        /// Runs Rar.exe synchronously and returns everything it wrote to standard output. The exit
        /// code is never read, so callers rely on the text alone.
        /// </summary>
        private string ReturnOfPrompt(string command)
        {
            //Tipos que usaremos em nossa execution
            Process cmd;
            ProcessStartInfo startInfo = new ProcessStartInfo(rarExePath, command);
            StreamReader streamReader = null;

            //preenchendo as propriedades necessárias para a startUpInfo
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;  // não mostrar a janela
            startInfo.RedirectStandardOutput = true;    //>oculta
            // Encoding.Default decodes Rar's output in the system code page, which keeps accented
            // file names intact.
            startInfo.StandardOutputEncoding = Encoding.Default;    //capturar caracteres especiais
            // Redirecting standard output requires UseShellExecute to be false.
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;

            //chamamos o processo passando os dados de start da aplicação
            cmd = Process.Start(startInfo);

            //capturamos o retorno do Prompt
            streamReader = cmd.StandardOutput;
            // ReadToEnd blocks until Rar closes its output, so the whole run is finished before
            // Close releases the process handle.
            string cmdOut = streamReader.ReadToEnd();

            //Fechar a stream
            streamReader.Close();
            //fechar o prompt
            cmd.Close();

            return cmdOut;
        }

        /// <summary>
        /// Wraps a value in double quotes using the Windows argument-splitting rules. Backslashes
        /// are counted and held back. Before a quote they are doubled plus one escaping backslash;
        /// before any other character they are emitted unchanged. Trailing ones are doubled so they
        /// cannot escape the closing quote. For example, a"b becomes "a\"b", C:\dir\ becomes
        /// "C:\dir\\", and null gives "".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value ?? "")
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    sb.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    sb.Append('\\', backslashes);
                }
                sb.Append(c);
                backslashes = 0;
            }
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        private void FillEntryFiles(string pListArchives)
        {
            Regex regexVersion = new Regex(@"^RAR ([0-9.]{1,}).+?Copyright", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            string version = regexVersion.Match(pListArchives).Groups[1].Value;

            //filters para a tipagem dos arquivos (Attr)
            Regex regexEntryFiles = new Regex(@"-{70,80}\r\n(.*?)-{70,80}\r\n", RegexOptions.Singleline);
            // Takes the text between the first two lines of 70 to 80 hyphens, which is where the
            // listing's entries sit.
            string lFilesList = regexEntryFiles.Match(pListArchives).Groups[1].Value;

            StringBuilder lEntryFilesFilter = new StringBuilder();
            // Each entry spans two lines: the name line, then a line with size, packed size,
            // ratio, date, time, attributes, CRC, method and version. Spaces or '*' separate the
            // fields, and every line ends with \r\n.
            lEntryFilesFilter.Append(@"( |\*){0,}(?<filename>.*?)\r\n");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<size>[0-9]{1,})");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<packed>[0-9]{1,})");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<ratio>[0-9]{1,}\%)");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<date>[0-9]{2}-[0-9]{2}-[0-9]{2})");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<time>[0-9]{2}:[0-9]{2})");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<attr>[a-zA-Z.]{1,7})");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<crc>[A-Z0-9]{8})");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<meth>[a-zA-Z0-9]{1,})");
            lEntryFilesFilter.Append(@"( |\*){1,}(?<ver>[0-9.]{1,})\r\n");

            //preencher a var entryFiles
            entryFiles.Clear();
            // Reassigned on every iteration by the switch, so no type carries over from a previous
            // entry.
            EntryFileType entryFileType = EntryFileType.File;

            Regex regexFileList = new Regex(lEntryFilesFilter.ToString(), RegexOptions.Singleline);
            foreach (Match one in regexFileList.Matches(lFilesList))
            {
                //verificando o tipo de arquivo (attr)
                switch (one.Groups["attr"].Value)
                {
                    // Only the exact attribute string ".D....." marks a directory. Every other
                    // string, including ".....A.", is treated as a file.
                    case ".....A.":
                        entryFileType = EntryFileType.File;
                        break;
                    case ".D.....":
                        entryFileType = EntryFileType.Directory;
                        break;
                    default:
                        entryFileType = EntryFileType.File;
                        break;
                }

                //adicionar o file a variavel
                entryFiles.Add(new EntryFile(one.Groups["filename"].Value, one.Groups["crc"].Value, entryFileType));
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Releases all resources used by this <see cref="RarFile"/>.
        /// </summary>
        public void Dispose()
        {
            // Dispose(bool) is empty, so nothing is released here. SuppressFinalize only keeps the
            // finalizer from running later.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="RarFile"/> is reclaimed by garbage collection.
        /// </summary>
        ~RarFile()
        {
            // Passes false because managed objects may already be collected when the finalizer
            // runs.
            this.Dispose(false);
        }

        #endregion

    }
}
