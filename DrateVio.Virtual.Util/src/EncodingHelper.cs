/*
 * Converts text between encodings: it encodes the text with the source encoding, re-encodes the
 * bytes with Encoding.Convert, and decodes them with the destination encoding. The two-argument
 * Convert gets its source encoding from DetectarCodeBase, which returns null. StrToByteArray
 * returns a string's UTF-8 bytes.
 */
using System;
using System.Text;

namespace DrateVio.Virtual.Util
{
    public class EncodingHelper
    {
        public static Encoding DetectarCodeBase(string pTexto)
        {
            return null;
        }

        public static string Convert(string texto, Encoding dstEncoding)
        {
            Encoding srcEncoding = EncodingHelper.DetectarCodeBase(texto);

            return EncodingHelper.Convert(texto, srcEncoding, dstEncoding);
        }

        public static string Convert(String texto, Encoding srcEncoding, Encoding dstEncoding)
        {
            // The input is read as bytes in srcEncoding.
            byte[] convertedBytes = Encoding.Convert(srcEncoding, dstEncoding, srcEncoding.GetBytes(texto));

            // The converted bytes are decoded with dstEncoding.
            return dstEncoding.GetString(convertedBytes);
        }

        /// <summary>
        /// A null string throws ArgumentNullException from GetBytes.
        /// </summary>
        public static byte[] StrToByteArray(string str)
        {
            return new UTF8Encoding().GetBytes(str);
        }
    }
}
