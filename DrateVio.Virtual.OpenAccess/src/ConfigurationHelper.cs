using System.Configuration;

namespace DrateVio.Virtual.OpenAccess
{
    public class ConfigurationHelper
    {
        /// <summary>
        /// Arquivo de configuração do executável em uso.
        /// </summary>
        public static Configuration GetAppConfigFile()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }
    }
}
