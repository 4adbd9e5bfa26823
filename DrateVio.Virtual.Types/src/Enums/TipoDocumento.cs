/*
 * Defines the document kinds the program tells apart as a fixed set of integer-valued members,
 * each tagged twice so that one number identifies it everywhere. For every member the XmlEnum
 * text, the AtributoEnum Valor and the C# value are the same number. As a result XmlSerializer
 * writes and reads that number as text (AcertoViagemProprio is written as "3") instead of the
 * member name, which ToString and Enum.Parse still use. The AtributoEnum entry pairs the number
 * with a Descricao label for all members except Nenhum. The numbering is sparse, and from 115 on
 * many members take their value from their position, so the order of the lines is part of the
 * values.
 */
using System;
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
	/// <summary>
	/// The underlying type is the default int, and Nenhum is 0, so default(TipoDocumento) and any
	/// field of this type that is never assigned read as Nenhum.
	/// </summary>
	[Serializable]
	public enum TipoDocumento
	{
		/// <summary>
		/// Nenhum is the only member whose AtributoEnum entry sets no Descricao; it holds the zero
		/// value that a fresh variable of this type already has.
		/// </summary>
		[XmlEnum("0")]
		[AtributoEnum(Valor = 0)]
		Nenhum = 0, 

		/// <summary>
		/// Each entry states its number three times: in the XmlEnum text, in AtributoEnum Valor and
		/// as the member value. Changing one without the other two makes stored XML, attribute
		/// lookups and integer casts disagree about which document kind a number means.
		/// </summary>
		[XmlEnum("1")]
		[AtributoEnum(Valor = 1, Descricao="NOTA FISCAL DE ENTRADA")]
		NotaFiscalEntrada = 1, 

		[XmlEnum("2")]
		[AtributoEnum(Valor = 2, Descricao="CONTAS A PAGAR")]
		ContasPagar = 2, 

		[XmlEnum("3")]
		[AtributoEnum(Valor = 3, Descricao="ACERTO DE VIAGEM PRÓPRIO")]
		AcertoViagemProprio = 3, 

		[XmlEnum("4")]
		[AtributoEnum(Valor = 4, Descricao="ACERTO DE VIAGEM AGREGADO")]
		AcertoViagemAgregado = 4, 

		/// <summary>
		/// No member holds 5, because the numbering goes from 4 straight to 6. A cast such as
		/// (TipoDocumento)5 still compiles and runs, but Enum.IsDefined returns false for it and
		/// ToString gives "5". The text "5" in XML matches no XmlEnum name, so XmlSerializer
		/// rejects it when reading.
		/// </summary>
		[XmlEnum("6")]
		[AtributoEnum(Valor = 6, Descricao="CONHECIMENTO")]
		Conhecimento = 6, 

		[XmlEnum("7")]
		[AtributoEnum(Valor = 7, Descricao="FATURA")]
		Fatura = 7, 

		[XmlEnum("8")]
		[AtributoEnum(Valor = 8, Descricao="RECIBO")]
		Recibo = 8, 

		[XmlEnum("9")]
		[AtributoEnum(Valor = 9, Descricao="AUTORIZACAO DE SERVICO")]
		AutorizacaoServico = 9, 

		[XmlEnum("10")]
		[AtributoEnum(Valor = 10, Descricao="NOTA FISCAL DE SERVICO")]
		NotaFiscalServico = 10, 

		[XmlEnum("11")]
		[AtributoEnum(Valor = 11, Descricao="REDESPACHO RECEBIDO")]
		RedespachoRecebido = 11, 

		/// <summary>
		/// NotaFiscalSaida (12), NFSaidaWMS (22) and LoteItemDaNotaFiscalSaidaWMS (49) are separate
		/// members with their own numbers. Only the stored number decides which of them a record
		/// holds.
		/// </summary>
		[XmlEnum("12")]
		[AtributoEnum(Valor = 12, Descricao="NOTA FISCAL DE SAIDA")]
		NotaFiscalSaida = 12, 

		[XmlEnum("13")]
		[AtributoEnum(Valor = 13, Descricao="CONHECIMENTO INTERNACIONAL")]
		ConhecimentoInternacional = 13, 

		[XmlEnum("14")]
		[AtributoEnum(Valor = 14, Descricao="ORDEM DE COMPRA")]
		OrdemCompra = 14, 

		[XmlEnum("15")]
		[AtributoEnum(Valor = 15, Descricao="CAIXA")]
		Caixa = 15, 

		[XmlEnum("16")]
		[AtributoEnum(Valor = 16, Descricao="CONTA CORRENTE")]
		ContaCorrente = 16, 

		[XmlEnum("17")]
		[AtributoEnum(Valor = 17, Descricao="ORÇAMENTO DE COMPRA")]
		OrcamentoCompra = 17, 

		[XmlEnum("18")]
		[AtributoEnum(Valor = 18, Descricao="CÁLCULO DE PREÇO")]
		CalculoPreco = 18, 

		[XmlEnum("19")]
		[AtributoEnum(Valor = 19, Descricao="ORÇAMENTO DE VENDA")]
		OrcamentoVenda = 19, 

		[XmlEnum("20")]
		[AtributoEnum(Valor = 20, Descricao="PEDIDO DE VENDA")]
		PedidoVenda = 20, 

		[XmlEnum("21")]
		[AtributoEnum(Valor = 21, Descricao="IMPOSTOS")]
		Impostos = 21, 

		/// <summary>
		/// This is a separate value from NotaFiscalSaida at 12; serialized, one is written as "22"
		/// and the other as "12".
		/// </summary>
		[XmlEnum("22")]
		[AtributoEnum(Valor = 22, Descricao="NF DE SAÍDA WMS")]
		NFSaidaWMS = 22, 

		[XmlEnum("23")]
		[AtributoEnum(Valor = 23, Descricao="MANIFESTO DE CARGA")]
		ManifestoCarga = 23, 

		[XmlEnum("24")]
		[AtributoEnum(Valor = 24, Descricao="AFRETAMENTO")]
		Afretamento = 24, 

		[XmlEnum("25")]
		[AtributoEnum(Valor = 25, Descricao="ORDEM DE FABRICAÇÃO")]
		OrdemFabricacao = 25, 

		[XmlEnum("26")]
		[AtributoEnum(Valor = 26, Descricao="REQUISIÇÃO DE MATERIAL")]
		RequisicaoMaterial = 26, 

		[XmlEnum("27")]
		[AtributoEnum(Valor = 27, Descricao="COLETA")]
		Coleta = 27, 

		[XmlEnum("28")]
		[AtributoEnum(Valor = 28, Descricao="CONTRATO DE SERVIÇOS - GERA NF SERVIÇO")]
		ContratoServicosGeraNFServico = 28, 

		[XmlEnum("29")]
		[AtributoEnum(Valor = 29, Descricao="NOTA FISCAL DE ENTRADA WMS")]
		NotaFiscalEntradaWMS = 29, 

		[XmlEnum("30")]
		[AtributoEnum(Valor = 30, Descricao="NOTA FISCAL SIMPLIFICADA")]
		NotaFiscalSimplificada = 30, 

		[XmlEnum("31")]
		[AtributoEnum(Valor = 31, Descricao="ABASTECIMENTO INTERNO")]
		AbastecimentoInterno = 31, 

		[XmlEnum("32")]
		[AtributoEnum(Valor = 32, Descricao="ACERTOS/INVENTÁRIOS")]
		AcertosInventarios = 32, 

		[XmlEnum("33")]
		[AtributoEnum(Valor = 33, Descricao="ORDEM DE SERVIÇO")]
		OrdemServico = 33, 

		[XmlEnum("34")]
		[AtributoEnum(Valor = 34, Descricao="MANUTENÇÃO PREVENTIVA")]
		ManutencaoPrevEntivA = 34, 

		[XmlEnum("35")]
		[AtributoEnum(Valor = 35, Descricao="AUTORIZAÇÃO DE CARREGAMENTO E TRANSPORTE")]
		AutorizacaoCarregamentoETransporte = 35, 

		[XmlEnum("36")]
		[AtributoEnum(Valor = 36, Descricao="PERCURSO")]
		Percurso = 36, 

		[XmlEnum("37")]
		[AtributoEnum(Valor = 37, Descricao="AUTORIZAÇÃO DE CRÉDITO EM VIAGEM")]
		AutorizacaoCreditoEmViagem = 37, 

		[XmlEnum("38")]
		[AtributoEnum(Valor = 38, Descricao="MANIFESTO DE CARGA INTERNACIONAL")]
		ManifestoCargaInternacional = 38, 

		[XmlEnum("39")]
		[AtributoEnum(Valor = 39, Descricao="INVENTÁRIO WMS")]
		InventarioWMS = 39, 

		[XmlEnum("40")]
		[AtributoEnum(Valor = 40, Descricao="INVENTÁRIO DOCUMENTO WMS")]
		InventarioDocumentoWMS = 40, 

		[XmlEnum("41")]
		[AtributoEnum(Valor = 41, Descricao="CADASTRO DE PRODUTOS WMS")]
		CadastroProdutosWMS = 41, 

		[XmlEnum("42")]
		[AtributoEnum(Valor = 42, Descricao="PNEU")]
		Pneu = 42, 

		[XmlEnum("43")]
		[AtributoEnum(Valor = 43, Descricao="PROGRAMAÇÃO DE CARREGAMENTO WMS")]
		ProgramacaoCarregamentoWMS = 43, 

		[XmlEnum("44")]
		[AtributoEnum(Valor = 44, Descricao="CONTRATO DE PARCERIA COM FORNECEDOR")]
		ContratoParceriaComFornecedor = 44, 

		/// <summary>
		/// The lot entries for entry notes (45) and exit notes (49) are separate values that are
		/// not adjacent; 46 to 48 lie between them.
		/// </summary>
		[XmlEnum("45")]
		[AtributoEnum(Valor = 45, Descricao="LOTE DO ITEM DA NOTA FISCAL DE ENTRADA WMS")]
		LoteItemDaNotaFiscalEntradaWMS = 45, 

		[XmlEnum("46")]
		[AtributoEnum(Valor = 46, Descricao="REDESPACHO CONTRATADO")]
		RedespachoContratado = 46, 

		[XmlEnum("47")]
		[AtributoEnum(Valor = 47, Descricao="DÉBITO/CRÉDITO PARA ACERTO DE REDESPACHO")]
		DebitoCreditoParaAcertoRedespacho = 47, 

		[XmlEnum("48")]
		[AtributoEnum(Valor = 48, Descricao="ACERTO DE REDESPACHO")]
		AcertoRedespacho = 48, 

		[XmlEnum("49")]
		[AtributoEnum(Valor = 49, Descricao="LOTE DO ITEM DA NOTA FISCAL DE SAÍDA WMS")]
		LoteItemDaNotaFiscalSaidaWMS = 49, 

		[XmlEnum("50")]
		[AtributoEnum(Valor = 50, Descricao="ADIANTAMENTO À FUNCIONÁRIO/A")]
		AdiantamentoFuncionario = 50, 

		[XmlEnum("51")]
		[AtributoEnum(Valor = 51, Descricao="ADIANTAMENTO DE VIAGEM DA FROTA PRÓPRIA")]
		AdiantamentoViagemDaFrotaPropria = 51, 

		[XmlEnum("52")]
		[AtributoEnum(Valor = 52, Descricao="ADIANTAMENTO DE VIAGEM DA FROTA AGREGADA")]
		AdiantamentoViagemDaFrotaAgregada = 52, 

		[XmlEnum("53")]
		[AtributoEnum(Valor = 53, Descricao="AUTORIZAÇÃO DE CRÉDITO EM VIAGEM ADIANTAMENTO")]
		AutorizacaoCreditoEmViagemAdiantamento = 53, 

		[XmlEnum("54")]
		[AtributoEnum(Valor = 54, Descricao="SOLICITAÇÃO DE COMPRA")]
		SolicitacaoCompra = 54, 

		[XmlEnum("55")]
		[AtributoEnum(Valor = 55, Descricao="CHECKLIST")]
		Checklist = 55, 

		[XmlEnum("56")]
		[AtributoEnum(Valor = 56, Descricao="CIAP")]
		CIAP = 56, 

		[XmlEnum("57")]
		[AtributoEnum(Valor = 57, Descricao="DEPRECIAÇÃO PATRIMÔNIO")]
		DepreciacaoPatrimonio = 57, 

		[XmlEnum("58")]
		[AtributoEnum(Valor = 58, Descricao="CARTA DE ANUÊNCIA")]
		CartaAnuencia = 58, 

		[XmlEnum("59")]
		[AtributoEnum(Valor = 59, Descricao="CARTA DE CORREÇÃO")]
		CartaCorrecao = 59, 

		[XmlEnum("60")]
		[AtributoEnum(Valor = 60, Descricao="PROTOCOLO")]
		Protocolo = 60, 

		[XmlEnum("61")]
		[AtributoEnum(Valor = 61, Descricao="PRODUTO")]
		Produto = 61, 

		[XmlEnum("62")]
		[AtributoEnum(Valor = 62, Descricao="AGENDA")]
		Agenda = 62, 

		[XmlEnum("63")]
		[AtributoEnum(Valor = 63, Descricao="CONHECIMENTO DE EMBARQUE AÉREO - AWB")]
		ConhecimentoEmbarqueAereoAWB = 63, 

		[XmlEnum("64")]
		[AtributoEnum(Valor = 64, Descricao="CONTAINER ENTRADA")]
		ContainerEntrada = 64, 

		[XmlEnum("65")]
		[AtributoEnum(Valor = 65, Descricao="CONTAINER DEVOLUÇÃO")]
		ContainerDevolucao = 65, 

		[XmlEnum("66")]
		[AtributoEnum(Valor = 66, Descricao="NOTA FACTURA")]
		NotaFactura = 66, 

		[XmlEnum("67")]
		[AtributoEnum(Valor = 67, Descricao="TRANSFERÊNCIA DE MERCADORIAS")]
		TransferenciaMercadorias = 67, 

		[XmlEnum("68")]
		[AtributoEnum(Valor = 68, Descricao="DESPESA EXTERIOR")]
		DespesaExterior = 68, 

		[XmlEnum("69")]
		[AtributoEnum(Valor = 69, Descricao="COTAÇÃO DE FRETE")]
		CotacaoFrete = 69, 

		[XmlEnum("70")]
		[AtributoEnum(Valor = 70, Descricao="PORTARIA")]
		Portaria = 70, 

		[XmlEnum("71")]
		[AtributoEnum(Valor = 71, Descricao="VIAGEM")]
		Viagem = 71, 

		[XmlEnum("72")]
		[AtributoEnum(Valor = 72, Descricao="REMESSA EXTERIOR")]
		RemessaExterior = 72, 

		[XmlEnum("73")]
		[AtributoEnum(Valor = 73, Descricao="TABELA DE FRETE")]
		TabelaFrete = 73, 

		/// <summary>
		/// ContaCorrenteVeiculo (74), VeiculoContaCorrente (98) and ContaCorrente (16) are three
		/// distinct members. Each serializes to its own number, so data written under one is never
		/// read back as another.
		/// </summary>
		[XmlEnum("74")]
		[AtributoEnum(Valor = 74, Descricao="CONTA CORRENTE DO VEÍCULO")]
		ContaCorrenteVeiculo = 74, 

		[XmlEnum("75")]
		[AtributoEnum(Valor = 75, Descricao="ETIQUETAS DE PRODUTO")]
		EtiquetasProduto = 75, 

		[XmlEnum("76")]
		[AtributoEnum(Valor = 76, Descricao="VALE PEDÁGIO")]
		ValePedagio = 76, 

		[XmlEnum("77")]
		[AtributoEnum(Valor = 77, Descricao="FOLHA DE PAGAMENTO")]
		FolhaPagamento = 77, 

		[XmlEnum("78")]
		[AtributoEnum(Valor = 78, Descricao="BOLETIM DE OCORRÊNCIA")]
		BoletimOcorrencia = 78, 

		[XmlEnum("79")]
		[AtributoEnum(Valor = 79, Descricao="ETIQUETA DE VOLUMES")]
		EtiquetaVolumes = 79, 

		[XmlEnum("80")]
		[AtributoEnum(Valor = 80, Descricao="RECIBO EXTERIOR")]
		ReciboExterior = 80, 

		[XmlEnum("81")]
		[AtributoEnum(Valor = 81, Descricao="ROMANEIO DE CARGA")]
		RomaneioCarga = 81, 

		[XmlEnum("82")]
		[AtributoEnum(Valor = 82, Descricao="INTEGRAÇÃO FISCAL")]
		IntegracaoFiscal = 82, 

		[XmlEnum("83")]
		[AtributoEnum(Valor = 83, Descricao="PLANO DE CONTAS")]
		PlanoContas = 83, 

		[XmlEnum("84")]
		[AtributoEnum(Valor = 84, Descricao="SOLICITAÇÃO DE MATERIAIS")]
		SolicitacaoMateriais = 84, 

		[XmlEnum("85")]
		[AtributoEnum(Valor = 85, Descricao="LANÇAMENTO")]
		Lancamento = 85, 

		[XmlEnum("86")]
		[AtributoEnum(Valor = 86, Descricao="CHEQUE PRÉ-DATADO")]
		ChequePreDatado = 86, 

		[XmlEnum("87")]
		[AtributoEnum(Valor = 87, Descricao="PROGRAMAÇÃO DE CARREGAMENTO")]
		ProgramacaoCarregamento = 87, 

		[XmlEnum("88")]
		[AtributoEnum(Valor = 88, Descricao="ACERTO DE AGENTE")]
		AcertoAgente = 88, 

		[XmlEnum("89")]
		[AtributoEnum(Valor = 89, Descricao="EPI - FOLHA DE PAGAMENTO")]
		EPIFolhaPagamento = 89, 

		[XmlEnum("90")]
		[AtributoEnum(Valor = 90, Descricao="FATURA - DESCONTO REFATURAMENTO")]
		FaturaDescontoRefaturamento = 90, 

		[XmlEnum("91")]
		[AtributoEnum(Valor = 91, Descricao="DOCUMENTO ELETRÔNICO - GED")]
		DocumentoEletronicoGED = 91, 

		/// <summary>
		/// The member values up to 114 are all set explicitly, so reordering or inserting lines in
		/// this range leaves every number unchanged.
		/// </summary>
		[XmlEnum("92")]
		[AtributoEnum(Valor = 92, Descricao="PATRIMONIO")]
		Patrimonio = 92,
		
		[XmlEnum("93")]
		[AtributoEnum(Valor = 93, Descricao="PROCESSO MARÍTIMO")]
		ProcessoMaritimo = 93,
		
		[XmlEnum("94")]
		[AtributoEnum(Valor = 94, Descricao="GUIA DE ENTREGA")]
		GuiaEntrega = 94,
		
		[XmlEnum("95")]
		[AtributoEnum(Valor = 95, Descricao="CONFERÊNCIA WMS")]
		ConferenciaWMS = 95,
		
		[XmlEnum("96")]
		[AtributoEnum(Valor = 96, Descricao="DEPÓSITO WMS")]
		DepositoWMS = 96,
		
		[XmlEnum("97")]
		[AtributoEnum(Valor = 97, Descricao = "CONHECIMENTO AÉREO")]
		ConhecimentoAereo = 97,

		/// <summary>
		/// This member holds 98 and ContaCorrenteVeiculo holds 74. Their names use the same words
		/// in a different order, but the values differ and cannot be swapped in stored XML.
		/// </summary>
		[XmlEnum("98")]
		[AtributoEnum(Valor = 98, Descricao="VEICULO CONTACORRENTE")]
		VeiculoContaCorrente = 98,

		[XmlEnum("99")]
		[AtributoEnum(Valor = 99, Descricao = "PROPOSTA COMERCIAL")]
		PropostaComercial = 99, 

		[XmlEnum("100")]
		[AtributoEnum(Valor = 100, Descricao="PROCESSO ADUANEIRO")]
		ProcessoAduaneiro = 100,

		[XmlEnum("101")]
		[AtributoEnum(Valor = 101, Descricao="ETIQUETA IDENTIFICAÇÃO VOLUME")]
		EtiquetaIdentificacaoVolume = 101,

		[XmlEnum("102")]
		[AtributoEnum(Valor = 102, Descricao="LOCALIZAR NOTA FISCAL")]
		LocalizarNotaFiscal = 102,

		[XmlEnum("103")]
		[AtributoEnum(Valor = 103, Descricao="DOCUMENTOS BLOQUEADOS")]
		DocumentosBloqueados = 103,

		[XmlEnum("104")]
		[AtributoEnum(Valor = 104, Descricao="CONHECIMENTO MARÍTIMO - HBL")]
		ConhecimentoMaritimoHBL = 104,

		[XmlEnum("105")]
		[AtributoEnum(Valor = 105, Descricao="CONHECIMENTO DE EMBARQUE MARÍTIMO - MBL")]
		ConhecimentoEmbarqueMaritimoMBL = 105,

		[XmlEnum("106")]
		[AtributoEnum(Valor = 106, Descricao="SEPARAÇÃO WMS")]
		SeparacaoWMS = 106,
		
		[XmlEnum("107")]
		[AtributoEnum(Valor = 107, Descricao="EMBARQUE DE COLETA")]
		EmbarqueColeta = 107,
		
		[XmlEnum("108")]
		[AtributoEnum(Valor = 108, Descricao="ORDEM DE ABASTECIMENTO")]
		OrdemAbastecimento = 108,
		
		[XmlEnum("109")]
		[AtributoEnum(Valor = 109, Descricao="ITENS DE REMESSA DO CNAB CONTAS A PAGAR")]
		ItensRemessaCNABContasPagar = 109,
		
		[XmlEnum("110")]
		[AtributoEnum(Valor = 110, Descricao="INSTRUÇÃO DE EMBARQUE AÉREO")]
		InstrucaoEmbarqueAereo = 110,
		
		[XmlEnum("111")]
		[AtributoEnum(Valor = 111, Descricao="ADIANTAMENTO A FORNECEDOR")]
		AdiantamentoFornecedor = 111,

        [XmlEnum("112")]
        [AtributoEnum(Valor=112, Descricao="AGENDAMENTO DE OFICINA")]
        AgendamentoOficina = 112,

        [XmlEnum("113")]
        [AtributoEnum(Valor=113, Descricao="CONFERENCIA CROSS DOCKING")]
        ConferenciaCrossdocking = 113,

        [XmlEnum("114")]
        [AtributoEnum(Valor=114, Descricao="CONTRATO COM CLIENTE/FORNECEDOR")]
        ContratoComClienteFornecedor = 114,

        /// <summary>
        /// From here the member has no explicit value and takes one more than the member before it.
        /// AcertoComissaoVendedores follows ContratoComClienteFornecedor = 114, so it equals 115,
        /// which matches its XmlEnum "115" and its Valor. Inserting or removing a line anywhere in
        /// this implicit run shifts every later member up to eSocial by one, and that match breaks
        /// for all of them.
        /// </summary>
        [XmlEnum("115")]
        [AtributoEnum(Valor=115, Descricao="ACERTO DE COMISSÃO DE VENDEDORES")]
        AcertoComissaoVendedores,

		[XmlEnum("116")]
        [AtributoEnum(Valor=116, Descricao="PATRIMONIO BAIXA")]
        PatrimonioBaixa,

        [XmlEnum("117")]
        [AtributoEnum(Valor = 117, Descricao = "CRÉDITO DE MOTORISTA")]
        CreditoMotorista,

        [XmlEnum("118")]
        [AtributoEnum(Valor = 118, Descricao = "ORDEM DE PAGAMENTO DO CONTA A PAGAR")]
        OrdemPagamentoContaPagar,

        [XmlEnum("119")]
        [AtributoEnum(Valor = 119, Descricao = "FILA DE SERVIÇO WMS")]
        FilaServicoWMS,

        [XmlEnum("120")]
        [AtributoEnum(Valor = 120, Descricao = "MOVIMENTAÇÃO INTERNA DO WMS")]
        MovimentacaoInternaWMS,
		
		/// <summary>
		/// The value is still implicit: it is 120 from MovimentacaoInternaWMS plus 1, giving 121,
		/// the same number its XmlEnum and Valor state.
		/// </summary>
		[XmlEnum("121")]
        [AtributoEnum(Valor = 121, Descricao = "AJUSTE DE ESTOQUE DO WMS")]
        AjusteEstoqueWMS,
        
        [XmlEnum("122")]
        [AtributoEnum(Valor = 122, Descricao = "GESTÃO DE COMPRAS")]
        GestaoCompras,

        [XmlEnum("123")]
        [AtributoEnum(Valor = 123, Descricao = "NOTA FISCAL DE CLIENTE")]
        NotaFiscalCliente,

        [XmlEnum("124")]
        [AtributoEnum(Valor = 124, Descricao = "PROCESSAMENTO DE EDI")]
        ProcessamentoEdi,

        [XmlEnum("125")]
        [AtributoEnum(Valor = 125, Descricao = "LIVRO APURAÇÃO ICMS")]
        LivroApuracaoICMS,

        [XmlEnum("126")]
        [AtributoEnum(Valor = 126, Descricao = "DEPRECIAÇÃO ACUMULADA DO PATRIMôNIO")]
        DepreciacaoACumulADaPatrimonio,

        [XmlEnum("127")]
        [AtributoEnum(Valor = 127, Descricao = "NOTA DE CRÉDITO OU DÉBITO")]
        NotaCreditoouDebito,

        [XmlEnum("128")]
        [AtributoEnum(Valor = 128, Descricao = "ACERTO DE LIQUIDAÇÃO")]
        AcertoLiquidacao,

        [XmlEnum("129")]
        [AtributoEnum(Valor = 129, Descricao = "OPERAÇÕES GERADORAS DE CONTRIBUIÇÃO E CRÉDITOS DE PIS/COFINS")]
        OperacoesGeradoRAsContribuicaoECreditosPISCOFINS,

        [XmlEnum("130")]
        [AtributoEnum(Valor = 130, Descricao = "ATIVIDADE")]
        Atividade,

        [XmlEnum("131")]
        [AtributoEnum(Valor = 131, Descricao = "CAPA DE LOTE ELETRÔNICA")]
        CapaLoteEletronica,

        [XmlEnum("132")]
        [AtributoEnum(Valor = 132, Descricao = "CONTROLE DE EMPILHADEIRAS")]
        ControleEmpilhadeiras,

        [XmlEnum("133")]
        [AtributoEnum(Valor = 133, Descricao = "PAGAMENTO ELETRÔNICO DE FRETE")]
        PagamentoEletronicoFrete,

        [XmlEnum("134")]
        [AtributoEnum(Valor = 134, Descricao = "ROTEIRO DE CARREGAMENTO")]
        RotEIRoCarregamento,

        [XmlEnum("135")]
        [AtributoEnum(Valor = 135, Descricao = "APROPRIAÇÃO CONTÁBIL")]
        ApropriacaoContabil,

        /// <summary>
        /// Members are referenced by their exact spelling. C# names and the default Enum.Parse are
        /// case-sensitive, so "fluxopRovisAo" parses and a differently cased spelling does not
        /// unless ignoreCase is passed.
        /// </summary>
        [XmlEnum("136")]
        [AtributoEnum(Valor = 136, Descricao = "FLUXO DE PROVISÃO")]
        fluxopRovisAo,

        /// <summary>
        /// This member is implicit at 137, one past fluxopRovisAo at 136, and its XmlEnum text
        /// "137" relies on that position.
        /// </summary>
        [XmlEnum("137")]
        [AtributoEnum(Valor = 137, Descricao = "FRETE CARRETEIRO ACERTADO")]
        FreteCARREtEIRoACERtADo,

        [XmlEnum("138")]
        [AtributoEnum(Valor = 138, Descricao = "NOTA FISCAL DE CLIENTE - XML")]
        NotaFiscalClienteXml,

        [XmlEnum("139")]
        [AtributoEnum(Valor = 139, Descricao = "PROCESSO JURÍDICO")]
        ProcessoJuridico,

        [XmlEnum("140")]
        [AtributoEnum(Valor = 140, Descricao = "CONTROLE DE RENTABILIDADE ESTIMADO")]
        ControleRentabilidadeEstimado,

        [XmlEnum("141")]
        [AtributoEnum(Valor = 141, Descricao = "MANIFESTAÇÃO DESTINATÁRIO")]
        ManifestacaoDestinatario,

        [XmlEnum("142")]
        [AtributoEnum(Valor = 142, Descricao = "MANIFESTO ELETRÔNICO")]
        ManifestoEletronico,

        [XmlEnum("143")]
        [AtributoEnum(Valor = 143, Descricao = "EVENTO DE DOCUMENTO ELETRÔNICO")]
        EventoDocumentoEletronico,

        [XmlEnum("144")]
        [AtributoEnum(Valor = 144, Descricao = "AGENDAMENTO DE ENTREGA")]
        AgendamentoEntrega,
        /// <summary>
        /// Like the members around it, DocumentoFiscal gets 145 only from its place after
        /// AgendamentoEntrega (144), even though no blank line separates these entries.
        /// </summary>
        [XmlEnum("145")]
        [AtributoEnum(Valor = 145, Descricao = "DOCUMENTO FISCAL")]
        DocumentoFiscal,
        [XmlEnum("146")]
        [AtributoEnum(Valor = 146, Descricao = "AVERBACAO DE SEGURO ELETRONICO")]
        AverbacaoSeguroEletronico,
        [XmlEnum("147")]
        [AtributoEnum(Valor = 147, Descricao = "CHECKLIST DE EQUIPAMENTO")]
        ChecklistEquipamento,
        [XmlEnum("148")]
        [AtributoEnum(Valor = 148, Descricao = "EQUIPAMENTO")]
        Equipamento,
        [XmlEnum("149")]
        [AtributoEnum(Valor = 149, Descricao = "PROGRAMAÇÃO DE ENTREGA")]
        ProgramacaoEntrega,
        /// <summary>
        /// eSocial ends the implicit run at 150, the 36th consecutive value counted from 115. This
        /// holds only while exactly one line stands for each number in between.
        /// </summary>
        [XmlEnum("150")]
        [AtributoEnum(Valor = 150, Descricao = "E-SOCIAL")]
        eSocial,
        /// <summary>
        /// GuiaGnre sets 167 explicitly, so no member holds a value from 151 to 166. Without the
        /// explicit value it would become 151 while its XmlEnum text and Valor still said 167.
        /// </summary>
        [XmlEnum("167")]
        [AtributoEnum(Valor = 167, Descricao = "GUIA GNRE")]
        GuiaGnre = 167,

		/// <summary>
		/// EfdReinf has no explicit value and becomes 167 + 1 = 168, matching its tags. A member
		/// added between it and GuiaGnre without its own value would move it to 169.
		/// </summary>
		[XmlEnum("168")]
        [AtributoEnum(Valor = 168, Descricao = "EFD-REINF")]
        EfdReinf,
		
		/// <summary>
		/// DesacordoPrestacaoServico is set explicitly to 171, so 169 and 170 belong to no member.
		/// </summary>
		[XmlEnum("171")]
        [AtributoEnum(Valor = 171, Descricao = "DESACORDO PRESTAÇÃO DE SERVIÇO")]
        DesacordoPrestacaoServico = 171,

        /// <summary>
        /// ProgramacaoEmbarque restarts the numbering at 200, so 172 to 199 belong to no member.
        /// The two members after it have no explicit value and count on from 200.
        /// </summary>
        [XmlEnum("200")]
        [AtributoEnum(Valor = 200, Descricao = "PROGRAMAÇÃO DE EMBARQUE")]
        ProgramacaoEmbarque = 200,

        /// <summary>
        /// Transporte is implicit at 201, one past ProgramacaoEmbarque.
        /// </summary>
        [XmlEnum("201")]
        [AtributoEnum(Valor = 201, Descricao = "TRANSPORTE")]
        Transporte,

        /// <summary>
        /// InfracaoTransito holds 202, the highest value in the enum. Enum.GetValues returns only
        /// the declared members. Casting every integer from 0 to 202 also reaches numbers no member
        /// holds, such as 5, 151–166, 169, 170 and 172–199. A new member added after this one
        /// without an explicit value takes 203 and needs XmlEnum "203" and Valor = 203 to match.
        /// </summary>
        [XmlEnum("202")]
        [AtributoEnum(Valor = 202, Descricao = "INFRAÇÃO DE TRÂNSITO")]
        InfracaoTransito,
	}
}
