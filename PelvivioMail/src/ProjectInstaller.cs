/*
 * Registers the service with Windows at install time, running as LocalSystem with automatic start.
 * Before installing, it deletes the PelvivioMail and PelvivioMailService event logs if they exist.
 * Any failure there becomes an InstallException, which stops the installation.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.ServiceProcess;
namespace DrateVio.WinServices.PelvivioMail
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private IContainer components;
        private ServiceProcessInstaller serviceProcessInstaller1;
        private ServiceInstaller serviceInstaller1;

        #region Inicialização

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        protected override void OnBeforeInstall(IDictionary savedState)
        {
            // Delete previous eventlog (necessary to perform uninstall and install without manually deleting the event log).
            try
            {
                if (EventLog.Exists("PelvivioMail"))
                    EventLog.Delete("PelvivioMail");
            }
            catch (Exception ex)
            {
                throw new InstallException("Não foi possível excluir o Log de Eventos \"PelvivioMail\".", ex);
            }
            try
            {
                if (EventLog.Exists("PelvivioMailService"))
                    EventLog.Delete("PelvivioMailService");
            }
            catch (Exception ex)
            {
                throw new InstallException("Não foi possível excluir o Log de Eventos \"PelvivioMailService\".", ex);
            }
            base.OnBeforeInstall(savedState);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// DisplayName and ServiceName are both "PelvivioMail", the name MailService sets in its
        /// own InitializeComponent. Username and Password stay null because the LocalSystem account
        /// needs no credentials.
        /// </summary>
        private void InitializeComponent()
        {
            this.serviceProcessInstaller1 = new ServiceProcessInstaller();
            this.serviceInstaller1 = new ServiceInstaller();

            this.serviceProcessInstaller1.Account = ServiceAccount.LocalSystem;
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;

            this.serviceInstaller1.Description = "PelvivioMail: Processa e-mail pendentes para envio";
            this.serviceInstaller1.DisplayName = "PelvivioMail";
            this.serviceInstaller1.ServiceName = "PelvivioMail";
            this.serviceInstaller1.StartType = ServiceStartMode.Automatic;

            this.Installers.AddRange(new Installer[] {
                this.serviceProcessInstaller1,
                this.serviceInstaller1});
        }
    }
}
