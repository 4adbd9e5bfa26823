/*
 * Numbers 83 names from 0 to 82 in declaration order, so each member's value is its position.
 * Grupo, Empresa, CnpjCpfCodigo and Vinculo take 0 to 3, as in the contact enums, and the members
 * after DtAlt form one flat list. A member appended after the last would take 83 and leave all
 * existing values unchanged.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum Cadastro_Vinculo_Parametro
    {
        Grupo = 0,
        Empresa = 1,
        CnpjCpfCodigo = 2,
        Vinculo = 3,
        DtInc = 4,
        DtAlt = 5,
        ValorMaoObraCooperativa = 6,
        NumeroApoliceSeguradora = 7,
        NumeroaverbAcaoSeguradora = 8,
        BloquearEmissaoClienteEmAtraso = 9,
        DiasClienteEmAtrasoBloquearEmissao = 10,
        ObservacaoDiasClienteEmAtrasoBloquearEmissao = 11,
        /// <summary>
        /// Members sharing a suffix are not always contiguous: the Rastreadora names sit at 12 to
        /// 15, 19 to 21, 27 to 28 and 31 to 32, so a single range test cannot select them.
        /// </summary>
        HostRastreadora = 12,
        PortaRastreadora = 13,
        UsuarioRastreadora = 14,
        SenhaRastreadora = 15,
        CodigoEmpresa = 16,
        CodigoFixo = 17,
        AmbienteIntegracaoOperadorafinanceira = 18,
        TipoServidorIntegracaoRastreadora = 19,
        NomeBancoDadosRastreadora = 20,
        SeparadorRetornoMensagemRastreadora = 21,
        UsuarioGerenciadoraRisco = 22,
        SenhaGerenciadoraRisco = 23,
        EnvioIntegracaoGerenciadoraRisco = 24,
        CnpjCpfCodigoSeguradora = 25,
        CoberturaSeguradora = 26,
        UsuarioRastreadoraWeb = 27,
        SenhaRastreadoraWeb = 28,
        ValorLimiteDescontoCooperativa = 29,
        IgnorarChecagemCobrancaFob = 30,
        IDUltimoRegistroRastreadora = 31,
        IntegrarEventosRastreadora = 32,
        TipoTituloPadrao = 33,
        Codigopasopentech = 34,
        /// <summary>
        /// Members 34 to 40 share one suffix in mixed case and form an unbroken run.
        /// </summary>
        CodigoClienteopentech = 35,
        ChaveAcessoopentech = 36,
        DtValidadeChaveAcessoopentech = 37,
        dominioopentech = 38,
        GerarDocumentosopentechPor = 39,
        CodigoProdutoopentech = 40,
        EnviarmacroAvaTracertPara = 41,
        CodigoAdministradoraPEF = 42,
        /// <summary>
        /// FilialCaixa_old, UnidadeCaixa_old and Caixa_old hold 43 to 45; removing them would move
        /// every member from 46 up to 82 down by three.
        /// </summary>
        FilialCaixa_old = 43,
        UnidadeCaixa_old = 44,
        Caixa_old = 45,
        AmbienteIntegracaoAdministradoraPEF = 46,
        QuantidadeDiasPagamentoSaldoFinal = 47,
        PermitirquitAcaoParcelas = 48,
        PermitirressalvaEntrega = 49,
        Registroans = 50,
        GerarEtiquetaIdentificacaoVolume = 51,
        UtilizarModeloEtiquetaIdentificacaoVolume = 52,
        NomeFormularioEtiqueta = 53,
        NomeImpressoraEtiqueta = 54,
        AlturaFormularioEtiqueta = 55,
        LarguraFormularioEtiqueta = 56,
        DiferenciadorEtiquetaIdentificacaoVolume = 57,
        UtilizarDiferenciadorEtiquetaIdentificacaoVolume = 58,
        Jornada = 59,
        ConferirIntervaloEtiquetaAutomaticamente = 60,
        CodigoAdministradoraValePedagio = 61,
        AmbienteIntegracaoAdministradoraValePedagio = 62,
        /// <summary>
        /// BancoValePedagio, AgenciaValePedagio and ContaValePedagio at 63 to 65 are distinct from
        /// Banco, Agencia and Conta at 66 to 68, each three higher.
        /// </summary>
        BancoValePedagio = 63,
        AgenciaValePedagio = 64,
        ContaValePedagio = 65,
        Banco = 66,
        Agencia = 67,
        Conta = 68,
        LiberarClienteInadimplenteEmissao = 69,
        LiberarClienteInadimplenteEntrega = 70,
        CodigoAdministradoraPEFSeguro = 71,
        AmbienteIntegracaoSeguradora = 72,
        QuantidadeMinutosIntegrarPosicionamento = 73,
        atenDIDomilkrun = 74,
        UtilizarconsolIDAcaoCarga = 75,
        DataInicioViagemGerenciadoraRisco = 76,
        ChaveComunicacaoNotaFiscalEletronicaServico = 77,
        EnviaRedespachoGerenciamentoDeRisco = 78,
        ImprimirEtiquetasAposDocumento = 79,
        UtilizarEtiquetaIdentificacaoVolume = 80,
        SelecionarColetaCarregamentoColeta = 81,
        ModeloApisul = 82
    }
}
