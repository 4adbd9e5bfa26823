using System;
using System.IO;
using System.Collections.Generic;
using System.Management;
using System.Security.AccessControl;

namespace DrateVio.Virtual.Util
{
    public class SecurityHelper
    {
        #region Métodos
        private static List<string> GetUsers(string pDomain)
        {
            List<string> retorno = new List<string>();

            // Backslashes and single quotes are escaped so the domain fits inside the quoted WQL
            // string; a null domain queries for an empty one.
            string dominioEscapado = (pDomain ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(new SelectQuery("Win32_UserAccount", "Domain='" + dominioEscapado + "'"));
            foreach (ManagementObject user in searcher.Get())
                retorno.Add(string.Format(@"{0}\{1}", pDomain, user["Name"].ToString()));

            return retorno;
        }
        /// <summary>
        /// Configura um diretório para que ele seja acessível por todos os usuários do domínio.
        /// </summary>
        /// <param name="directoryPath">Diretório o qual será configurado</param>
        /// <param name="rights">Permissões de acesso</param>
        /// <param name="domain">Domínio, para obter a lista de usuários sobre os quais serão atribuídos os acessos</param>
        public static void SetDirectorySecurityForAllUsers(string directoryPath, FileSystemRights rights, string domain)
        {
            DirectoryInfo info = new DirectoryInfo(directoryPath);
            List<string> users = GetUsers(domain);

            // first: remove all rights
            DirectorySecurity dSecurity = info.GetAccessControl();
            // RemoveAccessRuleAll drops every Allow rule for the account whatever its rights and
            // flags, so the grants below start from a clean slate for these users.
            foreach (string user in users)
            {
                Console.WriteLine(string.Format("Removendo permissão para o usuário: {0}", user));
                dSecurity.RemoveAccessRuleAll(
                    new FileSystemAccessRule(
                        user,
                        rights,
                        InheritanceFlags.ObjectInherit,
                        PropagationFlags.InheritOnly,
                        AccessControlType.Allow)
                );
            }
            // The ACL is written and then read again before adding, so the additions apply to the
            // stored state.
            info.SetAccessControl(dSecurity);

            // second: add rights
            dSecurity = info.GetAccessControl();
            foreach (string user in users)
            {
                Console.WriteLine(string.Format("Atribuindo permissão para o usuário: {0}", user));
                // Two rules are added per account, one inherited by files and one by subfolders,
                // so the rights reach the directory itself and the whole tree below it.
                dSecurity.AddAccessRule(
                    new FileSystemAccessRule(
                        user,
                        rights,
                        InheritanceFlags.ObjectInherit,
                        PropagationFlags.None,
                        AccessControlType.Allow)
                );
                dSecurity.AddAccessRule(
                    new FileSystemAccessRule(
                        user,
                        rights,
                        InheritanceFlags.ContainerInherit,
                        PropagationFlags.None,
                        AccessControlType.Allow)
                        );
            }
            info.SetAccessControl(dSecurity);
        }
        public static void RemoveAll(string directoryPath)
        {
            DirectoryInfo info = new DirectoryInfo(directoryPath);

            for (int i = 0; i < 2; i++)
            {
                // Pass 0 clears local accounts of this machine, and pass 1 clears accounts of the
                // current user's domain.
                List<string> users = GetUsers(i.Equals(1) ? Environment.UserDomainName : Environment.MachineName);

                DirectorySecurity dSecurity = info.GetAccessControl();
                foreach (string user in users)
                {
                    Console.WriteLine(string.Format("Removendo permissão para o usuário: {0}", user));
                    // Full control is named, but removal ignores the rights, so every Allow rule
                    // for the account is removed.
                    dSecurity.RemoveAccessRuleAll(
                        new FileSystemAccessRule(
                            user,
                            FileSystemRights.FullControl,
                            InheritanceFlags.ObjectInherit,
                            PropagationFlags.None,
                            AccessControlType.Allow)
                    );
                }
                info.SetAccessControl(dSecurity);
            } 
        }
        /// <summary>
        /// "O sistema não pode encontrar o registro de mapeamentos para algum identificador de controle de acesso do arquivo ou diretório."
        /// </summary>
        /// <param name="directoryPath"></param>
        /// <param name="rights"></param>
        public static void SetDirectorySecurityForEveryone(string directoryPath, FileSystemRights rights)
        {
            DirectoryInfo info = new DirectoryInfo(directoryPath);
            DirectorySecurity dSecurity = info.GetAccessControl();

            for(int i = 0; i < 2; i++)
            {
                // Both group names are tried; an exception while adding either name is swallowed,
                // so a name the system cannot resolve does not stop the other.
                string grupo = i.Equals(0) ? "Todos" : "Everyone";

                try
                {
                    dSecurity.AddAccessRule(
                        new FileSystemAccessRule(
                            grupo,
                            rights,
                            InheritanceFlags.ObjectInherit,
                            PropagationFlags.None,
                            AccessControlType.Allow)
                            );
                    dSecurity.AddAccessRule(
                        new FileSystemAccessRule(
                            grupo,
                            rights,
                            InheritanceFlags.ContainerInherit,
                            PropagationFlags.None,
                            AccessControlType.Allow)
                            );
                }
                catch (Exception)
                {

                }
            }
            // All rules gathered in both passes are written in one call.
            info.SetAccessControl(dSecurity);
        }
        #endregion Métodos
    }
}
