/*
 * Runs as a Windows service that, on start, loads one database connection per connection string in
 * the executable's config. For each connection it asks the database for the branches set up to
 * receive XML by e-mail and checks each branch's mailbox settings. It then starts one background
 * thread per branch running VerificaEmailFiliais.IniciaServico. The connections are kept in
 * conexoes, keyed by connection string name, and each thread gets its own clone. A SQL failure for
 * one database is logged and the loop moves on, while any other failure is written to the event
 * log and stops the service.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using System.ComponentModel;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.WinServices.Apoio;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.BLL;
using LogSistema = DrateVio.Virtual.BLL.LogSistema;

namespace DrateVio.Virtual.WinServices
{
    public class MileTec : ServiceBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Keyed by connection string name, such as the Producao and Homologacao entries the
        /// installer writes; it is filled only in OnStart.
        /// </summary>
        Dictionary<string, AvaConnection> conexoes = new Dictionary<string, AvaConnection>();

        public MileTec()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            Ambiente.SetCultureInfo("en-US");

            // -----------------------------------------

            if (EventLog.Exists("AVASRV"))
                EventLog.Delete("AVASRV");

            // -----------------------------------------

            for (int i = 0; i < System.Configuration.ConfigurationManager.ConnectionStrings.Count; i++)
            {
                // A name already present is skipped, so a repeated name never makes Dictionary.Add
                // throw.
                if (!conexoes.ContainsKey(System.Configuration.ConfigurationManager.ConnectionStrings[i].Name))
                {
                    // Each connection logs under its own relative folder; for example, the name
                    // Producao gives Log\Producao.
                    String logPath = System.IO.Path.Combine(@"Log\", System.Configuration.ConfigurationManager.ConnectionStrings[i].Name);
                    AvaConnection cnTemp = AvaConnection.LoadFromConfig(System.Configuration.ConfigurationManager.ConnectionStrings[i].Name, logPath);
                    conexoes.Add(System.Configuration.ConfigurationManager.ConnectionStrings[i].Name, cnTemp);
                }
            }

            foreach (AvaConnection cn in new List<AvaConnection>(conexoes.Values))
            {
                // Each connection is handled in its own try, so a SQL error on one database does
                // not keep the next one from starting its threads.
                try
                {
                    // The branch lookup works on a clone, and each thread below gets a further
                    // clone, so no two threads share one connection object.
                    AvaConnection cnClone = (AvaConnection)cn.Clone();

                    List<DrateVio.Virtual.Types.Filial_Configuracao> fils = DrateVio.Virtual.BLL.Filial_Configuracao.BuscaFiliaisConfiguradasParaReceberXml(cnClone);

                    foreach (var f in fils)
                    {
                        // Checks run branch by branch, and the first missing value throws into the
                        // general catch, which stops the service; threads already started for
                        // earlier branches are not undone.
                        if (String.IsNullOrEmpty(f.SenhaContaEmailReceberXml))
                            throw new Exception("A senha da conta de email não está preenchida.");

                        if (String.IsNullOrEmpty(f.NomeContaEmailReceberXml))
                            throw new Exception("A conta de email não está preenchida.");

                        if (String.IsNullOrEmpty(f.ServidorPOP3ReceberXml))
                            throw new Exception("O Servidor de entrada de emails não está preenchido.");

                        if (f.PortaPOP3ReceberXml.Equals(0))
                            throw new Exception("A porta de entrada de email não foi informada.");

                        if (f.TempoRecebimentoAutomaticoXml.Equals(0))
                            throw new Exception("O tempo de atualiazação das mensagens não foi informado.");

                        if (f.ProtocoloReceberXml == (int)EmailProtocolo.Exchange)
                        {
                            if (String.IsNullOrEmpty(f.DominioReceberXml))
                                throw new Exception("Para o Protocolo Exchange o Dominio deve estar preenchido.");

                            if (String.IsNullOrEmpty(f.UrlEwsReceberXml))
                                throw new Exception("Para o Protocolo Exchange a URL EWS deve estar preenchida.");

                            if (!f.UrlEwsReceberXml.ToUpper().Contains(@"EWS/EXCHANGE.ASMX"))
                                throw new Exception("A URL EWS deve conter no final EWS/EXCHANGE.ASMX.");

                            if (f.VersaoExchangeReceberXml.Equals(0))
                                throw new Exception("Para o Protocolo Exchange a Versão do Exchange deve estar preenchida.");
                        }

                        // The receive interval is passed as an int, and group, company and branch
                        // tell the thread which branch it serves.
                        Thread tr = new Thread(new VerificaEmailFiliais((AvaConnection)cnClone.Clone(), f.Grupo, f.Empresa, f.Filial, Convert.ToInt32(f.TempoRecebimentoAutomaticoXml)).IniciaServico);
                        // Threads run in the background so they do not keep the process alive;
                        // they are not tracked, and OnStop does nothing with them.
                        tr.IsBackground = true;
                        tr.Start();
                    }
                }
                catch (PelvivioSqlException x)
                {
                    // The error is logged through the original connection together with its SQL
                    // context, the service keeps running and the next connection is processed.
                    LogSistema.GeraLogServicoXml(cn, "Inicialização do Serviço", x.Message, x.SqlContext);
                }
                catch (Exception x)
                {
                    // The message and inner exception go to the event log under the application
                    // name before the service stops itself.
                    DrateVio.Virtual.Util.EventLogHelper.WriteLogUsingAppName(String.Format("Erro ao iniciar serviço:\r\n{0}\t{1}", x.Message, x.InnerException), System.Diagnostics.EventLogEntryType.Error);
                    Stop();
                }
            }
        }

        protected override void OnStop()
        {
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
        /// This name matches the ServiceName that the installer registers.
        /// </summary>
        private void InitializeComponent()
        {
            this.ServiceName = "MileTec";
        }
    }
}
