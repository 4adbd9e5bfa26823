/*
 * Pulls unread mail from one branch's mailbox over IMAP, POP3 or Exchange Web Services and imports
 * the XML files found in its attachments, whether plain or inside zip, rar or TNEF wrappers,
 * through XmlRecebido. The branch's email settings must first be loaded into filialConfig, by the
 * four-argument constructor or by CarregarConfiguracao. The connection, reading and deletion
 * methods take the protocol, server, account and keep-copy choice from it. BaixarMensagens runs
 * one pass: it does not re-import messages whose id is already recorded, and it sends new ones
 * through a LerEmail method to ProcessarMensagem. ProcessarMensagem saves attachments to temporary
 * folders via ObterListaXml, imports each XML in its own transaction, and deletion candidates are
 * gathered in instance lists. ExcluiMensagensBaixadas then reconnects and deletes those
 * candidates, while GeraLogMIME writes failures to the event log with an optional text dump.
 */
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util;
using anmar.SharpMimeTools;
using HtmlAgilityPack;
using Microsoft.Exchange.WebServices.Data;
using MimeKit;
using MimeKit.Tnef;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Search;
using OpenPop.Mime;
using OpenPop.Mime.Header;
using OpenPop.Pop3;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using Pop3Client = OpenPop.Pop3.Pop3Client;
using XmlRecebido = DrateVio.Virtual.BLL.XmlRecebido;

namespace DrateVio.Virtual.WinServices.Apoio
{
    /// <summary>
    /// One instance serves one branch across repeated passes. BaixarMensagens empties the delete
    /// queues lstMsgsExcluir and lstMsgsExcluidas at the start of each call, but not
    /// lstMsgBaixadas, lstMsgApagadasNaoBaixada or lstUniqueIdDeleteImap, so those keep the entries
    /// of earlier passes made on the same instance.
    /// </summary>
    public class VerificaEmail
    {
        /// <summary>
        /// grupo, empresa and filial identify the branch in every XmlRecebido lookup and insert.
        /// They are set by the four-argument constructor or the properties, and loading a
        /// configuration for other ids does not change them.
        /// </summary>
        [ThreadStatic]
        private int grupo;
        [ThreadStatic]
        private int empresa;
        [ThreadStatic]
        private int filial;
        /// <summary>
        /// Raised once per BaixarMensagens call; the read loops compare it with 1 to tell the first
        /// pass from later ones.
        /// </summary>
        [ThreadStatic]
        private int numeroVerificacoes; //Numero de vezes que executou o metodo
        /// <summary>
        /// Database connection used for logging, for the configuration load and for the XmlRecebido
        /// calls. ProcessarMensagem begins and then commits or rolls back one transaction on it per
        /// XML file.
        /// </summary>
        [ThreadStatic]
        AvaConnection conexao;
        /// <summary>
        /// Null until CarregarConfiguracao runs. The connection methods, BaixarMensagens,
        /// ProcessarMensagem and the deletion pass read the protocol, server, account and keep-copy
        /// settings from it.
        /// </summary>
        [ThreadStatic]
        DrateVio.Virtual.Types.Filial_Configuracao filialConfig;

        public int Grupo { get => grupo; set => grupo = value; }
        public int Empresa { get => empresa; set => empresa = value; }
        public int Filial { get => filial; set => filial = value; }
        /// <summary>
        /// Needs the configuration loaded first; with filialConfig still null, reading this
        /// property throws.
        /// </summary>
        public int TempoAtualizacao { get => System.Convert.ToInt32(filialConfig.TempoRecebimentoAutomaticoXml); }

        /// <summary>
        /// Root of the per-attachment temporary folders that ObterListaXml creates. The initializer
        /// runs when the object is built, so the TEMP environment variable must exist then:
        /// GetEnvironmentVariable returns null for a missing variable, and ToString on null throws.
        /// </summary>
        private string diretorioTemp = System.IO.Path.Combine(Environment.GetEnvironmentVariable("temp").ToString(), "DratevioXml");
        private string logSource = "MileTec";
        private string log = "DrateVio";
        /// <summary>
        /// Messages from which at least one XML was imported; BaixarMensagens returns this list
        /// object itself.
        /// </summary>
        List<EmailRecebido> lstMsgBaixadas = new List<EmailRecebido>();
        /// <summary>
        /// Messages with no imported XML that were queued for deletion because
        /// ApagarMensagensNaoImportadas is true; read only by the closing count log.
        /// </summary>
        List<EmailRecebido> lstMsgApagadasNaoBaixada = new List<EmailRecebido>();
        /// <summary>
        /// Numbers queued for deletion: for POP3 they are server sequence numbers, and for Exchange
        /// they are 1-based positions in the read loop. lstMsgsExcluidas receives the same numbers
        /// and only feeds the closing log.
        /// </summary>
        List<int> lstMsgsExcluir = new List<int>();
        List<int> lstMsgsExcluidas = new List<int>();
        /// <summary>
        /// IMAP messages to flag Deleted and expunge, held by UniqueId. A UniqueId keeps addressing
        /// the same message in the new session that ExcluiMensagensBaixadas opens, as long as the
        /// folder's UIDVALIDITY is unchanged.
        /// </summary>
        List<MailKit.UniqueId> lstUniqueIdDeleteImap = new List<MailKit.UniqueId>();

