/*
 * Numbers 27 names from 0 to 26 in declaration order. Members 12 to 18 repeat the fields at 3 to 9
 * with a ValePedagio suffix, and the two favorecido members at 10 and 11 have the single
 * counterpart 19.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum AdministradoraPEF_Configuracao
    {
        Codigo = 0,
        Grupo = 1,
        Empresa = 2,
        NumeroSerialCertificadoDigital = 3,
        QuantidadeDiasValidarCertificadoDigital = 4,
        DtValidadeCertificadoDigital = 5,
        UsuarioWebService = 6,
        SenhaWebService = 7,
        Versao = 8,
        IDCliente = 9,
        TipoFavorecidoAdiantamento = 10,
        TipoFavorecidoSaldo = 11,
        NumeroSerialCertificadoDigitalValePedagio = 12,
        QuantidadeDiasValidarCertificadoDigitalValePedagio = 13,
        DtValidadeCertificadoDigitalValePedagio = 14,
        UsuarioWebServiceValePedagio = 15,
        SenhaWebServiceValePedagio = 16,
        VersaoValePedagio = 17,
        IDClienteValePedagio = 18,
        TipoFavorecidoValePedagio = 19,
        /// <summary>
        /// The Seguradora set at 20 to 22 lists IDCliente first, unlike the other two sets, where
        /// IDCliente follows the web-service user and password.
        /// </summary>
        IDClienteSeguradora = 20,
        UsuarioWebServiceSeguradora = 21,
        SenhaWebServiceSeguradora = 22,
        ServicoAverbacaoSeguro = 23,
        ativarResolucao58672019 = 24,
        AmbienteEmissaoPef = 25,
        AmbienteEmissaoValePedagio = 26
    }
}
