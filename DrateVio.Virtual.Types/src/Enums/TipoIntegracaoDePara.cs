/*
 * Names six members numbered 0 to 5. Each one carries an AtributoEnum that pairs a Descricao text
 * with a Valor string.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
    public enum TipoIntegracaoDePara
    {
        /// <summary>
        /// Valor can differ from the member name, as with Broker and BROK, so matching on the
        /// member name or its ToString result would not find such Valor strings.
        /// </summary>
        [AtributoEnum(Descricao = "Integração com o Sistema DDBroker Utilizado pela Transportadora Modelo", Valor = "BROK")]
        Broker = 0,
        [AtributoEnum(Descricao = "Integração com o Sistema ACON Utilizado pela Logistica Exemplo", Valor = "KN")]
        KuehneNagel = 1,
        [AtributoEnum(Descricao = "Integração com o Sistema da Empresa APISUL", Valor = "APISUL")]
        Apisul = 2,

        [AtributoEnum(Descricao = "Integração com o Sistema da Empresa PAMCARY", Valor = "PAMCARY")]
        Pamcary = 3,

        [AtributoEnum(Descricao = "Integração com o Sistema de Seguros da Empresa PAMCARY", Valor = "SEGUROPAMCARY")]
        PamcarySeguradora = 4,

        [AtributoEnum(Descricao = "Integração com o Sistema G2KA", Valor = "G2KA")]
        G2KA = 5
    }
}
