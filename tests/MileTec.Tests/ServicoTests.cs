/*
 * Exercises the service end to end: startup with an incomplete branch configuration, a real
 * process run under mono-service and stopped with SIGTERM, and the installer writing database
 * names into the config. Each test works on its own copy of the service executable and App.config
 * in a separate temp folder, with the connection string pointed at a test database. Dominio runs
 * work in a fresh application domain whose configuration file is that copy, so OnStart and
 * LoadFromConfig read exactly what was written there. The domain is unloaded afterwards. Instalar
 * fills an install context by hand and calls Install directly.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using DrateVio.Virtual.OpenAccess;
using Xunit;

namespace MileTec.Tests
{
    /// <summary>The service's start (MileTec.OnStart) and its installer (ProjectInstaller.Install).</summary>
    public class ServicoTests
    {
        public ServicoTests()
        {
            Infra.Preparar();
        }

        [Fact]
        public void Inicio_FilialSemSenhaParaOInicioComSuaMensagem()
        {
            Infra.CriarBanco("drt_miletec_start");
            // The branch's mailbox password is the empty string, which is the case OnStart has to
            // reject.
            Infra.Filial("drt_miletec_start", 1, 1, "pop1@drt.test", "", 2);
            string exe = CopiaDoServico("inicio");
            // Regex.Replace rewrites every connectionString attribute in the copied config, so the
            // service reads the test database instead of whatever App.config holds.
            File.WriteAllText(exe + ".config", Regex.Replace(File.ReadAllText(exe + ".config"), "connectionString=\"[^\"]*\"",
                "connectionString=\"" + Infra.ConnectionString("drt_miletec_start") + "\""));

            // Iniciar's return value is discarded; the call exists only to run OnStart inside a
            // domain that reads the rewritten config.
            Dominio.Com(exe + ".config", d => d.Iniciar());

            // The text of every file under the event log folder is joined, so the message is found
            // whichever file or subfolder it was written to.
            string log = string.Concat(Directory.GetFiles(Infra.EventLogDir, "*", SearchOption.AllDirectories).Select(File.ReadAllText));
            Assert.Contains("Erro ao iniciar serviço:\r\nA senha da conta de email não está preenchida.", log);
        }

        [Fact]
        public void Parada_OServicoImportaEEncerraOProcesso()
        {
            Infra.CriarBanco("drt_miletec_parada");
            Infra.CaixaPostal("pop9@drt.test");
            Infra.Filial("drt_miletec_parada", 1, 1, "pop9@drt.test", Infra.Senha, 2);
            string chave = Infra.Chave();
            // One message is delivered, with an XML attachment named after a generated key, so the
            // service has something to import.
            Infra.Entregar("pop9@drt.test", Infra.Mensagem("NFe", Infra.Anexo(chave + "-nfe.xml", "application/xml", Infra.Nfe(chave))));
            string dir = Path.Combine(Path.GetTempPath(), "miletec-tests-parada");
            Directory.CreateDirectory(dir);
            // The whole test output folder is copied so that mono-service finds the executable and
            // the assemblies it loads beside it.
            foreach (string arquivo in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                File.Copy(arquivo, Path.Combine(dir, Path.GetFileName(arquivo)), true);
            File.WriteAllText(Path.Combine(dir, "MileTec.exe.config"), Regex.Replace(File.ReadAllText(Path.Combine(Infra.Repo, "MileTec", "App.config")),
                "connectionString=\"[^\"]*\"", "connectionString=\"" + Infra.ConnectionString("drt_miletec_parada") + "\""));
            // mono-service is given this file as its lock through -l, and any leftover from an
            // earlier run is removed first.
            File.Delete(Path.Combine(dir, "MileTec.lock"));
            ProcessStartInfo inicio = new ProcessStartInfo("mono-service", "-d:" + dir + " -l:" + Path.Combine(dir, "MileTec.lock") + " --no-daemon MileTec.exe")
            {
                UseShellExecute = false,
                WorkingDirectory = dir
            };
            inicio.EnvironmentVariables["temp"] = dir;
            // MONO_IOMAP=all lets Mono resolve Windows-style paths, such as backslashes and
            // differing letter case, on this file system.
            inicio.EnvironmentVariables["MONO_IOMAP"] = "all";

            using (Process servico = Process.Start(inicio))
            {
                try
                {
                    // Polls at most 60 times at 500 ms each, about 30 seconds, until the mailbox
                    // is empty, which means the service has taken the message.
                    for (int i = 0; i < 60 && Infra.Contar("pop9@drt.test", "ALL") > 0; i++)
                        Thread.Sleep(500);
                    Assert.Equal(0, Infra.Contar("pop9@drt.test", "ALL"));
                    // The stop comes between passes, once the pass has logged off the mailbox.
                    Thread.Sleep(2000);

                    // mono-service turns SIGTERM into a call to the service's OnStop.
                    Process.Start("kill", "-TERM " + servico.Id).WaitForExit();

                    Assert.True(servico.WaitForExit(15000), "O processo do serviço não terminou depois de OnStop.");
                }
                finally
                {
                    // Whatever the outcome, a process that is still running is killed so that it
                    // doesn't outlive the test.
                    if (!servico.HasExited)
                        servico.Kill();
                }
            }
        }

        [Fact]
        public void Instalador_GravaProducaoQueOServicoCarrega()
        {
            string exe = CopiaDoServico("instalador");

            // The production and homologation database names are passed in the key=value form that
            // installutil receives.
            Instalar(exe, "DbNameP=" + Infra.Database, "DbNameH=drt_miletec_homologacao");

            // This asks, from a fresh domain, for current_database() through the "Producao" entry.
            // A match shows that the installer wrote the production name into the config the
            // service loads.
            Assert.Equal(Infra.Database, Dominio.Com(exe + ".config", d => d.BancoDe("Producao")));
        }

        [Fact]
        public void Instalador_HomologacaoIgualAProducaoERecusada()
        {
            string exe = CopiaDoServico("instalador-igual");
            string antes = File.ReadAllText(exe + ".config");

            // The homologation name is the production name in upper case, so the installer is
            // expected to compare the two without regard to case.
            InstallException erro = Assert.Throws<InstallException>(() => Instalar(exe, "DbNameP=" + Infra.Database, "DbNameH=" + Infra.Database.ToUpper()));

            Assert.Equal("Banco de dados de Homologação informado é igual ao de produção.", erro.Message);
            // The config text must be unchanged, so the refusal has to happen before anything is
            // written.
            Assert.Equal(antes, File.ReadAllText(exe + ".config"));
        }

        /// <summary>
        /// installutil's part (as MileTec/installutil.sh does it): the installer with an install context holding
        /// the parameters and the assembly path. Filled one by one: Mono's command-line parsing lowercases the values.
        /// </summary>
        static void Instalar(string exe, params string[] bancos)
        {
            DrateVio.WinServices.ProjectInstaller instalador = new DrateVio.WinServices.ProjectInstaller();
            instalador.Context = new InstallContext();
            // Connection details come from the PG* environment variables, with a local default for
            // each one.
            instalador.Context.Parameters["DbHost"] = Infra.Env("PGHOST", "127.0.0.1");
            instalador.Context.Parameters["DbPort"] = Infra.Env("PGPORT", "5432");
            instalador.Context.Parameters["DbUser"] = Infra.Env("PGUSER", "drtvio");
            instalador.Context.Parameters["DbPass"] = Infra.Env("PGPASSWORD", "Drt-V@io1");
            // The test later reads exe + ".config", so this path decides which config the
            // installer edits.
            instalador.Context.Parameters["assemblypath"] = exe;
            foreach (string banco in bancos)
                instalador.Context.Parameters[banco.Split('=')[0]] = banco.Split('=')[1];
            // An empty Hashtable serves as the saved-state dictionary that Install requires.
            instalador.Install(new Hashtable());
        }

        /// <summary>MileTec.exe with the project's App.config as its config, in a folder of its own.</summary>
        static string CopiaDoServico(string nome)
        {
            string dir = Path.Combine(Path.GetTempPath(), "miletec-tests-" + nome);
            Directory.CreateDirectory(dir);
            string exe = Path.Combine(dir, "MileTec.exe");
            // The assembly holding the service class is copied as MileTec.exe, overwriting any
            // copy from a previous run.
            File.Copy(typeof(DrateVio.Virtual.WinServices.MileTec).Assembly.Location, exe, true);
            // Because it is named exe + ".config", it becomes the configuration file the runtime
            // loads for that executable.
            File.Copy(Path.Combine(Infra.Repo, "MileTec", "App.config"), exe + ".config", true);
            return exe;
        }
    }

    /// <summary>Runs in an application domain whose configuration file is the given one, as the service would.</summary>
    public class Dominio : MarshalByRefObject
    {
        public static T Com<T>(string configuracao, Func<Dominio, T> acao)
        {
            // ApplicationBase stays the test folder so that assemblies load from there, while
            // ConfigurationFile swaps in the given file.
            AppDomain dominio = AppDomain.CreateDomain("MileTec", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = configuracao
            });
            try
            {
                // Dominio derives from MarshalByRefObject, so the unwrapped object is a proxy and
                // acao's calls run inside the new domain. The result has to cross back to the
                // caller, which string and int can do.
                return acao((Dominio)dominio.CreateInstanceAndUnwrap(typeof(Dominio).Assembly.FullName, typeof(Dominio).FullName));
            }
            finally
            {
                // Unloading in finally drops the domain even when acao throws, so no loaded
                // configuration carries over into the next test.
                AppDomain.Unload(dominio);
            }
        }

        public string BancoDe(string nome)
        {
            // Reads the named entry from this domain's config, with the log folder placed under
            // temp.
            AvaConnection conexao = AvaConnection.LoadFromConfig(nome, Path.Combine(Path.GetTempPath(), "miletec-tests-log"));
            using (DbConnection cn = DbProviderFactories.GetFactory(conexao.ProviderName).CreateConnection())
            {
                cn.ConnectionString = conexao.ConnectionString;
                cn.Open();
                using (DbCommand cmd = cn.CreateCommand())
                {
                    // Returns the name of the database the connection actually reached, rather
                    // than the name written in the string.
                    cmd.CommandText = "SELECT current_database()";
                    return (string)cmd.ExecuteScalar();
                }
            }
        }

        public int Iniciar()
        {
            DrateVio.Virtual.WinServices.MileTec servico = new DrateVio.Virtual.WinServices.MileTec();
            // OnStart is protected, so it is found with NonPublic | Instance and invoked with an
            // empty argument array. Any exception it throws would come back wrapped in
            // TargetInvocationException and fail the test before the log is read.
            typeof(DrateVio.Virtual.WinServices.MileTec).GetMethod("OnStart", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(servico, new object[] { new string[0] });
            return 0;
        }
    }
}
