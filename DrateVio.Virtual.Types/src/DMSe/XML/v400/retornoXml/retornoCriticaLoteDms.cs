/*
 * Maps an XML return document onto an object through XmlSerializer; the document carries a
 * contributor, a protocol, a batch number, two timestamps, a situation and a reason. The
 * serializer ignores the two DateTime values, which travel through string proxy properties that
 * write dd/MM/yyyy HH:mm:ss with the invariant culture and read text back through ParseDataHora.
 * Deserialize and LoadFromFile each come in a throwing form and in bool forms that catch any
 * exception and return false. LoadFromFile reads the whole file into a string and hands it to
 * Deserialize, and SaveToFile writes the text produced by Serialize.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.Types.DMSe.XML.v400.retornoXml
{

    public class retornoCriticaLoteDms
    {
        /// <summary>
        /// Cached serializer, built on first use by the Serializer property and shared by all
        /// instances; only Deserialize uses it.
        /// </summary>
        private static XmlSerializer serializer;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao { get; set; }

        public string cnpjContribuinte { get; set; }

        /// <summary>
        /// protocolo and numeroLote are long; an element absent from the XML leaves 0, and
        /// non-numeric text makes deserialization fail.
        /// </summary>
        public long protocolo { get; set; }

        public long numeroLote { get; set; }

        /// <summary>
        /// XmlIgnore keeps the serializer from writing the DateTime in its own format;
        /// dhRecbtoString carries the element instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime dhRecbto { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime dhProces { get; set; }

        public string sit { get; set; }

        public string mot { get; set; }

        public ServicosTomados ServicosTomados { get; set; }
     

        [System.Xml.Serialization.XmlElement("dhRecbto")]
        public string dhRecbtoString
        {
            get
            {
                // The invariant culture keeps the separators literal and the day comes first, so
                // day 5 of month 3 at 14:07:09 is written as 05/03/yyyy 14:07:09 with a four-digit
                // year.
                return this.dhRecbto.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
            set
            {
                // Text in the written dd/MM/yyyy HH:mm:ss format is read day-first; other text is
                // parsed with the current culture; text that cannot be parsed throws and the
                // Deserialize overloads report the failure.
                this.dhRecbto = ParseDataHora(value);
            }
        }

        [System.Xml.Serialization.XmlElement("dhProces")]
        public string dhProcesString
        {
            get
            {
                return this.dhProces.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
            set
            {
                // Follows the same parse rules as dhRecbto through the shared helper.
                this.dhProces = ParseDataHora(value);
            }
        }

        /// <summary>
        /// Tries the exact written format first so that day-first text is not misread under a
        /// month-first culture; with that format, 05/03 always means day 5 of month 3.
        /// </summary>
        private static System.DateTime ParseDataHora(string value)
        {
            System.DateTime data;
            if (System.DateTime.TryParseExact(value, "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
            {
                return data;
            }
            // The fallback for any other layout uses the current culture; unparseable text throws
            // FormatException and null throws ArgumentNullException, and either one surfaces from
            // Deserialize.
            return System.DateTime.Parse(value);
        }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XML
        ///</summary>
        private static XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new XmlSerializer(typeof(retornoCriticaLoteDms));
                }
                return serializer;
            }
        }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XmlNode
        ///</summary>
        public virtual string Serialize()
        {
            // Builds the XML through the Serializacao helper rather than the cached Serializer,
            // and returns the outer XML of the node it produces.
            return Serializacao.Serialize(this).OuterXml;
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out retornoCriticaLoteDms obj, out System.Exception exception)
        {
            exception = null;
            // obj is set to null first, so a failed parse never leaves a partial object in the
            // caller's variable.
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                // Any exception, including malformed XML or a bad date, is captured here and
                // reported by the false return.
                exception = ex;
                return false;
            }
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out retornoCriticaLoteDms obj)
        {
            System.Exception exception = null;
            // Discards the exception; callers that need the cause use the three-argument overload.
            return Deserialize(xml, out obj, out exception);
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static retornoCriticaLoteDms Deserialize(string xml)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(xml);
                // The root element must match what XmlSerializer expects for this type, and a
                // different root throws InvalidOperationException.
                return ((retornoCriticaLoteDms)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        ///<summary>
        /// Salva o XML corrente em um arquivo
        ///</summary>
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

        ///<summary>
        /// Salva o XML corrente em um arquivo
        ///</summary>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter sw = null;
            try
            {
                var xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                // CreateText creates the file or overwrites an existing one and writes UTF-8;
                // WriteLine adds a line break after the XML.
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    // Dispose in the finally block releases the writer if WriteLine throws; after
                    // a normal Close it is a repeat call with no further effect.
                    sw.Dispose();
                }
            }
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static bool LoadFromFile(string fileName, out retornoCriticaLoteDms obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static bool LoadFromFile(string fileName, out retornoCriticaLoteDms obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static retornoCriticaLoteDms LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                // FileMode.Open requires an existing file and throws FileNotFoundException
                // otherwise.
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
                // Both streams are closed before parsing, so the file is released even if
                // Deserialize then throws.
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                // These Dispose calls only matter if reading throws before the Close calls are
                // reached.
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
