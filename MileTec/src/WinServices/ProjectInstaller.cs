/*
 * Installs the MileTec Windows service under the LocalSystem account with automatic start, then
 * writes its database settings into the service executable's config file. Install reads host,
 * port, database names, user and password from the installer context parameters and validates
 * them. It builds one connection string for the production database and, when given, one for the
 * homologation database, then encrypts each and stores them as Producao and Homologacao. The
 * service's OnStart later reads every entry in that config section, so the names written here
 * become its connection keys and log folders.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Configuration.Install;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Diagnostics;
using System.ComponentModel;
using System.ServiceProcess;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.Types;

namespace DrateVio.WinServices
{
    /// <summary>
    /// Lets installutil and setup custom actions find and run this installer.
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set up in InitializeComponent to run the service as LocalSystem, so no user name or
        /// password is given.
        /// </summary>
        private System.ServiceProcess.ServiceProcessInstaller serviceProcessInstaller1;
        /// <summary>
        /// Registers the service as MileTec with automatic start, matching the ServiceName the
        /// service sets for itself.
        /// </summary>
        private System.ServiceProcess.ServiceInstaller serviceInstaller1;

        /// <summary>
        /// Used both to build the connection string and as the providerName attribute of each saved
        /// config entry.
        /// </summary>
        String providerName = "Devart.Data.PostgreSql";

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The service installer registers an event source named after the service, and that fails
        /// if the source already exists, so any leftover "MileTec" source is removed first.
        /// </summary>
        protected override void OnBeforeInstall(IDictionary savedState)
        {
            if (EventLog.SourceExists("MileTec"))
                EventLog.DeleteEventSource("MileTec");
            base.OnBeforeInstall(savedState);
        }

        public override void Install(IDictionary stateSaver)
        {
            // The base call runs the child installers first, so the service is registered before
            // the config is edited; an exception later in this method makes the installation fail.
            base.Install(stateSaver);

            bool validaConexao = false;              // Alogns usuários estão inserindo dados inválidos que podem ser válidos ao Serviço...

            // A missing parameter comes back as null, and the checks below use IsNullOrEmpty, so
            // null and empty are treated alike.
            String strDbHost = Context.Parameters["DbHost"];
            String strDbPort = Context.Parameters["DbPort"];
            String strDbNameP = Context.Parameters["DbNameP"];
            String strDbNameH = Context.Parameters["DbNameH"];
            String strDbUser = Context.Parameters["DbUser"];
            String strDbPass = Context.Parameters["DbPass"];

            // ------------------------------------------

            strDbPort = Regex.Replace(strDbPort ?? "", @"[^0-9]", "");

            // ------------------------------------------

            if (String.IsNullOrEmpty(strDbHost))
                throw new InstallException("Servidor de banco de dados não informado.");

            // Non-digits were stripped above, so "5,432" arrives here as "5432", while a missing
            // or all-letter port arrives as empty.
            if (String.IsNullOrEmpty(strDbPort))
                throw new InstallException("Porta para conexão com o banco de dados não informada.");

            if (!Regex.IsMatch(strDbPort, @"^[0-9]+$"))
                throw new InstallException("Porta para conexão com o banco de dados informada é inválida. " + strDbPort);

            if (String.IsNullOrEmpty(strDbNameP))
                throw new InstallException("Nome do banco do dados não informado.");

            // The comparison ignores case, so a production name "erp" and a homologation name
            // "ERP" are rejected as the same database.
            if (!String.IsNullOrEmpty(strDbNameH) && strDbNameP.Equals(Convert.ToString(strDbNameH), StringComparison.InvariantCultureIgnoreCase))
                throw new InstallException("Banco de dados de Homologação informado é igual ao de produção.");

            // ------------------------------------------

            ConnectionString cnStr = new ConnectionString(providerName);

            cnStr.Servidor = strDbHost;
            cnStr.Porta = Convert.ToInt32(strDbPort);
            cnStr.Usuario = strDbUser;

            // ------------------------------------------

            if (!String.IsNullOrEmpty(strDbPass))
                cnStr.Senha = strDbPass;
            else
                cnStr.Senha = "";

            // ------------------------------------------

            cnStr.ParametrosAdicionais = "Pooling=false;unicode=true";

            // The assemblypath parameter is the service executable, and OpenExeConfiguration opens
            // the .config file that belongs to it.
            string configFile = Context.Parameters["assemblypath"];
            // Altera o arquivo de config

            try
            {
                System.Configuration.Configuration conf = System.Configuration.ConfigurationManager.OpenExeConfiguration(configFile);

                // Existing entries are removed so that the one or two entries written below
                // replace them.
                conf.ConnectionStrings.ConnectionStrings.Clear();

                // Pass 0 writes production and pass 1 homologation; the same cnStr is reused with
                // only NomeBanco changed, and the loop ends early when no homologation name was
                // given.
                for (int i = 0; i < 2; i++)
                {
                    if (i == 0)
                        cnStr.NomeBanco = strDbNameP;
                    else
                    {
                        if (String.IsNullOrEmpty(strDbNameH))
                            break;

                        cnStr.NomeBanco = strDbNameH;
                    }

                    string connStr = cnStr.ToString();

                    // ------------------------------

                    if (validaConexao)
                        TentaConectar(cnStr);

                    // Only the encrypted form of the connection string is saved, so the password
                    // does not appear as plain text in the file.
                    DrateVio.Virtual.OpenAccess.Krypto krypto = new DrateVio.Virtual.Util.Krypto();
                    string content = krypto.ConnectionStringEncrypt(connStr);

                    // The entry name follows the pass: Producao for 0, Homologacao for 1.
                    conf.ConnectionStrings.ConnectionStrings.Add(new System.Configuration.ConnectionStringSettings(i == 0 ? "Producao" : "Homologacao", content, providerName));
                }

                // ------------------------------

                conf.Save();
            }
            catch (InstallException)
            {
                // Install errors, including those from TentaConectar, pass through with their own
                // message, while anything else, such as a failure opening or saving the file, is
                // wrapped below.
                throw;
            }
            catch (Exception ex)
            {
                throw new InstallException(String.Format("Não foi possível alterar o arqivo de configuração:\n\n{0}", ex.Message));
            }
        }

        private void TentaPararServico(string pNomeServico)
        {
            try
            {
                ServiceController a = new ServiceController(pNomeServico);

                if (a.Status == ServiceControllerStatus.Running)
                {
                    a.Stop();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any connection failure becomes an InstallException naming the provider, server, port,
        /// database and user, with the password left out of the message.
        /// </summary>
        private void TentaConectar(ConnectionString connStr)
        {
            try
            {
                Generico.TentaConectar(new AvaConnection(providerName, connStr.ToString()));
            }
            catch (Exception)
            {
                StringBuilder strBldrMsg = new StringBuilder();
                strBldrMsg.Append("Não foi possível conectar no banco de dados utilizando os dados informados.\n\n");

                strBldrMsg.Append("Provider: " + providerName);
                strBldrMsg.Append(", Servidor: " + connStr.Servidor);
                strBldrMsg.Append(", Porta: " + connStr.Porta);
                strBldrMsg.Append(", Banco: " + connStr.NomeBanco);
                strBldrMsg.Append(", Usuario: " + connStr.Usuario);

                throw new InstallException(strBldrMsg.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.serviceProcessInstaller1 = new System.ServiceProcess.ServiceProcessInstaller();
            this.serviceInstaller1 = new System.ServiceProcess.ServiceInstaller();
            // 
            // serviceProcessInstaller1
            // 
            this.serviceProcessInstaller1.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;
            // 
            // serviceInstaller1
            // 
            this.serviceInstaller1.Description = "Verifica a caixa de entrada de uma conta de e-mails pre-configurada, extrai os XML" +
                "\'s do Sefaz em anexo e grava no banco de dados do Sistema DrateVio.";
            this.serviceInstaller1.DisplayName = "MileTec: Apanhandor de Anexos de Mensagens";
            this.serviceInstaller1.ServiceName = "MileTec";
            this.serviceInstaller1.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller1,
            this.serviceInstaller1});
        }
    }
}
