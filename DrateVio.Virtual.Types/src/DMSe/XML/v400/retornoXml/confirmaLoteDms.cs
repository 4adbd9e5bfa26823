using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.Types.DMSe.XML.v400.retornoXml
{

    /// <summary>
    /// Reply that lists accepted and rejected batches; each list holds a single lote element.
    /// </summary>
    public class confirmaLoteDms
    {
        /// <summary>
        /// Cached serializer, created lazily because building an XmlSerializer is costly; the
        /// creation is not locked, so two threads may each build one.
        /// </summary>
        private static XmlSerializer serializer;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao { get; set; }

        /// <summary>
        /// Not serialized directly; the XML value passes through dhRecbtoString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime dhRecbto { get; set; }

        public string mensagem { get; set; }

        public lotesAceitos lotesAceitos { get; set; }

        public lotesRejeitados lotesRejeitados { get; set; }

        /// <summary>
        /// Carries the reception time as text in day/month/year format.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dhRecbto")]
        public string dhRecbtoString
        {
            get
            {
                // With the format string, 5 March 2024 14:07:09 is written as 05/03/2024 14:07:09;
                // the invariant culture keeps the slash and colon separators literal.
                return this.dhRecbto.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
            set
            {
                // Text in the written dd/MM/yyyy HH:mm:ss format is read day-first, regardless of
                // the machine settings; other text is parsed with the current culture, and text
                // that cannot be parsed throws.
                System.DateTime data;
                this.dhRecbto = System.DateTime.TryParseExact(value, "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out data) ? data : System.DateTime.Parse(value);
            }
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
                    serializer = new XmlSerializer(typeof(confirmaLoteDms));
                }
                return serializer;
            }
        }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XmlNode
        ///</summary>
        public virtual string Serialize()
        {
            // Serialization goes through the shared helper, not the cached Serializer, which is
            // used only for reading.
            return Serializacao.Serialize(this).OuterXml;
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out confirmaLoteDms obj, out System.Exception exception)
        {
            // Out values are cleared first so a failure always leaves obj null and the exception
            // set.
            exception = null;
            obj = null;
            try
            {
                // Any exception from the reader or serializer is caught and returned instead of
                // being thrown.
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out confirmaLoteDms obj)
        {
            System.Exception exception = null;
            // The exception is thrown away; callers get only the boolean result.
            return Deserialize(xml, out obj, out exception);
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static confirmaLoteDms Deserialize(string xml)
        {
            // A null xml makes the StringReader constructor throw before anything is parsed.
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(xml);
                // The XmlReader created here is not disposed; only the underlying StringReader is
                // released in finally.
                return ((confirmaLoteDms)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
            // Errors while writing the file are returned through exception rather than thrown.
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
                // CreateText overwrites any existing file and throws if the directory does not
                // exist.
                sw = xmlFile.CreateText();
                // WriteLine adds a line break after the XML.
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    // Dispose after Close is harmless, and it still releases the writer when
                    // Serialize or the write throws.
                    sw.Dispose();
                }
            }
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static bool LoadFromFile(string fileName, out confirmaLoteDms obj, out System.Exception exception)
        {
            // Same contract as Deserialize: obj stays null on failure.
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
        public static bool LoadFromFile(string fileName, out confirmaLoteDms obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static confirmaLoteDms LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                // Read-only open; a missing file throws FileNotFoundException.
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                // StreamReader detects the encoding from a byte order mark and otherwise reads the
                // file as UTF-8.
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                // The file is closed before parsing, so it is not kept locked if the XML turns out
                // to be invalid.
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

    /// <summary>
    /// Wrapper for the accepted batch; it holds exactly one lote, not a list.
    /// </summary>
    public class lotesAceitos
    {
        private static XmlSerializer serializer;

        /// <summary>
        /// Null when the reply has no element for an accepted batch.
        /// </summary>
        public lote lote { get; set; }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XML
        ///</summary>
        private static XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new XmlSerializer(typeof(lotesAceitos));
                }
                return serializer;
            }
        }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XmlNode
        ///</summary>
        public virtual string Serialize()
        {
            return Serializacao.Serialize(this).OuterXml;
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out lotesAceitos obj, out System.Exception exception)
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

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out lotesAceitos obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static lotesAceitos Deserialize(string xml)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(xml);
                return ((lotesAceitos)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static bool LoadFromFile(string fileName, out lotesAceitos obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out lotesAceitos obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static lotesAceitos LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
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

    /// <summary>
    /// Same shape as lotesAceitos, used for the rejected batch.
    /// </summary>
    public class lotesRejeitados
    {
        private static XmlSerializer serializer;

        public lote lote { get; set; }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XML
        ///</summary>
        private static XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new XmlSerializer(typeof(lotesRejeitados));
                }
                return serializer;
            }
        }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XmlNode
        ///</summary>
        public virtual string Serialize()
        {
            return Serializacao.Serialize(this).OuterXml;
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out lotesRejeitados obj, out System.Exception exception)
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

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out lotesRejeitados obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static lotesRejeitados Deserialize(string xml)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(xml);
                return ((lotesRejeitados)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static bool LoadFromFile(string fileName, out lotesRejeitados obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out lotesRejeitados obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static lotesRejeitados LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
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

    /// <summary>
    /// One batch entry in a confirmation reply.
    /// </summary>
    public class lote
    {
        private static XmlSerializer serializer;

        /// <summary>
        /// Kept as a string here, although retornoCriticaLoteDms reads numeroLote as a long.
        /// </summary>
        public string numeroLote { get; set; }

        public string imRemetente { get; set; }

        public string imTomador { get; set; }

        /// <summary>
        /// Nullable, so a lote with no protocol element deserializes as null instead of 0.
        /// </summary>
        public Nullable<long> protocolo { get; set; }

        /// <summary>
        /// Reason text, normally filled only for a rejected batch.
        /// </summary>
        public string motivo { get; set; }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XML
        ///</summary>
        private static XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new XmlSerializer(typeof(lote));
                }
                return serializer;
            }
        }

        ///<summary>
        /// Serializa o objeto corrente no correspondente XmlNode
        ///</summary>
        public virtual string Serialize()
        {
            return Serializacao.Serialize(this).OuterXml;
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out lote obj, out System.Exception exception)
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

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static bool Deserialize(string xml, out lote obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        ///<summary>
        /// Deserializa um xmlString na instância corrente
        ///</summary>
        public static lote Deserialize(string xml)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(xml);
                return ((lote)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static bool LoadFromFile(string fileName, out lote obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out lote obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        ///<summary>
        /// Carrega um XML para o objeto corrente
        ///</summary>
        public static lote LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
