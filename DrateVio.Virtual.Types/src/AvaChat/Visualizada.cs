/*
 * Holds a cpf and a list of message ids, and moves that pair to and from XML text or a file under
 * the avachat root element and namespace. Serialize passes the object to the Serializacao helper
 * and returns its outer XML, while reading back goes through one XmlSerializer that is built on
 * first use and kept in a static field. Each read or write has a throwing form and bool forms that
 * catch any exception and report it through out parameters. SaveToFile builds on Serialize, and
 * LoadFromFile builds on Deserialize.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Util.Helpers;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace DrateVio.Virtual.Types.AvaChat
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/avachat")]
    [System.Xml.Serialization.XmlRootAttribute("avachat", Namespace = "http://www.vendor.example/avachat", IsNullable = false)]
    public class Visualizada
    {
        /// <summary>
        /// Starts idmensagem as an empty list, so ids can be added to a new instance without a null
        /// check.
        /// </summary>
        public Visualizada()
        {
            idmensagem = new List<int> { };
        }

        [System.Xml.Serialization.XmlElementAttribute("cpf")]
        public string cpf { get; set; }
        public List<int> idmensagem { get; set; }

        /// <summary>
        /// Shared by every instance; the getter below creates it the first time it is read and
        /// returns that same instance afterwards.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer serializer;
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(Visualizada));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Virtual, and SaveToFile calls it, so an override also changes what gets written to disk.
        /// </summary>
        public virtual string Serialize()
        {
            return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
        }

        /// <summary>
        /// Both out values are cleared first. A failure returns false with obj null and the caught
        /// exception; a success returns true with exception null.
        /// </summary>
        public static bool Deserialize(string xml, out Visualizada obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out Visualizada obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        /// <summary>
        /// Throws instead of returning false. The finally disposes the StringReader whether or not
        /// deserialization throws.
        /// </summary>
        public static Visualizada Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((Visualizada)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>
        /// FileInfo.CreateText creates the file or overwrites an existing one, and WriteLine adds a
        /// line break after the XML. The finally disposes the writer if the write throws before
        /// Close is reached.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out Visualizada obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Visualizada obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// FileMode.Open throws when the file does not exist. The whole file is read into one
        /// string before Deserialize runs, and the finally disposes both streams if reading fails.
        /// </summary>
        public static Visualizada LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
