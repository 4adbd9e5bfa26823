/*
 * Holds the state of Empresa_Parametro as 702 private fields. No constructor, property or method
 * appears in this declaration. The fields fall into four kinds. Plain Int32 values and the single
 * Int16 read as 0 until assigned. Nullable Int32, Decimal and DateTime values, and String
 * references, read as null until assigned. The [Serializable] attribute puts every one of these
 * fields into the binary-serialized form of an instance, next to whatever BaseTypes adds. Because
 * the class is declared partial, any other declaration of Empresa_Parametro in the same assembly
 * compiles into this type and reaches these fields directly.
 */
using System;

namespace DrateVio.Virtual.Types
{ 

	[Serializable]
	public partial class Empresa_Parametro : BaseTypes
	{

		#region Private members for properties
				
		/// <summary>
		/// grupo, empresa and tipoDocumento are plain Int32, so they can never be null. A new
		/// instance holds 0 in each, and code cannot tell a never-assigned field from one set to 0
		/// on purpose. The same holds for every later plain Int32 field. For binary serialization
		/// the field name is what is written, so renaming any field here changes the stored shape.
		/// Data written under the old name may then fail to read back into the renamed field.
		/// </summary>
		private System.Int32 grupo;
		private System.Int32 empresa;
		private System.Int32 tipoDocumento;
		/// <summary>
		/// dTInc and dtAlt are Nullable&lt;DateTime&gt;, so "no value" is null rather than
		/// DateTime.MinValue. Reading .Value while HasValue is false throws
		/// InvalidOperationException. GetValueOrDefault() returns DateTime.MinValue instead. Code
		/// that needs to tell an unset date from a real one must test HasValue before using the
		/// date.
		/// </summary>
		private System.Nullable<System.DateTime> dTInc;
		private System.Nullable<System.DateTime> dtAlt;
		/// <summary>
		/// reduzido1 to reduzido10 are ten separate nullable fields, not an array, so code that
		/// works through them has to name each one. The family goes on later with reduzido11,
		/// reduzido12 to reduzido15, reduzido16 to reduzido25, reduzido26 and reduzido27 to
		/// reduzido32, reaching 32 in all. Serialization matches fields by name and not by order,
		/// so where a slot is declared does not affect how it is stored.
		/// </summary>
		private System.Nullable<System.Int32> reduzido1;
		private System.Nullable<System.Int32> reduzido2;
		private System.Nullable<System.Int32> reduzido3;
		private System.Nullable<System.Int32> reduzido4;
		private System.Nullable<System.Int32> reduzido5;
		private System.Nullable<System.Int32> reduzido6;
		private System.Nullable<System.Int32> reduzido7;
		private System.Nullable<System.Int32> reduzido8;
		private System.Nullable<System.Int32> reduzido9;
		private System.Nullable<System.Int32> reduzido10;
		/// <summary>
		/// historico1 to historico15 form the first run of a second numbered family of nullable
		/// Int32 fields. It goes on with historico16, historico17 to historico25, historico26 and
		/// historico27 to historico32, again 32 in all. Each slot is independent: setting
		/// historico5 has no effect on historico4 or historico6. Adding a 33rd slot means declaring
		/// a new field, not resizing anything.
		/// </summary>
		private System.Nullable<System.Int32> historico1;
		private System.Nullable<System.Int32> historico2;
		private System.Nullable<System.Int32> historico3;
		private System.Nullable<System.Int32> historico4;
		private System.Nullable<System.Int32> historico5;
		private System.Nullable<System.Int32> historico6;
		private System.Nullable<System.Int32> historico7;
		private System.Nullable<System.Int32> historico8;
		private System.Nullable<System.Int32> historico9;
		private System.Nullable<System.Int32> historico10;
		private System.Nullable<System.Int32> historico11;
		private System.Nullable<System.Int32> historico12;
		private System.Nullable<System.Int32> historico13;
		private System.Nullable<System.Int32> historico14;
		private System.Nullable<System.Int32> historico15;
		/// <summary>
		/// From here on, each Nullable&lt;Int32&gt; has three kinds of state: null, zero and any
		/// other Int32 from -2147483648 to 2147483647. GetValueOrDefault() turns null into 0. Code
		/// that reads these fields that way treats "not set" and "set to 0" alike, so keep HasValue
		/// checks wherever that difference matters.
		/// </summary>
		private System.Nullable<System.Int32> numerarAdtoAutomatico;
		private System.Nullable<System.Int32> historicoAdicionarPlaca;
		private System.Nullable<System.Int32> historicoAdicionarMotorista;
		private System.Nullable<System.Int32> historicoAdicionarNroChequePgCheque;
		private System.Nullable<System.Int32> historicoAdicionarNroTituloPgCheque;
		private System.Nullable<System.Int32> historicoAdicionarFornecedorPgCheque;
		private System.Nullable<System.Int32> bancoPadrao;
		private System.Nullable<System.Int32> historicoAdicionarNroTituloPgDeBConta;
		private System.Nullable<System.Int32> situacaoDeBConta;
		private System.Nullable<System.Int32> caixaPadrao;
		private System.Nullable<System.Int32> historicoAdicionarNroTituloPgDinheiro;
		/// <summary>
		/// pesoCasasDecimais is a nullable Int32, and its type sets no range. Negative values, or
		/// values far above what any decimal place count could mean, are stored as given. Any
		/// bounds must come from the code that uses the field.
		/// </summary>
		private System.Nullable<System.Int32> pesoCasasDecimais;
		private System.Nullable<System.Int32> utilizarPesoBruto;
		private System.Nullable<System.Int32> digitarItensNotaFiscal;
		private System.Nullable<System.Int32> utilizarNotaFiscalMae;
		private System.Nullable<System.Int32> portEBancario;
		/// <summary>
		/// valorPortEBancario and valorBasePortEBancario use Nullable&lt;Decimal&gt;, which is
		/// base-10. A sum such as 0.1m + 0.2m equals 0.3m exactly, where the same sum in double
		/// gives 0.30000000000000004. Replacing these with double would bring that drift into any
		/// stored amount.
		/// </summary>
		private System.Nullable<System.Decimal> valorPortEBancario;
		private System.Nullable<System.Decimal> valorBasePortEBancario;
		private System.Nullable<System.Int32> situacaotRANFeREnCiAtB;
		private System.Nullable<System.Int32> reduzidoCusto;
		private System.Nullable<System.Int32> reduzidoResultado;
		/// <summary>
		/// The two percAliquota Decimal fields have no bounds from their type. A value such as 150m
		/// or -5m is accepted as readily as 15m. Any check on the range must live in the code that
		/// assigns or reads the fields.
		/// </summary>
		private System.Nullable<System.Decimal> percAliquotaContribuicaoSocial;
		private System.Nullable<System.Decimal> percAliquotaIR;
		private System.Nullable<System.Int32> faturarConhecimento;
		private System.Nullable<System.Int32> faturarRecibo;
		private System.Nullable<System.Int32> faturarAutorizacaoServico;
		private System.Nullable<System.Int32> faturarNotaFiscalServico;
		private System.Nullable<System.Int32> faturarRedespacho;
		private System.Nullable<System.Int32> faturarNotaFiscalSaida;
		private System.Nullable<System.Int32> faturarConhecimentoInternacional;
		/// <summary>
		/// juro, condicaoPagamento, protesto and multa are four independent nullable Int32 fields.
		/// Nothing in the class requires them to be set together. Any mix of null and non-null
		/// values across them can exist in an instance.
		/// </summary>
		private System.Nullable<System.Int32> juro;
		private System.Nullable<System.Int32> condicaoPagamento;
		private System.Nullable<System.Int32> protesto;
		private System.Nullable<System.Int32> multa;
		/// <summary>
		/// The nine contabilizarCreditoDebito fields, from ICMS to the one ending in
		/// EmumuniCoValor, are all Nullable&lt;Int32&gt;. A fresh instance therefore holds null in
		/// each, not 0. That differs from the plain Int32 settings further down, whose unset state
		/// is 0.
		/// </summary>
		private System.Nullable<System.Int32> contabilizarCreditoDebitoICMS;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoIPI;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoIRRF;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoINSS;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoISS;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoPIS;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoCOFINS;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoCSLL;
		private System.Nullable<System.Int32> contabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor;
		private System.Nullable<System.Int32> reduzido11;
		private System.Nullable<System.Int32> historicoAdicionarRazaoSocial;
		private System.Nullable<System.Int32> historicoAdicionarNotaFiscal;
		/// <summary>
		/// centroCusto1 to centroCusto3 start a third numbered family. It goes on with 4 and 5, 6
		/// to 10, 11 to 15, 16 to 25, 26 and 27 to 32, for 32 nullable Int32 slots in all. It runs
		/// alongside the reduzido and historico families. Nothing in the class links slot n of one
		/// family to slot n of another.
		/// </summary>
		private System.Nullable<System.Int32> centroCusto1;
		private System.Nullable<System.Int32> centroCusto2;
		private System.Nullable<System.Int32> centroCusto3;
		/// <summary>
		/// The INSS and SestSenat Decimal fields come in base and over-base shapes. No formula
		/// joins them in this class. Each is stored and read on its own, and any one of them can be
		/// null while the others hold values.
		/// </summary>
		private System.Nullable<System.Decimal> percBaseINSS;
		private System.Nullable<System.Decimal> percINSSSobreBase;
		private System.Nullable<System.Decimal> valortEtoINSS;
		private System.Nullable<System.Decimal> percBaseSestSenat;
		private System.Nullable<System.Decimal> percSestSenatSobreBase;
		private System.Nullable<System.Int32> centroCusto4;
		private System.Nullable<System.Int32> centroCusto5;
		private System.Nullable<System.Decimal> percAliquotaPIS;
		private System.Nullable<System.Decimal> percAliquotaCOFINS;
		private System.Nullable<System.Int32> centroCusto6;
		private System.Nullable<System.Int32> centroCusto7;
		private System.Nullable<System.Int32> centroCusto8;
		private System.Nullable<System.Int32> centroCusto9;
		private System.Nullable<System.Int32> centroCusto10;
		/// <summary>
		/// dtBloquearContabilidadeAtE is a nullable DateTime. C# lifted comparison operators return
		/// false whenever either side is null. So if the field is null, both field &lt; d and field
		/// &gt;= d are false. Code that compares against it must decide on its own how null should
		/// be treated.
		/// </summary>
		private System.Nullable<System.DateTime> dtBloquearContabilidadeAtE;
		/// <summary>
		/// utilizarItens starts a long stretch of plain Int32 settings mixed with nullable ones.
		/// For these plain fields, 0 is the value after construction. The Int32 type does not limit
		/// them to 0 and 1: any value in the Int32 range can be stored, such as 2 or -1.
		/// </summary>
		private System.Int32 utilizarItens;
		private System.Nullable<System.Int32> ocorrenciaPadraoEntrega;
		private System.Int32 pesquisarConhecimento;
		private System.Int32 pesquisarRecibo;
		private System.Int32 pesquisarNotaFiscalServico;
		private System.Int32 pesquisarPercurso;
		private System.Int32 pesquisarManifesto;
		private System.Int32 pesquisarRedespacho;
		private System.Int32 iCMSCompoeDescontos;
		private System.Int32 iSSCompoeDescontos;
		private System.Int32 iRRFCompoeDescontos;
		private System.Int32 filtrarPorMotorista;
		private System.Int32 remetenteObrigatorio;
		private System.Nullable<System.Int32> reduzido12;
		private System.Nullable<System.Int32> reduzido13;
		private System.Nullable<System.Int32> reduzido14;
		private System.Nullable<System.Int32> reduzido15;
		private System.Nullable<System.Int32> centroCusto11;
		private System.Nullable<System.Int32> centroCusto12;
		private System.Nullable<System.Int32> centroCusto13;
		private System.Nullable<System.Int32> centroCusto14;
		private System.Nullable<System.Int32> centroCusto15;
		/// <summary>
		/// diasParaValidarManutencaoPrevEnTIvA is nullable, but the field after it is a plain
		/// Int32. The two therefore have different unset states: null for the first and 0 for the
		/// second. Code that reads them together has to handle both.
		/// </summary>
		private System.Nullable<System.Int32> diasParaValidarManutencaoPrevEnTIvA;
		private System.Int32 manutencaoPrevEnTIvAvEnCIDa;
		private System.Int32 alterarCondicaoPagamentoClienteEmAtraso;
		private System.Nullable<System.Int32> diasClienteEmAtrasoAlterarCondicaoPagamento;
		private System.Int32 faturarNotaFiscalSaidaMesmoNumero;
		private System.Int32 faturarNotaFiscalServicoMesmoNumero;
		private System.Int32 pagarComissaoAcertoViagem;
		private System.Int32 aRREDonDaRValor;
		private System.Int32 faturarAposComprovanteEntrega;
		private System.Int32 cobrarPortEBancario;
		private System.Int32 criticaRContrato;
		private System.Int32 emitirAfretamentoFrotaPropria;
		private System.Int32 jogarAdiantamentoCompostoContasPagarFrotaTerceiro;
		private System.Nullable<System.Int32> historico16;
		private System.Int32 utilizarTabelaGeralClienteInativo;
		private System.Nullable<System.Int32> diasInativousoTabela;
		/// <summary>
		/// These 15 descontar...BaseComissaoMotorista fields are plain Int32, each 0 on a new
		/// instance. Other separate descontar fields appear later, one run for pedagio,
		/// carga/descarga and seguro and one for FreteFormula A to D. No code in the class ties
		/// these groups together, so changing one field leaves every other as it was.
		/// </summary>
		private System.Int32 descontarTaxasECCatBaseComissaoMotorista;
		private System.Int32 descontarTaxaDespachoBaseComissaoMotorista;
		private System.Int32 descontarTaxaGrisBaseComissaoMotorista;
		private System.Int32 descontarTaxaSeguroBaseComissaoMotorista;
		private System.Int32 descontarTaxaPedagioBaseComissaoMotorista;
		private System.Int32 descontarTaxaADEmEBaseComissaoMotorista;
		private System.Int32 descontarTaxaEntregaBaseComissaoMotorista;
		private System.Int32 descontarTaxaReembolsoBaseComissaoMotorista;
		private System.Int32 descontarTaxaDescargaBaseComissaoMotorista;
		private System.Int32 descontarFretePesoBaseComissaoMotorista;
		private System.Int32 descontarFreteMercadoriaBaseComissaoMotorista;
		private System.Int32 descontarAdicionalCargaExpressaBaseComissaoMotorista;
		private System.Int32 descontarAdicionalADValoremBaseComissaoMotorista;
		private System.Int32 descontarICMSAcrescidoFreteBaseComissaoMotorista;
		private System.Int32 descontarComissaoVendedorBaseComissaoMotorista;
		private System.Int32 buscarFilialUnidadeDestino;
		private System.Int32 historicoAdicionarFornecedorPgDinheiro;
		/// <summary>
		/// percBaseINSSEmpresa and percINSSSobreBaseEmpresa are a second pair of nullable Decimal
		/// fields, apart from the earlier percBaseINSS pair. A matching Cooperativa pair appears
		/// further down. Each of these fields is set on its own.
		/// </summary>
		private System.Nullable<System.Decimal> percBaseINSSEmpresa;
		private System.Nullable<System.Decimal> percINSSSobreBaseEmpresa;
		private System.Int32 bloquearEmissaoClienteEmAtraso;
		private System.Nullable<System.Int32> diasClienteEmAtrasoBloquearEmissao;
		private System.Nullable<System.Int32> reduzido16;
		private System.Nullable<System.Int32> reduzido17;
		private System.Nullable<System.Int32> reduzido18;
		private System.Nullable<System.Int32> reduzido19;
		private System.Nullable<System.Int32> reduzido20;
		private System.Nullable<System.Int32> reduzido21;
		private System.Nullable<System.Int32> reduzido22;
		private System.Nullable<System.Int32> reduzido23;
		private System.Nullable<System.Int32> reduzido24;
		private System.Nullable<System.Int32> reduzido25;
		private System.Nullable<System.Int32> historico17;
		private System.Nullable<System.Int32> historico18;
		private System.Nullable<System.Int32> historico19;
		private System.Nullable<System.Int32> historico20;
		private System.Nullable<System.Int32> historico21;
		private System.Nullable<System.Int32> historico22;
		private System.Nullable<System.Int32> historico23;
		private System.Nullable<System.Int32> historico24;
		private System.Nullable<System.Int32> historico25;
		private System.Nullable<System.Int32> centroCusto16;
		private System.Nullable<System.Int32> centroCusto17;
		private System.Nullable<System.Int32> centroCusto18;
		private System.Nullable<System.Int32> centroCusto19;
		private System.Nullable<System.Int32> centroCusto20;
		private System.Nullable<System.Int32> centroCusto21;
		private System.Nullable<System.Int32> centroCusto22;
		private System.Nullable<System.Int32> centroCusto23;
		private System.Nullable<System.Int32> centroCusto24;
		private System.Nullable<System.Int32> centroCusto25;
		/// <summary>
		/// These twelve nullable Decimal fields form three blocks of four, for PessoaJuridica,
		/// PessoaFisica and OptanteSimples. Each block has a base and an over-base value for PIS
		/// and for COFINS. A fourth block of the same shape, for Cooperativa, comes later in the
		/// class.
		/// </summary>
		private System.Nullable<System.Decimal> percBasePISPessoaJuridica;
		private System.Nullable<System.Decimal> percPISSobreBasePessoaJuridica;
		private System.Nullable<System.Decimal> percBaseCOFINSPessoaJuridica;
		private System.Nullable<System.Decimal> percCOFINSSobreBasePessoaJuridica;
		private System.Nullable<System.Decimal> percBasePISPessoaFisica;
		private System.Nullable<System.Decimal> percPISSobreBasePessoaFisica;
		private System.Nullable<System.Decimal> percBaseCOFINSPessoaFisica;
		private System.Nullable<System.Decimal> percCOFINSSobreBasePessoaFisica;
		private System.Nullable<System.Decimal> percBasePISOptanteSimples;
		private System.Nullable<System.Decimal> percPISSobreBaseOptanteSimples;
		private System.Nullable<System.Decimal> percBaseCOFINSOptanteSimples;
		private System.Nullable<System.Decimal> percCOFINSSobreBaseOptanteSimples;
		private System.Nullable<System.Int32> tipoOperacaoPadrao;
		private System.Nullable<System.Int32> naturezaOperacaoPadrao;
		/// <summary>
		/// produtoPadrao and the other String fields in this run default to null, not to any text.
		/// corPadrao, between them, is a nullable Int32. Code reading these fields must handle a
		/// null reference before calling string members, or it will get a NullReferenceException.
		/// </summary>
		private System.String produtoPadrao;
		private System.Nullable<System.Int32> corPadrao;
		private System.String tamanhoPadrao;
		private System.String departamentoPadrao;
		private System.String secaoPadrao;
		private System.String localizacaoPadrao;
		private System.Int32 buscarCustosReceitas;
		private System.Int32 calcularComissaoMotoristaAcertoViagem;
		private System.Int32 apropriacaoPadrao;
		private System.Int32 buscarVendedorCadastro;
		private System.Int32 buscarConfiguracaoSegurosCliente;
		private System.Int32 emitirAfretamentoFrotaTerceiros;
		private System.Nullable<System.Int32> filialCaixaEmPresTImo;
		private System.Nullable<System.Int32> unidadeCaixaEmPresTImo;
		private System.Nullable<System.Int32> caixaEmPresTImo;
		/// <summary>
		/// bancoCedente is a nullable Int32, while agenciaCedente, contaCedente and codigoCedente
		/// are Strings. A string keeps leading zeros, so "0123" stays four characters. Stored in an
		/// Int32, the same digits become 123. Moving one of these fields to a number type would
		/// change such values.
		/// </summary>
		private System.Nullable<System.Int32> bancoCedente;
		private System.String agenciaCedente;
		private System.String contaCedente;
		private System.String codigoCedente;
		private System.String modalidadePagamento;
		private System.Int32 buscarConfiguracaoPrevisaoEntregaCliente;
		private System.Int32 gerarParcelas;
		private System.Nullable<System.Decimal> valorFreteCortesia;
		private System.String naturezaMercadoriaPadrao;
		private System.String especieMercadoriaPadrao;
		/// <summary>
		/// permitirAlterarDataEmissao is a separate field from permitirAlterarDtEmissao further
		/// down. Assigning one does not touch the other, and each defaults to 0 on its own.
		/// </summary>
		private System.Int32 permitirAlterarDataEmissao;
		private System.Int32 checarDuplicidadeNotaFiscal;
		private System.Int32 tipoPesquisaFaturamento;
		private System.Int32 utilizarQuantidadeCalculoFrete;
		private System.Int32 utilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas;
		private System.Int32 utilizarCentroCusto;
		private System.Int32 utilizarRedeDistribuicao;
		private System.Int32 quantidadeObrigatorio;
		private System.Int32 pesoObrigatorio;
		private System.Int32 valorMercadoriaObrigatorio;
		private System.Int32 naturezaMercadoriaObrigatorio;
		private System.Int32 origemObrigatorio;
		private System.Int32 destinoObrigatorio;
		private System.Int32 informarOrigem;
		private System.Int32 informarDestino;
		private System.Int32 considerarAdiantamentoCombustivel;
		private System.Nullable<System.Int32> tipoCustoDescontoPadrao;
		private System.Int32 aplicarDescontoTipoManifestoCarregamento;
		private System.Int32 aplicarDescontoTipoManifestoTransferencia;
		private System.Int32 aplicarDescontoTipoManifestoColetaDistribuicao;
		private System.Nullable<System.Int32> ocorrenciaPadraoBloqueio;
		private System.Nullable<System.Int32> motivoOcorrenciaPadraoBloqueio;
		private System.Int32 obrigatorioSomentePagadorFrete;
		private System.Int32 m3Obrigatorio;
		private System.Int32 dadosFreteExtERnoObrigatorio;
		private System.Int32 permitirAlterarDtEmissao;
		private System.Int32 obrigatorioConferente;
		private System.Int32 mostrarLegendaContasReceber;
		/// <summary>
		/// dataEmissaoNotaFiscalMaiorDataEmissaoDocumento and the later
		/// dtNotaFiscalMaiorDtDocumento are likewise two separate Int32 fields. No code here keeps
		/// their values in step.
		/// </summary>
		private System.Int32 dataEmissaoNotaFiscalMaiorDataEmissaoDocumento;
		private System.Int32 tipoPadrao;
		private System.Int32 observacaoDigitadaObrigatorio;
		private System.Int32 informarProdutoItem;
		private System.Int32 pesquisarCRT;
		/// <summary>
		/// The two percDivergencia fields are nullable Decimal, while the ocorrencia and motivo
		/// fields that follow are nullable Int32. All four can be null at once on a new instance,
		/// and any one of them can be set without the others.
		/// </summary>
		private System.Nullable<System.Decimal> percDivergenciaPesoGerarBO;
		private System.Nullable<System.Decimal> percDivergenciaValorMercadoriaGerarBO;
		private System.Nullable<System.Int32> ocorrenciaDivergenciaGerarBO;
		private System.Nullable<System.Int32> motivoOcorrenciaDivergenciaGerarBO;
		private System.Int32 tornarConsignatarioPagador;
		private System.Int32 pesquisarMIC;
		private System.Nullable<System.Decimal> valorMaximoGratificacaoFrotaTerceiro;
		private System.Nullable<System.Decimal> valorMaximoAfretamentoFrotaTerceiro;
		private System.Int32 calcularPesoCubadoNotaFiscal;
		private System.Int32 aceitarPesoCubadoMenorPeso;
		private System.Int32 quantidadeObrigatorioComposicaoMIC;
		private System.String dadosPesosPadraoPesoBrutoCRT;
		private System.String dadosPesosPadraoPesoLiquidoCRT;
		private System.Int32 buscarCondicaoPagamento;
		private System.Nullable<System.Int32> quantidadeDiasValidarDataEmissaoNotaFiscalTransporte;
		private System.Int32 utilizarAutorizacaoCredito;
		private System.Int32 remuneracaoTrajetoFrotaPropria;
		/// <summary>
		/// The three descricaoDesconto String slots and the three percDesconto Decimal slots that
		/// follow are numbered 1 to 3. They are still six independent fields. Nothing requires
		/// descricao n and percDesconto n to be set together.
		/// </summary>
		private System.String descricaoDesconto1BaseComissaoMotorista;
		private System.String descricaoDesconto2BaseComissaoMotorista;
		private System.String descricaoDesconto3BaseComissaoMotorista;
		private System.Nullable<System.Decimal> percDesconto1BaseComissaoMotorista;
		private System.Nullable<System.Decimal> percDesconto2BaseComissaoMotorista;
		private System.Nullable<System.Decimal> percDesconto3BaseComissaoMotorista;
		private System.Int32 calcularComissaoMotoristaAcertoViagemonDe;
		private System.Int32 utilizarNotaFiscal;
		private System.Int32 notaFiscalObrigatorio;
		private System.Int32 considerarReceitaManifestoTransferencia;
		private System.Int32 considerarReceitaManifestoColetaDistribuicao;
		private System.Int32 considerarReceitaManifestoCarregamento;
		private System.Int32 controlarEstoqueProdutosViaMovimentoPneus;
		private System.Int32 descontarPedagioBaseComissaoMotorista;
		private System.Int32 descontarCargaDescargaBaseComissaoMotorista;
		private System.Int32 descontarSeguroBaseComissaoMotorista;
		private System.Int32 pesquisarColeta;
		private System.Int32 valorTotalPrestacaoObrigatorio;
		private System.Nullable<System.Decimal> valorMinimoEnvioCNAB;
		private System.Int32 tipoVencimentoDocumento;
		private System.Nullable<System.Int32> quantidadeDiasVencimentoDocumento;
		private System.Int32 contabilizarFilialUnidade;
		/// <summary>
		/// The due-date day settings number eight: the seven weekdays plus vencimentoFeriado. The
		/// TrocarPara run that follows has seven fields, one per weekday and none for Feriado. All
		/// fifteen are plain Int32 and start at 0.
		/// </summary>
		private System.Int32 vencimentoSegunda;
		private System.Int32 vencimentoTerca;
		private System.Int32 vencimentoQuarta;
		private System.Int32 vencimentoQuinta;
		private System.Int32 vencimentosExta;
		private System.Int32 vencimentoSabado;
		private System.Int32 vencimentoDomingo;
		private System.Int32 vencimentoFeriado;
		private System.Int32 vencimentoSegundaTrocarPara;
		private System.Int32 vencimentoTercaTrocarPara;
		private System.Int32 vencimentoQuartaTrocarPara;
		private System.Int32 vencimentoQuintaTrocarPara;
		private System.Int32 vencimentosExtaTrocarPara;
		private System.Int32 vencimentoSabadoTrocarPara;
		private System.Int32 vencimentoDomingoTrocarPara;
		private System.Nullable<System.Int32> diasAcrescerPrevisaoEntregaQuimico_NaoUtilizado;
		private System.Int32 dataBaseCalculoVencimento;
		private System.Int32 mostrarNaturezaMercadoriaTabelaFrete;
		private System.Int32 mostrarObservacaoBrowse;
		private System.Int32 utilizartEtoINSSCalculoSestSenat;
		private System.Int32 verificarSaldoCRTComposicaoMIC;
		private System.Int32 permitirReimprimirAfretamentoPago;
		private System.Int32 checarDigitacaoNotasFiscais;
		private System.Int32 destinatarioDefinidoPadrao;
		private System.Nullable<System.Int32> ocorrenciaImportacaoEdiRetornoCliente;
		private System.Int32 buscarConfiguracaoCalculoComissaoMotorista;
		private System.Int32 utilizarMediaConsumoFabrica;
		private System.Nullable<System.Int32> ocorrenciaPadraoPesagem;
		private System.Int32 utilizarExigenciaComprovantePesagem;
		private System.Int32 utilizarExigenciaComprovanteEntrega;
		private System.Int32 controlarMaterialAcondicionamento;
		private System.Int32 checarDtEmissaoImpressao;
		private System.Int32 utilizarLegendaAfretamentoPago;
		private System.Nullable<System.Int32> diasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento;
		private System.Int32 quantidadeColetas;
		private System.Int32 quantidadeEntregas;
		private System.Int32 utilizarAcertoFinanceiro;
		private System.Int32 utilizarPesoLiquido;
		private System.Int32 utilizarPesoCalcularFrete;
		private System.Int32 utilizarPesoCalcularFreteFreteiro;
		private System.Int32 gerarPrevisaoCustoAcertoAgente;
		private System.Nullable<System.Int32> ocorrenciaPadraoEmissaoDocumento;
		private System.Nullable<System.Int32> ocorrenciaPadraoManifestoTransferencia;
		private System.Nullable<System.Int32> ocorrenciaPadraoManifestoColetaDistribuicao;
		private System.Int32 utilizarAjustarValorFrete;
		/// <summary>
		/// Four more nullable DateTime fields come after dtBloquearContabilidadeAtE: for
		/// Composicao, Custo, Seguro and Comissao. As with that one, a null value fails every
		/// lifted comparison.
		/// </summary>
		private System.Nullable<System.DateTime> dtBloquearComposicaoAtE;
		private System.Nullable<System.DateTime> dtBloquearCustoAtE;
		private System.Nullable<System.DateTime> dtBloquearSeguroAtE;
		private System.Nullable<System.DateTime> dtBloquearComissaoAtE;
		private System.Int32 checarProprietarioVeiculoPossuiDadosBancarios;
		private System.Int32 checarMotoristaVeiculoPossuiDadosBancarios;
		private System.Int32 calcularPesoCubadoDocumento;
		private System.Int32 quantidadeObrigatorioNotaFiscal;
		private System.Int32 pesoObrigatorioNotaFiscal;
		private System.Int32 valorMercadoriaObrigatorioNotaFiscal;
		private System.Int32 substituicaoTributariaCompoeDescontos;
		private System.Int32 dtEntregaViaComprovantePadrao;
		/// <summary>
		/// calcular...Reter and percAliquota...Reter form four pairs, for PIS, COFINS, CSLL and IR.
		/// The calcular field is a plain Int32 and the aliquota is a nullable Decimal. A fresh
		/// instance therefore pairs 0 with null in each pair.
		/// </summary>
		private System.Int32 calcularPISReter;
		private System.Nullable<System.Decimal> percAliquotaPISReter;
		private System.Int32 calcularCOFINSReter;
		private System.Nullable<System.Decimal> percAliquotaCOFINSReter;
		private System.Int32 calcularCSLLReter;
		private System.Nullable<System.Decimal> percAliquotaCSLLReter;
		private System.Int32 calcularIRReter;
		private System.Nullable<System.Decimal> percAliquotaIRReter;
		private System.String observacaoImpostosFederaisReter;
		private System.Int32 pagadorFretePadrao;
		private System.Int32 utilizarValorMercadoriaCalculoFrete;
		private System.Int32 avisarUtilizadoFreteGARAnTIA;
		private System.Int32 pedagioCompoeBaseCalculoPIS;
		private System.Int32 pedagioCompoeBaseCalculoCOFINS;
		private System.Int32 calcularTributacao;
		private System.Int32 pesoUtilizarCalculoFrete;
		private System.Int32 utilizarReplicacaoTabelaFrete;
		/// <summary>
		/// These six nullable Int32 fields are named for the freight-table replication target:
		/// grupo, empresa, filial, unidade, codigo and versao. The class does not keep them all set
		/// or all null together, so a partly filled set can exist.
		/// </summary>
		private System.Nullable<System.Int32> grupoReplicacaoTabelaFrete;
		private System.Nullable<System.Int32> empresaReplicacaoTabelaFrete;
		private System.Nullable<System.Int32> filialReplicacaoTabelaFrete;
		private System.Nullable<System.Int32> unidadeReplicacaoTabelaFrete;
		private System.Nullable<System.Int32> codigoReplicacaoTabelaFrete;
		private System.Nullable<System.Int32> versaoReplicacaoTabelaFrete;
		private System.Int32 informarArmador;
		private System.Int32 informarDespachante;
		private System.Int32 informarAgente;
		private System.Int32 informarNavio;
		private System.Int32 adicionarCentroCustoRateioVeiculoNFe;
		private System.Int32 checarPesoMercadoriaCapacidadeCargaVeiculo;
		private System.Int32 gerarPISCOFINSClienteExportaAcima50Porcento;
		private System.Int32 utilizarCentroCustoEdiCTF;
		private System.Int32 jogarDadosMotorista;
		private System.Int32 importarEdi;
		private System.Int32 solicitarEmitenteAberturaBrowse;
		private System.Int32 utilizarExigenciaBaixaMaterialAcondicionamento;
		private System.Int32 faturarConhecimentoAereoProprio;
		private System.Int32 buscarDocumentos;
		private System.Int32 sugerirDtComprovanteArquivo;
		private System.Int32 zerarValoresFreteSelecionarSemTabela;
		private System.Int32 taraObrigatorio;
		private System.Int32 validarContainerSeguroComplementar;
		/// <summary>
		/// textoEmailCotacao is a String, so it starts as null. Its length is limited only by what
		/// a .NET string can hold.
		/// </summary>
		private System.String textoEmailCotacao;
		private System.Int32 bloquearAlteracaoFilialUnidadeDestino;
		private System.Int32 atribuirNumeroContribuinteEstrangeirodadosCliente;
		private System.Int32 operacaoInternacionalContabilizarPISCOFINS;
		private System.Int32 utilizarMarcador;
		private System.Int32 permitirVincularDocumento;
		private System.Int32 permitirProtocolarDocumento;
		private System.Int32 validadeDtChegadaDigitacaoComprovanteEntrega;
		private System.Int32 validadeFilialUnidadeDigitacaoComprovanteEntrega;
		private System.Nullable<System.Int32> diasCalcularDtValidade;
		private System.Int32 validarPesoDocumentoCotacao;
		private System.Int32 validarPesoCubadoDocumentoCotacao;
		private System.Int32 validarCidadeEntregaDoDocumentoCotacao;
		private System.Int32 mostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao;
		private System.Nullable<System.Decimal> percContribuicaoEstAtutARiA;
		private System.Int32 contabilizarParteNacional;
		private System.Nullable<System.Int32> tipoTituloPadrao;
		private System.Int32 utilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas;
		private System.Nullable<System.Int32> tipoTitulosDaPadrao;
		private System.Nullable<System.Int32> quantidaeetiquetaIdentificacaoVolumeGerar;
		private System.Nullable<System.Int32> diferenciadorNumeroPadrao;
		private System.Nullable<System.Int32> quantidadeDiasValidarPrevisaoPagamento;
		private System.Nullable<System.Int32> quantidadeDiasBloquearPrevisaoPagamento;
		private System.Int32 fecharAcerto;
		private System.Int32 informarHoraData;
		private System.Nullable<System.Decimal> percDesconto;
		private System.Nullable<System.Int32> quantidadeDiaslimitARVencimentoAdiantamento;
		private System.Int32 permitirAlterarMarcadorChegada;
		private System.Int32 pesquisarViagem;
		private System.Int32 permitirAlterarValorCambio;
		private System.Int32 bloquearMotoristaProprio;
		private System.Int32 bloquearMotoristaAgregado;
		private System.Int32 bloquearMotoristaTerceiro;
		private System.Int32 utilizarValorRequisicao;
		/// <summary>
		/// modoCalculoDepreciacao is a plain Int32, while intervaloDias after it is nullable. A
		/// fresh instance holds 0 in the first and null in the second.
		/// </summary>
		private System.Int32 modoCalculoDepreciacao;
		private System.Nullable<System.Int32> intervaloDias;
		private System.Int32 dtNotaFiscalMaiorDtDocumento;
		private System.Int32 disponibilizarUtilizacaoCotacoesSituacao;
		private System.Int32 disponibilizarUtilizacaoCotacoesDtValidade;
		private System.Int32 utilizarTrajeto;
		private System.Int32 movimentarMaterialAcondicionamentoAutomaticamente;
		private System.Int32 descontarFreteFormulaABaseComissaoMotorista;
		private System.Int32 descontarFreteFormulaBBaseComissaoMotorista;
		private System.Int32 descontarFreteFormulaCBaseComissaoMotorista;
		private System.Int32 descontarFreteFormulaDBaseComissaoMotorista;
		private System.Int32 obrigatorioVincularItemNFe;
		private System.Int32 obrigatorioApRovAcaoOrdemCompra;
		/// <summary>
		/// This run mixes nullable Int32 fields with a plain Int32, dtBasePrevisaoEntrega. Default
		/// and null handling differ field by field, so check each declaration before assuming how a
		/// value reads when unset.
		/// </summary>
		private System.Nullable<System.Int32> permitirReimprimir;
		private System.Int32 dtBasePrevisaoEntrega;
		private System.Nullable<System.Int32> atribuirValorfot;
		private System.Nullable<System.Int32> temporizadorBrowse;
		private System.Nullable<System.Int32> permitirEmitirSemTabela;
		private System.Nullable<System.Int32> importarProgramacaoEntregaOrdemCompra;
		private System.Nullable<System.Int32> contabilizar;
		private System.Nullable<System.Int32> reduzido26;
		private System.Nullable<System.Int32> historico26;
		private System.Nullable<System.Int32> centroCusto26;
		private System.Nullable<System.Decimal> percDescontoCooperativa;
		private System.Nullable<System.Int32> informarTrajetoManualmente;
		private System.Nullable<System.Int32> utilizarRotograma;
		private System.Nullable<System.Int32> valorMercadoriaUtilizarCalculoFrete;
		private System.Int32 bloquearEmissaoOrdemServicoAberto;
		private System.Int32 checarEngateVeiculos;
		private System.Int32 contabilizarRemessaExterior;
		private System.Int32 atribuirTarasVeiculos;
		private System.Int32 viasImprimirTarasVeiculos;
		private System.Int32 permitirAlterarTaxaPedagioCotacaoVinculada;
		private System.Int32 subtrairTaxaPedagioCotacaoVinculada;
		private System.Int32 apontamentoDiferenciado;
		private System.Int32 selecionarCondicaoEspecial;
		private System.Int32 atribuirVolumesEtiquetas;
		private System.Nullable<System.Int32> quantidadeDiasValidarInclusao;
		private System.Int32 testarDuplicidadeDocumentoinDependenteserie;
		private System.Int32 calcularAcertoFinanceiro;
		private System.Nullable<System.Int32> atribuirCnpjCpfCodigoDadosCliente;
		private System.Int32 informarEquipamentoRefrigeracaoItem;
		private System.Int32 totalizarRefrigeracaoEquipamento;
		private System.Int32 gerarAdiantamentoAutomatico;
		private System.Int32 calcularPesoBrutoTotalCombinado;
		private System.Int32 utilizarRemanifesto;
		private System.Int32 somarDescontoValorContabilItem;
		private System.Int32 obrigatorioOrdemAbastecimento;
		private System.Int32 bloquearEmissaoManifestoAberto;
		/// <summary>
		/// estruturalInicialResultadoExercicio and estruturalFinalResultadoExercicio are two
		/// independent Strings, each null when new. Comparing them as strings follows ordinal or
		/// culture rules chosen at the comparison, not numeric order. For example, "10" sorts
		/// before "9" under ordinal comparison.
		/// </summary>
		private System.String estruturalInicialResultadoExercicio;
		private System.String estruturalFinalResultadoExercicio;
		private System.Int32 alterarCondicaoPagamentoLimiteCreditoultRApAssADo;
		private System.Int32 obrigatorioVincularColeta;
		/// <summary>
		/// dTInicioVincularColeta is a nullable DateTime next to plain Int32 settings. Only this
		/// field can be null. Its neighbours hold 0 when unset.
		/// </summary>
		private System.Nullable<System.DateTime> dTInicioVincularColeta;
		private System.Int32 enviarPEFIN;
		private System.Int32 permitirVincularColetaInternacional;
		private System.Int32 formaPagamento;
		private System.Int32 informarItemDocumento;
		private System.Int32 executarVacuumCalculoBalancete;
		private System.Int32 utilizarValor;
		private System.Int32 buscarMotorista;
		private System.Int32 validarDataEmissaoComDataDigitacao;
		private System.Nullable<System.Int32> quantidadeHorasDigitacaoAposEmissao;
		private System.Int32 utilizarValorMercadoriaEfeitoSeguro;
		private System.Nullable<System.Int32> filtroData;
		private System.Nullable<System.Int32> tipoTitulo;
		private System.Int32 fReteRedespachoPadrao;
		/// <summary>
		/// observacaoAdiantamentoFrotaPropria is a String and
		/// utilizarObservacaoAdiantamentoFrotaPropria is a plain Int32. Either can be set without
		/// the other, so the text may exist while the Int32 is 0, or the reverse.
		/// </summary>
		private System.String observacaoAdiantamentoFrotaPropria;
		private System.Int32 utilizarObservacaoAdiantamentoFrotaPropria;
		private System.Int32 obrigatorioTipoTitulo;
		private System.Int32 imprimirCopiaPagamentoDinheiro;
		private System.Int32 imprimirCopiaPagamentoCheque;
		private System.Int32 imprimirCopiaPagamentoDebitoConta;
		private System.Int32 bloquearAlteracaoComposicaoChegada;
		private System.Int32 habilitarLocadoConsumoInterno;
		private System.Int32 desvincularConhecimentoManifesto;
		private System.Nullable<System.Decimal> valorMaximoMercadoriaNotaFiscal;
		private System.Int32 checarLimiteCredito;
		private System.Int32 mostrarProtocoloApontamentoDiferenciado;
		private System.Int32 visualizarDados;
		private System.Int32 pagarDiariaAcertoViagem;
		private System.Nullable<System.Int32> quantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria;
		private System.Int32 obrigatorioInformarPrevisaoEntrega;
		private System.Int32 quandoChecarManifestoAberto;
		private System.Int32 obrigatorioInformarNumeroLacre;
		/// <summary>
		/// percBaseINSSEmpresaCooperativa and percINSSSobreBaseEmpresaCooperativa are the third
		/// INSS base and over-base pair. They are nullable Decimal, like the earlier INSS pairs.
		/// </summary>
		private System.Nullable<System.Decimal> percBaseINSSEmpresaCooperativa;
		private System.Nullable<System.Decimal> percINSSSobreBaseEmpresaCooperativa;
		/// <summary>
		/// reduzido27 to reduzido32, and the historico and centroCusto runs after them, hold the
		/// last slots of the three numbered families. Each family now ends at 32.
		/// </summary>
		private System.Nullable<System.Int32> reduzido27;
		private System.Nullable<System.Int32> reduzido28;
		private System.Nullable<System.Int32> reduzido29;
		private System.Nullable<System.Int32> reduzido30;
		private System.Nullable<System.Int32> reduzido31;
		private System.Nullable<System.Int32> reduzido32;
		private System.Nullable<System.Int32> historico27;
		private System.Nullable<System.Int32> historico28;
		private System.Nullable<System.Int32> historico29;
		private System.Nullable<System.Int32> historico30;
		private System.Nullable<System.Int32> historico31;
		private System.Nullable<System.Int32> historico32;
		private System.Nullable<System.Int32> centroCusto27;
		private System.Nullable<System.Int32> centroCusto28;
		private System.Nullable<System.Int32> centroCusto29;
		private System.Nullable<System.Int32> centroCusto30;
		private System.Nullable<System.Int32> centroCusto31;
		private System.Nullable<System.Int32> centroCusto32;
		/// <summary>
		/// The Cooperativa block repeats the four-field PIS/COFINS base and over-base shape of the
		/// earlier PessoaJuridica, PessoaFisica and OptanteSimples blocks.
		/// </summary>
		private System.Nullable<System.Decimal> percBasePISCooperativa;
		private System.Nullable<System.Decimal> percPISSobreBaseCooperativa;
		private System.Nullable<System.Decimal> percBaseCOFINSCooperativa;
		private System.Nullable<System.Decimal> percCOFINSSobreBaseCooperativa;
		private System.Int32 enviarPlacaVeiculoNaObservacaoXml;
		private System.Int32 considerarChecarManifestoAberto;
		private System.Int32 permitirInformarDescontoComissao;
		private System.Int32 informarTipoTituloAoCompor;
		private System.Int32 destinatarioPagadorFrete;
		private System.Nullable<System.Decimal> percPISRentabilidade;
		private System.Nullable<System.Decimal> percCOFINSRentabilidade;
		private System.Int32 filtrarImportacaoXml;
		private System.Int32 considerarDestinatarioEnderecoEntregaFiltroCotacao;
		private System.Int32 utilizarContaContabil;
		private System.Int32 obrigatorioCentroCusto;
		private System.Int32 reentregaInformarCTRCOrigem;
		private System.Int32 complementarInformarCTRCOrigem;
		private System.Int32 devolucaoInformarCTRCOrigem;
		private System.Int32 cortesiaInformarCTRCOrigem;
		private System.Int32 complementarImpostoInformarCTRCOrigem;
		private System.Nullable<System.Int32> limiteDiferencaMarcador;
		private System.Int32 emitirDocumento;
		private System.String codigoProdutoExportacao;
		private System.String codigoProdutoImportacao;
		private System.String codigoContaBroker;
		private System.Int32 tipoContaPermitido;
		private System.Int32 acaoDuplicidadeNotaFiscal;
		private System.Nullable<System.Decimal> percPedagioDocumentoSemTabelaFrete;
		private System.Int32 considerarChecagemAtrasoPagamentoCliente;
		/// <summary>
		/// padraoEdiProcessar is a nullable Int32. nomePastaEdiArquivosProcessar and
		/// comandoEdiProcessar are Strings that start as null. The class stores them as given and
		/// checks nothing about their content.
		/// </summary>
		private System.Nullable<System.Int32> padraoEdiProcessar;
		private System.String nomePastaEdiArquivosProcessar;
		private System.String comandoEdiProcessar;
		private System.Int32 permitiInformarLivremente;
		/// <summary>
		/// The situacaoTributaria...Padrao fields here and later are Strings, not numbers. Their
		/// value is kept exactly as assigned, including any leading zeros or spacing.
		/// </summary>
		private System.String situacaoTributariaPISPadrao;
		private System.String situacaoTributariaCOFINSPadrao;
		private System.Int32 contabilizarRateioVeiculo;
		private System.Int32 utilizarEspecieMercadoriaXml;
		private System.Int32 utilizarNaturezaMercadoriaXml;
		private System.String situacaoTributariaPISPessoaFisicaPadrao;
		private System.String situacaoTributariaCOFINSPessoaFisicaPadrao;
		private System.Int32 expedidorAtualizarLocalColeta;
		private System.Int32 recebedorAtualizarLocalEntrega;
		private System.Int32 conferirEnderecoClienteImportarCAoXml;
		private System.Nullable<System.Int32> informarulTImAContaUtilizada;
		private System.Int32 calcularAcertoFinanceiroTipoFrota;
		private System.Int32 atribuirAcertoFinanceiroCustoViagem;
		private System.Int32 obrigatorioDocumentoRecebedorMercadoria;
		private System.Nullable<System.Int32> quantidadeMinimaCaracteresRecebedorMercadoria;
		private System.Int32 informarMotorista;
		private System.Int32 obrigatorioExpedidorRemetenteEstrangeiro;
		/// <summary>
		/// obrigatorioRecebedorDestinatarioEstrangeiro is a nullable Int32, while
		/// obrigatorioExpedidorRemetenteEstrangeiro before it is a plain Int32. One reads null when
		/// unset and the other reads 0, so code treating them as a matched pair must handle both
		/// states.
		/// </summary>
		private System.Nullable<System.Int32> obrigatorioRecebedorDestinatarioEstrangeiro;
		private System.Int32 obrigatorioDataAgendamento;
		private System.Int32 verificarValidadeApoliceSeguroCliente;
		private System.Nullable<System.Int32> diasAvisarAntecedenciaVencimentoApoliceSeguroCliente;
		private System.Int32 redespachoAtualizarLocalEntrega;
		private System.Int32 liberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada;
		private System.Int32 utilizarValorMercadoriaCalculoFreteXml;
		private System.Int32 utilizarQuantidadeCalculoFreteXml;			
		private System.String situacaoTributariaPISOptantePeloSimplesPadrao;
		private System.String situacaoTributariaCOFINSOptantePeloSimplesPadrao;
		private System.Int32 permitirExcluirDocumentoEntregue;
		private System.Int32 mostrarCotacao;
		private System.Int32 posicaoCNABPadraoCompor;
		private System.Int32 quantidadeCalculoFreteObrigatorio;
		private System.Int32 permitirAlterarValorFreteCotacaoVinculada;
		private System.String situacaoTributariaPISCooperativaPadrao;
		private System.String situacaoTributariaCOFINSCooperativaPadrao;
		private System.Int32 obrigatorioSituacaoTributaria;
		private System.Int32 obrigatorioNaturezaOperacao;
		private System.Int32 obrigatorioTipoOperacao;
		private System.Int32 habilitarItensGeraDocumento;
		private System.Nullable<System.Int32> tipoContatoReceberNotaFiscal;
		/// <summary>
		/// cnpjCpfCodigoAdministradoraPEFPadrao (String) and vinculoAdministradoraPEFPadrao
		/// (nullable Int32) have the same shape as the later Integracao pair. The two pairs are
		/// separate fields.
		/// </summary>
		private System.String cnpjCpfCodigoAdministradoraPEFPadrao;
		private System.Nullable<System.Int32> vinculoAdministradoraPEFPadrao;
		private System.Int32 obrigatorioCarga;
		private System.Int32 considerarPedagioDestacadoDocumentoComoPedagio;
		private System.Int32 utilizarPEFVeiculoProprio;
		private System.Int32 utilizarPEFVeiculoTerceiro;
		private System.Int32 utilizarPEFVeiculoAgregado;
		private System.Int32 informarClassificacaoFileLogic;
		private System.Int32 gerarFileLogic;
		private System.Int32 permitirDelEtARFaturaProcessada;
		private System.Int32 utilizarComoValorBasePISCOFINS;
		private System.Int32 obrigatorioDtPrevisaoFechamento;
		private System.Int32 filtrarPorPeriodo;
		private System.Int32 regraDupliCAcaoCarga;
		private System.Int32 permitirEmissaoClienteInadimplenteXml;
		private System.Int32 acaoAcertoViagemMesmoPeriodoMotorista;
		private System.Int32 abrangenciaAcertoViagemMesmoPeriodoMotorista;
		private System.Int32 permitirUtilizar;
		private System.Nullable<System.Int32> quantidadeMaximaItens;
		private System.String situacaoTributariaPISExportaAcima50PorcentoPadrao;
		private System.String situacaoTributariaCOFINSExportaAcima50PorcentoPadrao;
		private System.Int32 verificarCentroCustoPermitidoFilialUnidade;
		private System.Int32 apropriarCreditoPISCOFINS;
		private System.Int32 contabilizarRateioVeiculoEmpresaDiferente;
		private System.Int32 contabilizarFilialUnidadeEmpresaDiferente;
		private System.Int32 obrigatorioValorCambioEmissao;
		private System.Int32 nivelMostrarDados;
		private System.Int32 permitirIncluIRDocumentoEntregue;
		private System.Int32 permitirSomenteDocumentosMesmaViagemComposicao;			
		private System.Int32 situacaoEmissao;
		private System.Int32 alterarDocumentoGerado;
		private System.Int32 buscarXml;
		private System.Int32 utilizarRastreamento;
		private System.Int32 atualizarCadastros;
		private System.Int32 utilizarFreteCarreteiroAcertado;
		private System.Int32 contabilizarDepreciacaoFilialUnidade;
		private System.Int32 utilizarOrdemAbastecimento;
		private System.Int32 informarValor;
		private System.Int32 obrigatorioValor;
		private System.Int32 obrigatorioFornecedor;
		private System.Int32 disponibilizarVinculacao;
		private System.Int32 utilizarControleRentabilidade;
		/// <summary>
		/// controleRentabilidade is nullable, while utilizarControleRentabilidade before it is a
		/// plain Int32. Their unset states are null and 0, so a new instance pairs 0 with null.
		/// </summary>
		private System.Nullable<System.Int32> controleRentabilidade;
		private System.Int32 obrigatorioFreteCarreteiroAcertado;
		private System.Int32 acaoPagadorFreteDocumentoColetaVinculada;
		private System.Int32 acaoPagadorFreteDocumentoCotacaoVinculada;
		private System.Int32 acaoPagadorFreteDocumentoEmissaoXml;
		/// <summary>
		/// valorFReteReferenciaAgregado and valorMaximoDiario below are nullable Decimal amounts.
		/// The type gives exact base-10 storage and sets no upper or lower bound.
		/// </summary>
		private System.Nullable<System.Decimal> valorFReteReferenciaAgregado;
		private System.Int32 gerarPEF;
		private System.Int32 transmitirPEF;
		private System.Int32 considerarComoPreponderantementeExportador;
		private System.Int32 valorRateioDiferenteValorNota;
		private System.Int32 permitirDataMaiorAtual;
		private System.Nullable<System.Decimal> valorMaximoDiario;
		private System.Int32 obrigatorioDtEntrega;
		private System.Int32 emissaoParaRedespachoUtilizanDoXml;
		private System.Int32 pagadorEmissaoParaRedespachoUtilizanDoXml;
		private System.Nullable<System.Int32> ocorrenciaPadraoGerarBOConferenciaDIvERGEntE;
		private System.Int32 alimentarNotasFiscaisNumeroPedido;
		private System.Int32 jogarNumeroPedidoObservacaoAutomatica;
		/// <summary>
		/// nomeJogarNumeroPedidoObservacaoAutomatica is a String next to the Int32
		/// jogarNumeroPedidoObservacaoAutomatica. Each is set independently.
		/// </summary>
		private System.String nomeJogarNumeroPedidoObservacaoAutomatica;
		private System.Int32 montagemValorDepreciar;		
		private System.Int32 calcularValorCustoPedagioViagemFrotaAgregado;
		private System.Int32 calcularValorCustoPedagioViagemFrotaTerceiro;
		private System.Int32 tipoAbastecimentoFrotaTerceiro;
		private System.Int32 tipoAbastecimentoFrotaAgregado;
		private System.Int32 calcularPISEntregaExterior;
		private System.Int32 calcularPISColetaExterior;
		private System.String situacaoTributariaPISEntregaExteriorPadrao;
		private System.String situacaoTributariaPISColetaExteriorPadrao;
		private System.Int32 calcularCOFINSEntregaExterior;
		private System.Int32 calcularCOFINSColetaExterior;
		private System.String situacaoTributariaCOFINSEntregaExteriorPadrao;
		private System.String situacaoTributariaCOFINSColetaExteriorPadrao;
		private System.Nullable<System.Int32> quantidadeDiasREtRoAtivosValidarAdiantamento;
		private System.Int32 formaDefinicaoSituacaoTributariaICMS;
		/// <summary>
		/// liberarValePedagioAutomaticamente is the one Int16 field, with a range of -32768 to
		/// 32767. Storing an Int32 in it needs an explicit cast. In an unchecked context,
		/// (short)70000 gives 4464 because 70000 - 65536 = 4464. In a checked context the same cast
		/// throws OverflowException.
		/// </summary>
		private System.Int16 liberarValePedagioAutomaticamente;
		private System.String cnpjCpfCodigoAdministradoraIntegracaoPadrao;
		private System.Nullable<System.Int32> vinculoAdministradoraIntegracaoPadrao;
		private System.Int32 integrarValePedagioAdministradora;
		private System.Int32 procederValorSituacaoTributaria;
		private System.Int32 procederValorIPI;
		/// <summary>
		/// quantidadeDiasManterXml and quantidadeDiasBloqueioSemEmissao are nullable Int32. The
		/// type does not stop negative day counts, so any check on sign belongs to the code that
		/// uses them.
		/// </summary>
		private System.Nullable<System.Int32> quantidadeDiasManterXml;
		private System.Int32 formaAcerto;
		private System.Nullable<System.Int32> quantidadeDiasBloqueioSemEmissao;
		private System.Int32 impostos;			
		private System.Int32 validarValorMercadoriaDocumentoCotacao;
		/// <summary>
		/// percVariacaoValidarDocumentoCotacao is a nullable Int32, unlike the Decimal perc fields
		/// elsewhere. A fractional value cannot be stored in it. Casting 2.5m to int truncates
		/// toward zero and gives 2.
		/// </summary>
		private System.Nullable<System.Int32> percVariacaoValidarDocumentoCotacao;
		private System.Int32 acaoValidarDocumentoCotacao;
		private System.Int32 obrigatorioInformarTemperatura;
		/// <summary>
		/// mensagemGerenciadoraRisco is a String that starts as null.
		/// mostrarMensagemGerenciadoraRisco is a separate Int32 that starts at 0.
		/// </summary>
		private System.String mensagemGerenciadoraRisco;
		private System.Int32 mostrarMensagemGerenciadoraRisco;
		private System.Int32 sugerirBancoImpressao;
		private System.Int32 pesquisarNotaFiscalSaida;
		private System.Int32 pesquisarNotaFiscalCliente;
		private System.Int32 gerarMDFe;
		private System.Int32 transmitirMDFe;
		/// <summary>
		/// documentoEletronicoEventoEncerramento and documentoEletronicoEventoCancelamento are
		/// nullable Int32. gerarMDFe, transmitirMDFe and encerrarMDFe around them are plain Int32.
		/// Each has its own unset state: null for the nullable fields and 0 for the others.
		/// </summary>
		private System.Nullable<System.Int32> documentoEletronicoEventoEncerramento;
		private System.Nullable<System.Int32> documentoEletronicoEventoCancelamento;
		private System.Int32 encerrarMDFe;
		
		#endregion		

	}
	
}