        /// <summary>
        /// Leaves the branch ids at zero and filialConfig null. Set Grupo, Empresa and Filial and
        /// call CarregarConfiguracao before BaixarMensagens or TempoAtualizacao.
        /// </summary>
        public VerificaEmail(AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Stores the branch ids first and then loads the configuration, so the instance is ready
        /// for BaixarMensagens as soon as construction returns.
        /// </summary>
        public VerificaEmail(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial)
        {
            this.conexao = pConexao;
            this.grupo = pGrupo;
            this.empresa = pEmpresa;
            this.filial = pFilial;
            this.CarregarConfiguracao(pGrupo, pEmpresa, pFilial);
        }

        public void CarregarConfiguracao()
        {
            // Reloads with the stored ids, so changes made through the properties or edited
            // settings in the database take effect.
            CarregarConfiguracao(this.grupo, this.empresa, this.filial);
        }

        public void CarregarConfiguracao(int pGrupo, int pEmpresa, int pFilial)
        {
            Console.WriteLine(string.Format("Carregando Configurações da Filial {0}.{1}.{2}", pGrupo, pEmpresa, pFilial));
            // Only filialConfig is replaced. When this overload is called with ids other than the
            // stored ones, the XmlRecebido lookups still use the stored grupo, empresa and filial.
            filialConfig = DrateVio.Virtual.BLL.Filial_Configuracao.CarregaConfiguracaoEmailXML(conexao, pGrupo, pEmpresa, pFilial);
        }

        public Pop3Client GetConnectedPop3Client()
        {
            try
            {
                Console.WriteLine(string.Format("Tentativa de conexão na caixa de mensagens {0}....", filialConfig.NomeContaEmailReceberXml));
                Pop3Client pop3Client = new Pop3Client();
                // The boolean turns SSL on when UtilizarSSLReceberXml equals SimNao.Sim.
                // ValidarCertificado then decides whether the server certificate is accepted, and
                // the default timeout is used for both send and receive.
                pop3Client.Connect(filialConfig.ServidorPOP3ReceberXml, filialConfig.PortaPOP3ReceberXml, filialConfig.UtilizarSSLReceberXml == (int)Types.Enums.SimNao.Sim, Pop3Client.DefaultTimeOut, Pop3Client.DefaultTimeOut, ValidarCertificado);
                // Login by plain user name and password; a rejected password surfaces here and is
                // rewrapped by the catch below.
                pop3Client.Authenticate(filialConfig.NomeContaEmailReceberXml, filialConfig.SenhaContaEmailReceberXml, AuthenticationMethod.UsernameAndPassword);
                Generico.GravaLog(conexao, "Conexão na caixa de mensagens - " + filialConfig.NomeContaEmailReceberXml + ", " + filialConfig.ServidorPOP3ReceberXml);
                return pop3Client;
            }
            catch (Exception ex)
            {
                Console.WriteLine(string.Format("{0}\t{1}", ex.Message, ex.InnerException));
                // The rethrown exception is a plain Exception whose message is the account name in
                // parentheses, then the message and the inner exception separated by a tab.
                // Callers therefore cannot catch the original exception type of a failed connect.
                throw new Exception(string.Format("({0}) {1}\t{2}", filialConfig.NomeContaEmailReceberXml, ex.Message, ex.InnerException));
            }
        }

        public ImapClient GetConnectedIMAPClient()
        {
            try
            {
                Console.WriteLine(string.Format("Tentativa de conexão na caixa de mensagens {0}....", filialConfig.NomeContaEmailReceberXml));
                DrateVio.Virtual.Util.EventLogHelper.WriteLogUsingAppName(string.Format("Conectando na caixa de e-mail {0}.", filialConfig.NomeContaEmailReceberXml), System.Diagnostics.EventLogEntryType.SuccessAudit);

                ImapClient client = new ImapClient();
                // The source is never cancelled, so its token puts no limit on connect or
                // authenticate; it is disposed once both have returned.
                using (var cancel = new CancellationTokenSource())
                {
                    // IMAP reuses the POP3 server and port fields of the configuration, together
                    // with the same SSL flag.
                    client.Connect(filialConfig.ServidorPOP3ReceberXml, filialConfig.PortaPOP3ReceberXml, filialConfig.UtilizarSSLReceberXml == (int)Types.Enums.SimNao.Sim, cancel.Token);
                    client.Authenticate(filialConfig.NomeContaEmailReceberXml, filialConfig.SenhaContaEmailReceberXml, cancel.Token);
                }
                Generico.GravaLog(conexao, "Conexão na caixa de mensagens - " + filialConfig.NomeContaEmailReceberXml + ", " + filialConfig.ServidorPOP3ReceberXml);
                return client;
            }
            catch (Exception ex)
            {
                Console.WriteLine(string.Format("{0}\t{1}", ex.Message, ex.InnerException));
                throw new Exception(string.Format("({0}) {1}\t{2}", filialConfig.NomeContaEmailReceberXml, ex.Message, ex.InnerException));
            }
        }
        public ExchangeService GetConnectedExchangeClient()
        {
            // The version is Exchange2007_SP1 whether or not VersaoExchangeReceberXml is 1, since
            // both paths assign that value.
            ExchangeVersion version = ExchangeVersion.Exchange2007_SP1;
            try
            {
                Console.WriteLine(string.Format("Tentativa de conexão na caixa de mensagens {0}....", filialConfig.NomeContaEmailReceberXml));

                if (filialConfig.VersaoExchangeReceberXml == 1)
                {
                    version = ExchangeVersion.Exchange2007_SP1;
                }
                ExchangeService service = new ExchangeService(version);

                service.UseDefaultCredentials = false;
                // The account name is split at its first '@': the part before it becomes the user
                // name, and the domain comes from DominioReceberXml. A name without '@' gives
                // IndexOf -1, so Substring(0, -1) throws and the catch rewraps the error.
                string usuario = filialConfig.NomeContaEmailReceberXml.Substring(0, filialConfig.NomeContaEmailReceberXml.IndexOf("@"));
                service.Credentials = new WebCredentials(usuario, filialConfig.SenhaContaEmailReceberXml, filialConfig.DominioReceberXml);
                // The EWS endpoint comes from UrlEwsReceberXml; a malformed URL makes the Uri
                // constructor throw into the catch.
                service.Url = new Uri(filialConfig.UrlEwsReceberXml);

                // Building the service sends nothing to the server. Bad credentials or an
                // unreachable URL therefore show up later, at Folder.Bind or FindItems in
                // BaixarMensagens, not in this method.
                Generico.GravaLog(conexao, "Conexão na caixa de mensagens - " + filialConfig.NomeContaEmailReceberXml + ", " + filialConfig.ServidorPOP3ReceberXml);
                return service;
            }
            catch (Exception ex)
            {
                Console.WriteLine(string.Format("{0}\t{1}", ex.Message, ex.InnerException));
                throw new Exception(string.Format("({0}) {1}\t{2}", filialConfig.NomeContaEmailReceberXml, ex.Message, ex.InnerException));
            }
        }

        /// <summary>
        /// Certificate callback for the POP3 connect: any policy error, such as a name mismatch or
        /// an untrusted chain, rejects the connection.
        /// </summary>
        private bool ValidarCertificado(object sender, X509Certificate certificado, X509Chain cadeia, SslPolicyErrors erros)
        {
            if (erros.Equals(SslPolicyErrors.None))
            {
                return true;
            }
            return false;
        }

        //Baixa as mensagens e as armazena em lstMsgBaixadas
        public List<EmailRecebido> BaixarMensagens()
        {
            // The count is raised before anything else, so the first call on an instance sees 1
            // and every later call sees more than 1.
            this.numeroVerificacoes++;
            int numeroTentativas = 0;
            int numeroMsgVerificadas = 0;
            this.lstMsgsExcluir.Clear();
            this.lstMsgsExcluidas.Clear();
            EmailRecebido emailRecebido = new EmailRecebido();
            Pop3Client pop3Client;
            System.Threading.CancellationTokenSource cancel = new System.Threading.CancellationTokenSource();



            // ObterListaXml creates a GUID-named subfolder here for every attachment, so the root
            // must exist before any message is read.
            if (!System.IO.Directory.Exists(diretorioTemp))
            {
                System.IO.Directory.CreateDirectory(diretorioTemp);
            }
            int numberOfMessages; //Numero de mensagens na caixa de entrada
            // The setting caps how many messages one pass examines. A missing key gives
            // Convert.ToInt32(null) = 0, so 500 is used; "50" is under 100, so 500 is used too;
            // "250" stays 250. A non-numeric value makes Convert throw before any connection is
            // made.
            int numeroPorVez = Convert.ToInt32(ConfigurationManager.AppSettings["LidosPorVez"]); //Limita o número de mensagens que podem ser lidas por vez
            if (numeroPorVez == 0 || numeroPorVez < 100)
                numeroPorVez = 500; //se não configurar valor padrão será 500

            Console.WriteLine("Prestes a entrar no metodo GetConnectedPop3Client()");
            Generico.GravaLog(conexao, string.Format("Grupo: {0} - Empresa: {1} - Filial: {2}", filialConfig.Grupo, filialConfig.Empresa, filialConfig.Filial));
            Generico.GravaLog(conexao, string.Format("Protocolo Configurado: {0}", filialConfig.ProtocoloReceberXml));

            #region IMAP

            // The protocol code chooses one of three branches. Each connects, reads, disconnects
            // and then calls ExcluiMensagensBaixadas, which opens its own connection to delete.
            if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
            {

                Generico.GravaLog(conexao, string.Format("Entrou IMAP."));
                EventLogHelper.WriteLogUsingAppName("Protocolo IMAP.", System.Diagnostics.EventLogEntryType.SuccessAudit);

                // A connect or login failure is not caught in this method, so it propagates out of
                // BaixarMensagens.
                ImapClient client = GetConnectedIMAPClient();
                MimeMessage message = null;

                EventLogHelper.WriteLogUsingAppName(string.Format("Conectado na caixa de e-mail {0}.", filialConfig.NomeContaEmailReceberXml), System.Diagnostics.EventLogEntryType.SuccessAudit);

                var inbox = client.Inbox;
                // ReadWrite is needed because the loop sets the Seen flag on each processed
                // message.
                inbox.Open(FolderAccess.ReadWrite);

                // This count covers every unseen message, not only the ones read in this pass. It
                // is handed to ExcluiMensagensBaixadas for the log and the delete pass.
                numberOfMessages = inbox.Search(SearchQuery.NotSeen).Count();
                EventLogHelper.WriteLogUsingAppName(string.Format("Quantidade de e-mail não lidos: {0}.", numberOfMessages), System.Diagnostics.EventLogEntryType.SuccessAudit);
                int msgNum = 0;
                // The search runs a second time here, and the loop walks the returned UniqueIds of
                // unseen messages.
                foreach (UniqueId uId in inbox.Search(SearchQuery.NotSeen))
                {
                    // This download, made only to read the Message-ID, sits outside the try. An
                    // error while fetching it ends the whole pass with that exception.
                    string messageId = inbox.GetMessage(uId, cancel.Token).MessageId;

                    // msgNum counts loop positions from 1. ProcessaMsgBaixada queues it, while the
                    // IMAP deletion itself goes by UniqueId.
                    msgNum++;
                    // The cap is checked after msgNum is raised. With numeroPorVez at 500,
                    // messages 1 to 500 are processed and the 501st breaks the loop, so it stays
                    // unseen for the next pass.
                    if (numeroMsgVerificadas >= numeroPorVez)
                        break;
                    numeroMsgVerificadas++;

                    try
                    {
                        message = null;
                        // The message is fetched again inside the try. If this fetch fails,
                        // message stays null, and the generic catch logs without sender, date or
                        // subject.
                        message = inbox.GetMessage(uId);

                        // Verifica se já existe esta mensagem na tabela XmlRecebido
                        if (string.IsNullOrEmpty(messageId?.Trim()) || !XmlRecebido.Exists(conexao, grupo, empresa, filial, messageId))
                        {
                            // A message goes to LerEmailImap when it has no Message-ID, or when
                            // XmlRecebido has no row for this branch and id. LerEmailImap rethrows
                            // failures, which skips the SetFlags below; a successful read resets
                            // the reconnect counter to 0.
                            LerEmailImap(inbox, uId, msgNum, message);
                            numeroTentativas = 0;
                        }
                        else if(XmlRecebido.Exists(conexao, grupo, empresa, filial, messageId))
                        {
                            // For IMAP this adds msgNum to lstMsgsExcluir and lstMsgsExcluidas,
                            // but no UniqueId to lstUniqueIdDeleteImap, which is the list the IMAP
                            // deletion pass reads.
                            ApagaMensagemImportadaAnteriormente(msgNum);
                        }
                        else
                        {
                            Generico.GravaLog(conexao, "Na primeira verificação, processa emails antigos. Nas proximas não.");
                            if (numeroVerificacoes > 1)
                            {
                                break;
                            }
                        }

                        // Flagging Seen takes the message out of the NotSeen search, so the next
                        // pass does not fetch it again even when the mailbox keeps a copy.
                        inbox.SetFlags(uId, MessageFlags.Seen, true);
                    }
                    catch (MailKit.ServiceNotConnectedException mailex)
                    {
                        // On this reconnect path the old client is disposed and a new one is
                        // opened. The foreach moves on to the next UniqueId, so the failed message
                        // is not tried again in this pass, and msgNum is raised one extra time for
                        // every later position.
                        msgNum++;
                        numeroTentativas++;
                        Generico.GravaLog(conexao, "Erro de conexão - msgNum " + msgNum.ToString() + ", numeroTentativas" + numeroTentativas.ToString() + "Erro :" + mailex.Message);
                        client.Dispose();
                        client = GetConnectedIMAPClient();
                        inbox = client.Inbox;
                        inbox.Open(FolderAccess.ReadWrite);
                    }
                    catch (Exception ex)
                    {
                        // The Win32Exception is looked for in the exception itself and one level
                        // down in InnerException. Anything else leaves errorCode at 0 and takes
                        // the logging branch.
                        Win32Exception win32 = ex as Win32Exception;
                        if (win32 == null)
                            win32 = ex.InnerException as Win32Exception;

                        int errorCode = 0;
                        if (win32 != null)
                            errorCode = win32.ErrorCode;

                        // Error code 10060 is the case handled as a lost connection.
                        // numeroTentativas starts at 0 and is reset after each successful read, so
                        // up to three failures in a row (counts 0, 1 and 2) reconnect. A fourth
                        // one in a row is only logged, and the loop goes on with the current
                        // client.
                        if (errorCode.Equals(10060))
                        {
                            if (numeroTentativas <= 2)
                            {
                                Generico.GravaLog(conexao, string.Format("A conexão com o servidor de e-mails foi perdida. Tentativa de reconexão {0}...", numeroTentativas));
                                EventLogHelper.WriteLogUsingAppName(string.Format("A conexão com o servidor de e-mails foi perdida. Tentativa de reconexão {0}...", numeroTentativas), System.Diagnostics.EventLogEntryType.Warning);
                                client.Dispose();
                                client = GetConnectedIMAPClient();
                                inbox = client.Inbox;
                                inbox.Open(FolderAccess.ReadWrite);

                                msgNum++;
                                numeroTentativas++;
                            }
                            else
                            {
                                Generico.GravaLog(conexao, string.Format("Não foi possivel conectar no servidor de Emails:\r\n{0}\t{1}", ex.Message, ex.InnerException));
                                EventLogHelper.WriteLogUsingAppName(string.Format("Não foi possivel conectar no servidor de Emails:\r\n{0}\t{1}", ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.Error);
                            }
                        }
                        else
                        {
                            // Any other error is logged with a dump of the message text, and the
                            // loop goes on with the next message.
                            Generico.GravaLog(conexao, "ErrorCode: " + errorCode.ToString());

                            Generico.GravaLog(conexao, "Obtem o conteudo do Arquivo Mime");
                            // The MIME text is fetched by the message's UniqueId; a message without a
                            // text body dumps an empty text.
                            byte[] conteudoMime = System.Text.Encoding.ASCII.GetBytes(inbox.GetMessage(uId).TextBody ?? string.Empty);
                            // Encoding.ASCII replaces every non-ASCII character with '?', so this
                            // round trip turns accented letters into question marks before the
                            // dump is written.
                            string conteudoMimeToString = System.Text.Encoding.ASCII.GetString(conteudoMime);

                            // Passing message as the IMAP argument lets GeraLogMIME add sender,
                            // date and subject when the fetch inside the try succeeded.
                            GeraLogMIME(null, ex, null, conteudoMimeToString, message);
                        }

                    }
                }
                // Disconnect(true) sends QUIT/LOGOUT. The deletions are made afterwards in
                // ExcluiMensagensBaixadas over a fresh connection.
                client.Disconnect(true, cancel.Token);

                // The message count and the local emailRecebido are passed only for logging. What
                // gets deleted comes from the instance lists filled during the loop.
                ExcluiMensagensBaixadas(numeroPorVez, numberOfMessages, emailRecebido.Remetente, emailRecebido.Assunto, emailRecebido.Datahora.ToString("dd/MM/yyyy hh:mm"));

                #endregion
            }
            #region POP3
            else
            if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Pop3)
            {
                Generico.GravaLog(conexao, string.Format("Entrou POP3."));

                // POP3 addresses messages by 1-based sequence numbers that hold for this session,
                // and the loop walks them from the highest down to 1.
                pop3Client = GetConnectedPop3Client();
                numberOfMessages = pop3Client.GetMessageCount();
                Message message = null;

                for (int msgNum = numberOfMessages; msgNum >= 1; msgNum--)
                {
                    try
                    {
                        if (numeroMsgVerificadas >= numeroPorVez)
                            break;
                        // Unlike the IMAP loop, this counter grows on every attempt at the same
                        // number, so retries after a reconnect also use up the numeroPorVez cap.
                        numeroMsgVerificadas++;

                        message = null;
                        message = pop3Client.GetMessage(msgNum);
                        string messageId = message.Headers.MessageId;
                        if (string.IsNullOrEmpty(messageId))
                        {
                            // Without a Message-ID header, an id is built from the subject, with
                            // spaces and quote characters removed, followed by digits of the send
                            // date and time. That built id is what the duplicate check below uses.
                            messageId = message.Headers.Subject.Replace(" ", "").Replace("'", "").Replace("\"", "") + message.Headers.DateSent.ToString("ddMMyyyyHHMMss");
                        }
                        // Verifica se já existe esta mensagem na tabela XmlRecebido
                        if (string.IsNullOrEmpty(messageId.Trim()) || !XmlRecebido.Exists(conexao, grupo, empresa, filial, messageId))
                        {
                            // LerEmailPop queues the message for deletion by its sequence number
                            // when it yields XML, or when ApagarMensagensNaoImportadas is true.
                            LerEmailPop(pop3Client, msgNum, message);
                            numeroTentativas = 0;
                        }
                        else if(XmlRecebido.Exists(conexao, grupo, empresa, filial, messageId))
                        {
                            // With ApagarMensagensNaoImportadas true and no copy kept, an already
                            // imported message is queued by sequence number and deleted in
                            // ExcluiMensagensBaixadas. Otherwise it stays on the server and is
                            // examined again on the next pass, since POP3 keeps no read flag.
                            ApagaMensagemImportadaAnteriormente(msgNum);
                        }
                        else
                        {
                            Generico.GravaLog(conexao, "Na primeira verificação, processa emails antigos. Nas proximas não.");
                            if (numeroVerificacoes > 1)
                            {
                                break;
                            }
                        }
                    }
                    catch (OpenPop.Pop3.Exceptions.PopClientException popclientex)
                    {
                        // Raising msgNum here cancels out the for loop's decrement, so the same
                        // message number is tried again on the new client.
                        msgNum++;
                        numeroTentativas++;
                        Generico.GravaLog(conexao, "Erro de conexão - msgNum " + msgNum.ToString() + ", numeroTentativas" + numeroTentativas.ToString() + "Erro :" + popclientex.Message);
                        pop3Client = GetConnectedPop3Client();
                    }
                    catch (Exception ex)
                    {
                        Win32Exception win32 = ex as Win32Exception;
                        if (win32 == null)
                            win32 = ex.InnerException as Win32Exception;

                        int errorCode = 0;
                        if (win32 != null)
                            errorCode = win32.ErrorCode;

                        if (errorCode.Equals(10060))
                        {
                            if (numeroTentativas <= 2)
                            {
                                Generico.GravaLog(conexao, string.Format("A conexão com o servidor de e-mails foi perdida. Tentativa de reconexão {0}...", numeroTentativas));
                                EventLogHelper.WriteLogUsingAppName(string.Format("A conexão com o servidor de e-mails foi perdida. Tentativa de reconexão {0}...", numeroTentativas), System.Diagnostics.EventLogEntryType.Warning);
                                pop3Client = GetConnectedPop3Client();

                                // Same retry as the catch above: msgNum++ undoes the coming
                                // msgNum--, so a timed-out message is read again on the new
                                // connection, at most three times in a row.
                                msgNum++;
                                numeroTentativas++;
                            }
                            else
                            {
                                Generico.GravaLog(conexao, string.Format("Não foi possivel conectar no servidor de Emails:\r\n{0}\t{1}", ex.Message, ex.InnerException));
                                EventLogHelper.WriteLogUsingAppName(string.Format("Não foi possivel conectar no servidor de Emails:\r\n{0}\t{1}", ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.Error);
                            }
                        }
                        else
                        {
                            Generico.GravaLog(conexao, "ErrorCode: " + errorCode.ToString());

                            Generico.GravaLog(conexao, "Obtem o conteudo do Arquivo Mime");
                            // The raw message is downloaded again by number for the dump. A
                            // failure of this call inside the catch is not handled here and ends
                            // BaixarMensagens.
                            byte[] conteudoMime = pop3Client.GetMessageAsBytes(msgNum);
                            string conteudoMimeToString = System.Text.Encoding.ASCII.GetString(conteudoMime);

                            // The OpenPop Message gives GeraLogMIME the sender, send date and
                            // subject; it is null when GetMessage itself failed.
                            GeraLogMIME(message, ex, null, conteudoMimeToString);
                        }
                    }
                }
                // This closes the read session. No deletion was marked in it, since the deletes
                // happen in the new session that ExcluiMensagensBaixadas opens.
                pop3Client.Disconnect();

                ExcluiMensagensBaixadas(numeroPorVez, numberOfMessages, emailRecebido.Remetente, emailRecebido.Assunto, emailRecebido.Datahora.ToString("dd/MM/yyyy hh:mm"));


            }
            else
            #endregion
            #region EXCHANGE
            if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
            {
                Generico.GravaLog(conexao, string.Format("Entrou EXCHANGE."));
                ExchangeService service = GetConnectedExchangeClient();

                // The inbox FolderId is kept for the UpdateItems call after the loop.
                FolderId inboxFolderId = Folder.Bind(service, WellKnownFolderName.Inbox).Id;

                // A filter collection with a single condition, so only unread items match.
                SearchFilter filter = new SearchFilter.SearchFilterCollection(LogicalOperator.And,
                new SearchFilter[] { new SearchFilter.IsEqualTo(EmailMessageSchema.IsRead, false) });

                FindItemsResults<Item> finditems;

                // The view asks for at most numeroPorVez items, while TotalCount reports every
                // match on the server. With 800 unread items and a cap of 500, 500 items come back
                // and numberOfMessages is 800.
                finditems = service.FindItems(WellKnownFolderName.Inbox, filter, new ItemView(numeroPorVez));

                numberOfMessages = finditems.TotalCount;
                int msgNum = 0;
                foreach (Microsoft.Exchange.WebServices.Data.Item item in finditems.Items)
                {
                    msgNum++;
                    // Load fetches the item's properties before InternetMessageId and the body are
                    // read from it.
                    item.Load();
                    EmailMessage emailMessage = ((EmailMessage)item);
                    string messageId = emailMessage.InternetMessageId;

                    if (numeroMsgVerificadas >= numeroPorVez)
                        break;
                    numeroMsgVerificadas++;

                    try
                    {
                        // Verifica se já existe esta mensagem na tabela XmlRecebido
                        if ((string.IsNullOrEmpty(messageId.Trim()) ||
                            !XmlRecebido.Exists(conexao, grupo, empresa, filial, messageId)))
                        {
                            // An item with an empty id, or with no XmlRecebido row for this
                            // branch, is read here. LerEmailExchange rethrows on failure, so the
                            // IsRead assignments below are skipped for that item.
                            LerEmailExchange(msgNum, emailMessage);
                            numeroTentativas = 0;

                            // IsRead only changes the local object; the server sees the change
                            // when UpdateItems saves the whole batch after the loop.
                            emailMessage.IsRead = true;
                        }
                        else
                        if (XmlRecebido.Exists(conexao, grupo, empresa, filial, messageId))
                        {
                            // Same queueing rule as POP3: the 1-based msgNum goes into
                            // lstMsgsExcluir when ApagarMensagensNaoImportadas is true and no copy
                            // is kept.
                            ApagaMensagemImportadaAnteriormente(msgNum);
                        }
                        else
                        {
                            Generico.GravaLog(conexao, "Na primeira verificação, processa emails antigos. Nas proximas não.");
                            if (numeroVerificacoes > 1)
                            {
                                break;
                            }
                        }

                        emailMessage.IsRead = true;
                    }
                    catch (MailKit.ServiceNotConnectedException mailex)
                    {
                        msgNum++;
                        numeroTentativas++;
                        Generico.GravaLog(conexao, "Erro de conexão - msgNum " + msgNum.ToString() + ", numeroTentativas" + numeroTentativas.ToString() + "Erro :" + mailex.Message);
                        service = GetConnectedExchangeClient();
                    }
                    catch (Exception ex)
                    {
                        Win32Exception win32 = ex as Win32Exception;
                        if (win32 == null)
                            win32 = ex.InnerException as Win32Exception;

                        int errorCode = 0;
                        if (win32 != null)
                            errorCode = win32.ErrorCode;

                        // Same timeout handling as the other branches: up to three reconnects in a
                        // row, then logging only.
                        if (errorCode.Equals(10060))
                        {
                            if (numeroTentativas <= 2)
                            {
                                Generico.GravaLog(conexao, string.Format("A conexão com o servidor de e-mails foi perdida. Tentativa de reconexão {0}...", numeroTentativas));
                                EventLogHelper.WriteLogUsingAppName(string.Format("A conexão com o servidor de e-mails foi perdida. Tentativa de reconexão {0}...", numeroTentativas), System.Diagnostics.EventLogEntryType.Warning);
                                service = GetConnectedExchangeClient();

                                msgNum++;
                                numeroTentativas++;
                            }
                            else
                            {
                                Generico.GravaLog(conexao, string.Format("Não foi possivel conectar no servidor de Emails:\r\n{0}\t{1}", ex.Message, ex.InnerException));
                                EventLogHelper.WriteLogUsingAppName(string.Format("Não foi possivel conectar no servidor de Emails:\r\n{0}\t{1}", ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.Error);
                            }
                        }
                        else
                        {
                            // For the dump on other errors, the item's body is parsed as HTML, and
                            // the inner text of each body element is joined with spaces, giving
                            // text without markup.
                            HtmlAgilityPack.HtmlDocument doc = new HtmlDocument();
                            doc.LoadHtml(item.Body);
                            string content = "";
                            // SelectNodes returns null when there is no body element (a plain-text
                            // message); the whole document's text is taken then.
                            foreach (HtmlNode node in (IEnumerable<HtmlNode>)doc.DocumentNode.SelectNodes("//body") ?? new[] { doc.DocumentNode })
                            {
                                content = content + " " + node.InnerText;
                            }
                            Generico.GravaLog(conexao, "ErrorCode: " + errorCode.ToString());

                            Generico.GravaLog(conexao, "Obtem o conteudo do Arquivo Mime");
                            // The ASCII round trip turns every non-ASCII character into '?' before
                            // the dump is written.
                            byte[] test = System.Text.Encoding.ASCII.GetBytes(content);
                            string conteudoMimeToString = System.Text.Encoding.ASCII.GetString(test);

                            GeraLogMIME(null, ex, null, conteudoMimeToString);
                        }

                    }

                }

                // All items from the search are saved in one batch with SaveOnly, which writes the
                // IsRead changes to the server. AutoResolve lets the save go ahead when the server
                // copy changed in the meantime, and the call is skipped when the search returned
                // nothing.
                if (msgNum > 0)
                    service.UpdateItems(finditems, inboxFolderId, ConflictResolutionMode.AutoResolve, MessageDisposition.SaveOnly, SendInvitationsOrCancellationsMode.SendToNone);

                ExcluiMensagensBaixadas(numeroPorVez, numberOfMessages, emailRecebido.Remetente, emailRecebido.Assunto, emailRecebido.Datahora.ToString("dd/MM/yyyy hh:mm"));


            }
            else
            {
                // An unknown protocol code returns null rather than an empty list, and nothing is
                // downloaded or deleted.
                Console.WriteLine("Deve Ser Configurado o Protocolo de Email a Ser Utilizado.");
                return null;
            }
            #endregion
            // Returns the instance list itself, so entries added by later passes on this instance
            // also appear in the list the caller holds.
            return this.lstMsgBaixadas;
        }
        /// <summary>
        /// Runs after the read session has closed. It logs how many messages were downloaded; when
        /// ManterCopiaCaixaEmailReceberXml is Nao, it reconnects with the configured protocol and
        /// deletes what the read loop queued. Each failed delete is logged while the rest continue,
        /// and the deleted counts are logged last.
        /// </summary>
        private void ExcluiMensagensBaixadas(int pNumeroPorVez, int pNumberOfMessages, string pRemetente, string pAssunto, string DtHora)
        {
            // Supplies the token for the IMAP Expunge and Disconnect; it is never cancelled.
            System.Threading.CancellationTokenSource cancel = new System.Threading.CancellationTokenSource();

            Generico.GravaLog(conexao, "Desconexão da caixa de mensagens - " + filialConfig.NomeContaEmailReceberXml + ", " + filialConfig.ServidorPOP3ReceberXml);
            // A count above 1 logs the number, exactly 1 logs the sender, subject and date passed
            // in as parameters, and 0 logs nothing.
            if (this.lstMsgBaixadas.Count > 1)
            {
                EventLogHelper.WriteLogUsingAppName(string.Format("{0} Mensagens foram baixadas.", this.lstMsgBaixadas.Count), System.Diagnostics.EventLogEntryType.SuccessAudit);
            }
            else
            if (this.lstMsgBaixadas.Count == 1)
            {
                EventLogHelper.WriteLogUsingAppName(string.Format("Uma Mensagem foi baixada.\r\nRemetente: {0}, Assunto: {1}, Data/Hora: {2} ", pRemetente, pAssunto, DtHora), System.Diagnostics.EventLogEntryType.SuccessAudit);
            }
            #region IMAP
            if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
            {
                if (filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
                {
                    // The folder is opened ReadWrite again, because flags can only be changed in a
                    // writable folder.
                    ImapClient client = GetConnectedIMAPClient();
                    var inbox = client.Inbox;
                    inbox.Open(FolderAccess.ReadWrite);

                    //Excluindo as mensagens (Parte do sistema que faz a conversão para xml)
                    Generico.GravaLog(conexao, "Deletando as mensagens");
                    // Each queued UniqueId is flagged Deleted on its own, so a bad id fails alone
                    // and is logged while the others are still flagged.
                    foreach (var uid in lstUniqueIdDeleteImap)
                    {
                        try
                        {
                            // AddFlags(Deleted) only marks the message; the Expunge after the loop
                            // removes the marked messages, as LOGOUT does not.
                            inbox.AddFlags(uid, MessageFlags.Deleted, true);
                            pNumeroPorVez--;
                        }
                        catch (Exception ex)
                        {
                            EventLogHelper.WriteLogUsingAppName(string.Format("Erro ao deletar E-mail: {0} ({1}).", uid, ex.Message), System.Diagnostics.EventLogEntryType.FailureAudit);
                            Generico.GravaLog(conexao, "Erro ao deletar E-mail: " + uid + "(" + ex.Message + ")");
                        }
                    }
                    inbox.Expunge(cancel.Token);
                    client.Disconnect(true, cancel.Token);
                }
            }
            #endregion
            #region EXCHANGE
            else
            if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
            {
                if (filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
                {
                    FindItemsResults<Item> finditems;
                    // Exchange deletion uses a new service and a new search, since the read pass
                    // kept no item references in the instance.
                    ExchangeService service = GetConnectedExchangeClient();
                    // This is a new, unfiltered search over the whole inbox, paged as the read
                    // pass. The saved msgNum values are 1-based counters from the read loop, so
                    // each one less 1 is the 0-based index into this new result.
                    finditems = service.FindItems(WellKnownFolderName.Inbox, new ItemView(pNumeroPorVez));

                    //Excluindo as mensagens (Parte do sistema que faz a conversão para xml)
                    Generico.GravaLog(conexao, "Deletando as mensagens");
                    // With queued numbers 1 and 3, the items at Items[0] and Items[2] are deleted.
                    // A number past the end of the returned page throws, and the catch logs it.
                    // The positions refer to this new, unfiltered result, so they match the read
                    // pass only while the inbox order and contents are unchanged.
                    foreach (int pMsgNum in lstMsgsExcluir)
                    {
                        try
                        {
                            // HardDelete removes the item permanently instead of moving it to
                            // Deleted Items.
                            finditems.Items[pMsgNum - 1].Delete(DeleteMode.HardDelete);
                            pNumeroPorVez--;
                        }
                        catch (Exception ex)
                        {
                            EventLogHelper.WriteLogUsingAppName(string.Format("Erro ao deletar E-mail: {0} ({1}).", pMsgNum, ex.Message), System.Diagnostics.EventLogEntryType.FailureAudit);
                            Generico.GravaLog(conexao, "Erro ao deletar E-mail: " + pMsgNum + "(" + ex.Message + ")");
                        }
                    }
                }
            }
            #endregion
            #region POP3
            else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Pop3)
            {
                // POP3 deletion needs a new session. The sequence numbers come from the read
                // session, so they point to the same messages only if the mailbox has not changed
                // in between.
                if (filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
                {
                    Pop3Client pop3Client = GetConnectedPop3Client();
                    //Excluindo as mensagens (Parte do sistema que faz a conversão para xml)
                    Generico.GravaLog(conexao, "Deletando as mensagens");
                    foreach (int pMsgNum in lstMsgsExcluir)
                    {
                        try
                        {
                            // DeleteMessage only marks the message; the server removes it when the
                            // session is closed by Disconnect below.
                            pop3Client.DeleteMessage(pMsgNum);
                            pNumeroPorVez--;
                        }
                        catch (Exception ex)
                        {
                            EventLogHelper.WriteLogUsingAppName(string.Format("Erro ao deletar E-mail: {0} ({1}).", pMsgNum, ex.Message), System.Diagnostics.EventLogEntryType.FailureAudit);
                            Generico.GravaLog(conexao, "Erro ao deletar E-mail: " + pMsgNum + "(" + ex.Message + ")");
                        }
                    }
                    pop3Client.Disconnect();
                }
            }
            #endregion
            // lstMsgsExcluidas holds what was queued, so these counts include deletes that failed
            // and were logged above.
            if (this.lstMsgsExcluidas.Count > 1)
                EventLogHelper.WriteLogUsingAppName(string.Format("{0} Mensagens foram baixadas e excluídas.", lstMsgsExcluidas.Count), System.Diagnostics.EventLogEntryType.SuccessAudit);
            else
            if (this.lstMsgsExcluidas.Count == 1)
                EventLogHelper.WriteLogUsingAppName(string.Format("Uma Mensagem foi baixada e excluída.\r\nRemetente {0}, Assunto: {1}, Data/Hora: {2} ", pRemetente, pAssunto, DtHora), System.Diagnostics.EventLogEntryType.SuccessAudit);

            // Messages deleted without any imported XML are counted separately, from
            // lstMsgApagadasNaoBaixada.
            if (this.lstMsgApagadasNaoBaixada.Count >= 1)
                EventLogHelper.WriteLogUsingAppName(string.Format("{0} Mensagen(s) não foram baixada(s) mas foram excluída(s).", lstMsgApagadasNaoBaixada.Count), System.Diagnostics.EventLogEntryType.SuccessAudit);
        }
        /// <summary>
        /// Sorts one processed IMAP or Exchange message. With at least one imported XML, it joins
        /// lstMsgBaixadas and, if no copy is kept, the delete queues. Without XML, it is queued
        /// only when ApagarMensagensNaoImportadas is true and no copy is kept; otherwise the
        /// message stays. LerEmailPop repeats this logic inline, so a change here must be made
        /// there too.
        /// </summary>
        private void ProcessaMsgBaixada(EmailRecebido pEmailRecebido, int pMsgNum, UniqueId pUId)
        {
            //Verifica se existe XML, verifica se tem que apagar todas as mensagens sem verificar se existe XML, verifica se a copia da caixa de mensagem está habilitada
            if (pEmailRecebido.Anexos.Count > 0 || Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]))
            {

                Generico.GravaLog(conexao, "Verifica anexos");
                if (pEmailRecebido.Anexos.Count > 0)
                {
                    this.lstMsgBaixadas.Add(pEmailRecebido);

                    Generico.GravaLog(conexao, "filialConfig.ManterCopiaCaixaEmailReceberXml = " + filialConfig.ManterCopiaCaixaEmailReceberXml.ToString());
                    if (filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
                    {
                        Generico.GravaLog(conexao, "lstMsgsExcluir.Add(" + pMsgNum.ToString() + ")");
                        this.lstMsgsExcluir.Add(pMsgNum);
                        this.lstMsgsExcluidas.Add(pMsgNum);

                        // A UniqueId is stored only for IMAP. Exchange passes UniqueId.MinValue,
                        // which this check keeps out of the list.
                        if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
                            this.lstUniqueIdDeleteImap.Add(pUId);
                    }
                }
                else
                if (Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]))
                {

                    // ConfigurationManager returns null for a missing key, and
                    // Convert.ToBoolean(null) gives false. "true" in any letter case gives true,
                    // and any other text throws FormatException.
                    Generico.GravaLog(conexao, "ApagarMensagensNaoImportadas = " + System.Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]).ToString());
                    if (filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
                    {
                        Generico.GravaLog(conexao, "lstMsgsExcluir.Add(" + pMsgNum.ToString() + ")");
                        //O correto seria adicionar o emailRecebido na lista e nao na variavel, mas optei deixar desta maneira, pois apesar do email nao ser importado, ele eh processado
                        this.lstMsgApagadasNaoBaixada.Add(pEmailRecebido);
                        this.lstMsgsExcluir.Add(pMsgNum);
                        this.lstMsgsExcluidas.Add(pMsgNum);
                        if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
                            this.lstUniqueIdDeleteImap.Add(pUId);
                    }
                }
            }

        }
        /// <summary>
        /// This processes one IMAP message and queues it through ProcessaMsgBaixada. Any exception
        /// is written to the event log and rethrown, so the caller does not flag the message Seen.
        /// </summary>
        private void LerEmailImap(IMailFolder pInbox, UniqueId pUId, int pMsgNum, MimeKit.MimeMessage pMessage)
        {
            // The token source only supplies a token for the fetch below. That fetch downloads the
            // message once more, for the Message-ID shown in the log line, while pMessage, already
            // fetched by the caller, is what gets processed.
            System.Threading.CancellationTokenSource cancel = new System.Threading.CancellationTokenSource();

            EmailRecebido emailRecebido;
            try
            {
                //Obtem dados da Mensagem
                string messageId = pInbox.GetMessage(pUId, cancel.Token).MessageId;
                pMessage.MessageId?.Replace("\\", ".");

                Generico.GravaLog(conexao, "Extrai e salva os XMLs anexados na mensagem \r\n Antes " + pMessage.Headers?.ToString() + "\r\n Depois " + messageId);

                // ProcessarMensagem imports each XML in its own transaction and returns the
                // sender, the subject, the date and the names of the imported files.
                emailRecebido = ProcessarMensagem(pMessageIMAP: pMessage);

                Generico.GravaLog(conexao, "Após extrair XMLs (ProcessarMensagem) " + emailRecebido.Remetente + " - Data menssagem: " + emailRecebido.Datahora.ToString());

                // pMsgNum and pUId are queued for deletion according to the rules in
                // ProcessaMsgBaixada.
                ProcessaMsgBaixada(emailRecebido, pMsgNum, pUId);

            }
            catch (Exception ex)
            {
                EventLogHelper.WriteLogUsingAppName(string.Format("Erro na Leitura dos e-amail IMAP:\r\n{0}\t{1}", ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.Error);
                throw;
            }
        }
        /// <summary>
        /// This is the Exchange counterpart of LerEmailImap. Exceptions are logged and rethrown in
        /// the same way, so the caller does not mark the item read.
        /// </summary>
        private void LerEmailExchange(int pMsgNum, Item pItem)
        {
            EmailRecebido emailRecebido;
            try
            {
                //Obtem dados da Mensagem
                string messageId = ((EmailMessage)pItem).InternetMessageId;
                ((EmailMessage)pItem).InternetMessageId.Replace("\\", ".");

                // When the header collection is null, the null-conditional gives null, which
                // string concatenation treats as empty, so the log line is still written.
                Generico.GravaLog(conexao, "Extrai e salva os XMLs anexados na mensagem \r\n Antes " + pItem.InternetMessageHeaders?.ToString() + "\r\n Depois " + messageId);

                emailRecebido = ProcessarMensagem(pMessageExchange: pItem);

                Generico.GravaLog(conexao, "Após extrair XMLs (ProcessarMensagem) " + emailRecebido.Remetente + " - Data menssagem: " + emailRecebido.Datahora.ToString());

                // UniqueId.MinValue only fills the IMAP parameter; ProcessaMsgBaixada stores a
                // UniqueId only when the protocol is IMAP.
                ProcessaMsgBaixada(emailRecebido, pMsgNum, MailKit.UniqueId.MinValue);

            }
            catch (Exception ex)
            {
                EventLogHelper.WriteLogUsingAppName(string.Format("Erro na Leitura dos e-amail Exchange:\r\n{0}\t{1}", ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.Error);
                throw;
            }
        }
        /// <summary>
        /// POP3 counterpart of LerEmailImap, with ProcessaMsgBaixada's queueing logic written
        /// inline and no try. Any exception goes straight to the caller's catch blocks, where a
        /// timeout leads to a retry of the same number.
        /// </summary>
        private void LerEmailPop(Pop3Client pPopClient, int pMsgNum, Message pMessage)
        {
            EmailRecebido emailRecebido;
            //Obtem dados da Mensagem
            
            if (!string.IsNullOrEmpty(pMessage.Headers.MessageId))
            {
                pMessage.Headers.MessageId.Replace("\\", ".");
            }
            // The fallback id, the subject plus the send date digits, is built the same way as in
            // BaixarMensagens, but here it only appears in the log line. The import itself records
            // Headers.MessageId.
            string messageId = pMessage.Headers.MessageId;
            if (string.IsNullOrEmpty(messageId))
            {
                messageId = pMessage.Headers.Subject.Replace(" ", "").Replace("'", "").Replace("\"", "") + pMessage.Headers.DateSent.ToString("ddMMyyyyHHMMss");
            }
            messageId.Replace("\\", ".");

            Generico.GravaLog(conexao, "Extrai e salva os XMLs anexados na mensagem \r\n Antes " + pMessage.Headers.MessageId + "\r\n Depois " + messageId);

            // Passed positionally, the Message fills the POP3 parameter of ProcessarMensagem.
            emailRecebido = ProcessarMensagem(pMessage);

            Generico.GravaLog(conexao, "Após extrair XMLs (ProcessarMensagem) " + emailRecebido.Remetente + " - Data menssagem: " + emailRecebido.Datahora.ToString());

            //Verifica se existe XML, verifica se tem que apagar todas as mensagens sem verificar se existe XML, verifica se a copia da caixa de mensagem está habilitada
            if (emailRecebido.Anexos.Count > 0 || Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]))
            {

                // Same outcomes as ProcessaMsgBaixada, except that no UniqueId is queued. Found
                // XML adds the message to lstMsgBaixadas and, when no copy is kept, to both delete
                // lists; without XML it is queued only when ApagarMensagensNaoImportadas is true.
                Generico.GravaLog(conexao, "Verifica anexos");
                if (emailRecebido.Anexos.Count > 0)
                {
                    this.lstMsgBaixadas.Add(emailRecebido);

                    Generico.GravaLog(conexao, "filialConfig.ManterCopiaCaixaEmailReceberXml = " + filialConfig.ManterCopiaCaixaEmailReceberXml.ToString());
                    if (filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
                    {
                        Generico.GravaLog(conexao, "lstMsgsExcluir.Add(" + pMsgNum.ToString() + ")");
                        this.lstMsgsExcluir.Add(pMsgNum);
                        this.lstMsgsExcluidas.Add(pMsgNum);
                    }
                }
                else
                if (Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]))
                {

                    Generico.GravaLog(conexao, "ApagarMensagensNaoImportadas = " + System.Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]).ToString());
                    if (filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
                    {
                        Generico.GravaLog(conexao, "lstMsgsExcluir.Add(" + pMsgNum.ToString() + ")");
                        //O correto seria adicionar o emailRecebido na lista e nao na variavel, mas optei deixar desta maneira, pois apesar do email nao ser importado, ele eh processado
                        this.lstMsgApagadasNaoBaixada.Add(emailRecebido);
                        this.lstMsgsExcluir.Add(pMsgNum);
                        this.lstMsgsExcluidas.Add(pMsgNum);
                    }
                }
            }
        }

