/*
 * Declares plain enumerations, one per record shape, whose members act as named integer constants;
 * there are no methods, no shared state and no required call order. Members without explicit
 * values are numbered from zero in declaration order, so each member's number is its position in
 * the list. The two ESituacao enumerations instead assign fixed values starting at one. Many
 * enumerations repeat leading names such as Grupo and Empresa but number them on their own, so a
 * number taken from one enumeration only means something when read back through that same
 * enumeration.
 */
namespace DrateVio.Virtual.Types.Enums.Columns {
    /// <summary>
    /// Holds 72 members valued 0 to 71, each value being the member's position; for example, Grupo
    /// is 0, Serie is 5 and Numero is 6. Inserting or reordering a member shifts the number of
    /// every member after it.
    /// </summary>
    public enum Conhecimento_NotaFiscal_Ocorrencia {
        Grupo,
        Empresa,
        Filial,
        Unidade,
        DiferenciadorNumero,
        Serie,
        Numero,
        FilialDigitado,
        UnidadeDigitado,
        Sequencia,
        SequenciaNotaFiscal,
        NumeroNotaFiscal,
        DtInc,
        DtAlt,
        Ocorrencia,
        Observacao,
        CnpjCpfCodigo,
        Vinculo,
        OcorrenciaCliente,
        ObservacaoOcorrenciaCliente,
        ObservacaoCliente,
        DtOcorrencia,
        DtquitAcao,
        /// <summary>
        /// ToString on a member returns its identifier exactly as spelled, here "DtquitAcao" with
        /// this mixed casing. Enum.Parse is case-sensitive unless told to ignore case, so any text
        /// compared against these names must match the spelling character for character.
        /// </summary>
        DtEnvio,
        FilialReclamAcao,
        UnidadeReclamAcao,
        Contato,
        ComplementoOcorrenciaCliente,
        GrupoDocumentoOrigem,
        EmpresaDocumentoOrigem,
        FilialDocumentoOrigem,
        UnidadeDocumentoOrigem,
        CnpjCpfCodigoEmissorDocumentoOrigem,
        DiferenciadorNumeroDocumentoOrigem,
        SerieDocumentoOrigem,
        NumeroSequenciaDocumentoOrigem,
        FilialDigitadoDocumentoOrigem,
        UnidadeDigitadoDocumentoOrigem,
        SequenciaDocumentoOrigem,
        TipoDocumentoOrigem,
        /// <summary>
        /// This member starts with a lower-case letter, unlike most of its neighbours; its string
        /// form keeps that casing.
        /// </summary>
        dispoNivelnovoManifesto,
        GerarBOAutomatico,
        BloquearFaturamento,
        FilialManifesto,
        UnidadeManifesto,
        DiferenciadorNumeroManifesto,
        SerieManifesto,
        NumeroManifesto,
        Motivo,
        DTAgendamento,
        VinculadoManifesto,
        DttEmp,
        TipoInclusao,
        TipoRetorno,
        PaisPosicaoVeiculo,
        UfPosicaoVeiculo,
        CidadePosicaoVeiculo,
        LatitudePosicaoVeiculo,
        LongitudePosicaoVeiculo,
        ComplementoPosicaoVeiculo,
        DtEmissaoDocumentoOrigem,
        IdentificacaoIntercambioDocumentoOrigem,
        DiferenciadorEtiquetaIdentificacaoVolume,
        NumeroEtiquetaIdentificacaoVolume,
        EtiquetaCliente,
        UsuarioDigitacao,
        ImagemComprovante,
        GeradoViaapliCAtivo,
        RealizaReentrega,
        Navio,
        setor,
        /// <summary>
        /// Last member, value 71. Appending new members after this line leaves every existing
        /// number unchanged, while inserting earlier shifts this one.
        /// </summary>
        CnpjCpfCodigoRecebedor
    }

