using System.Drawing;
using System.IO;

namespace DrateVio.Virtual.Util
{
    public static class Arquivo
    {
        /// <summary>
        /// The image held in the bytes (any format System.Drawing reads). The stream is left open,
        /// as the image reads from it for as long as it lives.
        /// </summary>
        public static Image LoadFromBinary(byte[] pConteudo)
        {
            return Image.FromStream(new MemoryStream(pConteudo));
        }
    }
}
