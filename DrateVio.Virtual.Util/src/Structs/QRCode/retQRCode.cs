/*
 * Holds GerarQRCode's result: image bytes, or an error flag and message.
 */
namespace DrateVio.Virtual.Util.Structs.QRCode
{
    public struct retQRCode
    {
        public byte[] qrCode;
        public bool erro;
        public string msgErro;
    }
}
