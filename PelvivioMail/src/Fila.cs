/*
 * Sends queued e-mails recorded as LogEmailEnviado entries. The constructor makes sure the
 * ConfigProvider is loaded. ProcessarItensPendentes builds one SmtpClient from the default unit,
 * fetches up to QuantidadeLimite pending entries and builds a separate MailMessage for each
 * address in an entry's recipient list. A successful send goes through ConfirmarEnvio, which marks
 * the entry sent and prunes old attachments. A failure for one recipient is written to LogSistema
 * and the loop moves on, while a failure outside that try, such as a missing unit, propagates to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Net.Mail;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.BLL;
using System.IO;
using DrateVio.Virtual.Util.Exceptions;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.WinServices.PelvivioMail
{
    public class Fila
    {
        #region Configuração das Tabelas
        public ConfigProvider Configuracao { get; set; }
        #endregion

        /// <summary>
        /// The provider is loaded only when it is not yet loaded; MailService builds a new Fila
        /// every cycle, so a failed load is retried each cycle with the provider's Name.
        /// </summary>
        public Fila(ConfigProvider pConfiguracao)
        {
            this.Configuracao = pConfiguracao;

            if (!Configuracao.Carregado)
                Configuracao.Carregar(pConfiguracao.Name);
        }

        /// <summary>
        /// The provider created here has no Name, so Carregar receives null as the connection
        /// string name.
        /// </summary>
        public static Fila CreateNew()
        {
            ConfigProvider config = new ConfigProvider();
            return new Fila(config);
        }

        /// <summary>
        /// Lista os itens que estão aptos a serem processados
        /// </summary>
        public List<Virtual.Types.LogEmailEnviado> ListarItensPendentes()
        {
            int qtdLimite = this.Configuracao.AppConfig.QuantidadeLimite;

            LogEmailEnviado logEmailEnviadoBLL = new LogEmailEnviado(Configuracao.Connection);
            return logEmailEnviadoBLL.ListaEmail(qtdLimite);
        }

        /// <summary>
        /// Processa os itens pendentes
        /// </summary>
        public void ProcessarItensPendentes()
        {
            //Buscar configurações do email na unidade
            SmtpClient cliente = BuscaConfiguracaoEmail(this.Configuracao.AppConfig.GrupoPadrao
                                                        , this.Configuracao.AppConfig.EmpresaPadrao
                                                        , this.Configuracao.AppConfig.FilialPadrao
                                                        , this.Configuracao.AppConfig.UnidadePadrao);

            //Buscar os emails pendentes de envio
            foreach (Virtual.Types.LogEmailEnviado logEmail in ListarItensPendentes())
            {
                List<string> emailsDestinatario = GetAllMail(logEmail.EmailsDestinatarios);

                foreach (var email in emailsDestinatario)
                {
                    try
                    {
                        if (!EmailValido(email))
                            throw new Exception((string.Format("O email de destinatário '{0}' é inválido!", email)));

                        MailMessage mensagem = new MailMessage();

                        mensagem.To.Add(email);

                        // The return address becomes both From and Reply-To; if it is empty or
                        // fails the check, this recipient gets nothing and the error is logged.
                        if (!string.IsNullOrEmpty(logEmail.EmailRetorno) && EmailValido(logEmail.EmailRetorno))
                        {
                            var empresaBLL = new Empresa(Configuracao.Connection);
                            empresaBLL.AddColumn(Virtual.Types.Enums.Columns.Empresa.Nome);
                            // The display name is the company's Nome, selected by the entry's
                            // Grupo and Empresa.
                            var item = Empresa.Select(Configuracao.Connection
                                                                                             , logEmail.Grupo.Value
                                                                                             , logEmail.Empresa.Value);
                            mensagem.From = new MailAddress(logEmail.EmailRetorno, item.Nome);
                            mensagem.ReplyToList.Add(new MailAddress(logEmail.EmailRetorno, item.Nome));
                        }
                        else
                            throw new Exception((string.Format("O email de retorno '{0}' é inválido!", logEmail.EmailRetorno)));

                        mensagem.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;

                        mensagem.Subject = logEmail.Titulo;

                        if (logEmail.TipoEmail == 2)
                        {
                            // The logo is embedded only when the HTML refers to cid:companylogo
                            // and AppConfig kept a logo path. The ContentId must equal that cid
                            // for the image to resolve, and the HTML is then sent as an alternate
                            // view instead of Body.
                            if (logEmail.Texto.Contains("cid:companylogo") && !string.IsNullOrEmpty(Configuracao.AppConfig.CaminhoLogoTipoCliente))
                            {
                                //Resgatar a logo
                                LinkedResource inlineLogo = new LinkedResource(Configuracao.AppConfig.CaminhoLogoTipoCliente);

                                inlineLogo.ContentId = "companylogo";
                                AlternateView htmlView = AlternateView.CreateAlternateViewFromString(logEmail.Texto, null, "text/html");
                                if (inlineLogo != null)
                                    htmlView.LinkedResources.Add(inlineLogo);

                                mensagem.AlternateViews.Add(htmlView);
                            }
                            else
                                mensagem.Body = logEmail.Texto;

                            mensagem.BodyEncoding = Encoding.UTF8;
                            mensagem.IsBodyHtml = true;
                        }
                        else
                        {
                            mensagem.IsBodyHtml = false;
                            mensagem.Body = logEmail.Texto;
                        }

                        // A null Prioridade counts as 2 (Normal); 1 is High, 3 is Low, and any
                        // other number keeps MailMessage's default, Normal.
                        switch (logEmail.Prioridade ?? 2)
                        {
                            case 1:
                                mensagem.Priority = MailPriority.High;
                                break;
                            case 2:
                                mensagem.Priority = MailPriority.Normal;
                                break;
                            case 3:
                                mensagem.Priority = MailPriority.Low;
                                break;
                            default:
                                break;
                        }

                        // The configured EmailCopia addresses are blind-copied on every message,
                        // after the check drops empty or malformed entries.
                        foreach (var item in Configuracao.AppConfig.EmailCopia)
                        {
                            if (EmailValido(item))
                                mensagem.Bcc.Add(item);
                        }

                        foreach (string item in GetAllMail(logEmail.EmailsCopiaoculta))
                        {
                            if (EmailValido(item))
                                mensagem.Bcc.Add(item);
                        }

                        foreach (string item in GetAllMail(logEmail.EmailsCopia))
                        {
                            if (EmailValido(item))
                                mensagem.CC.Add(item);
                        }

                        // Attachments are read again by Sequencia for each recipient's message;
                        // rows with null content are skipped, and each file is wrapped in a
                        // MemoryStream under its stored name.
                        LogEmailEnviado_Anexo logEmailEnviadoAnexoBLL = new LogEmailEnviado_Anexo(Configuracao.Connection);
                        List<Virtual.Types.LogEmailEnviado_Anexo> logEmailEnviadoAnexo = logEmailEnviadoAnexoBLL.BuscaLogEmailEnviadoAnexo(logEmail.Sequencia);

                        foreach (var itemAnexo in logEmailEnviadoAnexo)
                        {
                            if (itemAnexo.ConteudoArquivo != null)
                                mensagem.Attachments.Add(new Attachment(new MemoryStream(itemAnexo.ConteudoArquivo), itemAnexo.NomeArquivo));
                        }

                        // Only a true result from EnviarEmail confirms the entry; false leaves it
                        // unconfirmed and logs nothing.
                        if (Mail.EnviarEmail(cliente, mensagem))
                            ConfirmarEnvio(logEmail.Sequencia);
                    }
                    catch (Exception ex)
                    {
                        var logBLL = new LogSistema(this.Configuracao.Connection);
                        logBLL.GravarException(Virtual.Util.Enums.Sistema.PelvivioMail, "Envio de e-mails", logEmail.UsuarioInclusao.Value, ex, new string[] { ex.Source + Environment.NewLine + ex.StackTrace, string.Format("Retorno: {0}", logEmail.EmailRetorno), string.Format("Destinatario: {0}", logEmail.EmailsDestinatarios), string.Format("Titulo Mensagem: {0}", logEmail.Titulo) });
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the row by Sequencia, sets DtEnvio to local time and Situacao to 2, saves it,
        /// and then prunes attachments; when the row is not found nothing changes.
        /// </summary>
        private void ConfirmarEnvio(Int64 pSequencia)
        {
            LogEmailEnviado logEmailEnviadoBLL = new LogEmailEnviado(this.Configuracao.Connection);

            Virtual.Types.LogEmailEnviado logEmailEnviado = logEmailEnviadoBLL.Select(pSequencia);

            if (logEmailEnviado != null)
            {
                logEmailEnviado.DtEnvio = DateTime.Now;
                logEmailEnviado.Situacao = 2;

                logEmailEnviadoBLL.Update(logEmailEnviado);

                ExcluiAnexosEmailEnviados();
            }
        }

        private static List<string> GetAllMail(string emailList)
        {
            if (string.IsNullOrEmpty(emailList))
                return new List<string>();
            else
                return emailList.Split(';').ToList();
        }

        private bool EmailValido(string email)
        {
            Regex regex = new Regex(@"(([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?))");

            return regex.IsMatch(email);
        }

        /// <summary>
        /// Runs once per cycle before any entry is read, so all messages of a cycle share this
        /// client, and a missing unit throws ConfiguracaoUnidadeException out of
        /// ProcessarItensPendentes. SSL is used only when AutenticacaoSSL equals SimNao.Sim, with
        /// null read as 0.
        /// </summary>
        private SmtpClient BuscaConfiguracaoEmail(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            DrateVio.Virtual.BLL.Unidade unidadeBLL = new Virtual.BLL.Unidade(this.Configuracao.Connection);
            DrateVio.Virtual.Types.Unidade unidade = unidadeBLL.Select(pGrupo, pEmpresa, pFilial, pUnidade);

            if (unidade == null)
                throw new ConfiguracaoUnidadeException(pGrupo, pEmpresa, pFilial, pUnidade, "Parametro da unidade não foi encontrado! Verifique os parametros informados.");

            string SMTPServer = unidade.ServidorSMTP;
            string SmtpUser = unidade.NomeContaEmail;
            string SmtpPassword = unidade.SenhaContaEmail;
            bool UseSSL = (unidade.AutenticacaoSSL ?? 0) == (int)Virtual.Types.Enums.SimNao.Sim;
            return Mail.ConfigurarClienteSmtp(SMTPServer, SmtpUser, SmtpPassword, UseSSL, unidade.ServidorSMTPPorta.Value);
        }

        private void ExcluiAnexosEmailEnviados()
        {
            // A value of 0, which an empty or missing setting leaves, turns pruning off; any other
            // value is passed on as the number of days attachments are kept.
            if (Configuracao.AppConfig.NumeroDiasManterAnexos != 0)
            {
                LogEmailEnviado_Anexo logEmailEnviado_AnexoBLL = new LogEmailEnviado_Anexo(Configuracao.Connection);
                logEmailEnviado_AnexoBLL.ExcluiAnexosEmailEnviados(Configuracao.AppConfig.NumeroDiasManterAnexos);
            }
        }
    }
}
