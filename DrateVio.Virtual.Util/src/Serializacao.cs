/*
 * Converts objects to and from XmlDocument. The Serialize overloads all end in the four-argument
 * one, which writes through XmlSerializer into a memory stream and loads the result back,
 * optionally appending comments and stripping accents and control characters. Serialize2 does the
 * same write with DataContractSerializer. The DeSerialize overloads go from string to XmlDocument
 * to object. On bad input they save the offending XML under the application directory's
 * ERROS\DeSerialize folder, then throw an exception that names the saved file.
 */
namespace DrateVio.Virtual.Util
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.Xml.Serialization;

    [Obsolete("[Tavares - 05/02/2014] Utiliza a classe Util.Helpers.Serializacao")]
    public class Serializacao
    {
        public static XmlDocument Serialize(object objetoToXML)
        {
            // The null literal binds to the params string[] overload as a null array, which is
            // treated as no comments.
            return Serialize(objetoToXML, null);
        }

        public static XmlDocument Serialize(object objetoToXML, bool removeSpecialCaracters)
        {
            return Serialize(objetoToXML, removeSpecialCaracters, null);
        }

        public static XmlDocument Serialize(object objetoToXML, params string[] xmlComments)
        {
            return Serialize(objetoToXML, false, xmlComments);
        }

        public static XmlDocument Serialize(object objetoToXML, bool removeSpecialCaracters, params string[] xmlComments)
        {
            // A null object throws NullReferenceException here, outside the try, so that exception
            // is not wrapped.
            var serializer = new XmlSerializer(objetoToXML.GetType());
            var xml = new XmlDocument();
            try
            {
                using (var stream = new MemoryStream())
                {
                    // UTF8Encoding(false) writes no byte-order mark, so the stream holds no BOM
                    // before the XML.
                    var xmlWriter = new XmlTextWriter(stream, new UTF8Encoding(false));
                    xmlWriter.Formatting = Formatting.Indented;
                    xmlWriter.IndentChar = char.Parse("\t");
                    xmlWriter.Indentation = 1;
                    serializer.Serialize(xmlWriter, objetoToXML);

                    // The comments are written after the root element has been closed, so they
                    // land at the end of the document.
                    if (xmlComments != null)
                    {
                        for (var i = 0; i < xmlComments.Length; i++)
                        {
                            xmlWriter.WriteComment(xmlComments[i]);
                        }
                    }

                    // The writer must be flushed and the stream rewound before Load; otherwise
                    // buffered output would be missing and reading would start at the end.
                    xmlWriter.Flush();
                    stream.Flush();
                    stream.Position = 0;
                    xml.Load(stream);
                    xmlWriter.Close();
                    
                    if (removeSpecialCaracters)
                    {
                        var xmlStr = StringHelper.RemoveDiacritics(xml.OuterXml);
                        // Removes whitespace after a '>' that precedes text, e.g. "> abc<" becomes
                        // ">abc<".
                        xmlStr = Regex.Replace(xmlStr, ">\\s*([^><]+)\\s*<", ">$1<");
                        // Deletes every char outside U+0020 to U+00FF, including tabs and line
                        // breaks, before the string is reloaded.
                        xmlStr = Regex.Replace(xmlStr, @"[^ -ÿ]", "");
                        xml.LoadXml(xmlStr);
                    }
                }
            }
            catch (Exception serEx)
            {
                // The original exception's message and inner exception are folded into the text of
                // a new plain Exception.
                throw new Exception(string.Format("Ocorreu um erro ao tentar serializar a classe {0}:\r\n{1}\t{2}", objetoToXML.GetType().FullName, serEx.Message, serEx.InnerException));
            }
            return xml;
        }

        public static XmlDocument Serialize2(object objetoToXML)
        {
            List<Type> lKnownTypes = new List<Type>();
            // X509Certificate2 is registered as a known type so that members declared with a base
            // type can hold a certificate.
            lKnownTypes.Add(typeof(X509Certificate2));
            var dataSerializer = new DataContractSerializer(objetoToXML.GetType(), lKnownTypes);
            var xml = new XmlDocument();
            try
            {
                using (var stream = new MemoryStream())
                {
                    var xmlWriter = new XmlTextWriter(stream, new UTF8Encoding(false));
                    xmlWriter.Formatting = Formatting.Indented;
                    xmlWriter.IndentChar = char.Parse("\t");
                    xmlWriter.Indentation = 1;
                    dataSerializer.WriteObject(xmlWriter, objetoToXML);

                    xmlWriter.Flush();
                    stream.Flush();
                    stream.Position = 0;
                    
                    xml.Load(stream);
                    xmlWriter.Close();
                }
            }
            catch (Exception serEx)
            {
                throw new Exception(string.Format("Ocorreu um erro ao tentar serializar a classe {0}:\r\n{1}\t{2}", objetoToXML.GetType().FullName, serEx.Message, serEx.InnerException));
            }
            return xml;
        }

        public static T DeSerialize<T>(string conteudoXml) where T : class
        {
            if (!conteudoXml.IsXmlValid())
            {
                var diretorio = Path.Combine(Ambiente.AppDirectory.FullName, "ERROS\\DeSerialize");
                // The name has one-second precision, so two failures in the same second get the
                // same file name.
                var file = Path.Combine(diretorio, string.Format("XML{0}.xml", DateTime.Now.ToString("yyyyMMddHHmmss")));
                if (!Directory.Exists(diretorio))
                {
                    Directory.CreateDirectory(diretorio);
                }
                FileHelper.SaveStringFile(file, conteudoXml);
                throw new Exception(string.Format("Ocorreu um erro ao tentar deserializar o XML para o tipo {0} pois o contúdo do arquivo não corresponde a um XML válido.\r\nVerifique o arquivo em: {1}", typeof(T).FullName, file));
            }
            return DeSerialize<T>(conteudoXml.ToXmlDocument());
        }

        public static T DeSerialize<T>(XmlDocument objetoXML) where T : class
        {
            var reader = default(XmlNodeReader);
            var serializer = default(XmlSerializer);

            try
            {
                // Reading starts at DocumentElement, so the XML declaration and any nodes outside
                // the root are ignored.
                reader = new XmlNodeReader(objetoXML.DocumentElement);
                serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize(reader);
            }
            catch (Exception desEx)
            {
                string diretorio = Path.Combine(Ambiente.AppDirectory.FullName, "ERROS\\DeSerialize"),
                    file = Path.Combine(diretorio, string.Format("XML{0}.xml", DateTime.Now.ToString("yyyyMMddHHmmss")));
                if (!Directory.Exists(diretorio))
                {
                    Directory.CreateDirectory(diretorio);
                }
                // The document is saved as it was received, before the wrapped exception is
                // thrown.
                objetoXML.Save(file);
                throw new Exception(string.Format("Ocorreu um erro ao tentar deserializar o XML para o tipo {0}.\r\nVerifique o arquivo em: {1}\r\n\r\n{2}\t{3}", typeof(T).FullName, file, desEx.Message, desEx.InnerException));
            }
        }
    }
}
