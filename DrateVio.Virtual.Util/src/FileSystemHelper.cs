using System;
using System.IO;
using System.Xml;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util.Enums;

namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Keeps the XML sent to a partner's service (Out) and the reply (In) under the application
    /// folder, in the folders DirectoryStyle names.
    /// </summary>
    public class FileSystemHelper : IDisposable
    {
        public DirectoryStyle DirectoryStyle { get; set; }

        public string ServiceName { get; set; }

        public string PartnerName { get; set; }

        public string PartnerServiceName { get; set; }

        /// <summary>
        /// Both files take the same name, the time to the millisecond followed by pComplementoNome;
        /// a null document is not written.
        /// </summary>
        public void SaveXml(string pComplementoNome, XmlDocument pXmlEnvio, XmlDocument pXmlRetorno)
        {
            DateTime agora = DateTime.Now;
            string nome = agora.ToString("yyyyMMddHHmmssfff")
                + (string.IsNullOrEmpty(pComplementoNome) ? "" : "_" + pComplementoNome.NormalizeFileName()) + ".xml";

            Xml.SaveAtFileSystem(pXmlEnvio, Path.Combine(GetDirectory("Out", agora), nome));
            Xml.SaveAtFileSystem(pXmlRetorno, Path.Combine(GetDirectory("In", agora), nome));
        }

        private string GetDirectory(string pInOut, DateTime pData)
        {
            return Path.Combine(Ambiente.AppDirectory.FullName, ServiceName, PartnerName, "Xml", PartnerServiceName,
                pInOut, pData.ToString("yyyy"), pData.ToString("MM"), pData.ToString("dd"));
        }

        public void Dispose()
        {
        }
    }
}
