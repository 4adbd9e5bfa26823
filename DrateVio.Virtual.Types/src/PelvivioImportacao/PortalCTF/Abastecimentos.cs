/*
 * Models an XML document whose root carries an ULTIMO_PONTEIRO attribute and a run of
 * ABASTECIMENTOSRow elements, each read into an AbastecimentosRow. Text comes in through
 * Deserialize, or through LoadFromFile, which reads the whole file and hands the string to
 * Deserialize. Output goes out through Serialize, and SaveToFile writes Serialize's result to
 * disk. Each throwing method has bool-returning overloads that catch any exception and report it
 * through out parameters instead.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Util;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.PelvivioImportacao.PortalCTF
{
    [XmlType("ABASTECIMENTOS")]
    public class Abastecimentos
    {

        [XmlAttribute(AttributeName = "ULTIMO_PONTEIRO")]
        public string ultimo_ponteiro { get; set; }

        /// <summary>
        /// Because XmlElement is placed on a list, the rows appear directly under the root with no
        /// wrapping element. The list is null until assigned.
        /// </summary>
        [XmlElement("ABASTECIMENTOSRow")]
        public List<AbastecimentosRow> abastecimentosRow { get; set; }

        #region Serialization / Deserialization / Load / Save
        /// <summary>
        /// Built on first use and then reused. Only the Deserialize path reads it; Serialize goes
        /// through a shared helper instead.
        /// </summary>
        static XmlSerializer serializer;

        static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new XmlSerializer(typeof(Abastecimentos));
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            return Util.Helpers.Serializacao.Serialize(this).OuterXml;
        }

        /// <summary>
        /// On any failure, obj stays null, exception holds the cause and the method returns false
        /// instead of rethrowing.
        /// </summary>
        public static bool Deserialize(string xml, out Abastecimentos obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }

        public static bool Deserialize(string xml, out Abastecimentos obj)
        {
            Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        /// <summary>
        /// Null input, or XML that does not match the type, throws. The StringReader is disposed
        /// whether or not parsing succeeds.
        /// </summary>
        public static Abastecimentos Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((Abastecimentos)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                    stringReader.Dispose();
            }
        }

        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>
        /// CreateText creates the file or overwrites an existing one, and WriteLine adds a line
        /// break after the XML. The finally block disposes the writer if writing throws.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                    streamWriter.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out Abastecimentos obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Abastecimentos obj)
        {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// FileMode.Open throws when the file does not exist. The stream is closed before
        /// deserializing, so the file is not held open while the XML is parsed.
        /// </summary>
        public static Abastecimentos LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                    file.Dispose();
                if ((sr != null))
                    sr.Dispose();
            }
        }
        #endregion

    }
}
