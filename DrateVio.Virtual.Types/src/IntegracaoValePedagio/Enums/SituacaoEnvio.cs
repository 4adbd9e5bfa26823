/*
 * Two send states have XmlSerializer text "1" and "2", matching their explicit numeric values.
 */
using DrateVio.Virtual.OpenAccess;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio.Enums
{
    public enum SituacaoEnvio
    {
        [XmlEnum("1")]
        Enviado = 1,
        [XmlEnum("2")]
        NaoEnviado = 2
    }
}