    /// <summary>
    /// Holds 52 members valued 0 to 51; for example, ValorTitulo sits at position 23. Its first six
    /// names, Grupo through SequenciaComposicao, occupy 0 to 5, the same positions they hold in the
    /// three rateio enumerations below.
    /// </summary>
    public enum ContaAPagar_Composicao {
        Grupo,
        Empresa,
        Filial,
        Unidade,
        Sequencia,
        SequenciaComposicao,
        TipoDocumentoOrigem,
        GrupoDocumentoOrigem,
        EmpresaDocumentoOrigem,
        FilialDocumentoOrigem,
        UnidadeDocumentoOrigem,
        CnpjCpfCodigoDocumentoOrigem,
        DtEmissaoDocumentoOrigem,
        DiferenciadorNumeroDocumentoOrigem,
        SerieDocumentoOrigem,
        NumeroSequenciaDocumentoOrigem,
        NumeroParcela,
        DtInc,
        DtAlt,
        DtVencimento,
        DTPrevisaoPagamento,
        CnpjCpfCodigo,
        /// <summary>
        /// Reduzido is 22 here but 7 in ContaApagar_Composicao_Rateio, so the number cannot be
        /// carried from one enumeration to the other.
        /// </summary>
        Reduzido,
        ValorTitulo,
        QuantidadeParcela,
        CodigoBarra,
        LinhaDigitavel,
        UsuarioMark,
        SequenciaAfretamentoCalculo,
        ValorRetencaoPagamentoPISCOFINSCSLL,
        TipoTitulo,
        FormaPagamento,
        Tipo,
        TipoDocumento,
        Historico,
        CentroCusto,
        HistoricoDescricao,
        IxlaNor,
        Origem,
        TipooOrigem,
        Sequencianova,
        DtLiberacaoPagamento,
        TipoProgramacaoEmbarque,
        DtLiberacaoValidacao,
        UsuarioLiberacaoValidacao,
        ValornegociadoDiferenca,
        idParcela,
        DtLiberacaooperacional,
        UsuarioLiberacaooperacional,
        AdiantamentoLiberadoAutomatico,
        UsuarioLiberacaoAdiantamento,
        /// <summary>
        /// Last member, value 51.
        /// </summary>
        DtLiberacaoAdiantamento
    }

    /// <summary>
    /// Spelled "ContaApagar" with a lower-case a, while the enumeration above is "ContaAPagar". C#
    /// identifiers are case-sensitive, so both spellings must be used exactly. Holds 12 members
    /// valued 0 to 11.
    /// </summary>
    public enum ContaApagar_Composicao_Rateio {
        Grupo,
        Empresa,
        Filial,
        Unidade,
        Sequencia,
        SequenciaComposicao,
        SequenciaRateio,
        Reduzido,
        Historico,
        /// <summary>
        /// Valor is 9 here. It is 8 in ContaApagar_Composicao_Rateio_Filial and 9 again in
        /// ContaApagar_Composicao_Rateio_Filial_Unidade, so equal names do not mean equal numbers.
        /// </summary>
        Valor,
        Tipo,
        HistoricoDescricao
    }

    /// <summary>
    /// Its first seven members, Grupo to SequenciaRateio (0 to 6), line up with the same positions
    /// in ContaApagar_Composicao_Rateio. It holds 9 members in all.
    /// </summary>
    public enum ContaApagar_Composicao_Rateio_Filial {
        Grupo,
        Empresa,
        Filial,
        Unidade,
        Sequencia,
        SequenciaComposicao,
        SequenciaRateio,
        FilialContabilizado,
        /// <summary>
        /// Value 8, the last position in this enumeration.
        /// </summary>
        Valor
    }

    /// <summary>
    /// Repeats ContaApagar_Composicao_Rateio_Filial's first eight members at positions 0 to 7.
    /// UnidadeContabilizado is inserted at 8, which pushes Valor to 9.
    /// </summary>
    public enum ContaApagar_Composicao_Rateio_Filial_Unidade {
        Grupo,
        Empresa,
        Filial,
        Unidade,
        Sequencia,
        SequenciaComposicao,
        SequenciaRateio,
        FilialContabilizado,
        UnidadeContabilizado,
        Valor
    }

    /// <summary>
    /// Holds 22 members valued 0 to 21; Codigo is 2 and Enumeradores is 21.
    /// </summary>
    public enum Correcao {
        Grupo,
        Empresa,
        Codigo,
        Descricao,
        AtivoInativo,
        DtInc,
        DtAlt,
        DtInativo,
        CorrecaoPorCampo,
        TipoDocumento,
        CaminhoCompletoCampo,
        GrupoCampo,
        Campo,
        PermiteAlterar,
        ObrigatorioNumeroItem,
        TipoCampo,
        Observacao,
        TamanhoMinimo,
        TamanhoMaximo,
        QuantidadeCasasDecimais,
        ExpressaoRegular,
        Enumeradores
    }

