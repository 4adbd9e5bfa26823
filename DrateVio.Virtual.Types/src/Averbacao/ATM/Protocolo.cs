/*
 * Holds a protocol's date, time and number exactly as the XML strings arrive, and combines the
 * date and time into a DateTime each time DataHora is read.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.Averbacao;
using DrateVio.Virtual.Types.PEF;

namespace DrateVio.Virtual.Types.Averbacao.ATM
{
    public class Protocolo
    {
        [System.Xml.Serialization.XmlElement("DATA")]
        public string Data { get; set; }

        private string hora;
        [System.Xml.Serialization.XmlElement("HORA")]
        public string Hora {
            get { return hora; }
            // Strips every '.' before storing the value; assigning null throws
            // NullReferenceException here.
            set { hora = value.Replace(".", ""); }
        }

        [System.Xml.Serialization.XmlElement("PROTOCOLONUMERO")]
        public string ProtocoloNumero { get; set; }

        public DateTime DataHora
        {
            // The two strings are joined with one space and must match dd-MM-yyyy HH:mm:ss exactly
            // under the invariant culture. Any other layout throws FormatException, and a null
            // Data or Hora throws from ToString.
            get { return DateTime.ParseExact(Data.ToString() + " " + Hora.ToString(),
                       "dd-MM-yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture); }
        }
    }
}
