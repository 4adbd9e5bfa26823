/*
 * Carries an error flag, error text and QR code bytes.
 */
using System;

namespace DrateVio.Virtual.Util.Structs.QRCode
{
    public class retQRCode
    {
        public bool erro;
        public string msgErro = String.Empty;
        public Byte[] qrCode;
    }
}