    /// <summary>
    /// Holds 24 members valued 0 to 23. Its first seventeen members, Grupo to DtEmissaoDocumento (0
    /// to 16), appear in the same order in DocumentoEletronicoInutilizacao.
    /// </summary>
    public enum DocumentoEletronicoCancelamento {
        Grupo,
        Empresa,
        Uf,
        TipoDocumento,
        Sequencia,
        DtInc,
        DtAlt,
        DtEnvio,
        DtProcessamento,
        AmbienteEmissao,
        Usuario,
        FilialDocumento,
        UnidadeDocumento,
        CnpjCpfCodigoEmissorDocumento,
        DiferenciadorNumeroDocumento,
        SerieDocumento,
        DtEmissaoDocumento,
        NumeroSequenciaDocumento,
        /// <summary>
        /// Justificativa is 18 here and 18 in DocumentoEletronicoInutilizacao too, because the
        /// member each enumeration places at 17 keeps the rest aligned.
        /// </summary>
        Justificativa,
        CodigoStatusResposta,
        DescricaoStatusResposta,
        NumeroProtocolo,
        XmlEnvio,
        /// <summary>
        /// Value 23, matching XmlRetornoProcessamento's position in
        /// DocumentoEletronicoInutilizacao.
        /// </summary>
        XmlRetornoProcessamento
    }

    /// <summary>
    /// Holds 24 members valued 0 to 23.
    /// </summary>
    public enum DocumentoEletronicoContingencia {
        Grupo,
        Empresa,
        Filial,
        TipoDocumento,
        Sequencia,
        DtInc,
        DtAlt,
        DtRecebimento,
        DtPrevisaoAtivacaoServico,
        DTInicial,
        DtFinal,
        AmbienteConsulta,
        CodigoStatusResposta,
        DescricaoStatusResposta,
        DescricaoMotivo,
        InformacoesAdicionais,
        NumeroInicial,
        NumeroFinal,
        SerieContingencia,
        MensagemObservacao,
        ModalidadeContingencia,
        DiferenciadorNumero,
        DtEnvioLivro,
        ServicoVirtualContingencia
    }

    /// <summary>
    /// Holds 6 members valued 0 to 5.
    /// </summary>
    public enum DocumentoEletronicoEvento {
        Codigo,
        Descricao,
        Observacao,
        /// <summary>
        /// Spelled "DTInc" with two capitals, while most enumerations use "DtInc". The string form
        /// of this member therefore differs from the others under a case-sensitive comparison.
        /// </summary>
        DTInc,
        DtAlt,
        ObrigatorioDescricao
    }

    /// <summary>
    /// Holds 29 members valued 0 to 28.
    /// </summary>
    public enum DocumentoEletronicoEventoRegistrado {
        Sequencia,
        SequenciaEvento,
        DtInc,
        DtAlt,
        CodigoUsuario,
        TipoDocumento,
        GrupoDocumento,
        EmpresaDocumento,
        FilialDocumento,
        UnidadeDocumento,
        CnpjCpfCodigoEmissorDocumento,
        DtEmissaoDocumento,
        DiferenciadorNumeroDocumento,
        SerieDocumento,
        NumeroSequenciaDocumento,
        /// <summary>
        /// A member may share its name with the enumeration type of the same name. It is reached as
        /// DocumentoEletronicoEventoRegistrado.DocumentoEletronicoEvento and is an int-valued
        /// constant (15), not a value of that type.
        /// </summary>
        DocumentoEletronicoEvento,
        Descricao,
        SituacaoEvento,
        DtRegistroEvento,
        NumeroProtocolo,
        CodigoStatusResposta,
        DescricaoStatusResposta,
        AmbienteEmissao,
        Origem,
        NumeroLote,
        UsuarioLote,
        IDEvento,
        SituacaoEventoespeCifico,
        UfEmissorDocumento
    }

