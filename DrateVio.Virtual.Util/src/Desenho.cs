/*
 * Produces images for callers. Resize redraws an image onto a new bitmap of the requested size.
 * GerarQRCode encodes a text as a QR code bitmap with ZXing and returns it as bytes inside a
 * retQRCode. GerarQRCode never lets an exception escape: a failure comes back through the struct's
 * error flag and message instead.
 */
using System;
using System.Drawing;
using DrateVio.Virtual.Util.Structs.QRCode;
using ZXing;

namespace DrateVio.Virtual.Util
{
    public class Desenho
    {
        public static Image Resize(Image pImg, int pNewWidth, int pNewHeight)
        {
            // The result is exactly the requested size and the source is stretched to fill it, so
            // the aspect ratio is not kept; a 400x200 image resized to 100x100 is squashed
            // horizontally.
            Bitmap res = new Bitmap(pNewWidth, pNewHeight);
            Graphics graphic = Graphics.FromImage((Image)res);
            graphic.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            graphic.DrawImage(pImg, 0, 0, pNewWidth, pNewHeight);
            graphic.Dispose();
            return res;
        }

        public static retQRCode GerarQRCode(string pQrCodeLink, int pLargura = 100, int pAltura = 100) 
		{
            retQRCode retorno = new retQRCode();

            try
            {
                BarcodeWriter oWriter = new BarcodeWriter();
                ZXing.Common.EncodingOptions oOpcoes = new ZXing.Common.EncodingOptions
                {
                    Width = pLargura,
                    Height = pAltura,
                    Margin = 6
                };
                oWriter.Options = oOpcoes;
                oWriter.Format = BarcodeFormat.QR_CODE;

                // The writer's output is copied into a Bitmap, and ImageConverter then turns it
                // into the byte array stored in the struct.
                Bitmap oImagem = new Bitmap(oWriter.Write(pQrCodeLink));
                ImageConverter oConversao = new ImageConverter();
                retorno.qrCode = (byte[])oConversao.ConvertTo(oImagem, typeof(byte[]));

                return retorno;
            }
            catch (Exception ex)
            {
                string msg, innerEx, stackTrace;

                msg = ex.Message == null ? "" : ex.Message.ToString();
                innerEx = ex.InnerException == null ? "" : ex.InnerException.ToString();
                stackTrace = ex.StackTrace == null ? "" : ex.StackTrace.ToString();

                retorno.erro = true;
                retorno.msgErro = string.Format("Message: {0},"
                                              + Environment.NewLine + " InnerException: {1},"
                                              + Environment.NewLine + " StackTrace: {2}.", 
                                              msg, 
                                              innerEx, 
                                              stackTrace);

                return retorno;
            }
        }
    }
}
