using System;
using System.Text;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Codificação das connection strings gravadas no arquivo de configuração (Base64 do texto ASCII).
    /// </summary>
    public class Krypto
    {
        public Krypto()
        {
        }

        public string ConnectionStringEncrypt(string connectionString)
        {
            byte[] encbuff = Encoding.ASCII.GetBytes(connectionString);
            return Convert.ToBase64String(encbuff);
        }

        public string ConnectionStringDecrypt(string connectionString)
        {
            byte[] decbuff = Convert.FromBase64String(connectionString);
            return Encoding.ASCII.GetString(decbuff);
        }

        /// <summary>
        /// Verifica se string esta na base64
        /// </summary>
        /// <param name="str">string</param>
        public static bool IsBase64Encoded(string str)
        {
            try
            {
                Convert.FromBase64String(str);

                return (str.Replace(" ", "").Length % 4 == 0);
            }
            catch
            {
                return false;
            }
        }
    }
}
