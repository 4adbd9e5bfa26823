/*
 * Reply container that may hold accepted-document data, error data or both, each in its own
 * property.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.Averbacao;
using DrateVio.Virtual.Types.PEF;

namespace DrateVio.Virtual.Types.Averbacao.ATM
{
    public class MSGS
    {
        /// <summary>
        /// The two XmlElement attributes choose by element name when reading and by runtime type
        /// when writing: AVERBADO maps to AverbProducao and TESTE to AverbHomologacao.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AVERBADO", typeof(AverbProducao)), System.Xml.Serialization.XmlElement("TESTE", typeof(AverbHomologacao))]
        public AverbProducao Averbado { get; set; }

        [System.Xml.Serialization.XmlElement("ERRO")]
        public Erro Erro { get; set; }
    }
}