    /// <summary>
    /// Holds 25 members valued 0 to 24, aligned with DocumentoEletronicoCancelamento up to position
    /// 23.
    /// </summary>
    public enum DocumentoEletronicoInutilizacao {
        Grupo,
        Empresa,
        Uf,
        TipoDocumento,
        Sequencia,
        DtInc,
        DtAlt,
        DtEnvio,
        DtProcessamento,
        AmbienteEmissao,
        Usuario,
        FilialDocumento,
        UnidadeDocumento,
        CnpjCpfCodigoEmissorDocumento,
        DiferenciadorNumeroDocumento,
        SerieDocumento,
        DtEmissaoDocumento,
        /// <summary>
        /// Takes position 17, the slot DocumentoEletronicoCancelamento gives to
        /// NumeroSequenciaDocumento.
        /// </summary>
        NumeroInicial,
        Justificativa,
        CodigoStatusResposta,
        DescricaoStatusResposta,
        NumeroProtocolo,
        XmlEnvio,
        XmlRetornoProcessamento,
        /// <summary>
        /// Appended after XmlRetornoProcessamento, so it gets 24 without shifting any shared
        /// member.
        /// </summary>
        NumeroFinal
    }

    /// <summary>
    /// Holds 23 members valued 0 to 22.
    /// </summary>
    public enum DocumentoEletronicoLote {
        Grupo,
        Empresa,
        Uf,
        TipoDocumento,
        NumeroLote,
        DtInc,
        DtAlt,
        DtEnvio,
        DtResposta,
        Usuario,
        Filial,
        Unidade,
        /// <summary>
        /// This member's value is its position, 12. It is unrelated to the numbers 1 to 6 defined
        /// by ESituacao_DocumentoEletronicoLote.
        /// </summary>
        Situacao,
        AmbienteEmissao,
        Contingencia,
        CodigoStatusEnvio,
        DescricaoStatusEnvio,
        NumeroReciboEntrega,
        TempoMedioResposta,
        CodigoStatusResposta,
        DescricaoStatusResposta,
        VersaoLayout,
        ModalidadeContingencia
    }

    /// <summary>
    /// Holds 25 members valued 0 to 24; ChaveAcesso is 18.
    /// </summary>
    public enum DocumentoEletronicoLote_Documento {
        Grupo,
        Empresa,
        Uf,
        TipoDocumento,
        NumeroLote,
        Sequencia,
        DtInc,
        DtAlt,
        DtProcessamento,
        FilialDocumento,
        UnidadeDocumento,
        CnpjCpfCodigoEmissorDocumento,
        DiferenciadorNumeroDocumento,
        SerieDocumento,
        DtEmissaoDocumento,
        NumeroSequenciaDocumento,
        Situacao,
        CodigoStatusResposta,
        ChaveAcesso,
        NumeroProtocolo,
        Observacao,
        DescricaoStatusResposta,
        DadosAdicionais,
        DigestValueEnvio,
        DigestValueResposta
    }

    /// <summary>
    /// Holds 12 members valued 0 to 11.
    /// </summary>
    public enum DocumentoEletronicoLote_Documento_Ocorrencia {
        Grupo,
        Empresa,
        Uf,
        TipoDocumento,
        NumeroLote,
        SequenciaDocumento,
        Sequencia,
        CodigoRetorno,
        DescricaoRetorno,
        InformacoesAdicionais,
        DtInc,
        DtAlt
    }

    /// <summary>
    /// Holds 8 members. The lower-case qrCode and dtInc keep that casing in their string forms.
    /// </summary>
    public enum DocumentoEletronicoLote_DocumentoqrCode {
        Grupo,
        Empresa,
        Uf,
        TipoDocumento,
        NumeroLote,
        Sequencia,
        qrCode,
        dtInc
    }

    /// <summary>
    /// Holds 11 members valued 0 to 10.
    /// </summary>
    public enum DocumentoEletronicoLote_Ocorrencia {
        Grupo,
        Empresa,
        Uf,
        TipoDocumento,
        NumeroLote,
        Sequencia,
        DtInc,
        DtAlt,
        CodigoRetorno,
        DescricaoRetorno,
        InformacoesAdicionais
    }

    /// <summary>
    /// Holds 9 members valued 0 to 8.
    /// </summary>
    public enum DocumentoEletronicoRetorno {
        TipoDocumento,
        Codigo,
        DtInc,
        DtAlt,
        Descricao,
        Tipo,
        CodigoStatusLote,
        CodigoStatusDocumento,
        IncluidoAutomaticamente
    }

