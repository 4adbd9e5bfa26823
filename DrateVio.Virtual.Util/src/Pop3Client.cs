/*
 * Talks to a POP3 server over one TCP connection, optionally wrapped in TLS, to count, list and
 * read messages and to mark them for deletion. Connect opens the socket, reads the greeting and
 * logs in with USER and PASS. Connect must run before any other command, because oStrm and
 * oStrmRdr are only created there. Every public query goes through SendCommand, which writes one
 * command line and reads either a single reply line or a multi-line reply up to the lone dot. With
 * AutoReconnect on, a failed write triggers one reconnect and a resend.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;
using System.IO;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.Util
{
    public class Pop3Client
    {
        /// <summary>
        /// Replaced by a fresh client on each Connect, so Connected reports on the latest
        /// connection.
        /// </summary>
        TcpClient oTcpClient = new TcpClient();

        #region Atributos
        private string _pop3Server;
        public string Pop3Server
        {
            get { return _pop3Server; }
            set { _pop3Server = value; }
        }
        private int _port;
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }
        private bool _useSSL;
        public bool UseSSL
        {
            get { return _useSSL; }
            set { _useSSL = value; }
        }
        private string _userName;
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        private bool _autoReconnect;
        public bool AutoReconnect
        {
            get { return _autoReconnect; }
            set { _autoReconnect = value; }
        }
        public bool Connected
        {
            get { return oTcpClient.Connected; }
        }
        #endregion Atributos

        #region Métodos
        #region Construtor
        public Pop3Client(string pPop3Server, int pPop3Port, bool pUseSSL, string pUserName, string pPassword)
        {
            this._pop3Server = pPop3Server;
            this._port = pPop3Port;
            this._useSSL = pUseSSL;
            this._userName = pUserName;
            this._password = pPassword;
        }
        #endregion Construtor

        #region Connect / Disconnect
        public void Connect()
        {
            oTcpClient = new TcpClient();
            if (!oTcpClient.Connected)
            {
                oTcpClient.Connect(this._pop3Server, _port);
                if (_useSSL)
                {
                    // With SSL, the server certificate is checked against the host name given in
                    // Pop3Server.
                    oStrm = new System.Net.Security.SslStream(oTcpClient.GetStream(), false);
                    ((System.Net.Security.SslStream)oStrm).AuthenticateAsClient(_pop3Server);
                }
                else
                    oStrm = oTcpClient.GetStream();
                oStrmRdr = new StreamReader(oStrm, Encoding.ASCII);
                // The server greeting line is read and discarded, so the next ReadLine gets the
                // USER reply.
                oStrmRdr.ReadLine();
                string sRet;
                SendCommand("USER " + this._userName, out sRet);
                // PASS is only sent when USER got a reply, and the last reply read must start with
                // +OK, ignoring case, or the login counts as failed.
                if (!string.IsNullOrEmpty(sRet))
                    SendCommand("PASS " + this._password, out sRet);
                if (sRet == null || !sRet.ToUpper().StartsWith("+OK"))
                {
                    StringBuilder erroConexao = new StringBuilder();
                    erroConexao.AppendLine("Não foi possível fazer a autenticação no servidor de emails.");
                    erroConexao.AppendLine("Servidor Pop3: " + this._pop3Server);
                    erroConexao.AppendLine("Porta: " + this._port);
                    erroConexao.AppendLine("Conta: " + this._userName);
                    // The message names the server, port and account but not the password.
                    throw new Exception(erroConexao.ToString());
                }
            } 
        }
        public void Reconnect()
        {
            // Closing first frees the old socket, since Connect always builds a new one.
            this.Disconnect();
            this.Connect();
        }
        public void Disconnect()
        {
            try
            {
                if (oTcpClient != null)
                    oTcpClient.Close();
                if (oStrmRdr != null)
                    oStrmRdr.Close();
            }
            catch (Exception)
            {
            }
        }
        #endregion Connect / Disconnect

        #region Dados
        private Stream oStrm;
        private StreamReader oStrmRdr;

        private void SendCommand(string pComando, out string pRetorno)
        {
            SendCommand(pComando, out pRetorno, false);
        }
        private void SendCommand(string pComando, out string pRetorno, bool pRetMultiLIne)
        {
            pRetorno = null;

            // Limits the reconnect to one attempt per command; a second IOException becomes a
            // SocketException.
            bool UsouPrimeiraVez = false;

            while (true)
            {
                try
                {
                    // Commands go out as ASCII with the CRLF line ending that POP3 expects.
                    byte[] cmd = Encoding.ASCII.GetBytes((pComando + "\r\n").ToCharArray());
                    oStrm.Write(cmd, 0, cmd.Length);
                    oStrm.Flush();
                }
                catch (IOException)
                {
                    if (AutoReconnect && !UsouPrimeiraVez)
                    {
                        UsouPrimeiraVez = true;
                        // Reconnect repeats the login, and then the loop writes the same command
                        // again on the new connection.
                        Reconnect();
                        continue;
                    }
                    else
                    {
                        throw new SocketException();
                    }
                }
                break;
            }

            pRetorno = oStrmRdr.ReadLine();
            if (!pRetMultiLIne) return;

            // Skips the +OK status line so multi-line results start at the data. Any other reply
            // raises an exception.
            if (pRetorno.Length > 0 && pRetorno[0] == '+')
                pRetorno = oStrmRdr.ReadLine();
            else
                throw new Exception(pRetorno);

            // Lines are joined with CRLF up to and including the terminating dot; e.g. a LIST
            // reply of +OK, 1 120, 2 200 and . becomes "1 120\r\n2 200\r\n.\r\n".
            StringBuilder aux = new StringBuilder();
            while (true)
            {
                aux.Append(pRetorno + "\r\n");
                if (pRetorno.Length > 0 && pRetorno[0] == '.' && pRetorno == ".") break;
                pRetorno = oStrmRdr.ReadLine();
            }

            pRetorno = aux.ToString();
        }
        public int GetMailBoxSize()
        {
            string sRetorno = null;
            SendCommand("STAT", out sRetorno);
            // STAT answers +OK count size; for "+OK 3 1200", token 2 is 1200, the mailbox size in
            // octets.
            return int.Parse(sRetorno.Split(' ')[2]);
        }
        public int GetNumberOfEmails()
        {
            string sRetorno = null;
            SendCommand("STAT", out sRetorno);
            // Token 1 of the same reply is the message count, 3 in that example.
            return int.Parse(sRetorno.Split(' ')[1]);
        }
        /// <summary>
        /// Retorna as informações do HEADER da mensagem
        /// </summary>
        /// <param name="pMessageNumber"></param>
        /// <returns></returns>
        public string GetMIMEReader(int pMessageNumber)
        {
            string sRetorno;

            try
            {
                // TOP n 0 asks for the headers with no body lines. If the server rejects TOP, or
                // anything else fails, the method fetches the whole message with RETR and keeps
                // the text before the first blank line, which ends the headers.
                SendCommand(string.Format("TOP {0} {1}", pMessageNumber, 0), out sRetorno, true);
            }
            catch (Exception)
            {
                sRetorno = GetMIMEContent(pMessageNumber);
                Regex regex = new Regex(@"(.*?)\r\n\r\n", RegexOptions.Singleline);
                sRetorno = regex.Match(sRetorno).Groups[1].Value;
            }

            return sRetorno;
        }
        /// <summary>
        /// Retorna o CONTEÚDO da mensagem
        /// </summary>
        /// <param name="pMessageNumber"></param>
        /// <returns></returns>
        public string GetMIMEContent(int pMessageNumber)
        {
            string sRetorno = null;
            SendCommand("RETR " + pMessageNumber, out sRetorno, true);
            return sRetorno;
        }

        /// <summary>
        /// Envia o comando LIST e ignora o valor da primeira linha retornado
        /// </summary>
        /// <returns>Retorna a lista de mensagens da caixa de email</returns>
        public List<int> GetListOfMessages()
        {
            List<int> ThisList = new List<int>();

            string pRetorno = null;

            SendCommand("LIST", out pRetorno, true);

            // Split the lines
            string[] lines = pRetorno.Split(new[] { "\r\n" }, StringSplitOptions.None);

            // A line is kept when its first space-separated token holds any digit. This drops the
            // terminating dot and the empty string after the last CRLF; "2 200" yields 2.
            foreach (string e in lines)
            {
                // This line will check that the first 1 character are numeric
                if (Regex.IsMatch(e.Split(' ')[0], "[0-9]"))
                {
                    // Split it at space, and then add it to the List
                    ThisList.Add(int.Parse(e.Split(' ')[0]));
                }
            }

            return ThisList;

        }

        /// <summary>
        /// Retorna o número de mensagens
        /// </summary>
        public int GetNumberOfMessages()
        {
            // The regex takes the digits right after +OK; a reply that does not start with +OK
            // gives an empty group, and Convert.ToInt32 throws on it.
            string pRetorno = null;

            // Send the STAT command
            // STAT tells you how many messages are in the maildrop (mailbox)
            SendCommand("STAT", out pRetorno);

            // Parse out the number of messages
            return Convert.ToInt32(Regex.Match(pRetorno, @"^\+OK\s*([0-9]+)", RegexOptions.IgnoreCase).Groups[1].Value);
        }
        /// <summary>
        ///  Retorna o message id da mensagem.
        /// </summary>
        /// <param name="pMessageNumber"></param>
        /// <returns></returns>
        public string GetMessageID(int pMessageNumber)
        {
            // Reads the headers through GetMIMEReader and takes the Message-ID text after an
            // optional <, stopping at the next < or >. For Message-ID: <abc@host> it returns
            // abc@host, and it returns an empty string when no header matches.
            return Regex.Match(GetMIMEReader(pMessageNumber), "\\b[Mm]essage-I[Dd]: \\<?([^<>]{1,})", RegexOptions.Multiline | RegexOptions.IgnoreCase).Groups[1].Value;
        }
        /// <summary>
        /// Marca a mensagem para ser excluída (quando o comando QUIT for executado)
        /// </summary>
        /// <param name="pMessageNumber"></param>
        public void DeleteMessage(int pMessageNumber)
        {
            string sRetorno;
            try
            {
                // The reply line is read but not inspected, so only failures raised while sending
                // or reading reach the catch. The server removes marked messages when QUIT ends
                // the session.
                SendCommand("DELE " + pMessageNumber, out sRetorno);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("(Pop3Clien) Erro ao marcar mensagem para exclusão.\r\n{0}\t{1}", e.Message, e.InnerException));
            }
        }
        public void Quit()
        {
            string sRetorno;
            // Only sends the command; the socket stays open until Disconnect closes it.
            SendCommand("QUIT", out sRetorno);
        }
        #endregion Dados
        #endregion Métodos
    }
}
