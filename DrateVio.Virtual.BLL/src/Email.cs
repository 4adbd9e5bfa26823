/*
 * Downloads mail over POP3, saves the attachments whose names match a regex mask into a target
 * folder, and records each message that yielded files. BaixarAnexos drives everything: it stores
 * the folder and mask in fields, reads messages newest-first, and hands each one to
 * ProcessarMensagem. ProcessarMensagem unpacks TNEF parts through BaixaMensagemTnfe and sends
 * every file to ExtrairArquivos, which also unpacks zip and rar archives. Messages that produced
 * files are deleted in a second session. Other failures are written to the Windows event log by
 * GeraLogMIME, together with a dump of the raw MIME, but only after SetEventLog has been called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net.Mail;
using System.Net.Sockets;

using System.Data.SqlClient;
using System.Text.RegularExpressions;

using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;

using OpenPop;
using OpenPop.Mime;
using OpenPop.Pop3;
using OpenPop.Pop3.Exceptions;
using Pop3Client = OpenPop.Pop3.Pop3Client;

using anmar.SharpMimeTools;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Result for one downloaded message: sender, subject, send date and the names of the files
    /// saved from it.
    /// </summary>
    public class EmailRecebido
    {
        private string remetente = null;
        public string Remetente
        {
            get { return remetente; }
            set { remetente = value; }
        }

        private string assunto = null;
        public string Assunto
        {
            get { return assunto; }
            set { assunto = value; }
        }

        private DateTime datahora;
        public DateTime Datahora
        {
            get { return datahora; }
            set { datahora = value; }
        }

        /// <summary>
        /// Holds plain file names, as added by ExtrairArquivos or returned by the archive helpers,
        /// not full paths.
        /// </summary>
        private List<string> anexos = new List<string>();
        public List<string> Anexos
        {
            get { return anexos; }
            set { anexos = value; }
        }
    }

    public class Email
    {
        /// <summary>
        /// Grows across calls to BaixarAnexos; nothing in this class clears it.
        /// </summary>
        private List<EmailRecebido> mensagensBaixadas = new List<EmailRecebido>();
        public List<EmailRecebido> MensagensBaixadas
        {
            get { return mensagensBaixadas; }
            set { mensagensBaixadas = value; }
        }

        /// <summary>
        /// Both values must be non-empty for GeraLogMIME to write anything; the entry is written
        /// under logSourceEventWindow.
        /// </summary>
        private string logEventWindow;
        private string logSourceEventWindow;

        /// <summary>
        /// Set by BaixarAnexos and read by ExtrairArquivos, so extraction only works once a
        /// download has started. mascaraArquivo is a regex pattern matched case-insensitively
        /// against file names.
        /// </summary>
        private DirectoryInfo diretorioAnexos;
        private string mascaraArquivo;

        public bool UsaSSL
        {
            get { return usaSSL; }
            set { usaSSL = value; }
        }

        public string Senha
        {
            get { return senha; }
            set { senha = value; }
        }

        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public int PortaPop3
        {
            get { return portaPop3; }
            set { portaPop3 = value; }
        }

        public string ServidorPop3
        {
            get { return servidorPop3; }
            set { servidorPop3 = value; }
        }

        private string servidorPop3;
        private int portaPop3;
        private string usuario;
        private string senha;
        private bool usaSSL;

        public Email() { }
        public Email(string pServidorPop3, int pPortaPop3, string pUsuario, string pSenha, bool pUsaSSL)
        {
            this.servidorPop3 = pServidorPop3;
            this.portaPop3 = pPortaPop3;
            this.usuario = pUsuario;
            this.senha = pSenha;
            this.usaSSL = pUsaSSL;
        }

        public void SetEventLog(string pLogEventWindow, string pLogSourceEventWindow)
        {
            logEventWindow = pLogEventWindow;
            logSourceEventWindow = pLogSourceEventWindow;
        }

        /// <summary>
        /// Each call opens and authenticates a new session that the caller must Disconnect. Any
        /// failure is rethrown as a plain Exception whose text starts with the user name in
        /// parentheses and is followed by the original message and inner exception.
        /// </summary>
        private Pop3Client GetConnectedPop3Client()
        {
            try
            {
                Pop3Client lPop3Client = new Pop3Client();

                lPop3Client.Connect(servidorPop3, Convert.ToInt32(portaPop3), usaSSL);
                lPop3Client.Authenticate(usuario, senha, OpenPop.Pop3.AuthenticationMethod.UsernameAndPassword);

                return lPop3Client;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("({0}) {1}\t{2}", usuario, ex.Message, ex.InnerException));
            }
        }

        /// <summary>
        /// A message stays on the server unless it produced at least one saved file.
        /// </summary>
        public void BaixarAnexos(DirectoryInfo pDiretorioDestino, string pMascaraArquivo)
        {
            List<int> mensagensParaApagar = new List<int>();

            diretorioAnexos = pDiretorioDestino;
            mascaraArquivo = pMascaraArquivo;

            Pop3Client popClient = this.GetConnectedPop3Client();

            // Holds the last message number that was retried. It starts at 0, which is never a
            // valid number, so the first failure of any message is always retried. Example:
            // message 5 throws, lUltimoRetentado becomes 5, and i goes to 6 and back to 5. If
            // message 5 throws again the numbers match, so the loop moves on to 4.
            int lUltimoRetentado = 0;
            // Walks from the highest message number down to 1.
            for (int i = popClient.GetMessageCount(); i >= 1; i--)
            {
                Message lMensagemAtual = null;
                try
                {
                    lMensagemAtual = popClient.GetMessage(i);
                    string lGuidMensagem = (lMensagemAtual.Headers.MessageId ?? string.Empty).Trim();
                    if (string.IsNullOrEmpty(lGuidMensagem))
                    {
                        lGuidMensagem = lMensagemAtual.Headers.Subject.Replace(" ", "").Replace("'", "").Replace("\"", "") +
                                        lMensagemAtual.Headers.DateSent.ToString("ddMMyyyyHHMMss");
                    }
                    EmailRecebido lMessageAttachments = ProcessarMensagem(lMensagemAtual);

                    // Only messages that produced files are kept in the results and marked for
                    // deletion.
                    if (lMessageAttachments.Anexos.Count > 0)
                    {
                        mensagensBaixadas.Add(lMessageAttachments);
                        mensagensParaApagar.Add(i);
                    }
                }
                catch (PopClientException)
                {
                    // After a protocol error the session is reopened. The i++ cancels the loop's
                    // i-- so the same message number is tried again, once.
                    popClient = this.GetConnectedPop3Client();
                    if (lUltimoRetentado != i)
                    {
                        lUltimoRetentado = i;
                        i++;
                    }
                }
                catch (Exception ex)
                {
                    // GetMessage may have thrown before assigning lMensagemAtual, which can then
                    // be null; GeraLogMIME skips the header details in that case. The raw bytes
                    // are fetched again and read as ASCII so the message can be dumped to disk.
                    byte[] lMimekBytes = popClient.GetMessageAsBytes(i);
                    string lMimeContent = Encoding.ASCII.GetString(lMimekBytes);
                    GeraLogMIME(lMensagemAtual, ex, null, lMimeContent);
                }
            }
            popClient.Disconnect();

            // Deletion uses a new session and the message numbers collected during the download
            // session. The DELE marks take effect when Disconnect ends that session.
            popClient = this.GetConnectedPop3Client();
            foreach (int indexParaApagar in mensagensParaApagar)
            {
                popClient.DeleteMessage(indexParaApagar);
            }
            popClient.Disconnect();
        }

        /// <summary>
        /// Fills the result from the From, Subject and DateSent headers, then adds the files saved
        /// from every attachment.
        /// </summary>
        private EmailRecebido ProcessarMensagem(Message pMessage)
        {
            EmailRecebido mensagemBaixada = new EmailRecebido();

            mensagemBaixada.Remetente = pMessage.Headers.From.Raw;
            mensagemBaixada.Assunto = pMessage.Headers.Subject;
            mensagemBaixada.Datahora = pMessage.Headers.DateSent;

            foreach (OpenPop.Mime.MessagePart attachment in pMessage.FindAllAttachments())
            {
                // TNEF parts are unpacked so that the files inside are checked against the mask,
                // instead of the container itself.
                if (attachment.ContentType.MediaType == "application/ms-tnef")
                {
                    mensagemBaixada.Anexos.AddRange(BaixaMensagemTnfe(attachment.Body));
                }
                else
                {
                    mensagemBaixada.Anexos.AddRange(ExtrairArquivos(attachment.FileName, attachment));
                }
            }

            if (mensagemBaixada.Anexos.Count == 0)
            {
                Console.WriteLine(string.Format("Mensagem do Remetente {0} não possui Anexos Válidos.", mensagemBaixada.Remetente));
            }
            return mensagemBaixada;
        }

        /// <summary>
        /// Parses the whole TNEF buffer in memory and passes each embedded attachment through the
        /// same extraction as normal attachments.
        /// </summary>
        private List<string> BaixaMensagemTnfe(byte[] pWinMailFileBuffer)
        {
            List<string> lNomeArquivosExtraido = new List<string>();
            MemoryStream winMailFileStream = new MemoryStream(pWinMailFileBuffer);

            SharpTnefMessage winMailFile = new SharpTnefMessage(winMailFileStream);
            winMailFile.Parse();

            winMailFileStream.Close();

            foreach (SharpAttachment lAttachmentBytes in winMailFile.Attachments)
            {
                lNomeArquivosExtraido.AddRange(ExtrairArquivos(lAttachmentBytes.Name, lAttachmentBytes));
            }

            return lNomeArquivosExtraido;
        }

        /// <summary>
        /// Returns the names of the files kept. The result is empty when the name escapes the
        /// folder or matches neither the mask nor zip/rar. pObjAttachement must be a MessagePart or
        /// a SharpAttachment.
        /// </summary>
        private List<string> ExtrairArquivos(string pFileName, object pObjAttachement)
        {
            List<string> lNomeArquivosExtraido = new List<string>();

            // Keeps only the last segment after either slash, e.g. "..\\docs/nota.xml" becomes
            // "nota.xml".
            string[] lVetorFileNameParams = pFileName.Split('\\', '/');
            string fileName = lVetorFileNameParams[lVetorFileNameParams.Length - 1];
            string lDirectory = diretorioAnexos.FullName;
            string lFilePath = Path.Combine(lDirectory, fileName);
            // Captures the letters and digits after the last dot at the end of the name, e.g.
            // "nota.XML" gives "XML". A name with no dot gives an empty string.
            string lFileExtension = Convert.ToString(Regex.Match(fileName, @"\.([0-9a-z]+$)", RegexOptions.IgnoreCase).Groups[1].Value);

            // Checked before any directory is created or file written.
            if (!EstaDentroDoDiretorio(lDirectory, lFilePath))
                return lNomeArquivosExtraido;

            if (!Directory.Exists(lDirectory))
                Directory.CreateDirectory(lDirectory);

            // Archives are saved even when their own name does not match the mask, because the
            // mask is applied to their contents later.
            if (Regex.IsMatch(fileName, mascaraArquivo, RegexOptions.IgnoreCase) ||
                Regex.IsMatch(lFileExtension, "zip|rar", RegexOptions.IgnoreCase))
            {
                if (pObjAttachement.GetType() == typeof(OpenPop.Mime.MessagePart))
                {
                    ((OpenPop.Mime.MessagePart)pObjAttachement).Save(new FileInfo(lFilePath));
                }
                else
                    if (pObjAttachement.GetType() == typeof(SharpAttachment))
                    {
                        // SharpAttachment.Save receives only the directory, so the check is
                        // repeated with the attachment's untrimmed name.
                        if (!EstaDentroDoDiretorio(lDirectory, Path.Combine(lDirectory, pFileName)))
                            return lNomeArquivosExtraido;

                        ((SharpAttachment)pObjAttachement).Save(lDirectory, true);
                    }
                    else
                    {
                        throw new NotImplementedException(string.Format("Não foi possivel Extrair o arquivo \"{0}\" de uma mensagem.", fileName));
                    }
            }
            else
            {
                return lNomeArquivosExtraido;
            }

            // Zip and rar files are extracted with the mask as a filter, and the archive is then
            // deleted. Only the extracted names are returned.
            switch (lFileExtension.ToLower())
            {
                case "zip":
                    lNomeArquivosExtraido.AddRange(FileHelper.ExtractFilesFromZipFile(lFilePath, diretorioAnexos.FullName, new Regex(mascaraArquivo, RegexOptions.IgnoreCase), false));
                    Console.WriteLine("Recebendo Arquivo: " + fileName);
                    FileHelper.TryDeleteFile(lFilePath);
                    break;
                case "rar":
                    lNomeArquivosExtraido.AddRange(FileHelper.ExtractFilesFromRarFile(lFilePath, diretorioAnexos.FullName, new Regex(mascaraArquivo, RegexOptions.IgnoreCase), false));
                    Console.WriteLine("Recebendo Arquivo: " + fileName);
                    FileHelper.TryDeleteFile(lFilePath);
                    break;
                default:
                    // Any other file passed the first test only through the mask, so its name is
                    // reported here.
                    if (Regex.IsMatch(fileName, mascaraArquivo, RegexOptions.IgnoreCase))
                    {
                        Console.WriteLine("Recebendo Arquivo: " + fileName);
                        lNomeArquivosExtraido.Add(fileName);
                    }
                    break;
            }

            return lNomeArquivosExtraido;
        }

        /// <summary>
        /// Compares full paths, ignoring case. A separator is appended to the base so that a
        /// sibling such as "anexos2" is not taken as inside "anexos".
        /// </summary>
        private static bool EstaDentroDoDiretorio(string pDiretorio, string pCaminho)
        {
            string lBase = Path.GetFullPath(pDiretorio).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(pCaminho).StartsWith(lBase, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// pComandoSql is printed only when pMessage is not null.
        /// </summary>
        private void GeraLogMIME(Message pMessage, Exception ex, string pComandoSql, string pMimeContent)
        {
            if (string.IsNullOrEmpty(logEventWindow) || string.IsNullOrEmpty(logSourceEventWindow))
                return;

            string fulPath = null;
            if (!string.IsNullOrEmpty(pMimeContent))
            {
                string lDirPath = Ambiente.AppDirectory.FullName;
                lDirPath = Path.Combine(lDirPath, "Mimes Não Importados");

                if (!Directory.Exists(lDirPath))
                    Directory.CreateDirectory(lDirPath);

                // The GUID file name keeps dumps from different failures from overwriting each
                // other.
                fulPath = lDirPath + @"\" + Guid.NewGuid().ToString() + ".mime";
                StreamWriter toWriteFile = new StreamWriter(fulPath, false);
                toWriteFile.Write(pMimeContent);
                toWriteFile.Close();
            }

            StringBuilder msgErr = new StringBuilder();
            msgErr.AppendLine("Erro ao baixar e-mails");
            msgErr.AppendLine(string.Format("{0}\t{1}\r\n{2}", ex.Message, ex.InnerException, ex.StackTrace));

            if (pMessage != null)
            {
                msgErr.AppendLine("");
                msgErr.AppendLine(string.Format("Endereço de e-mail: {0}", pMessage.Headers.From.MailAddress));
                msgErr.AppendLine(string.Format("Dt.Envio: {0}", pMessage.Headers.DateSent.ToString("dd/MM/yyyy")));
                msgErr.AppendLine(string.Format("Assunto: {0}", pMessage.Headers.Subject));

                if (!string.IsNullOrEmpty(pComandoSql))
                    msgErr.AppendLine(string.Format("ComandoSQL: {0}", pComandoSql));
            }

            if (!string.IsNullOrEmpty(fulPath))
            {
                msgErr.AppendLine("");
                msgErr.AppendLine(string.Format("Verifique o arquivo \"{0}\"", fulPath));
            }

            System.Diagnostics.EventLog.WriteEntry(logSourceEventWindow, msgErr.ToString(), System.Diagnostics.EventLogEntryType.Error);
        }
    }
}
