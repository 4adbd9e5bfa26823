/*
 * Maps provider names to Provider values and back, treating '.' in a name as '_' in the member
 * name. The Provider receiver of SetProvider and GetCorrectName is not used, so the result depends
 * only on the name passed in.
 */
using System;

namespace DrateVio.Virtual.Util
{
    public static class ProviderExtension
    {
        public static Provider SetProvider(this Provider pProvider, string pProviderName)
        {
            try
            {
                // E.g. "system.data.sqlclient" becomes System_Data_SqlClient because parsing
                // ignores case; a null or unknown name ends in the exception below.
                pProvider = (Provider)Enum.Parse(typeof(Provider), GetCorrectName(pProvider, pProviderName).Replace(".", "_"), true);
                return pProvider;
            }
            catch (Exception)
            {
                throw new Exception(string.Format("Nome do provider \"{0}\" não encontrado.", pProviderName));
            }
        }
        public static string GetName(this Provider pProvider)
        {
            return pProvider.ToString().Replace("_", ".");
        }
        public static string GetCorrectName(this Provider pProvider, string pProviderName)
        {
            // "dotConnect for PostgreSQL" is mapped to "Devart.Data.PostgreSql" before parsing.
            if (pProviderName != null && pProviderName.Equals("dotConnect for PostgreSQL", StringComparison.InvariantCultureIgnoreCase))
                pProviderName = Provider.Devart_Data_PostgreSql.GetName();
            return pProviderName;
        }
    }
}
