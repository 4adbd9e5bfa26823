using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Dados do processo em execução.
    /// </summary>
    public static class Ambiente
    {
        /// <summary>
        /// Pasta da aplicação.
        /// </summary>
        public static DirectoryInfo AppDirectory
        {
            get { return new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); }
        }

        /// <summary>
        /// Nome da aplicação (assembly de entrada).
        /// </summary>
        public static string AppName
        {
            get
            {
                Assembly entrada = Assembly.GetEntryAssembly();
                return entrada != null ? entrada.GetName().Name : AppDomain.CurrentDomain.FriendlyName;
            }
        }

        /// <summary>
        /// Define a cultura do processo: da thread atual e das threads iniciadas depois.
        /// </summary>
        public static void SetCultureInfo(string pCultura)
        {
            CultureInfo cultura = CultureInfo.GetCultureInfo(pCultura);

            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = cultura;
            CultureInfo.DefaultThreadCurrentCulture = cultura;
            CultureInfo.DefaultThreadCurrentUICulture = cultura;
        }
    }
}
