/*
 * Reads the service's appSettings into typed values and checks that the default unit exists in the
 * database. ConfigProvider first opens the named connection, then loads AppConfig, then loads
 * DbConfig. DbConfig builds its own AppConfig through Criar and uses that connection to query the
 * unit those defaults point to. Carregado becomes true only when all three steps finish without
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL;
using System.Configuration;
using DrateVio.Virtual.Util.Exceptions;

namespace DrateVio.WinServices.PelvivioMail
{
    public class AppConfig
    {
        public Int32 GrupoPadrao { get; set; }
        public Int32 EmpresaPadrao { get; set; }
        public Int32 FilialPadrao { get; set; }
        public Int32 UnidadePadrao { get; set; }
        public Int32 QuantidadeLimite { get; set; }
        public Int32 TempoPadraoProcessamento { get; set; }
        public string CaminhoLogoTipoCliente { get; set; }
        public List<string> EmailCopia { get; set; }
        public Int32 NumeroDiasManterAnexos { get; set; }

        /// <summary>
        /// Convert.ToInt32 turns a missing key (null) into 0 and throws FormatException on
        /// non-numeric text, so one bad numeric setting stops the whole load.
        /// </summary>
        public void Carregar()
        {
            this.GrupoPadrao = Convert.ToInt32(ConfigurationManager.AppSettings["GrupoPadrao"]);
            this.EmpresaPadrao = Convert.ToInt32(ConfigurationManager.AppSettings["EmpresaPadrao"]);
            this.FilialPadrao = Convert.ToInt32(ConfigurationManager.AppSettings["FilialPadrao"]);
            this.UnidadePadrao = Convert.ToInt32(ConfigurationManager.AppSettings["UnidadePadrao"]);

            // The logo path is kept only if the file exists at load time; otherwise it stays null
            // and Fila sends HTML without the inline logo.
            if (File.Exists(ConfigurationManager.AppSettings["CaminhoLogoTipoCliente"]))
                this.CaminhoLogoTipoCliente = ConfigurationManager.AppSettings["CaminhoLogoTipoCliente"];

            this.TempoPadraoProcessamento = Convert.ToInt32(ConfigurationManager.AppSettings["TempoPadraoProcessamento"]);
            // The value is read from the key LimiteEmailPorProcessamento, and Fila passes it to
            // ListaEmail as the most entries fetched per cycle.
            this.QuantidadeLimite = Convert.ToInt32(ConfigurationManager.AppSettings["LimiteEmailPorProcessamento"]);
            if (ConfigurationManager.AppSettings["EmailCopia"].Split(';') != null)
                this.EmailCopia = new List<string>(ConfigurationManager.AppSettings["EmailCopia"].Split(';'));

            // An empty or missing value leaves 0, which Fila reads as never pruning attachments.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["NumeroDiasManterAnexos"]))
                this.NumeroDiasManterAnexos = Convert.ToInt32(ConfigurationManager.AppSettings["NumeroDiasManterAnexos"]);
        }

        /// <summary>
        /// Each call returns a new, freshly loaded instance that shares nothing with
        /// ConfigProvider.AppConfig.
        /// </summary>
        public static AppConfig Criar()
        {
            AppConfig config = new AppConfig();
            config.Carregar();
            return config;
        }
    }


    public class DbConfig
    {
        public string ServidorSmtp { get; set; }
        public int PortaSmtp { get; set; }
        public bool UtilizarSSL { get; set; }
        public int UsuarioEmail { get; set; }
        public string SenhaEmail { get; set; }

        public void Carregar(AvaConnection conexao)
        {
            AppConfig config = AppConfig.Criar();

            var unidade = new Unidade(conexao)
                .AddColumn(Virtual.Types.Enums.Columns.Unidade.NomeContaEmail)
                .AddColumn(Virtual.Types.Enums.Columns.Unidade.ServidorSMTP)
                .AddColumn(Virtual.Types.Enums.Columns.Unidade.ServidorSMTPPorta)
                .AddColumn(Virtual.Types.Enums.Columns.Unidade.AutenticacaoSSL)
                .AddColumn(Virtual.Types.Enums.Columns.Unidade.SenhaContaEmail)
                .Select(config.GrupoPadrao, config.EmpresaPadrao, config.FilialPadrao, config.UnidadePadrao);

            // When no row matches GrupoPadrao, EmpresaPadrao, FilialPadrao and UnidadePadrao,
            // ConfiguracaoUnidadeException is thrown and ConfigProvider.Carregar stops before
            // Carregado is set.
            if (!unidade.HasRow)
                throw new ConfiguracaoUnidadeException(config.GrupoPadrao, config.EmpresaPadrao, config.FilialPadrao, config.UnidadePadrao, "Parametro da unidade não foi encontrado! Verifique os parametros informados.");
        }
    }
    public class ConfigProvider
    {
        #region Configuração das Tabelas
        private bool carregado = false;

        public AppConfig AppConfig { get; set; }
        public DbConfig DbConfig { get; set; }
        public AvaConnection Connection { get; set; }
        #endregion

        #region Propriedades

        public bool Carregado
        {
            get { return carregado; }
        }

        public string Name { get; set; }

        #endregion

        public ConfigProvider()
        {
            this.AppConfig = new AppConfig();
            this.DbConfig = new DbConfig();
        }

        /// <summary>
        /// Connection must be set before DbConfig.Carregar uses it, and carregado is set last, so
        /// any exception leaves Carregado false and the next Fila built on this provider repeats
        /// the whole load.
        /// </summary>
        public void Carregar(string connectionStringName)
        {
            this.Connection = Virtual.OpenAccess.AvaConnectionBase.LoadFromConfig(connectionStringName, @"Log\" + connectionStringName);

            AppConfig.Carregar();
            DbConfig.Carregar(Connection);
            carregado = true;
        }
    }
}
