/*
 * Polls one branch's mailbox forever. The five-argument constructor keeps the connection,
 * identifiers and interval and builds a VerificaEmail; IniciaServico passes it the identifiers,
 * loads its configuration, then alternates between downloading messages and sleeping. Download
 * errors go to the console and the event log.
 */
using DrateVio.Virtual.OpenAccess;
using System;
using System.Diagnostics;
using System.Timers;

using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.WinServices.Apoio
{
    public class VerificaEmailFiliais
    {
        [ThreadStatic]
        private int grupo;
        public int Grupo
        {
            get { return grupo; }
            set { grupo = value; }
        }

        [ThreadStatic]
        private int empresa;
        public int Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        [ThreadStatic]
        private int filial;
        public int Filial
        {
            get { return filial; }
            set { filial = value; }
        }
        
        [ThreadStatic]
        private int tempoAtualizacao;
        public int TempoAtualizacao
        {
            get { return tempoAtualizacao; }
            set { tempoAtualizacao = value; }
        }

        [ThreadStatic]
        private AvaConnection conexao;

        private VerificaEmail verificaEmail;
        private string logSource = "MileTec";
        private string log = "DrateVio";
        

        private Timer timer = new Timer();

        /// <param name="pConexao">Conexão com a base.</param>
        public VerificaEmailFiliais(AvaConnection pConexao)
        {
            // Only the connection is set here, so verificaEmail stays null; IniciaServico
            // dereferences it and so needs an object built with the five-argument constructor.
            this.conexao = pConexao;
        }

        /// <param name="pConexao">Conexão com a base.</param>
        public VerificaEmailFiliais(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pTempoAtualizacao)
        {
            this.conexao = pConexao;
            this.verificaEmail = new VerificaEmail(conexao);
            this.grupo = pGrupo;
            this.empresa = pEmpresa;
            this.filial = pFilial;
            this.tempoAtualizacao = pTempoAtualizacao;
        }

        public void IniciaServico()
        {
            // The identifiers are copied before CarregarConfiguracao is called, and the
            // configuration is loaded only once, not on each pass of the loop.
            this.verificaEmail.Grupo = this.grupo;
            this.verificaEmail.Empresa = this.empresa;
            this.verificaEmail.Filial = this.filial;
            this.verificaEmail.CarregarConfiguracao();

            // Never exits, so IniciaServico blocks its calling thread for good.
            while (true)
            {
                Console.WriteLine("Iniciou servico, filial " + this.filial);
                VerificarCaixaMensagens(null, null);
                // Converts minutes to milliseconds: a value of 5 gives 5 * 60000 = 300000 ms, and
                // 0 gives no pause between checks.
                System.Threading.Thread.Sleep(this.tempoAtualizacao * 60000);
            }
        }

        /// <summary>
        /// Has a timer Elapsed handler's signature but is called directly with null arguments; the
        /// catch keeps an exception from leaving the loop in IniciaServico.
        /// </summary>
        private void VerificarCaixaMensagens(Object source, ElapsedEventArgs e)
        {
            try
            {
                this.verificaEmail.BaixarMensagens();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + "\t" + ex.InnerException);
                EventLogHelper.WriteLogUsingAppName("Erro ao verificar novas mensagens:\r\n" + ex.Message + "\t" + ex.InnerException + "\r\n" + ex.StackTrace, EventLogEntryType.Error);
            }
        }
    }
}
