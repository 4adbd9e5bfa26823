/*
 * Runs the mail sender as a Windows service with one worker per configured connection string.
 * OnStart builds one ConfigProvider per distinct connection string name and starts a background
 * thread running Verifica for each one. Each thread owns its provider and loops forever: it
 * creates a Fila, processes pending e-mails, logs any exception through LogSistema and then sleeps
 * for the provider's configured number of minutes. Startup errors that escape are written to the
 * Windows event log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.ServiceProcess;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Util.Enums;
namespace DrateVio.WinServices.PelvivioMail
{
    public class MailService : ServiceBase
    {
        #region Configuração

        private IContainer components;

        /// <summary>
        /// Keyed by connection string name; each provider is handed to exactly one worker thread.
        /// </summary>
        Dictionary<string, ConfigProvider> configuracoes = new Dictionary<string, ConfigProvider>();

        #endregion

        public MailService()
        {
            InitializeComponent();
        }

        #region Métodos

        protected override void OnStart(string[] args)
        {
            try
            {
                Ambiente.SetCultureInfo("en-US");
                #region INICIALIZAÇÃO
                if (EventLog.Exists("AVASRV"))
                    EventLog.Delete("AVASRV");
                #region Carrega os Providers
                for (int i = 0; i < ConfigurationManager.ConnectionStrings.Count; i++)
                {
                    // A name longer than 8 characters throws to the outer catch, which writes to
                    // the event log, and no worker starts because thread creation comes after this
                    // loop.
                    if (ConfigurationManager.ConnectionStrings[i].Name.Length > 8)
                        throw new Exception("O nome da Connection String não pode ultrapassar 8 caracteres.");

                    // Duplicate names are skipped, so each name gets one provider and one thread.
                    if (!configuracoes.ContainsKey(ConfigurationManager.ConnectionStrings[i].Name))
                    {
                        ConfigProvider config = new ConfigProvider();
                        config.Name = ConfigurationManager.ConnectionStrings[i].Name;
                        configuracoes.Add(ConfigurationManager.ConnectionStrings[i].Name, config);
                    }
                }
                #endregion
                foreach (ConfigProvider configuracao in new List<ConfigProvider>(configuracoes.Values))
                {
                    try
                    {
                        #region Cria thread para execução
                        // The new thread runs in the background so it ends with the process. Errors inside Verifica
                        // are handled in its own loop, so only thread creation or start failures
                        // reach the catches below.
                        System.Threading.Thread verificador = new System.Threading.Thread(Verifica);
                        verificador.IsBackground = true;
                        verificador.Start(configuracao);
                        #endregion
                    }
                    catch (PelvivioSqlException pelvivioDbEx)
                    {
                        LogSistema.GeraLogServicoXml(configuracao.Connection, "Inicialização do Serviço", pelvivioDbEx.Message, pelvivioDbEx.SqlContext);
                    }
                    catch (Exception ex)
                    {
                        LogSistema logBLL = new LogSistema();
                        logBLL.GravarException(Virtual.Util.Enums.Sistema.PelvivioMail, "Envio de e-mails", 1, ex, new string[] { ex.Source + Environment.NewLine + ex.StackTrace });
                        // Any other failure to create or start a worker stops the whole service.
                        Stop();
                    }
                }
                #endregion
            }
            catch (Exception e)
            {
                EventViewer.AddMessage("PelvivioMail", "Inicialização do Serviço", string.Empty, e, EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Providers arrive here unloaded; the first Fila built in this loop loads this one, and
        /// later cycles retry if that load threw.
        /// </summary>
        private void Verifica(object parameter)
        {
            ConfigProvider config = parameter as ConfigProvider;

            while (true)
            {
                try
                {
                    #region Lista os emails pendentes para serem enviados
                    Fila fila = new Fila(config);
                    fila.ProcessarItensPendentes();
                    #endregion
                }
                catch (Exception e)
                {
                    LogSistema logBLL = new LogSistema(config.Connection);
                    logBLL.GravarException(Virtual.Util.Enums.Sistema.PelvivioMail, "Inicialização do PelvivioMail", 1, e, e.Source + Environment.NewLine + e.StackTrace, "Exception no loop do Service");
                }

                // With TempoPadraoProcessamento at 5 the thread sleeps five minutes. If loading
                // failed before AppConfig.Carregar ran, the value is still 0, so the next attempt
                // follows without a pause.
                TimeSpan timeLimit = new TimeSpan(0, config.AppConfig.TempoPadraoProcessamento, 0);
                System.Threading.Thread.Sleep(timeLimit);
            }
        }

        /// <summary>
        /// Workers are not signalled here; they end with the process because they are background
        /// threads.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// This ServiceName equals the ServiceName that ProjectInstaller registers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            this.ServiceName = "PelvivioMail";
        }

        #endregion
    }
}
