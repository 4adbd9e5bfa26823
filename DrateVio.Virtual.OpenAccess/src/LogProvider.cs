/*
 * Writes log messages to one file per day in a folder resolved from the application directory.
 * Each LogProvider keeps its own folder and Modelo, and the static LogAtual is created on first
 * use for the "Log" folder. Every write, from any instance, goes through the one static lock. In
 * Texto mode each message is a tab-separated line, and in SQL mode the file stays runnable as SQL.
 */
using System;
using System.IO;
using System.Text;

namespace DrateVio.Virtual.OpenAccess
{
    public enum TipoMensagemLog
    {
        /// <summary>
        /// Aliases share a number with their base member, so Information and Informacao are the
        /// same value as Info and get the same label in NormeTipo's switch.
        /// </summary>
        Info = 0,
        Information = Info,
        Informacao = Info,
        Debug = 1,
        Depuracao = Debug,
        Comando = 2,
        Log = 3,
        Aviso = 4,
        Warning = Aviso,
        Erro = 5,
        ERRO = Erro,
        Error = Erro
    }

    /// <summary>
    /// Texto (ModeloPowerArchitect): uma linha por mensagem.
    /// SQL (ModeloPHD): arquivo executável; o que não é comando vai em comentário /* */.
    /// </summary>
    public enum ModeloLog
    {
        Texto = 0,
        ModeloPowerArchitect = Texto,
        SQL = 1,
        ModeloPHD = SQL
    }

    /// <summary>
    /// Grava mensagens num arquivo por dia, na pasta informada.
    /// </summary>
    public class LogProvider
    {
        /// <summary>
        /// One lock for all instances guards both the creation of logAtual and every file append,
        /// so writes from different LogProviders never run at once.
        /// </summary>
        private static readonly object travaGlobal = new object();
        private static LogProvider logAtual;

        private readonly string diretorio;

        public LogProvider(string pDiretorio)
        {
            this.diretorio = ResolvePath(pDiretorio);
            this.Modelo = ModeloLog.Texto;
        }

        /// <summary>
        /// Log do processo (pasta Log da aplicação).
        /// </summary>
        public static LogProvider LogAtual
        {
            get
            {
                lock (travaGlobal)
                {
                    if (logAtual == null)
                        logAtual = new LogProvider("Log");
                    return logAtual;
                }
            }
        }

        public ModeloLog Modelo { get; set; }

        /// <summary>
        /// Arquivo de log do dia.
        /// </summary>
        public string ArquivoAtual
        {
            // The name is rebuilt on each call from the current date and Modelo, so messages go to
            // a new yyyyMMdd file when the day changes, and a change of Modelo switches to a
            // separate .sql or .log file.
            get { return Path.Combine(diretorio, DateTime.Now.ToString("yyyyMMdd") + (Modelo == ModeloLog.SQL ? ".sql" : ".log")); }
        }

        public void AddMensagem(string pMensagem, TipoMensagemLog pTipo)
        {
            AddMensagem(null, pMensagem, pTipo);
        }

        public void AddMensagem(string pCabecalho, string pMensagem, TipoMensagemLog pTipo)
        {
            StringBuilder texto = new StringBuilder();
            string dataHora = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");

            if (Modelo == ModeloLog.SQL)
            {
                if (string.IsNullOrEmpty(pCabecalho))
                {
                    texto.AppendLine(string.Format("/* {0} {1}: {2} */", dataHora, NomeTipo(pTipo), (pMensagem ?? "").Replace("*/", "* /")));
                }
                else
                {
                    // With a header both parts are written as they are, with no timestamp or type,
                    // so they are meant to be SQL.
                    texto.AppendLine(pCabecalho);
                    texto.AppendLine(pMensagem);
                }
            }
            else
            {
                texto.AppendLine(string.Format("{0}\t{1}\t{2}{3}", dataHora, NomeTipo(pTipo),
                    string.IsNullOrEmpty(pCabecalho) ? "" : pCabecalho + "\t", pMensagem));
            }

            lock (travaGlobal)
            {
                // The folder is created before every append, so a folder removed between writes
                // comes back.
                Directory.CreateDirectory(diretorio);
                File.AppendAllText(ArquivoAtual, texto.ToString(), Encoding.UTF8);
            }
        }

        private static string NomeTipo(TipoMensagemLog pTipo)
        {
            switch (pTipo)
            {
                case TipoMensagemLog.Info: return "INFO";
                case TipoMensagemLog.Debug: return "DEBUG";
                case TipoMensagemLog.Comando: return "COMANDO";
                case TipoMensagemLog.Log: return "LOG";
                case TipoMensagemLog.Aviso: return "AVISO";
                case TipoMensagemLog.Erro: return "ERRO";
                // Only numbers outside the six labelled values reach this, written as the number.
                default: return pTipo.ToString();
            }
        }

        /// <summary>
        /// Caminho com separadores '\' ou '/', relativo à pasta da aplicação quando não absoluto.
        /// </summary>
        internal static string ResolvePath(string pCaminho)
        {
            string caminho = (pCaminho ?? "").Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
            string dupla = new string(Path.DirectorySeparatorChar, 2);
            // Repeated separators are collapsed, so Log//sql becomes Log/sql.
            while (caminho.Contains(dupla))
                caminho = caminho.Replace(dupla, Path.DirectorySeparatorChar.ToString());

            if (!Path.IsPathRooted(caminho))
                caminho = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, caminho);

            return Path.GetFullPath(caminho);
        }
    }
}
