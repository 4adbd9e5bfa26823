/*
 * Numbers thirty names 0 to 29 in declaration order, each value equal to its position.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum AverbacaoSeguro
    {
        Grupo = 0,
        Empresa = 1,
        Sequencia = 2,
        DtInc = 3,
        FilialAverbacao = 4,
        UnidadeAverbacao = 5,
        AdministradoraPEF = 6,
        AmbienteEmissao = 7,
        Evento = 8,
        Situacao = 9,
        /// <summary>
        /// Members 10 to 14 hold the Manifesto fields Filial, Unidade, DiferenciadorNumero, Serie
        /// and Numero; 16 to 19 repeat the first four with a Documento suffix, but NumeroDocumento
        /// sits at 22, after the date and emitter members.
        /// </summary>
        FilialManifesto = 10,
        UnidadeManifesto = 11,
        DiferenciadorNumeroManifesto = 12,
        SerieManifesto = 13,
        NumeroManifesto = 14,
        TipoDocumento = 15,
        FilialDocumento = 16,
        UnidadeDocumento = 17,
        DiferenciadorNumeroDocumento = 18,
        SerieDocumento = 19,
        DtEmissaoDocumento = 20,
        CnpjCpfCodigoEmissorDocumento = 21,
        NumeroDocumento = 22,
        XmlEnvio = 23,
        XmlRetorno = 24,
        DtAverbacao = 25,
        NumeroProtocolo = 26,
        UsuarioEmissor = 27,
        ErroRetorno = 28,
        NumeroAverbacaoSeguradora = 29
    }
}
