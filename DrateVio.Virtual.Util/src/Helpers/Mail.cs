using System.Net;
using System.Net.Mail;
using DrateVio.Virtual.Util.Exceptions;


namespace DrateVio.Virtual.Util.Helpers
{
    /// <summary>
    /// Helpers to configure an SMTP client and send mail.
    /// </summary>
    public class Mail
    {

        /// <summary>
        /// Metodo de configuracao do cliente SMTP
        /// </summary>
        /// <param name="servidorSmtp">Endereço do servidor SMTP</param>
        /// <param name="usuarioSmtp">Usuário SMTP</param>
        /// <param name="senhaSmtp">Senha SMTP</param>
        /// <returns>Cliente SMTP</returns>
        public static SmtpClient ConfigurarClienteSmtp(string servidorSmtp, string usuarioSmtp, string senhaSmtp)
        {
            // Defaults to no SSL and port 25.
            return ConfigurarClienteSmtp(servidorSmtp, usuarioSmtp, senhaSmtp, false, 25);
        }

        /// <summary>
        /// Metodo de configuracao do cliente SMTP
        /// </summary>
        /// <param name="servidorSmtp">Endereço do servidor SMTP</param>
        /// <param name="usuarioSmtp">Usuário SMTP</param>
        /// <param name="senhaSmtp">Senha SMTP</param>
        /// <param name="utilizarSsl">Informa se o cliente deverar utilizar SSL</param>
        /// <returns>Cliente SMTP</returns>
        public static SmtpClient ConfigurarClienteSmtp(string servidorSmtp, string usuarioSmtp, string senhaSmtp, bool utilizarSsl)
        {
            return ConfigurarClienteSmtp(servidorSmtp, usuarioSmtp, senhaSmtp, utilizarSsl, 25);
        }

        /// <summary>
        /// Metodo de configuracao do cliente SMTP
        /// </summary>
        /// <param name="servidorSmtp">Endereço do servidor SMTP</param>
        /// <param name="usuarioSmtp">Usuário SMTP</param>
        /// <param name="senhaSmtp">Senha SMTP</param>
        /// <param name="utilizarSsl">Informa se o cliente deverar utilizar SSL</param>
        /// <param name="portaServidor">Porta do servidor de email</param>
        /// <returns>Cliente SMTP</returns>
        public static SmtpClient ConfigurarClienteSmtp(string servidorSmtp, string usuarioSmtp, string senhaSmtp, bool utilizarSsl, int portaServidor)
        {
            SmtpClient clienteSMTP = new SmtpClient(servidorSmtp);

            // Must be false before Credentials is set, or the given user and password are not
            // used.
            clienteSMTP.UseDefaultCredentials = false;
            clienteSMTP.Credentials = new NetworkCredential(usuarioSmtp, senhaSmtp);
            clienteSMTP.EnableSsl = utilizarSsl;
            clienteSMTP.Port = portaServidor;
            return clienteSMTP;
        }

        /// <summary>
        /// Metodo de envio de email
        /// </summary>
        /// <param name="pClienteSmtp">Cliente SMTP Configurado</param>
        /// <param name="pEmailParaEnviar">E-mail para ser efetuado</param>
        /// <returns>Verdadeiro se o email foi enviado, falso se nao foi enviado</returns>
        public static bool EnviarEmail(SmtpClient pClienteSmtp, MailMessage pEmailParaEnviar)
        {
            bool retValue = false;

            try
            {
                pClienteSmtp.Send(pEmailParaEnviar);
                retValue = true;
            }
            catch (System.Exception ex)
            {
                // Only the message is kept; the original exception and its stack are not passed
                // on.
                throw new EnviarEmailException(ex.Message);
            }
            return retValue;
        }
    }
}
