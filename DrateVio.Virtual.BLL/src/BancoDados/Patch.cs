/*
 * Applies pending SQL patch scripts from a folder next to the application and records the name of
 * the last one in the Windows registry. AtualizarPatchs finds the folder and reads the stored name
 * through UltimaPatchDB. It then runs every .sql file whose name sorts after that name, in name
 * order, and stores the last file name through GravaUltimaPatchDB. Both registry helpers use the
 * key that PegarChaveRegistro builds from AppName.
 */
using avc = DrateVio.Virtual;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Util;
using Microsoft.Win32;

namespace DrateVio.Virtual.BLL.BancoDados
{
    public class Patch
    {
        /// <summary>
        /// The application name selects the registry key that holds the last patch name, so
        /// different names can track patches separately.
        /// </summary>
        public string AppName { get; set; }

        private readonly string diretorioScript = "Patchs";

        public Patch(string appName)
        {
            this.AppName = appName;
        }
        public void AtualizarPatchs(string pProviderName, string pConnectionString)
        {
            string nomeScript = null;
            var ConnectionString = new avc.Util.ConnectionString(pProviderName, pConnectionString);
            if (ConnectionString.Provider == avc.Util.Provider.PostgreSql || ConnectionString.Provider == avc.Util.Provider.MySql)
            {
                // PostgreSQL and MySQL connections get UnpreparedExecute=true added to the
                // connection string used below; other providers keep the string as given.
                ConnectionString.AddParametroAdicional("UnpreparedExecute", "true");
            }

            // The Patchs folder is looked for in the application directory first, then one level
            // up; with neither present the method returns without connecting or logging.
            string pathScript = Path.Combine(avc.OpenAccess.Ambiente.AppDirectory.FullName, diretorioScript);
            if (!Directory.Exists(pathScript))
            {
                pathScript = Path.Combine(avc.OpenAccess.Ambiente.AppDirectory.FullName, "..", diretorioScript);
                if (!Directory.Exists(pathScript))
                    return;
            }

            if (!Directory.Exists(pathScript)) return;

            var Connection = new avc.OpenAccess.AvaConnection(pProviderName, ConnectionString.ToString());
            Connection.SetupLog(pathScript + @"\Log");
            Connection.WriteLineLog("Caminho do SCRIPT: " + pathScript, avc.OpenAccess.TipoMensagemLog.Depuracao);
            try
            {
                if (System.IO.Directory.Exists(pathScript))
                {
                    // With no registry key UltimaPatchDB returns null, and any file name compares
                    // greater than null, so every script runs.
                    var ultimaPatchExecutada = this.UltimaPatchDB();

                    // Files run in ascending name order and are compared to the stored name as
                    // strings, so names need a sortable scheme: with 9.sql stored, 10.sql sorts
                    // before it and is skipped, while 0009.sql and 0010.sql order correctly.
                    var arquivos = Directory.GetFiles(pathScript, "*.sql").OrderBy(x => x);
                    foreach (var arquivo in arquivos)
                    {
                        nomeScript = Path.GetFileName(arquivo);
                        if (nomeScript.CompareTo(ultimaPatchExecutada) > 0)
                        {
                            string consulta;
                            using (TextReader reader = new StreamReader(arquivo))
                                consulta = reader.ReadToEnd();

                            Connection.WriteLineLog("Executando Script " + arquivo, avc.OpenAccess.TipoMensagemLog.Depuracao);
                            // Each file's whole text is executed as one query string.
                            Generico.ExecuteByQueryString(Connection, consulta);

                        }
                    }

                    // nomeScript holds the last file in the sorted listing, whether it ran or not;
                    // the registry is written only when that name differs, ignoring case, from the
                    // stored one.
                    if (!string.IsNullOrEmpty(nomeScript))
                        if (!string.Equals(ultimaPatchExecutada, nomeScript, StringComparison.InvariantCultureIgnoreCase))
                            this.GravaUltimaPatchDB(nomeScript);
                }


            }
            catch (System.UnauthorizedAccessException e)
            {

                // Unauthorized access is logged, every .sql file in the folder is deleted, and the
                // exception is not passed on to the caller.
                Connection.WriteLineLog("--Usuário sem permissão nas chaves de registro do Windows. Último Script Executado: " + nomeScript, e.Message, avc.OpenAccess.TipoMensagemLog.Erro);
                Connection.WriteLineLog("Excluindo os scripts de atualização compilados", avc.OpenAccess.TipoMensagemLog.Depuracao);
                var arquivos = Directory.GetFiles(pathScript, "*.sql").OrderBy(x => x);
                foreach (var arquivo in arquivos)
                {
                    FileHelper.TryDeleteFile(arquivo);
                    Connection.WriteLineLog(arquivo + " excluído.", avc.OpenAccess.TipoMensagemLog.Depuracao);

                }
            }
            catch (Exception e)
            {
                // Other failures are logged as errors and passed on to the caller; the registry keeps
                // the earlier name, so the scripts after it run again next time.
                Connection.WriteLineLog("--Último Script Executado: " + nomeScript, e.Message, avc.OpenAccess.TipoMensagemLog.Erro);
                throw;
            }
        }


        private string UltimaPatchDB()
        {
            var chave = this.PegarChaveRegistro();
            string patch = null;
            using (var Registro = Registry.LocalMachine.OpenSubKey(chave))
            {
                if (Registro != null)
                {
                    // A missing patchdb value converts to an empty string, which sorts below any
                    // file name.
                    patch = Convert.ToString(Registro.GetValue("patchdb"));
                }
                else
                    return null;
            }

            return patch;
        }

        private void GravaUltimaPatchDB(string nomeScript)
        {
            var chave = this.PegarChaveRegistro();
            // Opens the key for writing, creating it with read-write access when it does not
            // exist, and stores the name as a string value.
            var Registro = Registry.LocalMachine.OpenSubKey(chave, true);
            if (Registro == null) Registro = Registry.LocalMachine.CreateSubKey(chave, RegistryKeyPermissionCheck.ReadWriteSubTree);
            Registro.SetValue("patchdb", nomeScript, RegistryValueKind.String);
            Registro.Close();
        }

        private string PegarChaveRegistro()
        {
            // Characters other than ASCII letters, digits and underscore become underscores, e.g.
            // "Meu App.Web" gives "Meu_App_Web".
            var nomeApp = Regex.Replace(this.AppName, "[^a-z0-9_]", "_", RegexOptions.IgnoreCase);
            var chave = @"SOFTWARE\DrateVio\" + nomeApp;
            return chave;
        }

    }
}