        //Apaga o email se o XML ja foi importado
        private void ApagaMensagemImportadaAnteriormente(int pMsgNum)
        {
            // The ApagarMensagensNaoImportadas setting also governs messages that were already
            // imported: the number is queued only when the setting is true and no copy is kept.
            Generico.GravaLog(conexao, "ApagarMensagensNaoImportadas = " + System.Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]).ToString());
            if (Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]) && filialConfig.ManterCopiaCaixaEmailReceberXml == (int)Types.Enums.SimNao.Nao)
            {
                Generico.GravaLog(conexao, "ApagarMensagensNaoImportadas = " + System.Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["ApagarMensagensNaoImportadas"]).ToString());
                Generico.GravaLog(conexao, "lstMsgsExcluir.Add(" + pMsgNum.ToString() + ")");
                this.lstMsgsExcluir.Add(pMsgNum);
                this.lstMsgsExcluidas.Add(pMsgNum);
            }
        }

        //Converte os dados da mensagem, extrai os anexos e salva os dados em disco e os proximos itens sao para gravar a mensagem na tabela XmlRecebido
        private EmailRecebido ProcessarMensagem(Message pMessage = null, MimeMessage pMessageIMAP = null, Item pMessageExchange = null)
        {
            // The protocol setting, not which argument is non-null, picks the branch, so the
            // caller must pass the message type that matches filialConfig.ProtocoloReceberXml.
            // Extraction runs inside one try: a failure is logged, and the files found up to that
            // point still go through the import loop.
            EmailRecebido emailRecebido = new EmailRecebido();
            List<ArquivoTexto> arquivos = new List<ArquivoTexto>();
            try
            {
                if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
                {
                    //Obtem dados da mensagem
                    //Identifica o pedaço do whois que contém o email (entre os sinais de < e >)
                    string fromAddress;
                    // The address is cut from between the first '<' and the first '>' of the From
                    // text. "Nome <a@b>" gives "a@b", and a From without '<' is kept whole.
                    int inicioEmail = pMessageIMAP.From.ToString().IndexOf("<");
                    if (inicioEmail != -1)
                    {
                        int finalEmail = pMessageIMAP.From.ToString().IndexOf(">");
                        fromAddress = pMessageIMAP.From.ToString().Substring(inicioEmail + 1, finalEmail - inicioEmail - 1);
                    }
                    else
                    {
                        fromAddress = pMessageIMAP.From.ToString();
                    }
                    emailRecebido.Remetente = fromAddress;
                    emailRecebido.Assunto = pMessageIMAP.Subject;
                    // DateTimeOffset.DateTime keeps the clock time written in the header and drops
                    // the offset.
                    emailRecebido.Datahora = pMessageIMAP.Date.DateTime;

                    //Percorre os anexos em procura de xmls que estão registredos nestes arquivos
                    foreach (MimeEntity attachment in pMessageIMAP.Attachments.ToList())
                    {
                        //Verifica com o anexo é do tipo TNEF
                        if (attachment.ContentType.MimeType == @"application/ms-tnef")
                        {
                            //Abre o arquivo que contém anexos
                            MemoryStream winmail = new MemoryStream();
                            ((MimePart)attachment).Content.DecodeTo(winmail);
                            // A TNEF part is decoded from its transfer encoding into memory, and
                            // its embedded files are searched through AbreMensagemTNEF.
                            arquivos.AddRange(this.AbreMensagemTNEF(winmail.ToArray()));
                        }
                        else
                        {
                            //Se for qualquer outro tipo de anexo, verifica se é xml ou zip ou rar que contem xml
                            string anexo;
                            // The name comes from Content-Disposition and, when that is empty,
                            // from the Content-Type name parameter. Only names ending in .xml,
                            // .zip or .rar, in any letter case, go on: "Lote.XML" passes, but
                            // "nota.xml.pdf" does not.
                            if (String.IsNullOrEmpty(attachment.ContentDisposition.FileName))
                                anexo = attachment.ContentType.Name;
                            else
                                anexo = attachment.ContentDisposition.FileName;


                            //Verifica se é o arquivo é xml, zip ou rar
                            if (System.Text.RegularExpressions.Regex.IsMatch(anexo, @"\.(xml|zip|rar)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                            {
                                //Obtem os xmls de dentro do xml, zip ou rar
                                arquivos.AddRange(this.ObterListaXml(anexo, attachment, pFileAttachmentImap: attachment));
                            }
                        }
                    }
                }
                else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
                {
                    //Obtem dados da mensagem
                    emailRecebido.Remetente = ((EmailMessage)pMessageExchange).From.Address;
                    // Exchange gives the received time, while the POP3 and IMAP branches use the
                    // Date header set by the sender.
                    emailRecebido.Assunto = pMessageExchange.Subject;
                    emailRecebido.Datahora = pMessageExchange.DateTimeReceived;

                    // Loading the Attachments property lists the attachments, and each
                    // FileAttachment is then loaded on its own below to fetch its content. Item
                    // attachments, such as attached messages, are not FileAttachments and are
                    // passed over.
                    pMessageExchange.Load(new PropertySet(ItemSchema.Attachments));
                    //Percorre os anexos em procura de xmls que estão registredos nestes arquivos
                    foreach (var attachmentInfo in pMessageExchange.Attachments)
                    {

                        //Verifica com o anexo é do tipo TNEF
                        if (attachmentInfo is Microsoft.Exchange.WebServices.Data.FileAttachment)
                        {
                            Microsoft.Exchange.WebServices.Data.FileAttachment fileAttachment = attachmentInfo as Microsoft.Exchange.WebServices.Data.FileAttachment;
                            fileAttachment.Load();
                            // TNEF is recognized by content type, and any other file by the same
                            // name test the IMAP branch uses.
                            if (fileAttachment.ContentType == @"application/ms-tnef")
                            {
                                //Abre o arquivo que contém anexos
                                arquivos.AddRange(this.AbreMensagemTNEF(fileAttachment.Content));
                            }
                            else
                            {
                                //Se for qualquer outro tipo de anexo, verifica se é xml ou zip ou rar que contem xml
                                if (System.Text.RegularExpressions.Regex.IsMatch(fileAttachment.Name, @"\.(xml|zip|rar)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                                {
                                    //Obtem os xmls de dentro do xml, zip ou rar
                                    arquivos.AddRange(this.ObterListaXml(fileAttachment.Name, fileAttachment, fileAttachment));
                                }
                            }
                        }
                    }
                }
                else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Pop3)
                {
                    //Obtem dados da mensagem
                    emailRecebido.Remetente = pMessage.Headers.From.Raw;
                    // From.Raw is the header text as received, display name included, while the
                    // IMAP branch keeps only the address. The attachments found below go through
                    // the same TNEF and name tests.
                    emailRecebido.Assunto = pMessage.Headers.Subject;
                    emailRecebido.Datahora = pMessage.Headers.DateSent;

                    //Percorre os anexos em procura de xmls que estão registredos nestes arquivos
                    foreach (OpenPop.Mime.MessagePart attachmentInfo in pMessage.FindAllAttachments(true))
                    {
                        //Verifica com o anexo é do tipo TNEF
                        if (attachmentInfo.ContentType.MediaType == @"application/ms-tnef")
                        {
                            //Abre o arquivo que contém anexos
                            arquivos.AddRange(this.AbreMensagemTNEF(attachmentInfo.Body));
                        }
                        else
                        {
                            //Se for qualquer outro tipo de anexo, verifica se é xml ou zip ou rar que contem xml
                            if (System.Text.RegularExpressions.Regex.IsMatch(attachmentInfo.FileName, @"\.(xml|zip|rar)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                            {
                                //Obtem os xmls de dentro do xml, zip ou rar
                                arquivos.AddRange(this.ObterListaXml(attachmentInfo.FileName, attachmentInfo));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Extraction errors are logged and not rethrown, so the LerEmail methods receive a
                // normal result holding whatever files were found, possibly none.
                if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
                {
                    EventLogHelper.WriteLogUsingAppName(string.Format("Erro ao processar o E-mail: \r\nRemetente: {0}, Assunto: {1}, Data/Hora: {2}.\r\n {3} {4}.", pMessageIMAP.From.ToString(), pMessageIMAP.Subject, pMessageIMAP.Date.DateTime.ToString("dd/mm/yyyy"), ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.FailureAudit);
                    Generico.GravaLog(conexao, "Erro ao processar o E-mail: Remetente: " + pMessageIMAP.From.ToString() + ", Assunto: " + pMessageIMAP.Subject + ", Data/Hora: " + pMessageIMAP.Date.DateTime.ToString("dd/mm/yyyy") + "(" + ex.Message + ")");
                }
                else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
                {
                    EventLogHelper.WriteLogUsingAppName(string.Format("Erro ao processar o E-mail: \r\nRemetente: {0}, Assunto: {1}, Data/Hora: {2}.\r\n {3} {4}.", ((EmailMessage)pMessageExchange).From.Address, pMessageExchange.Subject, pMessageExchange.DateTimeReceived.ToString("dd/mm/yyyy"), ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.FailureAudit);
                    Generico.GravaLog(conexao, "Erro ao processar o E-mail: Remetente: " + ((EmailMessage)pMessageExchange).From.Address + ", Assunto: " + pMessageExchange.Subject + ", Data/Hora: " + pMessageExchange.DateTimeReceived.ToString("dd/mm/yyyy") + "(" + ex.Message + ")");
                }
                else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Pop3)
                {
                    EventLogHelper.WriteLogUsingAppName(string.Format("Erro ao processar o E-mail: \r\nRemetente: {0}, Assunto: {1}, Data/Hora: {2}.\r\n {3} {4}.", pMessage.Headers.From.Raw, pMessage.Headers.Subject, pMessage.Headers.DateSent.ToString("dd/mm/yyyy"), ex.Message, ex.InnerException), System.Diagnostics.EventLogEntryType.FailureAudit);
                    Generico.GravaLog(conexao, "Erro ao processar o E-mail: Remetente: " + pMessage.Headers.From.Raw + ", Assunto: " + pMessage.Headers.Subject + ", Data/Hora: " + pMessage.Headers.DateSent.ToString("dd/mm/yyyy") + "(" + ex.Message + ")");
                }
            }
            Console.WriteLine(string.Format("\r\nData da Mensagem: {0}", emailRecebido.Datahora.ToString("yyyy-MM-dd hh:mm")));
            // A message with no XML is still returned, with empty Anexos. ProcessaMsgBaixada then
            // decides from the app setting whether it gets deleted.
            if (arquivos.Count == 0)
            {
                // A message without XML is reported to the console, the database log and the event
                // log, the last as a warning.
                Console.WriteLine(string.Format("Mensagem do Remetente {0} não possui XML.", emailRecebido.Remetente));
                Generico.GravaLog(conexao, string.Format("Mensagem {0} do Remetente {1} não possui XML.", emailRecebido.Assunto, emailRecebido.Remetente));
                EventLogHelper.WriteLogUsingAppName(string.Format("Mensagem {0} do Remetente {1} não possui XML.", emailRecebido.Assunto, emailRecebido.Remetente), System.Diagnostics.EventLogEntryType.Warning);
            }
            //Varre a lista de xmls, transforma ele no XmlRecebido e grava na tabela
            foreach (ArquivoTexto a in arquivos)
            {
                // importou stays false when the import call throws or returns false. Such a file
                // is neither added to Anexos nor removed from the temporary folder.
                bool importou = false;
                try
                {
                    // Each XML file gets its own transaction, so a failed file is rolled back
                    // without undoing the files already committed for the same message.
                    this.conexao.BeginTransaction();

                    if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
                    {
                        importou = XmlRecebido.RecebeXmlDocumentoEletronico(conexao, this.grupo, this.empresa, this.filial, emailRecebido.Remetente, emailRecebido.Datahora, pMessageIMAP.MessageId, a);
                    }
                    else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
                    {
                        ((EmailMessage)pMessageExchange).Load();
                        // The message is loaded again for every file before its InternetMessageId
                        // is read.
                        importou = XmlRecebido.RecebeXmlDocumentoEletronico(conexao, this.grupo, this.empresa, this.filial, emailRecebido.Remetente, emailRecebido.Datahora, ((EmailMessage)pMessageExchange).InternetMessageId, a);
                    }
                    else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Pop3)
                    {
                        importou = XmlRecebido.RecebeXmlDocumentoEletronico(conexao, this.grupo, this.empresa, this.filial, emailRecebido.Remetente, emailRecebido.Datahora, pMessage.Headers.MessageId, a);
                    }

                    // The commit runs whether the call returned true or false, so any work done by
                    // a call that returned false is kept too.
                    this.conexao.CommitTransaction();

                    //Deleta XML da pasta temporária
                    if (importou)
                    {
                        try
                        {
                            // The file is deleted first and then its folder. Directory.Delete
                            // without recursion succeeds only on an empty folder, and every error
                            // here is swallowed, so the committed import stands.
                            if (System.IO.Directory.Exists(a.Informacoes.DirectoryName))
                            {
                                System.IO.File.Delete(a.Informacoes.FullName);
                                System.IO.Directory.Delete(a.Informacoes.DirectoryName);
                            }
                        }
                        catch (Exception)
                        {
                        }

                    }
                }
                catch (PelvivioSqlException pelvivioSQLex)
                {
                    // Only this file's transaction is rolled back. The exception's SqlContext is
                    // logged as the SQL command, and no MIME text is passed, so GeraLogMIME writes
                    // no dump file for these errors.
                    this.conexao.RollbackTransaction();

                    if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
                    {
                        // For IMAP, pMessage is null, so GeraLogMIME skips the POP3 details and
                        // uses pMessageIMAP.
                        GeraLogMIME(pMessage, new Exception(string.Format("Erro ao gravar ({0}): {1}\t{2}\n{3}", filialConfig.NomeContaEmailReceberXml, pelvivioSQLex.Message, pelvivioSQLex.InnerException, pelvivioSQLex.StackTrace)), pelvivioSQLex.SqlContext, null, pMessageIMAP);
                    }
                    else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
                    {
                        GeraLogMIME(pMessage, new Exception(string.Format("Erro ao gravar ({0}): {1}\t{2}\n{3}", filialConfig.NomeContaEmailReceberXml, pelvivioSQLex.Message, pelvivioSQLex.InnerException, pelvivioSQLex.StackTrace)), pelvivioSQLex.SqlContext, null, pMessageExchange: pMessageExchange);
                    }
                    else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Pop3)
                    {
                        GeraLogMIME(pMessage, new Exception(string.Format("Erro ao gravar ({0}): {1}\t{2}\n{3}", filialConfig.NomeContaEmailReceberXml, pelvivioSQLex.Message, pelvivioSQLex.InnerException, pelvivioSQLex.StackTrace)), pelvivioSQLex.SqlContext, null);
                    }
                }
                catch (Exception ex)
                {
                    // Any other error is handled the same way, without an SQL command. After the
                    // rollback, the loop continues with the next file.
                    this.conexao.RollbackTransaction();

                    if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Imap)
                    {
                        GeraLogMIME(null, new Exception(string.Format("Erro ao gravar ({0}): {1}\t{2}\n{3}", filialConfig.NomeContaEmailReceberXml, ex.Message, ex.InnerException, ex.StackTrace)), null, null, pMessageIMAP);
                    }
                    else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
                    {
                        GeraLogMIME(null, new Exception(string.Format("Erro ao gravar ({0}): {1}\t{2}\n{3}", filialConfig.NomeContaEmailReceberXml, ex.Message, ex.InnerException, ex.StackTrace)), null, null, pMessageExchange: pMessageExchange);
                    }
                    else if (filialConfig.ProtocoloReceberXml == (int)EmailProtocolo.Pop3)
                    {
                        GeraLogMIME(pMessage, new Exception(string.Format("Erro ao gravar ({0}): {1}\t{2}\n{3}", filialConfig.NomeContaEmailReceberXml, ex.Message, ex.InnerException, ex.StackTrace)), null, null);
                    }
                }


                // Anexos lists only the files that were imported. Its count is what marks the
                // message as downloaded in ProcessaMsgBaixada.
                if (importou)
                    emailRecebido.Anexos.Add(a.Nome);
            }
            return emailRecebido;
        }
        //Converte o objeto passado no seu respectivo do tipo e extrai as informações XMLs anexados na mensagem ou obtém o arquivo
        //XML ativo.
        private List<ArquivoTexto> ObterListaXml(string pFileName, object pObjAttachment, FileAttachment pFileAttachmentExchange = null, MimeEntity pFileAttachmentImap = null)
        {
            // Saves one attachment into a new GUID-named folder under diretorioTemp, reads XML
            // files from it by extension, and removes the folder. The attachment's exact runtime
            // type selects how it is saved, and pFileName supplies the name and the extension.
            List<ArquivoTexto> result = new List<ArquivoTexto>();

            //Extrai nome
            string[] PathFields = pFileName.Split(pFileName.Contains('\\') ? '\\' : '/');
            // Only the last path segment is kept, so dir/nota.xml gives nota.xml. A backslash
            // anywhere in the name makes it the separator; otherwise '/' is used.
            string fileName = PathFields[PathFields.Length - 1].NormalizeFileName();
            // A fresh GUID folder per attachment keeps attachments with the same name from
            // overwriting each other.
            string fileDir = System.IO.Path.Combine(this.diretorioTemp, System.Guid.NewGuid().ToString());
            string fileCompleteName = System.IO.Path.Combine(fileDir, fileName);
            //Obtem a extensão do arquivo
            string extensao = System.Text.RegularExpressions.Regex.Match(fileName, @"\.([0-9a-z]+$)", RegexOptions.IgnoreCase).Groups[1].Value;

            // The extension taken above is the run of letters and digits after the last dot.
            // "lote.NFE.zip" gives "zip" and "nota.xml" gives "xml"; a name without a dot gives an
            // empty string, which matches no case in the switch.
            if (!System.IO.Directory.Exists(fileDir))
                System.IO.Directory.CreateDirectory(fileDir);


            #region IMAP

            // The test compares GetType() for equality instead of using is. A part whose type
            // derives from MimePart but is neither TextPart nor MimePart itself falls through to
            // the final else and yields no files.
            if (pObjAttachment.GetType() == typeof(MimeKit.TextPart))
            {
                // TextPart content is decoded from its transfer encoding through
                // pFileAttachmentImap, which the IMAP caller sets to the same object as
                // pObjAttachment.
                MemoryStream stream = new MemoryStream();
                ((MimeKit.TextPart)pFileAttachmentImap).Content.DecodeTo(stream);

                // The decoded bytes are saved as they came, in the part's own charset, as in the
                // MimePart branch below.
                byte[] data = stream.ToArray();

                System.IO.File.WriteAllBytes(fileCompleteName, data);
            }
            else if (pObjAttachment.GetType() == typeof(MimeKit.MimePart))
            {
                // A plain MimePart is decoded the same way, straight from pObjAttachment.
                using (var stream = new MemoryStream())
                {
                    MimePart aux = (MimePart)pObjAttachment;
                    aux.Content.DecodeTo(stream);
                    System.IO.File.WriteAllBytes(fileCompleteName, stream.ToArray());
                }
            }
            else

            #endregion

            #region EXCHANGE
            if (pObjAttachment.GetType() == typeof(Microsoft.Exchange.WebServices.Data.FileAttachment))
            {
                // The bytes come from pFileAttachmentExchange, which the Exchange caller sets to
                // the same FileAttachment; its Content was filled by the Load call in
                // ProcessarMensagem.
                System.IO.File.WriteAllBytes(fileCompleteName, pFileAttachmentExchange.Content);
            }
            else
            #endregion

            #region POP3
            if (pObjAttachment.GetType() == typeof(OpenPop.Mime.MessagePart))
            {

                ((OpenPop.Mime.MessagePart)pObjAttachment).SaveToFile(new System.IO.FileInfo(fileCompleteName));
            }
            else
            #endregion

            #region SHARP
            if (pObjAttachment.GetType() == typeof(anmar.SharpMimeTools.SharpAttachment))
            {
                ((anmar.SharpMimeTools.SharpAttachment)pObjAttachment).Save(fileDir, true);
            }
            else
            {
                // A SharpAttachment, which reaches here from AbreMensagemTNEF, is saved by the
                // library into fileDir under its own name, and the read below expects the file at
                // fileCompleteName. Any other type returns the empty list here, before the switch.
                return result;
            }
            #endregion

            //Converte o texto do arquivo em um objeto do tipo ArquivoTexto
            //Obtem a lista de arquivos xml contidas no arquivo e insere no resultado, dependendo do tipo do arquivo
            switch (extensao.ToLower())
            {
                //Se for do tipo xml obtem os dados do arquivo e insere no resultado
                case "xml":
                    // An XML file becomes one ArquivoTexto. Zip and rar files add every entry
                    // whose name ends in .xml, in any letter case, and any other extension adds
                    // nothing.
                    result.Add(FileHelper.ReadXmlFile(fileCompleteName));
                    Console.WriteLine("Recebendo Arquivo: " + fileName + "\r\n");
                    break;
                //Se for um arquito Zip, obtem os xml contidos nele e insere no resultado
                case "zip":
                    result.AddRange(FileHelper.ReadTextFilesFromZipFile(fileCompleteName, new Regex(@"\.xml$", RegexOptions.IgnoreCase), true));
                    Console.WriteLine("Recebendo Arquivo: " + fileName + "\r\n");
                    break;
                //Se for um arquivo rar, obtem os xml que estão no anexo e insere no resultado
                case "rar":
                    result.AddRange(FileHelper.ReadTextFilesFromRarFile(fileCompleteName, new Regex(@"\.xml$", RegexOptions.IgnoreCase), true));
                    Console.WriteLine("Recebendo Arquivo: " + fileName + "\r\n");
                    break;
            }

            //Deleta o diretorio temporario
            FileHelper.TryDeleteDir(fileDir);
            // TryDeleteDir has run for every saved attachment by this point, including those whose
            // extension matched no case.
            return result;
        }
        //Converte o byte recebido num objeto TNEF e abre o TNEF extraindo xls anexados nele.
        private List<ArquivoTexto> AbreMensagemTNEF(byte[] pWinMailFileBuffer)
        {
            // Unwraps a TNEF blob. SharpTnefMessage parses it from memory, and every embedded
            // attachment goes to ObterListaXml, which saves it and keeps only xml, zip and rar
            // results, so other files are saved and then dropped. A TNEF nested inside another
            // TNEF is not opened again.
            List<ArquivoTexto> result = new List<ArquivoTexto>();

            //Extrai o conteudo do email do anexo
            MemoryStream inputStream = new MemoryStream(pWinMailFileBuffer);
            SharpTnefMessage mailReader = new SharpTnefMessage(inputStream) ;

            mailReader.Parse();
            inputStream.Close();

            //Le cada anexo do arquivo winmail
            foreach (SharpAttachment attachement in mailReader.Attachments)
            {
                result.AddRange(this.ObterListaXml(attachement.Name, attachement));

            }
            // The logged count includes every embedded attachment, whether XML or not.
            EventLogHelper.WriteLogUsingAppName(string.Format("Mensagem do tipo TNEF recebida com {0} anexo(s).", mailReader.Attachments.Count), System.Diagnostics.EventLogEntryType.SuccessAudit);
            return result;

        }
        private void ExcluiMensagensAntigas()
        {
            //Limita o número de mensagens que podem ser lidas por vez
            int numeroPorVez = 200;
            int i = 0;

            OpenPop.Pop3.Pop3Client pop3Client = GetConnectedPop3Client();

            for (int msgNum = pop3Client.GetMessageCount(); msgNum >= 1; msgNum--)
            {
                i++;
                // Obtém o ID da caixa de mensagens
                string MessageUid = pop3Client.GetMessageUid(msgNum);

                //Verifica se a Mensagem foi baixada e carregada na Base de dados
                if (!XmlRecebido.Exists(this.conexao, grupo, empresa, filial, MessageUid))
                {
                    if (msgNum > 0)
                        continue;
                }
                //Apaga a mensagem, no POP TUDO E REMOVIDO apenas quando faz a desconecção do servidor
                //Na lista só sera excluido a referencia para a mensagem, assim evita ter que baixar a mensagem a cada 
                //obtenção de um xml
                pop3Client.DeleteMessage(msgNum);
                //Verifica se atingiu o limite de mensagens, se sim, deleta as mensagens
                //Ou se esta no ultimo ciclo da contagem do for
                if (i >= numeroPorVez | msgNum == 0)
                {
                    //Deletando as mensagens
                    pop3Client.Disconnect();

                    i = 0;

                    if (msgNum == 0)
                    {
                        pop3Client.Disconnect();
                    }
                    else
                    {
                        //Se atigir numero maximo de mensagens por vez, reconecta e continua do ponto atual
                        pop3Client = GetConnectedPop3Client();
                    }
                }
            }
        }


        /// <summary>
        /// Writes an Error event describing a failed message. When pMimeContent is non-empty and
        /// GravarMensagensNaoImportadas is true, the text is also saved as a .mime file, and its
        /// path is added to the event. Details come from the first non-null message argument in the
        /// order POP3, IMAP, Exchange, and pComandoSql is added only alongside one of them.
        /// </summary>
        private void GeraLogMIME(Message pMessage, Exception ex, string pComandoSql, string pMimeContent, MimeMessage pMessageImap = null, Item pMessageExchange = null)
        {
            //Guarda o caminho o caminho do arquivo que será gerado
            string caminhoArquivoGravado = null;
            // Convert.ToBoolean of a missing setting gives false, so no dump is written unless
            // GravarMensagensNaoImportadas is set to true.
            if (!string.IsNullOrEmpty(pMimeContent) && Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["GravarMensagensNaoImportadas"]))
            {
                //Obtém o diretório onde o executável está instalado
                string dirPath = new System.Uri(System.IO.Path.GetDirectoryName(Assembly.GetAssembly(typeof(DrateVio.Virtual.WinServices.Apoio.VerificaEmail)).Location).ToString()).LocalPath;
                //Cria diretório Mimes não Importados, caso o mesmo não exista
                dirPath = System.IO.Path.Combine(dirPath, "Mimes Não Importados");
                // The folder sits next to the assembly of this class, and the Uri round trip turns
                // its location into a plain local path.
                if (!System.IO.Directory.Exists(dirPath))
                    System.IO.Directory.CreateDirectory(dirPath);

                //Cria um arquivo com o conteúdo do mime, gerando um nome único para ele.
                //Neste arquivo deverá constar as informações do arquivo que não foi importado, para verificação posteriormente, caso necessário.
                caminhoArquivoGravado = dirPath + @"\" + System.Guid.NewGuid().ToString() + ".mime";
                // With append set to false the file is created new; StreamWriter writes UTF-8 by
                // default.
                System.IO.StreamWriter SW = new System.IO.StreamWriter(caminhoArquivoGravado, false);
                SW.Write(pMimeContent);
                SW.Close();
            }

            System.Text.StringBuilder strLogErro = new System.Text.StringBuilder();
            strLogErro.AppendLine("Erro ao baixar e-mails");
            strLogErro.AppendLine(string.Format("{0}\t{1}\r\n{2}", ex.Message, ex.InnerException, ex.StackTrace));
            if (pMessage != null)
            {
                strLogErro.AppendLine("");
                strLogErro.AppendLine(string.Format("Endereço de e-mail: {0}", pMessage.Headers.From.MailAddress));
                strLogErro.AppendLine(string.Format("Dt.Envio: {0}", pMessage.Headers.DateSent.ToString("dd/MM/yyyy")));
                strLogErro.AppendLine(string.Format("Assunto: {0}", pMessage.Headers.Subject));
                if (!string.IsNullOrEmpty(pComandoSql))
                    strLogErro.AppendLine(string.Format("ComandoSQL: {0}", pComandoSql));
            }
            else if(pMessageImap != null)
            {
                strLogErro.AppendLine("");
                strLogErro.AppendLine(string.Format("Endereço de e-mail: {0}", pMessageImap.From.ToString()));
                strLogErro.AppendLine(string.Format("Dt.Envio: {0}", pMessageImap.Date.ToString("dd/MM/yyyy")));
                strLogErro.AppendLine(string.Format("Assunto: {0}", pMessageImap.Subject));
                if (!string.IsNullOrEmpty(pComandoSql))
                    strLogErro.AppendLine(string.Format("ComandoSQL: {0}", pComandoSql));
            }
            else if (pMessageExchange != null)
            {
                strLogErro.AppendLine("");
                strLogErro.AppendLine(string.Format("Endereço de e-mail: {0}", ((EmailMessage)pMessageExchange).From.Address));
                strLogErro.AppendLine(string.Format("Dt.Envio: {0}", pMessageExchange.DateTimeReceived.ToString("dd/MM/yyyy")));
                strLogErro.AppendLine(string.Format("Assunto: {0}", pMessageExchange.Subject));
                if (!string.IsNullOrEmpty(pComandoSql))
                    strLogErro.AppendLine(string.Format("ComandoSQL: {0}", pComandoSql));
            }
            else if (string.IsNullOrEmpty(caminhoArquivoGravado))
            {
                // The hint to enable GravarMensagensNaoImportadas appears only when no message
                // object was given and no dump file was written.
                strLogErro.AppendLine("Este erro ocorre porque existe algum e-mail com problema.");
                strLogErro.AppendLine("Habilite o parâmetro GravarMensagensNaoImportadas, no arquivo de configurações do serviço.");
                strLogErro.AppendLine("Para que esta alteração tenha efeito é necessário reiniciar o serviço.");
            }
            if (!string.IsNullOrEmpty(caminhoArquivoGravado))
            {
                strLogErro.AppendLine("");
                strLogErro.AppendLine(string.Format("Verifique o arquivo \"{0}\"", caminhoArquivoGravado));
            }

            EventLogHelper.WriteLogUsingAppName(strLogErro.ToString(), System.Diagnostics.EventLogEntryType.Error);
        }

        private void GeraLogEventoWindows(string pMensagem, System.Diagnostics.EventLogEntryType pTipoMensagem)
        {
        }
    }
}
