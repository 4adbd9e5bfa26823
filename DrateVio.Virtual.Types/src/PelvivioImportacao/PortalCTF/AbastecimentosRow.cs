/*
 * Maps one ABASTECIMENTOSRow element, mostly as strings taken verbatim from its child elements.
 * Each of the three date fields is split in two. A DateTime property is hidden from the serializer
 * by XmlIgnore, and a string property bound to the same element name formats on write and parses
 * on read through ParseData. As a result, the DateTime values are filled only through the string
 * setters. The load, save and (de)serialize methods repeat the whole-document pattern for a single
 * standalone row.
 */
using System;
using DrateVio.Virtual.Util;
using System.Xml.Serialization;
using System.Globalization;

namespace DrateVio.Virtual.Types.PelvivioImportacao.PortalCTF
{
    [XmlType("ABASTECIMENTOSRow")]
    public class AbastecimentosRow
    {
        [XmlElement("INDICE")]
        public string indice { get; set; }

        [XmlElement("NUMABAST")]
        public string numabast { get; set; }

        [XmlElement("VEICODIGO")]
        public string veicodigo { get; set; }

        [XmlElement("TPREG")]
        public string tpreg { get; set; }

        [XmlElement("BOMBA")]
        public string bomba { get; set; }

        [XmlElement("REDE")]
        public string rede { get; set; }

        [XmlElement("POSTO")]
        public string posto { get; set; }

        [XmlElement("FROTA")]
        public string frota { get; set; }

        [XmlElement("C")]
        public string c { get; set; }

        [XmlElement("UVE")]
        public string uve { get; set; }

        [XmlElement("PLACA")]
        public string placa { get; set; }

        [XmlElement("MOTORISTA")]
        public string motorista { get; set; }

        [XmlElement("KM")]
        public string km { get; set; }

        [XmlElement("QTD")]
        public string qtd { get; set; }

        [XmlElement("PU")]
        public string pu { get; set; }

        [XmlElement("PUBRAD")]
        public string pubrad { get; set; }

        [XmlElement("TOTAL")]
        public string total { get; set; }

        /// <summary>
        /// XmlIgnore takes precedence, so this XmlElement has no effect and DATA_ABASTECIMENTO
        /// binds to data_abastecimentoString instead. Without XmlIgnore, two members would claim
        /// the same element name.
        /// </summary>
        [XmlIgnore, XmlElement("DATA_ABASTECIMENTO")]
        public DateTime data_abastecimento { get; set; }

        /// <summary>
        /// Same split as data_abastecimento: this is filled only through data_debString.
        /// </summary>
        [XmlIgnore, XmlElement("DATA_DEB")]
        public DateTime data_deb { get; set; }

        /// <summary>
        /// Filled only through data_credString. If the element is absent, it keeps the default
        /// DateTime value.
        /// </summary>
        [XmlIgnore, XmlElement("DATA_CRED")]
        public DateTime data_cred { get; set; }


        [XmlElement("ABTARQUIVO")]
        public string abtarquivo { get; set; }

        [XmlElement("DIST_PERC")]
        public string dist_perc { get; set; }

        [XmlElement("COMB_TOTAL")]
        public string comb_total { get; set; }

        [XmlElement("S")]
        public string s { get; set; }

        [XmlElement("CD_ABAT_ANTR_VEIC")]
        public string cd_abat_antr_veic { get; set; }

        [XmlElement("POSTO_FANTASIA")]
        public string posto_fantasia { get; set; }

        [XmlElement("POSTO_CIDADE")]
        public string posto_cidade { get; set; }

        [XmlElement("CGC")]
        public string cgc { get; set; }

        /// <summary>
        /// The getter always writes the invariant fixed layout, day before month with 24-hour time.
        /// An unassigned date is therefore written as DateTime.MinValue in that layout rather than
        /// omitted.
        /// </summary>
        [XmlElement("DATA_ABASTECIMENTO")]
        public string data_abastecimentoString
        {
            get
            {
                return data_abastecimento.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
            set
            {
                // Text in the format above is read culture-independently; other text falls back to
                // the current culture. Null or invalid text
                // throws and aborts the whole deserialization.
                data_abastecimento = ParseData(value);
            }
        }
        /// <summary>
        /// Mirrors data_abastecimentoString for DATA_DEB: fixed invariant layout on write,
        /// ParseData on read.
        /// </summary>
        [XmlElement("DATA_DEB")]
        public string data_debString
        {
            get
            {
                return data_deb.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
            set
            {
                data_deb = ParseData(value);
            }
        }
        /// <summary>
        /// DATA_CRED gets the same handling. An empty element reaches ParseData as an empty string
        /// and throws, which fails the whole read.
        /// </summary>
        [XmlElement("DATA_CRED")]
        public string data_credString
        {
            get
            {
                return data_cred.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
            set
            {
                data_cred = ParseData(value);
            }
        }

        /// <summary>
        /// Tries the exact layout first with the invariant culture, so day-first text parses the
        /// same on any machine. Anything else goes to DateTime.Parse with the current culture,
        /// whose day/month order can differ between machines. DateTime.Parse throws
        /// ArgumentNullException on null and FormatException on text it cannot read. Text without
        /// an offset yields a result whose Kind is Unspecified.
        /// </summary>
        private static DateTime ParseData(string value)
        {
            DateTime result;
            // Text with a two-digit day, two-digit month, four-digit year and then HH:mm:ss
            // matches here. A single-digit day or a missing seconds part fails the exact match and
            // falls through to the culture-dependent parse.
            if (DateTime.TryParseExact(value, "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return DateTime.Parse(value);
        }

        #region Serialization / Deserialization / Load / Save
        /// <summary>
        /// Cached for standalone row documents. Rows inside an ABASTECIMENTOS document are read by
        /// the Abastecimentos serializer instead.
        /// </summary>
        static System.Xml.Serialization.XmlSerializer serializer;

        static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(AbastecimentosRow));
                return serializer;
            }
        }

        /// <summary>
        /// Uses the shared helper rather than the cached Serializer, so the write and read paths
        /// use different serializer instances.
        /// </summary>
        public virtual string Serialize()
        {
            return Util.Helpers.Serializacao.Serialize(this).OuterXml;
        }

        /// <summary>
        /// Returns false, with obj null and the caught exception, instead of throwing.
        /// </summary>
        public static bool Deserialize(string xml, out AbastecimentosRow obj, out Exception exception)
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

        public static bool Deserialize(string xml, out AbastecimentosRow obj)
        {
            Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        /// <summary>
        /// Null input, or XML that does not match ABASTECIMENTOSRow, throws. The StringReader is
        /// disposed either way.
        /// </summary>
        public static AbastecimentosRow Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((AbastecimentosRow)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Overwrites any existing file and appends a line break after the XML.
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

        /// <summary>
        /// Missing files, read errors and bad XML all come back as false plus the exception.
        /// </summary>
        public static bool LoadFromFile(string fileName, out AbastecimentosRow obj, out Exception exception)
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

        public static bool LoadFromFile(string fileName, out AbastecimentosRow obj)
        {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Reads the whole file and releases it before parsing. FileMode.Open throws if the file is
        /// missing.
        /// </summary>
        public static AbastecimentosRow LoadFromFile(string fileName)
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
