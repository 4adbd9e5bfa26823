using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Métodos de extensão para textos.
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// Remove acentos e demais sinais diacríticos (á → a, ç → c).
        /// </summary>
        public static string RemoveDiacritics(this string pTexto)
        {
            if (string.IsNullOrEmpty(pTexto))
                return pTexto;

            string decomposto = pTexto.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder(decomposto.Length);
            foreach (char c in decomposto)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    sb.Append(c);
            }
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Completa o texto à esquerda com pCaractere até pTamanho.
        /// </summary>
        public static string LPad(this string pTexto, int pTamanho, char pCaractere)
        {
            return (pTexto ?? "").PadLeft(pTamanho, pCaractere);
        }

        /// <summary>
        /// AppendFormat seguido de quebra de linha.
        /// </summary>
        public static StringBuilder AppendLineFormat(this StringBuilder pBuilder, string pFormato, params object[] pArgumentos)
        {
            return pBuilder.AppendFormat(pFormato, pArgumentos).AppendLine();
        }

        /// <summary>
        /// Troca por '_' os caracteres que não podem estar em nome de arquivo (no Windows ou aqui).
        /// </summary>
        public static string NormalizeFileName(this string pNomeArquivo)
        {
            if (string.IsNullOrEmpty(pNomeArquivo))
                return pNomeArquivo;

            StringBuilder sb = new StringBuilder(pNomeArquivo.Length);
            foreach (char c in pNomeArquivo)
            {
                if (c < 32 || "<>:\"/\\|?*".IndexOf(c) >= 0 || Array.IndexOf(Path.GetInvalidFileNameChars(), c) >= 0)
                    sb.Append('_');
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// SHA-1 do texto (UTF-8) em Base64.
        /// </summary>
        public static string Base64SHA1Hash(this string pTexto)
        {
            using (SHA1 sha1 = SHA1.Create())
            {
                return Convert.ToBase64String(sha1.ComputeHash(Encoding.UTF8.GetBytes(pTexto ?? "")));
            }
        }
    }
}