    /// <summary>
    /// Values are set explicitly from 1 to 6 with no gaps.
    /// default(ESituacao_DocumentoEletronicoLote) is 0, which matches no member, so Enum.IsDefined
    /// returns false for it. Casting an int such as 7 also compiles but yields an undefined value.
    /// </summary>
    public enum ESituacao_DocumentoEletronicoLote {
        PendenteEnvio = 1,
        Enviado_PendenteImpressao = 2,
        Impresso = 3,
        NaoLocalizado = 4,
        /// <summary>
        /// Rejeitado is 5 here but 2 in ESituacao_DocumentoEletronicoLote_Documento, so the two
        /// enumerations' numbers are not interchangeable.
        /// </summary>
        Rejeitado = 5,
        ArquivoPendenteGeracao = 6
    }

    /// <summary>
    /// Explicit values 1 to 4. As with the enumeration above, 0 is the default and names no member.
    /// </summary>
    public enum ESituacao_DocumentoEletronicoLote_Documento {
        Enviado = 1,
        Rejeitado = 2,
        Autorizado = 3,
        Denegado = 4
    }

    /// <summary>
    /// Holds 4 members valued 0 to 3.
    /// </summary>
    public enum EdiExportacao_Query {
        Sequencia,
        QueryAlias,
        Tipo,
        Query
    }

    /// <summary>
    /// Holds 15 members valued 0 to 14.
    /// </summary>
    public enum EdiExportacao_Registro {
        Sequencia,
        SequenciaRegistro,
        CodigoRegistro,
        Descricao,
        SequenciaRegistroPai,
        Quebra,
        Tamanho,
        NumeroMaximoOcorrencias,
        Obrigatorio,
        AtivoInativo,
        LoopQueryAlias,
        NomeTag,
        Tipo,
        Delimitador,
        PossuiLoopQueryPropria
    }

    /// <summary>
    /// The enumeration type is named Empresa, and so is a member in several other enumerations.
    /// Member access is always qualified, as in Correcao.Empresa, so the two do not clash. Holds 16
    /// members valued 0 to 15.
    /// </summary>
    public enum Empresa {
        Grupo,
        Codigo,
        Nome,
        Cnpj,
        AtivoInativo,
        DtInc,
        DtAlt,
        LogoMarca,
        TemporizadorBrowses,
        TemporizadorMensagens,
        HomePage,
        UtilizarMensagens,
        ChaveSistema,
        Login,
        DtInativo,
        Sigla
    }

