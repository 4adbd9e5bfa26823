/*
 * Converts text to and from Base64 over its ASCII bytes. The connection-string pair and the text
 * pair run the same steps, and IsBase64Encoded tests whether a string decodes.
 */
using System;
using System.Text;

namespace DrateVio.Virtual.Util
{
    public class Krypto
    {
        public Krypto()
        {

        }

        /// <summary>
        /// Encoding.ASCII turns any non-ASCII character into '?', so such characters come back as
        /// '?' after decoding.
        /// </summary>
        public static string ConnectionStringEncrypt(string connectionString)
        {
            byte[] encbuff = System.Text.Encoding.ASCII.GetBytes(connectionString);
            string encrypted = Convert.ToBase64String(encbuff);
            return encrypted;
        }

        /// <summary>
        /// Throws FormatException when the input is not valid Base64.
        /// </summary>
        public static string ConnectionStringDecrypt(string connectionString)
        {
            byte[] decbuff = Convert.FromBase64String(connectionString);
            string decrypted = System.Text.Encoding.ASCII.GetString(decbuff);
            return decrypted;

        }

        public static string TextEncrypt(string texto)
        {
            byte[] encbuff = System.Text.Encoding.ASCII.GetBytes(texto);
            string encrypted = Convert.ToBase64String(encbuff);
            return encrypted;
        }

        public static string TextDecrypt(string texto)
        {
            byte[] decbuff = Convert.FromBase64String(texto);
            string decrypted = System.Text.Encoding.ASCII.GetString(decbuff);
            return decrypted;
        }

        /// <summary>
        /// Verifica se string esta na base64
        /// </summary>
        /// <param name="str">string</param>
        public static bool IsBase64Encoded(string str)
        {
            // Any exception from decoding, including one for a null argument, yields false.
            try
            {
                Convert.FromBase64String(str);

                // Decoding ignores whitespace; the length check then counts every character except
                // spaces.
                return (str.Replace(" ", "").Length % 4 == 0);
            }
            catch
            {
                return false;
            }
        }
    }
}