    /// <summary>
    /// Holds 199 members valued 0 to 198, the largest list here. Any insertion near the top
    /// renumbers nearly every later member.
    /// </summary>
    public enum Empresa_Configuracao {
        Grupo,
        Empresa,
        DtInc,
        DtAlt,
        CodificarProdutoAutomaticamente,
        PercICMSPlanilhaRentabilidade,
        PercPISProprioRentabilidade,
        PercCOFINSProprioRentabilidade,
        PercPISTerceiroJuridicoRentabilidade,
        PercCOFINSTerceiroJuridicoRentabilidade,
        PercPISTerceiroFisicoRentabilidade,
        PercCOFINSTerceiroFisicoRentabilidade,
        PercFinanceiroRentabilidade,
        PercSestSenatRentabilidade,
        PercINSSEmpresaRentabilidade,
        ComissaoSobre,
        PISCOFINSSobre,
        BuscarPedagio,
        InformarNaturezaMercadoria,
        InformarEspecieMercadoria,
        ValidarINSS,
        IgnorarRestricaoDataContabil,
        ObrigatorioSegmentoCadastro,
        DtRestricaoContabil,
        SelecionarColunaBrowseCadastro,
        QuantidadeDiasBloquearContabilidadeAposViradaMes,
        DtUltimoBloqueioContabilidade,
        RespeitarCidadesAtendidas,
        AtivarReguaAlfabeticaCadastro,
        /// <summary>
        /// CorCampoSelecionador, CorCampoSelecionadog and CorCampoSelecionadob are three separate
        /// members valued 29, 30 and 31, distinguished only by their final letter.
        /// </summary>
        CorCampoSelecionador,
        CorCampoSelecionadog,
        CorCampoSelecionadob,
        ChecarDuplicidadeUtilizacaoINSS,
        DtCalculoBalancete,
        DtCalculoBalanceteFilial,
        DtCalculoBalanceteUnidade,
        DtCalculoBalanceteCentroCusto,
        UtilizarTabelaPadrao,
        ChaveMapa,
        ObrigatorioDocumentoBO,
        ExcluirSabado,
        ExcluirDomingo,
        ExcluirFeriado,
        DiminuirDiaCargasExta,
        UsuarioRastreamentoVeiculo,
        SenhaRastreamentoVeiculo,
        AumentarDiaCargaQuimica,
        ModoContabilizacao,
        QuantidadeDiasBloquearComissaoAposViradaMes,
        QuantidadeDiasBloquearComposicaoAposViradaMes,
        QuantidadeDiasBloquearCustoAposViradaMes,
        QuantidadeDiasBloquearSeguroAposViradaMes,
        DtUltimoBloqueioComissao,
        DtUltimoBloqueioComposicao,
        DtUltimoBloqueioCusto,
        DtUltimoBloqueioSeguro,
        ConsiderarDiaCarregamento,
        UtilizarPrazoEntrega,
        ObrigatorioInformarContabilizacaoProduto,
        ValidarNumeroContainer,
        ObrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios,
        PermitirengatarCavalosTerceirosAgregadosCarretasProprias,
        ObrigatorioINSSMotoristas,
        BuscarLocalizacaoVeiculo,
        URLWebServiceDocumentoEletronico,
        ChaveAcessoWebServiceDocumentoEletronico,
        NomeODBCDocumentoEletronico,
        NomeBancoDocumentoEletronico,
        UsuarioDocumentoEletronico,
        SenhaDocumentoEletronico,
        HostBancoDocumentoEletronico,
        QuantidadeUnidadesPodemAtenderCidade,
        NumeroSerialCertificadoDigital,
        UtilizaServicoRotasApisul,
        UtilizaServicoTransponderApisul,
        CodigoClienteApisul,
        ConsiderarVeiculoProprioOutraEmpresaGrupo,
        AtivarVerificacaoLimiteCredito,
        ValorPadraoLimiteCreditoPessoaFisica,
        /// <summary>
        /// These four members differ only in their final letter and take consecutive values 79 to
        /// 82.
        /// </summary>
        NomeValorFreteFormulaa,
        NomeValorFreteFormulab,
        NomeValorFreteFormulac,
        NomeValorFreteFormulad,
        PermitirLiberarNaturezaMercadoriaCliente,
        UtilizarCoberturaSeguradora,
        EnderecoServidorProxy,
        PortaServidorProxy,
        UsuarioServidorProxy,
        SenhaServidorProxy,
        SequenciaPadraoBuscaUf,
        SequenciaPadraoBuscaCidade,
        SequenciaPadraoBuscaRegiao,
        SequenciaPadraoBuscaCidadeRegiao,
        SequenciaPadraoBuscaFilialUnidade,
        SequenciaPadraoBuscaFilialUnidadeRegiao,
        SequenciaPadraoBuscaCidadeBairro,
        TamanhoMaximoArquivoDigital,
        ValorPadraoLimiteCreditoPessoaJuridica,
        TipoArquivoDigitalFotoOcorrenciaRastreamento,
        TipoArquivoDigitalAssinaturaOcorrenciaRastreamento,
        InformarBairro,
        UtilizarDemonstracaoContabilSPED,
        EnviarEmailAtualizacaoRotograma,
        EnviarEmailRotogramaAtrasado,
        AssuntoEmailAtualizacaoRotograma,
        TextoEmailAtualizacaoRotograma,
        TipoContatoEmailAtualizacaoRotograma,
        EnviarEmailAtualizacaoRotogramaRemetente,
        EnviarEmailAtualizacaoRotogramaDestinatario,
        EnviarEmailAtualizacaoRotogramaConsignatario,
        EnviarEmailAtualizacaoRotogramaRedespacho,
        EmailAdicionalAtualizacaoRotograma,
        AssuntoEmailRotogramaAtrasado,
        TextoEmailRotogramaAtrasado,
        TipoContatoEmailRotogramaAtrasado,
        EnviarEmailRotogramaAtrasadoRemetente,
        EnviarEmailRotogramaAtrasadoDestinatario,
        EnviarEmailRotogramaAtrasadoConsignatario,
        EnviarEmailRotogramaAtrasadoRedespacho,
        EmailAdicionalRotogramaAtrasado,
        TempoIntervaloEnvioEmailRotogramaAtrasado,
        ConsiderarCotacaoFreteLimitecRetido,
        ModoConferenciaCarregamentoTransferencia,
        ModoConferenciaDesCarregamentoColeta,
        ModoConferenciaDesCarregamentoTransferencia,
        ModoConferenciaCarregamentoEntrega,
        UtilizaAcertoComissaoVendedores,
        URLWebServiceDocumentoEletronicoHomologacao,
        ObrigatorioInformarTelefoneCadastro,
        UtilizaServicoMonitoramentoApisul,
        UtilizaServicoTeleMonitoramentoApisul,
        QuantidadeMinutosTeleMonitoramentoApisul,
        TipoRotaApisul,
        UtilizaInboundApisul,
        UtilizaMultiplosDestinatariosApisul,
        DtValidadeCertificadoDigital,
        QuantidadeDiasValidarCertificadoDigital,
        UtilizarGoogleMapsPremier,
        AtualizarDocumentosAvaTracert,
        ChaveAssinaturaURL,
        TipoContaPermitidoParametrosRentabilidade,
        RegimeApuracaoPISCOFINS,
        RegimeApuracaoIRPJ,
        EmbutirICMSPedagioPadrao,
        UtilizarCalculoFretePosicaoGeografica,
        ObrigatorioInformarNCM,
        ReduzidoMutuoAberto,
        HistoricoMutuoAberto,
        ClassificacaoTributosFederais,
        InformarPrecoVendaManualmente,
        CriterioEscrituracao,
        UtilizarValoresOrdensServicoExterna,
        ControlarDataVigenciaTabelaFrete,
        ChecarDuplicidadeUtilizacaoPIS,
        UtilizaFileLogic,
        ValidadeCertificadoDigitalA1,
        ObrigatorioSituacaoTributaria,
        InutilizarDocumentoEletronicoAposRejeicao,
        QuantidadeDiasValidarCertificadoDigitalPEF,
        NumeroSerialCertificadoDigitalPEF,
        DtValidadeCertificadoDigitalPEF,
        ConsultarStatusServicoDocumentoEletronico,
        ChecarDuplicidadeNotaFiscalEntrada,
        ValidarDocumentoEletronicoEmiTIDoTerceiros,
        NomeMaeObrigatorio,
        NumeroPISObrigatorio,
        ModoConferenciaCarregamentoCarregamento,
        MetodoApropriacaoCreditosPISCOFINS,
        TipoContribuicaoApropriadaPeriodoPISCOFINS,
        URLWebServicePEF,
        CnpjContratoApisul,
        ChaveAcessosim,
        EmailRetornoDocumentoEletronico,
        TempoEmDirecao,
        TempodeDescanso,
        TempoIntervaloInterJornada,
        TempoIntervalointraJornada,
        TempoDescansoSemanal,
        ValidarTempoInterJornadaEmissaoManifesto,
        ConferirIntervaloEtiquetaAutomaticamente,
        AbastecimentoInternoAtualizarPneus,
        OrdemServicoAtualizarPneus,
        ManifestoAtualizarPneus,
        NotaFiscalSimplesAtualizarPneus,
        AcertoViagemProprioAtualizarPneus,
        PortariaAtualizarPneus,
        /// <summary>
        /// The six CorPneu members run from 186 to 191 in this order.
        /// </summary>
        CorPneuPrimeiraVida,
        CorPneuSegundaVida,
        CorPneuTerceiraVida,
        CorPneuQuartaVida,
        CorPneuQuintaVida,
        CorPneusExtaVida,
        MarcacaoRodadaDiaria,
        DemonstracaoContabil,
        UtilizarControleOrcamentario,
        ManifestoComporConferenciacColetaDistribuicao,
        ObrigatorioDistritoRegialUnidade,
        PrazoCteAguardandoProcessarChaveacesso,
        /// <summary>
        /// Last member, value 198.
        /// </summary>
        UsaServidorProxy
    }
}
