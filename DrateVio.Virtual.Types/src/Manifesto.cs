/*
 * Holds one manifest record as a flat data object: each public property wraps one private field
 * and carries an AtributoCampo attribute giving its column name, SQL type, size, decimals, key
 * flag, required flag, default and DbType. The constructor writes the attribute defaults straight
 * into the fields, so a new instance already matches a row built from column defaults. Every
 * setter runs in the same order: OnPropertyChanging from BaseTypes gets the name, the old value
 * and the new value, then the field is stored, then OnPropertyChanged gets the name. Seven int
 * properties marked PrimaryKey together identify the record. Nothing in this class checks lengths,
 * ranges, required flags or relations between values.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// The attribute lets the runtime serializers that honour it write every private field,
    /// including nulls held in Nullable fields. Serialization only succeeds if BaseTypes is
    /// serializable as well, because the framework walks the whole inheritance chain.
    /// </summary>
    [Serializable()]
    public class Manifesto : BaseTypes
    {
        #region Atributos
        /// <summary>
        /// The key fields are plain ints, so a new Manifesto reports 0 for each key part until the
        /// caller sets it. There is no null state that would tell an unset key apart from a real
        /// zero.
        /// </summary>
        private int grupo;
        private int empresa;
        private int filial;
        private int unidade;
        private int diferenciadorNumero;
        private int serie;
        private int numero;
        /// <summary>
        /// The date fields are nullable and the constructor sets none of them. A new instance
        /// therefore has null emission, inclusion, change and cancellation dates, rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<DateTime> dtEmissao;
        private System.Nullable<DateTime> dtInc;
        private System.Nullable<DateTime> dtAlt;
        private System.Nullable<DateTime> dtCancelamento;
        /// <summary>
        /// With Nullable&lt;int&gt;, null means no stored value, which is not the same as 0. Of the
        /// nullable ints, Semaforo, Tipo and Carga are among those the constructor seeds, so they
        /// start with HasValue true.
        /// </summary>
        private System.Nullable<int> codigoUsuario;
        private System.Nullable<int> semaforo;
        private System.Nullable<int> tipo;
        /// <summary>
        /// Every string field starts as null, not as an empty string, because the constructor
        /// assigns no string. Callers that concatenate or measure these values must handle null on
        /// a fresh object.
        /// </summary>
        private string veiculo;
        private string cnpjCpfCodigoVeiculo;
        private string cnpjCpfCodigoColigada;
        private string carreta1;
        private string carreta2;
        private string carreta3;
        private string motorista;
        private string paisOrigem;
        private string ufOrigem;
        private string cidadeOrigem;
        private string paisDestino;
        private string ufDestino;
        private string cidadeDestino;
        private string numeroLacre;
        private System.Nullable<int> carga;
        /// <summary>
        /// The money and weight fields are nullable decimals. C# lifted arithmetic turns 10m + null
        /// into null, so the constructor's zero seeding keeps totals on a new instance summable.
        /// </summary>
        private System.Nullable<decimal> valorCustoViagem;
        private System.Nullable<decimal> valorTotalMercadoria;
        private System.Nullable<decimal> valorTotalFreteCif;
        private System.Nullable<decimal> valorTotalFreteFob;
        private System.Nullable<decimal> valorTotalFrete;
        private System.Nullable<decimal> pesoTotalMercadoria;
        private System.Nullable<int> diferenciadorNumeroAfretamento;
        private System.Nullable<int> numeroAfretamento;
        private string observacao;
        private System.Nullable<decimal> quantidadeEntregas;
        private System.Nullable<DateTime> dtPrevisaoChegada;
        /// <summary>
        /// This is a non-nullable int whose attribute lists 2 as ValorPadrao. The constructor
        /// writes the same 2, so the field never sits at the CLR default of 0 on a new object.
        /// </summary>
        private int emitirDocumentoManifesto;
        private System.Nullable<DateTime> dtChegada;
        private string containers;
        private int emitirAfretamentoFrotaPropria;
        private int utilizarFormularioCasadoConhecimentoAfretamento;
        private string cd;
        private int proprietarioVeiculoForneceNotaFiscalServico;
        private System.Nullable<int> filialDestino;
        private System.Nullable<int> unidadeDestino;
        private string cnpjCpfCodigoCooperativaMaoObra;
        private System.Nullable<int> vinculoCooperativaMaoObra;
        private System.Nullable<decimal> quantidadeMaoObraCooperativa;
        private System.Nullable<decimal> valorUnitarioMaoObraCooperativa;
        private System.Nullable<decimal> valorTotalMaoObraCooperativa;
        private string cnpjCpfCodigoSeguradora;
        private int operacao;
        private System.Nullable<int> moedaUtilizada;
        private System.Nullable<int> usuarioEmissor;
        private System.Nullable<int> trajeto;
        private System.Nullable<DateTime> dtSaida;
        private System.Nullable<int> filialManifestoTrajeto;
        private System.Nullable<int> unidadeManifestoTrajeto;
        private System.Nullable<int> diferenciadorNumeroManifestoTrajeto;
        private System.Nullable<int> serieManifestoTrajeto;
        private System.Nullable<int> numeroManifestoTrajeto;
        private System.Nullable<decimal> pesoTotalLiquidoMercadoria;
        private System.Nullable<decimal> quantidadeTotalMercadoria;
        private System.Nullable<decimal> valorTotalSeguro;
        /// <summary>
        /// The field is non-nullable with an attribute default of 2 and is seeded to 2 by the
        /// constructor. A reader of Temporario therefore never sees 0 unless a caller assigns it.
        /// </summary>
        private int temporario;
        private System.Nullable<int> marcadorSaida;
        private System.Nullable<int> marcadorChegada;
        private int obrigatorioFilialUnidadeDestino;
        private System.Nullable<decimal> pesoTotalBrutoMercadoria;
        private System.Nullable<decimal> pesoTotalCubadoMercadoria;
        private string observacaoInterna;
        private System.Nullable<int> codigoUsuarioSaida;
        private System.Nullable<int> codigoUsuarioChegada;
        private System.Nullable<int> filialPortariaChegada;
        private System.Nullable<int> unidadePortariaChegada;
        private System.Nullable<int> diferenciadorNumeroPortariaChegada;
        private System.Nullable<int> numeroPortariaChegada;
        private System.Nullable<int> filialPortariaSaida;
        private System.Nullable<int> unidadePortariaSaida;
        private System.Nullable<int> diferenciadorNumeroPortariaSaida;
        private System.Nullable<int> numeroPortariaSaida;
        private System.Nullable<DateTime> dtTrocaTemporario;
        private System.Nullable<decimal> pesoRealCalculado;
        private int utilizarTrajeto;
        private System.Nullable<int> filialAfretamento;
        private System.Nullable<int> unidadeAfretamento;
        private int utilizarContaCorrente;
        private System.Nullable<decimal> valorGratificacao;
        private System.Nullable<decimal> valorTotalCusto;
        private System.Nullable<decimal> tku;
        private System.Nullable<int> diferencaMarcador;
        private System.Nullable<decimal> percDesconto;
        private System.Nullable<decimal> valorDesconto;
        private int bloqueadoParaDesconto;
        private System.Nullable<decimal> valorFreteTabela;
        private System.Nullable<decimal> valorDiaria;
        private System.Nullable<decimal> valorCargaDescarga;
        private System.Nullable<decimal> valorAdicionalNoturno;
        private System.Nullable<decimal> valorBonus;
        private System.Nullable<decimal> valorLivre;
        private System.Nullable<decimal> valorCombinado;
        private System.Nullable<decimal> valorMaximoDiario;
        private string descricaoValorCargaDescarga;
        private string descricaoValorAdicionalNoturno;
        private string descricaoValorBonus;
        private string descricaoValorLivre;
        private string descricaoValorCombinado;
        private int tipoConfiguracaoTabela;
        private string complementoTipoTabela;
        private System.Nullable<int> modeloTabela;
        private System.Nullable<int> filialTabela;
        private System.Nullable<int> unidadeTabela;
        private System.Nullable<int> codigoTabela;
        private System.Nullable<int> versaoTabela;
        private System.Nullable<int> sequenciaTabela;
        private int utilizarBaseCustoViagemFrotaPropria;
        private int quimico;
        private string conferente;
        private System.Nullable<int> vinculoConferente;
        private int emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro;
        private int emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado;
        private int lancadoGratificacao;
        private int aproveitamento;
        private System.Nullable<int> tipoDocumento;
        private System.Nullable<int> tipoDocumentoVinculado;
        private System.Nullable<int> filialDocumentoVinculado;
        private System.Nullable<int> unidadeDocumentoVinculado;
        private System.Nullable<int> diferenciadorNumeroDocumentoVinculado;
        private System.Nullable<int> serieDocumentoVinculado;
        private System.Nullable<int> numeroDocumentoVinculado;
        private string cnpjCpfCodigoEmissorDocumentoVinculado;
        private System.Nullable<DateTime> dtEmissaoDocumentoVinculado;
        private System.Nullable<DateTime> dtDesconto;
        private int tipoDesconto;
        private System.Nullable<decimal> valorCustoViagemOriginal;
        private System.Nullable<int> quantidadeColetas;
        private System.Nullable<decimal> valorDiariasAcertoFinanceiro;
        private System.Nullable<decimal> valorAdicionalColetasAcertoFinanceiro;
        private System.Nullable<decimal> valorAdicionalEntregasAcertoFinanceiro;
        private System.Nullable<decimal> valorAdicionalMarcadorAcertoFinanceiro;
        private System.Nullable<decimal> valorTotalAcertoFinanceiro;
        private System.Nullable<int> quantidadeDiarias;
        private System.Nullable<int> quantidadeExcedenteMarcador;
        private System.Nullable<int> modeloTabelaAcertoFinanceiro;
        private System.Nullable<int> filialTabelaAcertoFinanceiro;
        private System.Nullable<int> unidadeTabelaAcertoFinanceiro;
        private System.Nullable<int> codigoTabelaAcertoFinanceiro;
        private System.Nullable<int> versaoTabelaAcertoFinanceiro;
        private System.Nullable<int> sequenciaTabelaAcertoFinanceiro;
        private int utilizarAcertoFinanceiro;
        private System.Nullable<int> filialManifestoOrigem;
        private System.Nullable<int> unidadeManifestoOrigem;
        private System.Nullable<int> diferenciadorNumeroManifestoOrigem;
        private System.Nullable<int> serieManifestoOrigem;
        private System.Nullable<int> numeroManifestoOrigem;
        private System.Nullable<decimal> valorTotalValePedagio;
        private string numeroLiberacaoSeguradora;
        private string cnpjCpfCodigoOperadorafinanceira;
        private System.Nullable<int> vinculoOperadorafinanceira;
        private int situacaoOperadorafinanceira;
        private System.Nullable<decimal> valorAdiantamentoFrotaPropria;
        private System.Nullable<int> empresalocadoVeiculo;
        private System.Nullable<int> filialLocadoVeiculo;
        private System.Nullable<int> unidadeLocadoVeiculo;
        private string cnpjCpfCodigoGerenciadoraRisco;
        private System.Nullable<int> vinculoGerenciadoraRisco;
        private string atividadeVeiculo;
        private System.Nullable<decimal> percCustoViagem;
        private int tipoFrota;
        private System.Nullable<DateTime> dtPrevisaoSaida;
        private string numeroGerenciamentoRisco;
        private System.Nullable<int> usuarioGerenciamentoRisco;
        private int rastreamento;
        private System.Nullable<decimal> quantidadeMaterialAcondicionamento;
        private int utilizarCoberturaSeguradora;
        private System.Nullable<int> expresso;
        private string chaveAcessoCle;
        private System.Nullable<int> formaPagamentoPEF;
        private int pagamentoEletronicoFrete;
        private string numeroCIOT;
        private System.Nullable<int> bancoDepositoFrete;
        private string agenciaDepositoFrete;
        private string contaDepositoFrete;
        private int tipoContaDepositoFrete;
        private string cnpjCpfCodigoAdministradoraPEF;
        private System.Nullable<int> vinculoAdministradoraPEF;
        private string numeroCartaoPEF;
        private System.Nullable<int> ambienteIntegracaoGerenciadoraRisco;
        private System.Nullable<int> tipoInclusao;
        private string caracteristicaVeiculo;
        /// <summary>
        /// This is the last field in the list and has the highest declared scale, six decimals. The
        /// constructor seeds it to 0.
        /// </summary>
        private System.Nullable<decimal> percComissaoMotorista;
        #endregion

        #region Construtores
        /// <summary>
        /// The constructor copies the ValorPadrao literal of each attributed default into its
        /// field, so in-memory defaults and declared defaults agree. Fields are written directly
        /// rather than through the properties, so no OnPropertyChanging or OnPropertyChanged call
        /// fires during construction. BaseTypes' parameterless constructor runs before this body.
        /// Keys, dates, strings and nullable fields without a ValorPadrao keep their CLR defaults
        /// of 0 or null.
        /// </summary>
        public Manifesto()
        {
            // semaforo and tipo are Nullable<int>, so assigning a literal gives them HasValue true
            // from the start. Their attributes list the same 0 and 1 as defaults.
            this.semaforo = 0;
            this.tipo = 1;
            this.carga = 1;
            // The decimal totals start at 0 rather than null. That way 0 + 150.25 gives 150.25,
            // where null + 150.25 would give null under lifted arithmetic.
            this.valorCustoViagem = 0;
            this.valorTotalMercadoria = 0;
            this.valorTotalFreteCif = 0;
            this.valorTotalFreteFob = 0;
            this.valorTotalFrete = 0;
            this.pesoTotalMercadoria = 0;
            this.quantidadeEntregas = 0;
            // Each int code here equals the ValorPadrao on the matching property. If one of these
            // literals changes without its attribute, or the reverse, the object default and the
            // declared column default drift apart.
            this.emitirDocumentoManifesto = 2;
            this.emitirAfretamentoFrotaPropria = 2;
            this.utilizarFormularioCasadoConhecimentoAfretamento = 2;
            this.proprietarioVeiculoForneceNotaFiscalServico = 2;
            this.quantidadeMaoObraCooperativa = 0;
            this.valorUnitarioMaoObraCooperativa = 0;
            this.valorTotalMaoObraCooperativa = 0;
            // operacao is a required, non-nullable int seeded with 1, the value in its attribute.
            // Without this line it would start at 0.
            this.operacao = 1;
            this.pesoTotalLiquidoMercadoria = 0;
            this.quantidadeTotalMercadoria = 0;
            this.valorTotalSeguro = 0;
            // temporario and obrigatorioFilialUnidadeDestino receive 2 and 1 respectively. Each
            // literal matches its own attribute default, not a shared constant.
            this.temporario = 2;
            this.obrigatorioFilialUnidadeDestino = 1;
            this.pesoTotalBrutoMercadoria = 0;
            this.pesoTotalCubadoMercadoria = 0;
            this.pesoRealCalculado = 0;
            this.utilizarTrajeto = 2;
            this.utilizarContaCorrente = 2;
            this.valorGratificacao = 0;
            this.valorTotalCusto = 0;
            this.tku = 0;
            this.percDesconto = 0;
            this.valorDesconto = 0;
            this.bloqueadoParaDesconto = 2;
            this.valorFreteTabela = 0;
            this.valorDiaria = 0;
            this.valorCargaDescarga = 0;
            this.valorAdicionalNoturno = 0;
            this.valorBonus = 0;
            this.valorLivre = 0;
            this.valorCombinado = 0;
            this.valorMaximoDiario = 0;
            this.tipoConfiguracaoTabela = 2;
            // modeloTabela starts at 99, the value its attribute lists.
            // modeloTabelaAcertoFinanceiro further down is seeded with the same 99 in a separate
            // assignment, so changing one does not change the other.
            this.modeloTabela = 99;
            this.utilizarBaseCustoViagemFrotaPropria = 2;
            this.quimico = 2;
            // Both vehicle-related emission flags start at 1, while most other int flags in this
            // constructor start at 2. Each value mirrors its own attribute.
            this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro = 1;
            this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado = 1;
            this.lancadoGratificacao = 2;
            this.aproveitamento = 2;
            this.tipoDesconto = 1;
            this.valorCustoViagemOriginal = 0;
            // quantidadeColetas, quantidadeDiarias and quantidadeExcedenteMarcador are
            // Nullable<int> rather than decimal. They still get 0 here, so they are not null on a
            // new object.
            this.quantidadeColetas = 0;
            this.valorDiariasAcertoFinanceiro = 0;
            this.valorAdicionalColetasAcertoFinanceiro = 0;
            this.valorAdicionalEntregasAcertoFinanceiro = 0;
            this.valorAdicionalMarcadorAcertoFinanceiro = 0;
            this.valorTotalAcertoFinanceiro = 0;
            this.quantidadeDiarias = 0;
            this.quantidadeExcedenteMarcador = 0;
            this.modeloTabelaAcertoFinanceiro = 99;
            this.utilizarAcertoFinanceiro = 2;
            this.valorTotalValePedagio = 0;
            this.situacaoOperadorafinanceira = 2;
            this.valorAdiantamentoFrotaPropria = 0;
            this.percCustoViagem = 0;
            this.tipoFrota = 1;
            this.rastreamento = 1;
            this.quantidadeMaterialAcondicionamento = 0;
            this.utilizarCoberturaSeguradora = 2;
            // expresso is nullable but is still seeded with 2, its attribute default, so it reads
            // 2 rather than null until a caller assigns null explicitly.
            this.expresso = 2;
            this.pagamentoEletronicoFrete = 2;
            this.tipoContaDepositoFrete = 1;
            // tipoInclusao is nullable with an attribute default of 1, and this assignment makes a
            // new object report 1.
            this.tipoInclusao = 1;
            this.percComissaoMotorista = 0;

            return;
        }
        #endregion

        #region Propriedades
        /// <summary>
        /// This is the first of seven PrimaryKey columns: grupo, empresa, filial, unidade,
        /// diferenciadornumero, serie and numero. Together they identify the record. As a plain int
        /// it cannot be null, and it stays 0 until assigned because the constructor leaves it
        /// alone.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "grupo",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = true,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public int Grupo
        {
            get { return this.grupo; }
            // Every setter in the class uses this order: announce the change while the field still
            // holds the old value, store the new value, then announce completion. Swapping the
            // first two steps would pass the new value to OnPropertyChanging as if it were the old
            // one.
            set
            {
                // This setter does no equality check. Assigning 5 when the field already holds 5
                // still goes through both notification calls.
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                // Only the name is passed here. A listener has to read the new value back through
                // the getter.
                OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// This is the second key column, an int4 like the other key parts. Obrigatorio is true in
        /// the attribute, but this setter accepts 0 or a negative number without complaint.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "empresa",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = true,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public int Empresa
        {
            get { return this.empresa; }
            set
            {
                OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// This is the third key part. The same name, filial, appears as a prefix in several
        /// nullable groups below, such as FilialDestino, FilialTabela and FilialManifestoOrigem.
        /// Those are separate fields, and setting this one does not change them.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filial",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = true,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public int Filial
        {
            get { return this.filial; }
            set
            {
                OnPropertyChanging("Filial", this.filial, value);
                this.filial = value;
                OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// This is the fourth key part, a non-nullable int that starts at 0. UnidadeDestino,
        /// UnidadeTabela and the other unidade-prefixed properties are independent fields.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidade",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = true,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public int Unidade
        {
            get { return this.unidade; }
            set
            {
                OnPropertyChanging("Unidade", this.unidade, value);
                this.unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// This is the fifth key part, column diferenciadornumero. The same column name followed by
        /// a suffix appears in the trajeto, portaria, documento vinculado and manifesto origem
        /// groups as nullable ints.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferenciadornumero",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = true,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public int DiferenciadorNumero
        {
            get { return this.diferenciadorNumero; }
            set
            {
                OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
                this.diferenciadorNumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }

        /// <summary>
        /// This is the sixth key part, column serie. The portaria groups below carry no serie part,
        /// while the trajeto, documento vinculado and manifesto origem groups do.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "serie",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = true,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public int Serie
        {
            get { return this.serie; }
            set
            {
                OnPropertyChanging("Serie", this.serie, value);
                this.serie = value;
                OnPropertyChanged("Serie");
            }
        }

        /// <summary>
        /// This is the last key part. Until Grupo, Empresa, Filial, Unidade, DiferenciadorNumero,
        /// Serie and Numero are all assigned, the key of a new object is seven zeros.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numero",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = true,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public int Numero
        {
            get { return this.numero; }
            set
            {
                OnPropertyChanging("Numero", this.numero, value);
                this.numero = value;
                OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// The column is declared as timestamp with DbType.DateTime, so both date and time of day
        /// are part of the declared type. The field starts null and the setter accepts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtemissao",
          TipoSql = "timestamp",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.DateTime
          )]
        public System.Nullable<DateTime> DtEmissao
        {
            get { return this.dtEmissao; }
            set
            {
                OnPropertyChanging("DtEmissao", this.dtEmissao, value);
                this.dtEmissao = value;
                OnPropertyChanged("DtEmissao");
            }
        }

        /// <summary>
        /// The column is declared as date with DbType.Date, the date-only member of the System.Data
        /// enum. The property is still a full DateTime, so a time part such as 14:30 set here stays
        /// in memory.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtinc",
          TipoSql = "date",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Date
          )]
        public System.Nullable<DateTime> DtInc
        {
            get { return this.dtInc; }
            set
            {
                OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// This is a date-typed column like DtInc, declared as date with DbType.Date. The setter
        /// does no comparison with DtInc, so a change date earlier than the inclusion date is
        /// stored as given.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtalt",
          TipoSql = "date",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Date
          )]
        public System.Nullable<DateTime> DtAlt
        {
            get { return this.dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// This is a nullable date column with no default. The setter only stores and notifies, so
        /// assigning a value here changes no other field of the object.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtcancelamento",
          TipoSql = "date",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Date
          )]
        public System.Nullable<DateTime> DtCancelamento
        {
            get { return this.dtCancelamento; }
            set
            {
                OnPropertyChanging("DtCancelamento", this.dtCancelamento, value);
                this.dtCancelamento = value;
                OnPropertyChanged("DtCancelamento");
            }
        }

        /// <summary>
        /// This is a nullable int4 column with no default. Null and 0 are different states here:
        /// null means no value, while 0 is a stored zero.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "codigousuario",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> CodigoUsuario
        {
            get { return this.codigoUsuario; }
            set
            {
                OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value);
                this.codigoUsuario = value;
                OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// Among the nullable ints, this one has an attribute default of 0, and the constructor
        /// seeds it to 0. It reads 0, not null, until a caller assigns null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "semaforo",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> Semaforo
        {
            get { return this.semaforo; }
            set
            {
                OnPropertyChanging("Semaforo", this.semaforo, value);
                this.semaforo = value;
                OnPropertyChanged("Semaforo");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 1, seeded to 1 by the constructor. Any other
        /// int, including negatives, passes the setter unchanged.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipo",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> Tipo
        {
            get { return this.tipo; }
            set
            {
                OnPropertyChanging("Tipo", this.tipo, value);
                this.tipo = value;
                OnPropertyChanged("Tipo");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 11. The setter does not trim or cut, so a
        /// 12-character string is stored whole in the field.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "veiculo",
          TipoSql = "varchar",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Veiculo
        {
            get { return this.veiculo; }
            set
            {
                OnPropertyChanging("Veiculo", this.veiculo, value);
                this.veiculo = value;
                OnPropertyChanged("Veiculo");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24. The value is stored as given, including
        /// leading or trailing spaces and punctuation.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigoveiculo",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoVeiculo
        {
            get { return this.cnpjCpfCodigoVeiculo; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoVeiculo", this.cnpjCpfCodigoVeiculo, value);
                this.cnpjCpfCodigoVeiculo = value;
                OnPropertyChanged("CnpjCpfCodigoVeiculo");
            }
        }

        /// <summary>
        /// This is a varchar(24) text column like the other CnpjCpfCodigo properties. Each one is a
        /// separate field, so copying a value between them is up to the caller.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigocoligada",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoColigada
        {
            get { return this.cnpjCpfCodigoColigada; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoColigada", this.cnpjCpfCodigoColigada, value);
                this.cnpjCpfCodigoColigada = value;
                OnPropertyChanged("CnpjCpfCodigoColigada");
            }
        }

        /// <summary>
        /// This is the first of three trailer columns, each declared as varchar with TamanhoSql 11,
        /// the same size as Veiculo. A null here simply stays null, and nothing shifts Carreta2
        /// into this slot.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "carreta1",
          TipoSql = "varchar",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Carreta1
        {
            get { return this.carreta1; }
            set
            {
                OnPropertyChanging("Carreta1", this.carreta1, value);
                this.carreta1 = value;
                OnPropertyChanged("Carreta1");
            }
        }

        /// <summary>
        /// This is the second trailer column, varchar with TamanhoSql 11. It can hold a value while
        /// Carreta1 is null, because the setters do not enforce any fill order.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "carreta2",
          TipoSql = "varchar",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Carreta2
        {
            get { return this.carreta2; }
            set
            {
                OnPropertyChanging("Carreta2", this.carreta2, value);
                this.carreta2 = value;
                OnPropertyChanged("Carreta2");
            }
        }

        /// <summary>
        /// This is the third trailer column, varchar with TamanhoSql 11, and it has no link to the
        /// other two trailer properties.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "carreta3",
          TipoSql = "varchar",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Carreta3
        {
            get { return this.carreta3; }
            set
            {
                OnPropertyChanging("Carreta3", this.carreta3, value);
                this.carreta3 = value;
                OnPropertyChanged("Carreta3");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24, the same declared size as the CnpjCpfCodigo
        /// columns. The value is stored exactly as passed.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "motorista",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Motorista
        {
            get { return this.motorista; }
            set
            {
                OnPropertyChanging("Motorista", this.motorista, value);
                this.motorista = value;
                OnPropertyChanged("Motorista");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 7 for the origin. PaisOrigem, UfOrigem and
        /// CidadeOrigem are set independently, so no consistency between them is enforced here.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "paisorigem",
          TipoSql = "varchar",
          TamanhoSql = 7,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string PaisOrigem
        {
            get { return this.paisOrigem; }
            set
            {
                OnPropertyChanging("PaisOrigem", this.paisOrigem, value);
                this.paisOrigem = value;
                OnPropertyChanged("PaisOrigem");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 7. A longer string is not cut by the setter.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "uforigem",
          TipoSql = "varchar",
          TamanhoSql = 7,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string UfOrigem
        {
            get { return this.ufOrigem; }
            set
            {
                OnPropertyChanging("UfOrigem", this.ufOrigem, value);
                this.ufOrigem = value;
                OnPropertyChanged("UfOrigem");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 69, one of the wider fixed-size text columns.
        /// It has no default, so it starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cidadeorigem",
          TipoSql = "varchar",
          TamanhoSql = 69,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CidadeOrigem
        {
            get { return this.cidadeOrigem; }
            set
            {
                OnPropertyChanging("CidadeOrigem", this.cidadeOrigem, value);
                this.cidadeOrigem = value;
                OnPropertyChanged("CidadeOrigem");
            }
        }

        /// <summary>
        /// This is the destination counterpart of PaisOrigem, varchar with TamanhoSql 7. Setting it
        /// does not copy or compare the origin values.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "paisdestino",
          TipoSql = "varchar",
          TamanhoSql = 7,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string PaisDestino
        {
            get { return this.paisDestino; }
            set
            {
                OnPropertyChanging("PaisDestino", this.paisDestino, value);
                this.paisDestino = value;
                OnPropertyChanged("PaisDestino");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 7, the destination twin of UfOrigem. It starts
        /// null and the setter accepts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "ufdestino",
          TipoSql = "varchar",
          TamanhoSql = 7,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string UfDestino
        {
            get { return this.ufDestino; }
            set
            {
                OnPropertyChanging("UfDestino", this.ufDestino, value);
                this.ufDestino = value;
                OnPropertyChanged("UfDestino");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 69, the destination twin of CidadeOrigem. It is
        /// stored as given.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cidadedestino",
          TipoSql = "varchar",
          TamanhoSql = 69,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CidadeDestino
        {
            get { return this.cidadeDestino; }
            set
            {
                OnPropertyChanging("CidadeDestino", this.cidadeDestino, value);
                this.cidadeDestino = value;
                OnPropertyChanged("CidadeDestino");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 54. A single string field holds the whole
        /// value, with no list handling here.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numerolacre",
          TipoSql = "varchar",
          TamanhoSql = 54,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string NumeroLacre
        {
            get { return this.numeroLacre; }
            set
            {
                OnPropertyChanging("NumeroLacre", this.numeroLacre, value);
                this.numeroLacre = value;
                OnPropertyChanged("NumeroLacre");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 1, and the constructor seeds it to 1. The
        /// setter accepts any int or null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "carga",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> Carga
        {
            get { return this.carga; }
            set
            {
                OnPropertyChanging("Carga", this.carga, value);
                this.carga = value;
                OnPropertyChanged("Carga");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 15 and Decimais 2, with a default of 0
        /// seeded by the constructor. The setter stores the decimal unrounded, so 123.456 stays
        /// 123.456 in the field.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorcustoviagem",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorCustoViagem
        {
            get { return this.valorCustoViagem; }
            set
            {
                OnPropertyChanging("ValorCustoViagem", this.valorCustoViagem, value);
                this.valorCustoViagem = value;
                OnPropertyChanged("ValorCustoViagem");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is a stored
        /// value, not a sum computed from other properties.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalmercadoria",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalMercadoria
        {
            get { return this.valorTotalMercadoria; }
            set
            {
                OnPropertyChanging("ValorTotalMercadoria", this.valorTotalMercadoria, value);
                this.valorTotalMercadoria = value;
                OnPropertyChanged("ValorTotalMercadoria");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. Setting it does
        /// not update ValorTotalFrete.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalfretecif",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalFreteCif
        {
            get { return this.valorTotalFreteCif; }
            set
            {
                OnPropertyChanging("ValorTotalFreteCif", this.valorTotalFreteCif, value);
                this.valorTotalFreteCif = value;
                OnPropertyChanged("ValorTotalFreteCif");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It has no link
        /// to ValorTotalFreteCif inside this class.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalfretefob",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalFreteFob
        {
            get { return this.valorTotalFreteFob; }
            set
            {
                OnPropertyChanging("ValorTotalFreteFob", this.valorTotalFreteFob, value);
                this.valorTotalFreteFob = value;
                OnPropertyChanged("ValorTotalFreteFob");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. Nothing here
        /// adds the Cif and Fob totals into it: with 300.00 and 200.00 set, this property still
        /// holds whatever was last assigned.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalfrete",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalFrete
        {
            get { return this.valorTotalFrete; }
            set
            {
                OnPropertyChanging("ValorTotalFrete", this.valorTotalFrete, value);
                this.valorTotalFrete = value;
                OnPropertyChanged("ValorTotalFrete");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 11 and three decimals, for example 1250.500,
        /// and seeded to 0. The liquid, gross, cubed and real-calculated weights below are separate
        /// fields.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "pesototalmercadoria",
          TipoSql = "numeric",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 3,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PesoTotalMercadoria
        {
            get { return this.pesoTotalMercadoria; }
            set
            {
                OnPropertyChanging("PesoTotalMercadoria", this.pesoTotalMercadoria, value);
                this.pesoTotalMercadoria = value;
                OnPropertyChanged("PesoTotalMercadoria");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. Together with NumeroAfretamento,
        /// FilialAfretamento and UnidadeAfretamento it forms a group the setters never validate as
        /// a whole.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferenciadornumeroafretamento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> DiferenciadorNumeroAfretamento
        {
            get { return this.diferenciadorNumeroAfretamento; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroAfretamento", this.diferenciadorNumeroAfretamento, value);
                this.diferenciadorNumeroAfretamento = value;
                OnPropertyChanged("DiferenciadorNumeroAfretamento");
            }
        }

        /// <summary>
        /// This is a nullable int4 that starts null. Null means no value, and 0 would be stored as
        /// a real zero.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numeroafretamento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> NumeroAfretamento
        {
            get { return this.numeroAfretamento; }
            set
            {
                OnPropertyChanging("NumeroAfretamento", this.numeroAfretamento, value);
                this.numeroAfretamento = value;
                OnPropertyChanged("NumeroAfretamento");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 0, so no length is declared. Text of any length
        /// is kept as is.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "observacao",
          TipoSql = "varchar",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Observacao
        {
            get { return this.observacao; }
            set
            {
                OnPropertyChanging("Observacao", this.observacao, value);
                this.observacao = value;
                OnPropertyChanged("Observacao");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 3 and zero decimals, while the property type
        /// is decimal. The setter keeps a fractional value such as 2.5 unchanged.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quantidadeentregas",
          TipoSql = "numeric",
          TamanhoSql = 3,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> QuantidadeEntregas
        {
            get { return this.quantidadeEntregas; }
            set
            {
                OnPropertyChanging("QuantidadeEntregas", this.quantidadeEntregas, value);
                this.quantidadeEntregas = value;
                OnPropertyChanged("QuantidadeEntregas");
            }
        }

        /// <summary>
        /// This is a timestamp column with DbType.DateTime and no default. It is independent of
        /// DtChegada, and nothing orders the two dates.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtprevisaochegada",
          TipoSql = "timestamp",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.DateTime
          )]
        public System.Nullable<DateTime> DtPrevisaoChegada
        {
            get { return this.dtPrevisaoChegada; }
            set
            {
                OnPropertyChanging("DtPrevisaoChegada", this.dtPrevisaoChegada, value);
                this.dtPrevisaoChegada = value;
                OnPropertyChanged("DtPrevisaoChegada");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor. Being
        /// non-nullable, it cannot express an absent value.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "emitirdocumentomanifesto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int EmitirDocumentoManifesto
        {
            get { return this.emitirDocumentoManifesto; }
            set
            {
                OnPropertyChanging("EmitirDocumentoManifesto", this.emitirDocumentoManifesto, value);
                this.emitirDocumentoManifesto = value;
                OnPropertyChanged("EmitirDocumentoManifesto");
            }
        }

        /// <summary>
        /// This is a timestamp column with a nullable value. It starts null until a caller sets it.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtchegada",
          TipoSql = "timestamp",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.DateTime
          )]
        public System.Nullable<DateTime> DtChegada
        {
            get { return this.dtChegada; }
            set
            {
                OnPropertyChanging("DtChegada", this.dtChegada, value);
                this.dtChegada = value;
                OnPropertyChanged("DtChegada");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 104, the widest sized text column besides the
        /// two unsized observation fields. It is a single string, not a list.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "containers",
          TipoSql = "varchar",
          TamanhoSql = 104,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Containers
        {
            get { return this.containers; }
            set
            {
                OnPropertyChanging("Containers", this.containers, value);
                this.containers = value;
                OnPropertyChanged("Containers");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2. The constructor seeds it, so a new object
        /// reads 2.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "emitirafretamentofrotapropria",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int EmitirAfretamentoFrotaPropria
        {
            get { return this.emitirAfretamentoFrotaPropria; }
            set
            {
                OnPropertyChanging("EmitirAfretamentoFrotaPropria", this.emitirAfretamentoFrotaPropria, value);
                this.emitirAfretamentoFrotaPropria = value;
                OnPropertyChanged("EmitirAfretamentoFrotaPropria");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded to 2. Like the other int flags, any
        /// int passes the setter.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "utilizarformulariocasadoconhecimentoafretamento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int UtilizarFormularioCasadoConhecimentoAfretamento
        {
            get { return this.utilizarFormularioCasadoConhecimentoAfretamento; }
            set
            {
                OnPropertyChanging("UtilizarFormularioCasadoConhecimentoAfretamento", this.utilizarFormularioCasadoConhecimentoAfretamento, value);
                this.utilizarFormularioCasadoConhecimentoAfretamento = value;
                OnPropertyChanged("UtilizarFormularioCasadoConhecimentoAfretamento");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 69 under the column name cd. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cd",
          TipoSql = "varchar",
          TamanhoSql = 69,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Cd
        {
            get { return this.cd; }
            set
            {
                OnPropertyChanging("Cd", this.cd, value);
                this.cd = value;
                OnPropertyChanged("Cd");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "proprietarioveiculofornecenotafiscalservico",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int ProprietarioVeiculoForneceNotaFiscalServico
        {
            get { return this.proprietarioVeiculoForneceNotaFiscalServico; }
            set
            {
                OnPropertyChanging("ProprietarioVeiculoForneceNotaFiscalServico", this.proprietarioVeiculoForneceNotaFiscalServico, value);
                this.proprietarioVeiculoForneceNotaFiscalServico = value;
                OnPropertyChanged("ProprietarioVeiculoForneceNotaFiscalServico");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. ObrigatorioFilialUnidadeDestino is a separate
        /// int, and this setter does not consult it, so null is accepted whatever that flag holds.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialdestino",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialDestino
        {
            get { return this.filialDestino; }
            set
            {
                OnPropertyChanging("FilialDestino", this.filialDestino, value);
                this.filialDestino = value;
                OnPropertyChanged("FilialDestino");
            }
        }

        /// <summary>
        /// This is a nullable int4 paired by name with FilialDestino. The two are set
        /// independently, so one can be null while the other holds a value.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadedestino",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeDestino
        {
            get { return this.unidadeDestino; }
            set
            {
                OnPropertyChanging("UnidadeDestino", this.unidadeDestino, value);
                this.unidadeDestino = value;
                OnPropertyChanged("UnidadeDestino");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24. It starts null and is stored as given.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigocooperativamaoobra",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoCooperativaMaoObra
        {
            get { return this.cnpjCpfCodigoCooperativaMaoObra; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoCooperativaMaoObra", this.cnpjCpfCodigoCooperativaMaoObra, value);
                this.cnpjCpfCodigoCooperativaMaoObra = value;
                OnPropertyChanged("CnpjCpfCodigoCooperativaMaoObra");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default, stored separately from the CnpjCpfCodigo string
        /// beside it.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "vinculocooperativamaoobra",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> VinculoCooperativaMaoObra
        {
            get { return this.vinculoCooperativaMaoObra; }
            set
            {
                OnPropertyChanging("VinculoCooperativaMaoObra", this.vinculoCooperativaMaoObra, value);
                this.vinculoCooperativaMaoObra = value;
                OnPropertyChanged("VinculoCooperativaMaoObra");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 3 and zero decimals, as a decimal seeded to
        /// 0. Fractions pass the setter unchanged.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quantidademaoobracooperativa",
          TipoSql = "numeric",
          TamanhoSql = 3,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> QuantidadeMaoObraCooperativa
        {
            get { return this.quantidadeMaoObraCooperativa; }
            set
            {
                OnPropertyChanging("QuantidadeMaoObraCooperativa", this.quantidadeMaoObraCooperativa, value);
                this.quantidadeMaoObraCooperativa = value;
                OnPropertyChanged("QuantidadeMaoObraCooperativa");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorunitariomaoobracooperativa",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorUnitarioMaoObraCooperativa
        {
            get { return this.valorUnitarioMaoObraCooperativa; }
            set
            {
                OnPropertyChanging("ValorUnitarioMaoObraCooperativa", this.valorUnitarioMaoObraCooperativa, value);
                this.valorUnitarioMaoObraCooperativa = value;
                OnPropertyChanged("ValorUnitarioMaoObraCooperativa");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is not
        /// recomputed: a quantity of 4 with a unit value of 25.00 leaves this at whatever the
        /// caller last stored, not 100.00.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalmaoobracooperativa",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalMaoObraCooperativa
        {
            get { return this.valorTotalMaoObraCooperativa; }
            set
            {
                OnPropertyChanging("ValorTotalMaoObraCooperativa", this.valorTotalMaoObraCooperativa, value);
                this.valorTotalMaoObraCooperativa = value;
                OnPropertyChanged("ValorTotalMaoObraCooperativa");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24, one of several CnpjCpfCodigo strings with
        /// the same declared size.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigoseguradora",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoSeguradora
        {
            get { return this.cnpjCpfCodigoSeguradora; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoSeguradora", this.cnpjCpfCodigoSeguradora, value);
                this.cnpjCpfCodigoSeguradora = value;
                OnPropertyChanged("CnpjCpfCodigoSeguradora");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1. The constructor seeds it, so it starts at 1
        /// rather than 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "operacao",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int Operacao
        {
            get { return this.operacao; }
            set
            {
                OnPropertyChanging("Operacao", this.operacao, value);
                this.operacao = value;
                OnPropertyChanged("Operacao");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. A new object reports null here.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "moedautilizada",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> MoedaUtilizada
        {
            get { return this.moedaUtilizada; }
            set
            {
                OnPropertyChanging("MoedaUtilizada", this.moedaUtilizada, value);
                this.moedaUtilizada = value;
                OnPropertyChanged("MoedaUtilizada");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. It is distinct from CodigoUsuario,
        /// CodigoUsuarioSaida and CodigoUsuarioChegada, each of which has its own field.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "usuarioemissor",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UsuarioEmissor
        {
            get { return this.usuarioEmissor; }
            set
            {
                OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
                this.usuarioEmissor = value;
                OnPropertyChanged("UsuarioEmissor");
            }
        }

        /// <summary>
        /// This is a nullable int4. UtilizarTrajeto is a separate required int, and this setter
        /// does not look at it.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "trajeto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> Trajeto
        {
            get { return this.trajeto; }
            set
            {
                OnPropertyChanging("Trajeto", this.trajeto, value);
                this.trajeto = value;
                OnPropertyChanged("Trajeto");
            }
        }

        /// <summary>
        /// This is a timestamp column with DbType.DateTime. It has no ordering check against
        /// DtPrevisaoSaida or DtChegada.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtsaida",
          TipoSql = "timestamp",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.DateTime
          )]
        public System.Nullable<DateTime> DtSaida
        {
            get { return this.dtSaida; }
            set
            {
                OnPropertyChanging("DtSaida", this.dtSaida, value);
                this.dtSaida = value;
                OnPropertyChanged("DtSaida");
            }
        }

        /// <summary>
        /// This opens five nullable int4 columns whose names end in manifestotrajeto: filial,
        /// unidade, diferenciadornumero, serie and numero. They line up with five of the key parts,
        /// without grupo and empresa.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialmanifestotrajeto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialManifestoTrajeto
        {
            get { return this.filialManifestoTrajeto; }
            set
            {
                OnPropertyChanging("FilialManifestoTrajeto", this.filialManifestoTrajeto, value);
                this.filialManifestoTrajeto = value;
                OnPropertyChanged("FilialManifestoTrajeto");
            }
        }

        /// <summary>
        /// This is the second part of the manifestotrajeto group. Each part has its own setter, so
        /// a half-filled reference is stored as given.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidademanifestotrajeto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeManifestoTrajeto
        {
            get { return this.unidadeManifestoTrajeto; }
            set
            {
                OnPropertyChanging("UnidadeManifestoTrajeto", this.unidadeManifestoTrajeto, value);
                this.unidadeManifestoTrajeto = value;
                OnPropertyChanged("UnidadeManifestoTrajeto");
            }
        }

        /// <summary>
        /// This is the third part of the manifestotrajeto group, a nullable int4 with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferenciadornumeromanifestotrajeto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> DiferenciadorNumeroManifestoTrajeto
        {
            get { return this.diferenciadorNumeroManifestoTrajeto; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroManifestoTrajeto", this.diferenciadorNumeroManifestoTrajeto, value);
                this.diferenciadorNumeroManifestoTrajeto = value;
                OnPropertyChanged("DiferenciadorNumeroManifestoTrajeto");
            }
        }

        /// <summary>
        /// This is the fourth part of the manifestotrajeto group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "seriemanifestotrajeto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> SerieManifestoTrajeto
        {
            get { return this.serieManifestoTrajeto; }
            set
            {
                OnPropertyChanging("SerieManifestoTrajeto", this.serieManifestoTrajeto, value);
                this.serieManifestoTrajeto = value;
                OnPropertyChanged("SerieManifestoTrajeto");
            }
        }

        /// <summary>
        /// This is the last part of the manifestotrajeto group. Setting it does not copy values
        /// from the record's own key.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numeromanifestotrajeto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> NumeroManifestoTrajeto
        {
            get { return this.numeroManifestoTrajeto; }
            set
            {
                OnPropertyChanging("NumeroManifestoTrajeto", this.numeroManifestoTrajeto, value);
                this.numeroManifestoTrajeto = value;
                OnPropertyChanged("NumeroManifestoTrajeto");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 11 and three decimals, seeded to 0. It is
        /// not tied to PesoTotalBrutoMercadoria or PesoTotalMercadoria.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "pesototalliquidomercadoria",
          TipoSql = "numeric",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 3,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PesoTotalLiquidoMercadoria
        {
            get { return this.pesoTotalLiquidoMercadoria; }
            set
            {
                OnPropertyChanging("PesoTotalLiquidoMercadoria", this.pesoTotalLiquidoMercadoria, value);
                this.pesoTotalLiquidoMercadoria = value;
                OnPropertyChanged("PesoTotalLiquidoMercadoria");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 12 and Decimais 2, seeded to 0. Unlike
        /// QuantidadeEntregas, its declaration allows two decimals.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quantidadetotalmercadoria",
          TipoSql = "numeric",
          TamanhoSql = 12,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> QuantidadeTotalMercadoria
        {
            get { return this.quantidadeTotalMercadoria; }
            set
            {
                OnPropertyChanging("QuantidadeTotalMercadoria", this.quantidadeTotalMercadoria, value);
                this.quantidadeTotalMercadoria = value;
                OnPropertyChanged("QuantidadeTotalMercadoria");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalseguro",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalSeguro
        {
            get { return this.valorTotalSeguro; }
            set
            {
                OnPropertyChanging("ValorTotalSeguro", this.valorTotalSeguro, value);
                this.valorTotalSeguro = value;
                OnPropertyChanged("ValorTotalSeguro");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor. DtTrocaTemporario
        /// is a separate field that this setter does not touch.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "temporario",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int Temporario
        {
            get { return this.temporario; }
            set
            {
                OnPropertyChanging("Temporario", this.temporario, value);
                this.temporario = value;
                OnPropertyChanged("Temporario");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. As an int it holds whole numbers only.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "marcadorsaida",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> MarcadorSaida
        {
            get { return this.marcadorSaida; }
            set
            {
                OnPropertyChanging("MarcadorSaida", this.marcadorSaida, value);
                this.marcadorSaida = value;
                OnPropertyChanged("MarcadorSaida");
            }
        }

        /// <summary>
        /// This is a nullable int4, independent of MarcadorSaida. Nothing here requires it to be
        /// greater than the departure value.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "marcadorchegada",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> MarcadorChegada
        {
            get { return this.marcadorChegada; }
            set
            {
                OnPropertyChanging("MarcadorChegada", this.marcadorChegada, value);
                this.marcadorChegada = value;
                OnPropertyChanged("MarcadorChegada");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1, seeded to 1. Storing it has no effect on the
        /// FilialDestino or UnidadeDestino setters.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "obrigatoriofilialunidadedestino",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int ObrigatorioFilialUnidadeDestino
        {
            get { return this.obrigatorioFilialUnidadeDestino; }
            set
            {
                OnPropertyChanging("ObrigatorioFilialUnidadeDestino", this.obrigatorioFilialUnidadeDestino, value);
                this.obrigatorioFilialUnidadeDestino = value;
                OnPropertyChanged("ObrigatorioFilialUnidadeDestino");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 11 and three decimals, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "pesototalbrutomercadoria",
          TipoSql = "numeric",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 3,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PesoTotalBrutoMercadoria
        {
            get { return this.pesoTotalBrutoMercadoria; }
            set
            {
                OnPropertyChanging("PesoTotalBrutoMercadoria", this.pesoTotalBrutoMercadoria, value);
                this.pesoTotalBrutoMercadoria = value;
                OnPropertyChanged("PesoTotalBrutoMercadoria");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 11 and three decimals, seeded to 0. It is a
        /// stored figure, not derived from the other weights.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "pesototalcubadomercadoria",
          TipoSql = "numeric",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 3,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PesoTotalCubadoMercadoria
        {
            get { return this.pesoTotalCubadoMercadoria; }
            set
            {
                OnPropertyChanging("PesoTotalCubadoMercadoria", this.pesoTotalCubadoMercadoria, value);
                this.pesoTotalCubadoMercadoria = value;
                OnPropertyChanged("PesoTotalCubadoMercadoria");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 0, like Observacao, so no length is declared.
        /// It is a separate field from Observacao.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "observacaointerna",
          TipoSql = "varchar",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string ObservacaoInterna
        {
            get { return this.observacaoInterna; }
            set
            {
                OnPropertyChanging("ObservacaoInterna", this.observacaoInterna, value);
                this.observacaoInterna = value;
                OnPropertyChanged("ObservacaoInterna");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "codigousuariosaida",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> CodigoUsuarioSaida
        {
            get { return this.codigoUsuarioSaida; }
            set
            {
                OnPropertyChanging("CodigoUsuarioSaida", this.codigoUsuarioSaida, value);
                this.codigoUsuarioSaida = value;
                OnPropertyChanged("CodigoUsuarioSaida");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. It has no link to CodigoUsuarioSaida.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "codigousuariochegada",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> CodigoUsuarioChegada
        {
            get { return this.codigoUsuarioChegada; }
            set
            {
                OnPropertyChanging("CodigoUsuarioChegada", this.codigoUsuarioChegada, value);
                this.codigoUsuarioChegada = value;
                OnPropertyChanged("CodigoUsuarioChegada");
            }
        }

        /// <summary>
        /// This opens four nullable int4 columns ending in portariachegada: filial, unidade,
        /// diferenciadornumero and numero. Unlike the trajeto and origem groups, there is no serie
        /// part.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialportariachegada",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialPortariaChegada
        {
            get { return this.filialPortariaChegada; }
            set
            {
                OnPropertyChanging("FilialPortariaChegada", this.filialPortariaChegada, value);
                this.filialPortariaChegada = value;
                OnPropertyChanged("FilialPortariaChegada");
            }
        }

        /// <summary>
        /// This is the second part of the portariachegada group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadeportariachegada",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadePortariaChegada
        {
            get { return this.unidadePortariaChegada; }
            set
            {
                OnPropertyChanging("UnidadePortariaChegada", this.unidadePortariaChegada, value);
                this.unidadePortariaChegada = value;
                OnPropertyChanged("UnidadePortariaChegada");
            }
        }

        /// <summary>
        /// This is the third part of the portariachegada group, a nullable int4.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferenciadornumeroportariachegada",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> DiferenciadorNumeroPortariaChegada
        {
            get { return this.diferenciadorNumeroPortariaChegada; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroPortariaChegada", this.diferenciadorNumeroPortariaChegada, value);
                this.diferenciadorNumeroPortariaChegada = value;
                OnPropertyChanged("DiferenciadorNumeroPortariaChegada");
            }
        }

        /// <summary>
        /// This is the last part of the portariachegada group. The four parts are not validated
        /// together.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numeroportariachegada",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> NumeroPortariaChegada
        {
            get { return this.numeroPortariaChegada; }
            set
            {
                OnPropertyChanging("NumeroPortariaChegada", this.numeroPortariaChegada, value);
                this.numeroPortariaChegada = value;
                OnPropertyChanged("NumeroPortariaChegada");
            }
        }

        /// <summary>
        /// This opens the four nullable int4 columns ending in portariasaida, laid out the same way
        /// as the portariachegada group.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialportariasaida",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialPortariaSaida
        {
            get { return this.filialPortariaSaida; }
            set
            {
                OnPropertyChanging("FilialPortariaSaida", this.filialPortariaSaida, value);
                this.filialPortariaSaida = value;
                OnPropertyChanged("FilialPortariaSaida");
            }
        }

        /// <summary>
        /// This is the second part of the portariasaida group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadeportariasaida",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadePortariaSaida
        {
            get { return this.unidadePortariaSaida; }
            set
            {
                OnPropertyChanging("UnidadePortariaSaida", this.unidadePortariaSaida, value);
                this.unidadePortariaSaida = value;
                OnPropertyChanged("UnidadePortariaSaida");
            }
        }

        /// <summary>
        /// This is the third part of the portariasaida group, a nullable int4 with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferenciadornumeroportariasaida",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> DiferenciadorNumeroPortariaSaida
        {
            get { return this.diferenciadorNumeroPortariaSaida; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroPortariaSaida", this.diferenciadorNumeroPortariaSaida, value);
                this.diferenciadorNumeroPortariaSaida = value;
                OnPropertyChanged("DiferenciadorNumeroPortariaSaida");
            }
        }

        /// <summary>
        /// This is the last part of the portariasaida group. It is independent of the arrival group
        /// above.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numeroportariasaida",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> NumeroPortariaSaida
        {
            get { return this.numeroPortariaSaida; }
            set
            {
                OnPropertyChanging("NumeroPortariaSaida", this.numeroPortariaSaida, value);
                this.numeroPortariaSaida = value;
                OnPropertyChanged("NumeroPortariaSaida");
            }
        }

        /// <summary>
        /// This is a timestamp column with DbType.DateTime. Setting Temporario does not fill it in.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dttrocatemporario",
          TipoSql = "timestamp",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.DateTime
          )]
        public System.Nullable<DateTime> DtTrocaTemporario
        {
            get { return this.dtTrocaTemporario; }
            set
            {
                OnPropertyChanging("DtTrocaTemporario", this.dtTrocaTemporario, value);
                this.dtTrocaTemporario = value;
                OnPropertyChanged("DtTrocaTemporario");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 11 and three decimals, seeded to 0. Despite
        /// the column name, nothing in this class calculates it.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "pesorealcalculado",
          TipoSql = "numeric",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 3,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PesoRealCalculado
        {
            get { return this.pesoRealCalculado; }
            set
            {
                OnPropertyChanging("PesoRealCalculado", this.pesoRealCalculado, value);
                this.pesoRealCalculado = value;
                OnPropertyChanged("PesoRealCalculado");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "utilizartrajeto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int UtilizarTrajeto
        {
            get { return this.utilizarTrajeto; }
            set
            {
                OnPropertyChanging("UtilizarTrajeto", this.utilizarTrajeto, value);
                this.utilizarTrajeto = value;
                OnPropertyChanged("UtilizarTrajeto");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. It is separate from the filial key part.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialafretamento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialAfretamento
        {
            get { return this.filialAfretamento; }
            set
            {
                OnPropertyChanging("FilialAfretamento", this.filialAfretamento, value);
                this.filialAfretamento = value;
                OnPropertyChanged("FilialAfretamento");
            }
        }

        /// <summary>
        /// This is a nullable int4 paired by name with FilialAfretamento. It can be set alone.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadeafretamento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeAfretamento
        {
            get { return this.unidadeAfretamento; }
            set
            {
                OnPropertyChanging("UnidadeAfretamento", this.unidadeAfretamento, value);
                this.unidadeAfretamento = value;
                OnPropertyChanged("UnidadeAfretamento");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded to 2.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "utilizarcontacorrente",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int UtilizarContaCorrente
        {
            get { return this.utilizarContaCorrente; }
            set
            {
                OnPropertyChanging("UtilizarContaCorrente", this.utilizarContaCorrente, value);
                this.utilizarContaCorrente = value;
                OnPropertyChanged("UtilizarContaCorrente");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0.
        /// LancadoGratificacao is a separate int, and this setter does not change it.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorgratificacao",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorGratificacao
        {
            get { return this.valorGratificacao; }
            set
            {
                OnPropertyChanging("ValorGratificacao", this.valorGratificacao, value);
                this.valorGratificacao = value;
                OnPropertyChanged("ValorGratificacao");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is not
        /// summed from the cost fields.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalcusto",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalCusto
        {
            get { return this.valorTotalCusto; }
            set
            {
                OnPropertyChanging("ValorTotalCusto", this.valorTotalCusto, value);
                this.valorTotalCusto = value;
                OnPropertyChanged("ValorTotalCusto");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0, and it keeps
        /// its name as it stands.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tku",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> Tku
        {
            get { return this.tku; }
            set
            {
                OnPropertyChanging("Tku", this.tku, value);
                this.tku = value;
                OnPropertyChanged("Tku");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. Nothing here derives it from MarcadorSaida and
        /// MarcadorChegada: with 1200 and 1500 set on those, this stays null until assigned.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferencamarcador",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> DiferencaMarcador
        {
            get { return this.diferencaMarcador; }
            set
            {
                OnPropertyChanging("DiferencaMarcador", this.diferencaMarcador, value);
                this.diferencaMarcador = value;
                OnPropertyChanged("DiferencaMarcador");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 6 and Decimais 2, seeded to 0. The setter
        /// does not update ValorDesconto, so 10.00 here beside a 500.00 freight leaves
        /// ValorDesconto unchanged.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "percdesconto",
          TipoSql = "numeric",
          TamanhoSql = 6,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PercDesconto
        {
            get { return this.percDesconto; }
            set
            {
                OnPropertyChanging("PercDesconto", this.percDesconto, value);
                this.percDesconto = value;
                OnPropertyChanged("PercDesconto");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is not
        /// checked against BloqueadoParaDesconto.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valordesconto",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorDesconto
        {
            get { return this.valorDesconto; }
            set
            {
                OnPropertyChanging("ValorDesconto", this.valorDesconto, value);
                this.valorDesconto = value;
                OnPropertyChanged("ValorDesconto");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor. This setter does
        /// not consult it before storing discount values.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "bloqueadoparadesconto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int BloqueadoParaDesconto
        {
            get { return this.bloqueadoParaDesconto; }
            set
            {
                OnPropertyChanging("BloqueadoParaDesconto", this.bloqueadoParaDesconto, value);
                this.bloqueadoParaDesconto = value;
                OnPropertyChanged("BloqueadoParaDesconto");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. ValorCombinado
        /// and ValorLivre are separate amounts.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorfretetabela",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorFreteTabela
        {
            get { return this.valorFreteTabela; }
            set
            {
                OnPropertyChanging("ValorFreteTabela", this.valorFreteTabela, value);
                this.valorFreteTabela = value;
                OnPropertyChanged("ValorFreteTabela");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is distinct
        /// from ValorDiariasAcertoFinanceiro and ValorMaximoDiario.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valordiaria",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorDiaria
        {
            get { return this.valorDiaria; }
            set
            {
                OnPropertyChanging("ValorDiaria", this.valorDiaria, value);
                this.valorDiaria = value;
                OnPropertyChanged("ValorDiaria");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. Its label text
        /// lives in DescricaoValorCargaDescarga.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorcargadescarga",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorCargaDescarga
        {
            get { return this.valorCargaDescarga; }
            set
            {
                OnPropertyChanging("ValorCargaDescarga", this.valorCargaDescarga, value);
                this.valorCargaDescarga = value;
                OnPropertyChanged("ValorCargaDescarga");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0, with a matching
        /// description property further down.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valoradicionalnoturno",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorAdicionalNoturno
        {
            get { return this.valorAdicionalNoturno; }
            set
            {
                OnPropertyChanging("ValorAdicionalNoturno", this.valorAdicionalNoturno, value);
                this.valorAdicionalNoturno = value;
                OnPropertyChanged("ValorAdicionalNoturno");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0, paired by name
        /// with DescricaoValorBonus.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorbonus",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorBonus
        {
            get { return this.valorBonus; }
            set
            {
                OnPropertyChanging("ValorBonus", this.valorBonus, value);
                this.valorBonus = value;
                OnPropertyChanged("ValorBonus");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0, paired with
        /// DescricaoValorLivre.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorlivre",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorLivre
        {
            get { return this.valorLivre; }
            set
            {
                OnPropertyChanging("ValorLivre", this.valorLivre, value);
                this.valorLivre = value;
                OnPropertyChanged("ValorLivre");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0, paired with
        /// DescricaoValorCombinado.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorcombinado",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorCombinado
        {
            get { return this.valorCombinado; }
            set
            {
                OnPropertyChanging("ValorCombinado", this.valorCombinado, value);
                this.valorCombinado = value;
                OnPropertyChanged("ValorCombinado");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. The setters of
        /// the other amounts do not check against it.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valormaximodiario",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorMaximoDiario
        {
            get { return this.valorMaximoDiario; }
            set
            {
                OnPropertyChanging("ValorMaximoDiario", this.valorMaximoDiario, value);
                this.valorMaximoDiario = value;
                OnPropertyChanged("ValorMaximoDiario");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 64 and no default, so it starts null even
        /// though the amount it labels starts at 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "descricaovalorcargadescarga",
          TipoSql = "varchar",
          TamanhoSql = 64,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string DescricaoValorCargaDescarga
        {
            get { return this.descricaoValorCargaDescarga; }
            set
            {
                OnPropertyChanging("DescricaoValorCargaDescarga", this.descricaoValorCargaDescarga, value);
                this.descricaoValorCargaDescarga = value;
                OnPropertyChanged("DescricaoValorCargaDescarga");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 64, the label for ValorAdicionalNoturno. It is
        /// stored as given.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "descricaovaloradicionalnoturno",
          TipoSql = "varchar",
          TamanhoSql = 64,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string DescricaoValorAdicionalNoturno
        {
            get { return this.descricaoValorAdicionalNoturno; }
            set
            {
                OnPropertyChanging("DescricaoValorAdicionalNoturno", this.descricaoValorAdicionalNoturno, value);
                this.descricaoValorAdicionalNoturno = value;
                OnPropertyChanged("DescricaoValorAdicionalNoturno");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 64, the label for ValorBonus.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "descricaovalorbonus",
          TipoSql = "varchar",
          TamanhoSql = 64,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string DescricaoValorBonus
        {
            get { return this.descricaoValorBonus; }
            set
            {
                OnPropertyChanging("DescricaoValorBonus", this.descricaoValorBonus, value);
                this.descricaoValorBonus = value;
                OnPropertyChanged("DescricaoValorBonus");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 104, wider than the first three description
        /// columns.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "descricaovalorlivre",
          TipoSql = "varchar",
          TamanhoSql = 104,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string DescricaoValorLivre
        {
            get { return this.descricaoValorLivre; }
            set
            {
                OnPropertyChanging("DescricaoValorLivre", this.descricaoValorLivre, value);
                this.descricaoValorLivre = value;
                OnPropertyChanged("DescricaoValorLivre");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 104, the label for ValorCombinado. It starts
        /// null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "descricaovalorcombinado",
          TipoSql = "varchar",
          TamanhoSql = 104,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string DescricaoValorCombinado
        {
            get { return this.descricaoValorCombinado; }
            set
            {
                OnPropertyChanging("DescricaoValorCombinado", this.descricaoValorCombinado, value);
                this.descricaoValorCombinado = value;
                OnPropertyChanged("DescricaoValorCombinado");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipoconfiguracaotabela",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int TipoConfiguracaoTabela
        {
            get { return this.tipoConfiguracaoTabela; }
            set
            {
                OnPropertyChanging("TipoConfiguracaoTabela", this.tipoConfiguracaoTabela, value);
                this.tipoConfiguracaoTabela = value;
                OnPropertyChanged("TipoConfiguracaoTabela");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24 and no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "complementotipotabela",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string ComplementoTipoTabela
        {
            get { return this.complementoTipoTabela; }
            set
            {
                OnPropertyChanging("ComplementoTipoTabela", this.complementoTipoTabela, value);
                this.complementoTipoTabela = value;
                OnPropertyChanged("ComplementoTipoTabela");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 99, seeded to 99. It opens the tabela group of
        /// modelo, filial, unidade, codigo, versao and sequencia, and only this part is seeded.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "modelotabela",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 99,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> ModeloTabela
        {
            get { return this.modeloTabela; }
            set
            {
                OnPropertyChanging("ModeloTabela", this.modeloTabela, value);
                this.modeloTabela = value;
                OnPropertyChanged("ModeloTabela");
            }
        }

        /// <summary>
        /// This is a nullable int4 in the tabela group. It starts null while ModeloTabela starts at
        /// 99.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialtabela",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialTabela
        {
            get { return this.filialTabela; }
            set
            {
                OnPropertyChanging("FilialTabela", this.filialTabela, value);
                this.filialTabela = value;
                OnPropertyChanged("FilialTabela");
            }
        }

        /// <summary>
        /// This is a nullable int4 in the tabela group with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadetabela",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeTabela
        {
            get { return this.unidadeTabela; }
            set
            {
                OnPropertyChanging("UnidadeTabela", this.unidadeTabela, value);
                this.unidadeTabela = value;
                OnPropertyChanged("UnidadeTabela");
            }
        }

        /// <summary>
        /// This is a nullable int4 in the tabela group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "codigotabela",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> CodigoTabela
        {
            get { return this.codigoTabela; }
            set
            {
                OnPropertyChanging("CodigoTabela", this.codigoTabela, value);
                this.codigoTabela = value;
                OnPropertyChanged("CodigoTabela");
            }
        }

        /// <summary>
        /// This is a nullable int4 in the tabela group with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "versaotabela",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> VersaoTabela
        {
            get { return this.versaoTabela; }
            set
            {
                OnPropertyChanging("VersaoTabela", this.versaoTabela, value);
                this.versaoTabela = value;
                OnPropertyChanged("VersaoTabela");
            }
        }

        /// <summary>
        /// This is the last nullable int4 of the tabela group. The six parts are never checked as a
        /// set.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "sequenciatabela",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> SequenciaTabela
        {
            get { return this.sequenciaTabela; }
            set
            {
                OnPropertyChanging("SequenciaTabela", this.sequenciaTabela, value);
                this.sequenciaTabela = value;
                OnPropertyChanged("SequenciaTabela");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded to 2.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "utilizarbasecustoviagemfrotapropria",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int UtilizarBaseCustoViagemFrotaPropria
        {
            get { return this.utilizarBaseCustoViagemFrotaPropria; }
            set
            {
                OnPropertyChanging("UtilizarBaseCustoViagemFrotaPropria", this.utilizarBaseCustoViagemFrotaPropria, value);
                this.utilizarBaseCustoViagemFrotaPropria = value;
                OnPropertyChanged("UtilizarBaseCustoViagemFrotaPropria");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quimico",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int Quimico
        {
            get { return this.quimico; }
            set
            {
                OnPropertyChanging("Quimico", this.quimico, value);
                this.quimico = value;
                OnPropertyChanged("Quimico");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24, the same size as the CnpjCpfCodigo columns.
        /// It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "conferente",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string Conferente
        {
            get { return this.conferente; }
            set
            {
                OnPropertyChanging("Conferente", this.conferente, value);
                this.conferente = value;
                OnPropertyChanged("Conferente");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default, separate from the Conferente string.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "vinculoconferente",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> VinculoConferente
        {
            get { return this.vinculoConferente; }
            set
            {
                OnPropertyChanging("VinculoConferente", this.vinculoConferente, value);
                this.vinculoConferente = value;
                OnPropertyChanged("VinculoConferente");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1, seeded to 1. It is one of the few int flags
        /// whose default is 1 rather than 2.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "emitirafretamentomanifestocoletadistribuicaoveiculoterceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int EmitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro
        {
            get { return this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro; }
            set
            {
                OnPropertyChanging("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro", this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro, value);
                this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro = value;
                OnPropertyChanged("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1, seeded to 1. It is independent of the
        /// similarly named flag above.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "emitirafretamentomanifestocoletadistribuicaoveiculoagregado",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int EmitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado
        {
            get { return this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado; }
            set
            {
                OnPropertyChanging("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado", this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado, value);
                this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado = value;
                OnPropertyChanged("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor. Changing it does
        /// not alter ValorGratificacao.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "lancadogratificacao",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int LancadoGratificacao
        {
            get { return this.lancadoGratificacao; }
            set
            {
                OnPropertyChanging("LancadoGratificacao", this.lancadoGratificacao, value);
                this.lancadoGratificacao = value;
                OnPropertyChanged("LancadoGratificacao");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded to 2.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "aproveitamento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int Aproveitamento
        {
            get { return this.aproveitamento; }
            set
            {
                OnPropertyChanging("Aproveitamento", this.aproveitamento, value);
                this.aproveitamento = value;
                OnPropertyChanged("Aproveitamento");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. It is a different field from
        /// TipoDocumentoVinculado.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipodocumento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> TipoDocumento
        {
            get { return this.tipoDocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", this.tipoDocumento, value);
                this.tipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// This opens the documentovinculado group: tipo, filial, unidade, diferenciadornumero,
        /// serie, numero, the issuer text and the emission date. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipodocumentovinculado",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> TipoDocumentoVinculado
        {
            get { return this.tipoDocumentoVinculado; }
            set
            {
                OnPropertyChanging("TipoDocumentoVinculado", this.tipoDocumentoVinculado, value);
                this.tipoDocumentoVinculado = value;
                OnPropertyChanged("TipoDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the documentovinculado group.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialdocumentovinculado",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialDocumentoVinculado
        {
            get { return this.filialDocumentoVinculado; }
            set
            {
                OnPropertyChanging("FilialDocumentoVinculado", this.filialDocumentoVinculado, value);
                this.filialDocumentoVinculado = value;
                OnPropertyChanged("FilialDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the documentovinculado group with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadedocumentovinculado",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeDocumentoVinculado
        {
            get { return this.unidadeDocumentoVinculado; }
            set
            {
                OnPropertyChanging("UnidadeDocumentoVinculado", this.unidadeDocumentoVinculado, value);
                this.unidadeDocumentoVinculado = value;
                OnPropertyChanged("UnidadeDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the documentovinculado group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferenciadornumerodocumentovinculado",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> DiferenciadorNumeroDocumentoVinculado
        {
            get { return this.diferenciadorNumeroDocumentoVinculado; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroDocumentoVinculado", this.diferenciadorNumeroDocumentoVinculado, value);
                this.diferenciadorNumeroDocumentoVinculado = value;
                OnPropertyChanged("DiferenciadorNumeroDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the documentovinculado group.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "seriedocumentovinculado",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> SerieDocumentoVinculado
        {
            get { return this.serieDocumentoVinculado; }
            set
            {
                OnPropertyChanging("SerieDocumentoVinculado", this.serieDocumentoVinculado, value);
                this.serieDocumentoVinculado = value;
                OnPropertyChanged("SerieDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the documentovinculado group. The parts are stored one by one
        /// with no cross-check.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numerodocumentovinculado",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> NumeroDocumentoVinculado
        {
            get { return this.numeroDocumentoVinculado; }
            set
            {
                OnPropertyChanging("NumeroDocumentoVinculado", this.numeroDocumentoVinculado, value);
                this.numeroDocumentoVinculado = value;
                OnPropertyChanged("NumeroDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24 in the documentovinculado group. It starts
        /// null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigoemissordocumentovinculado",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoEmissorDocumentoVinculado
        {
            get { return this.cnpjCpfCodigoEmissorDocumentoVinculado; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmissorDocumentoVinculado", this.cnpjCpfCodigoEmissorDocumentoVinculado, value);
                this.cnpjCpfCodigoEmissorDocumentoVinculado = value;
                OnPropertyChanged("CnpjCpfCodigoEmissorDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a date column with DbType.Date. As with DtInc, a time part on the DateTime is
        /// kept in memory.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtemissaodocumentovinculado",
          TipoSql = "date",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Date
          )]
        public System.Nullable<DateTime> DtEmissaoDocumentoVinculado
        {
            get { return this.dtEmissaoDocumentoVinculado; }
            set
            {
                OnPropertyChanging("DtEmissaoDocumentoVinculado", this.dtEmissaoDocumentoVinculado, value);
                this.dtEmissaoDocumentoVinculado = value;
                OnPropertyChanged("DtEmissaoDocumentoVinculado");
            }
        }

        /// <summary>
        /// This is a date column with DbType.Date and no default. It is not set by the discount
        /// amount setters.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtdesconto",
          TipoSql = "date",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Date
          )]
        public System.Nullable<DateTime> DtDesconto
        {
            get { return this.dtDesconto; }
            set
            {
                OnPropertyChanging("DtDesconto", this.dtDesconto, value);
                this.dtDesconto = value;
                OnPropertyChanged("DtDesconto");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1, seeded to 1.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipodesconto",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int TipoDesconto
        {
            get { return this.tipoDesconto; }
            set
            {
                OnPropertyChanging("TipoDesconto", this.tipoDesconto, value);
                this.tipoDesconto = value;
                OnPropertyChanged("TipoDesconto");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. Setting
        /// ValorCustoViagem does not copy into this field, and setting this field does not copy
        /// into ValorCustoViagem.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valorcustoviagemoriginal",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorCustoViagemOriginal
        {
            get { return this.valorCustoViagemOriginal; }
            set
            {
                OnPropertyChanging("ValorCustoViagemOriginal", this.valorCustoViagemOriginal, value);
                this.valorCustoViagemOriginal = value;
                OnPropertyChanged("ValorCustoViagemOriginal");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 0, seeded to 0. Unlike QuantidadeEntregas, it
        /// is an int, so fractions are impossible here.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quantidadecoletas",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> QuantidadeColetas
        {
            get { return this.quantidadeColetas; }
            set
            {
                OnPropertyChanging("QuantidadeColetas", this.quantidadeColetas, value);
                this.quantidadeColetas = value;
                OnPropertyChanged("QuantidadeColetas");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is separate
        /// from ValorDiaria.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valordiariasacertofinanceiro",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorDiariasAcertoFinanceiro
        {
            get { return this.valorDiariasAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("ValorDiariasAcertoFinanceiro", this.valorDiariasAcertoFinanceiro, value);
                this.valorDiariasAcertoFinanceiro = value;
                OnPropertyChanged("ValorDiariasAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is not
        /// derived from QuantidadeColetas.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valoradicionalcoletasacertofinanceiro",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorAdicionalColetasAcertoFinanceiro
        {
            get { return this.valorAdicionalColetasAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("ValorAdicionalColetasAcertoFinanceiro", this.valorAdicionalColetasAcertoFinanceiro, value);
                this.valorAdicionalColetasAcertoFinanceiro = value;
                OnPropertyChanged("ValorAdicionalColetasAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valoradicionalentregasacertofinanceiro",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorAdicionalEntregasAcertoFinanceiro
        {
            get { return this.valorAdicionalEntregasAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("ValorAdicionalEntregasAcertoFinanceiro", this.valorAdicionalEntregasAcertoFinanceiro, value);
                this.valorAdicionalEntregasAcertoFinanceiro = value;
                OnPropertyChanged("ValorAdicionalEntregasAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. It is not
        /// derived from QuantidadeExcedenteMarcador.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valoradicionalmarcadoracertofinanceiro",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorAdicionalMarcadorAcertoFinanceiro
        {
            get { return this.valorAdicionalMarcadorAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("ValorAdicionalMarcadorAcertoFinanceiro", this.valorAdicionalMarcadorAcertoFinanceiro, value);
                this.valorAdicionalMarcadorAcertoFinanceiro = value;
                OnPropertyChanged("ValorAdicionalMarcadorAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0. No sum runs
        /// here: parts of 200.00, 50.00, 30.00 and 20.00 give 300.00 only if a caller stores it.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalacertofinanceiro",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalAcertoFinanceiro
        {
            get { return this.valorTotalAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("ValorTotalAcertoFinanceiro", this.valorTotalAcertoFinanceiro, value);
                this.valorTotalAcertoFinanceiro = value;
                OnPropertyChanged("ValorTotalAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 0, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quantidadediarias",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> QuantidadeDiarias
        {
            get { return this.quantidadeDiarias; }
            set
            {
                OnPropertyChanging("QuantidadeDiarias", this.quantidadeDiarias, value);
                this.quantidadeDiarias = value;
                OnPropertyChanged("QuantidadeDiarias");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 0, seeded to 0. It is a stored count, not
        /// computed from the marcador values.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quantidadeexcedentemarcador",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> QuantidadeExcedenteMarcador
        {
            get { return this.quantidadeExcedenteMarcador; }
            set
            {
                OnPropertyChanging("QuantidadeExcedenteMarcador", this.quantidadeExcedenteMarcador, value);
                this.quantidadeExcedenteMarcador = value;
                OnPropertyChanged("QuantidadeExcedenteMarcador");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 99, seeded to 99 by a separate assignment from
        /// ModeloTabela. It opens the tabelaacertofinanceiro group.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "modelotabelaacertofinanceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 99,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> ModeloTabelaAcertoFinanceiro
        {
            get { return this.modeloTabelaAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("ModeloTabelaAcertoFinanceiro", this.modeloTabelaAcertoFinanceiro, value);
                this.modeloTabelaAcertoFinanceiro = value;
                OnPropertyChanged("ModeloTabelaAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the tabelaacertofinanceiro group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialtabelaacertofinanceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialTabelaAcertoFinanceiro
        {
            get { return this.filialTabelaAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("FilialTabelaAcertoFinanceiro", this.filialTabelaAcertoFinanceiro, value);
                this.filialTabelaAcertoFinanceiro = value;
                OnPropertyChanged("FilialTabelaAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the tabelaacertofinanceiro group with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadetabelaacertofinanceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeTabelaAcertoFinanceiro
        {
            get { return this.unidadeTabelaAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("UnidadeTabelaAcertoFinanceiro", this.unidadeTabelaAcertoFinanceiro, value);
                this.unidadeTabelaAcertoFinanceiro = value;
                OnPropertyChanged("UnidadeTabelaAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the tabelaacertofinanceiro group.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "codigotabelaacertofinanceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> CodigoTabelaAcertoFinanceiro
        {
            get { return this.codigoTabelaAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("CodigoTabelaAcertoFinanceiro", this.codigoTabelaAcertoFinanceiro, value);
                this.codigoTabelaAcertoFinanceiro = value;
                OnPropertyChanged("CodigoTabelaAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a nullable int4 of the tabelaacertofinanceiro group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "versaotabelaacertofinanceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> VersaoTabelaAcertoFinanceiro
        {
            get { return this.versaoTabelaAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("VersaoTabelaAcertoFinanceiro", this.versaoTabelaAcertoFinanceiro, value);
                this.versaoTabelaAcertoFinanceiro = value;
                OnPropertyChanged("VersaoTabelaAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is the last part of the tabelaacertofinanceiro group, a nullable int4 with no
        /// default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "sequenciatabelaacertofinanceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> SequenciaTabelaAcertoFinanceiro
        {
            get { return this.sequenciaTabelaAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("SequenciaTabelaAcertoFinanceiro", this.sequenciaTabelaAcertoFinanceiro, value);
                this.sequenciaTabelaAcertoFinanceiro = value;
                OnPropertyChanged("SequenciaTabelaAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded to 2. Its setter does not touch the
        /// acertofinanceiro amounts.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "utilizaracertofinanceiro",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int UtilizarAcertoFinanceiro
        {
            get { return this.utilizarAcertoFinanceiro; }
            set
            {
                OnPropertyChanging("UtilizarAcertoFinanceiro", this.utilizarAcertoFinanceiro, value);
                this.utilizarAcertoFinanceiro = value;
                OnPropertyChanged("UtilizarAcertoFinanceiro");
            }
        }

        /// <summary>
        /// This opens five nullable int4 columns ending in manifestoorigem, laid out like the
        /// manifestotrajeto group: filial, unidade, diferenciadornumero, serie and numero.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filialmanifestoorigem",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialManifestoOrigem
        {
            get { return this.filialManifestoOrigem; }
            set
            {
                OnPropertyChanging("FilialManifestoOrigem", this.filialManifestoOrigem, value);
                this.filialManifestoOrigem = value;
                OnPropertyChanged("FilialManifestoOrigem");
            }
        }

        /// <summary>
        /// This is the second part of the manifestoorigem group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidademanifestoorigem",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeManifestoOrigem
        {
            get { return this.unidadeManifestoOrigem; }
            set
            {
                OnPropertyChanging("UnidadeManifestoOrigem", this.unidadeManifestoOrigem, value);
                this.unidadeManifestoOrigem = value;
                OnPropertyChanged("UnidadeManifestoOrigem");
            }
        }

        /// <summary>
        /// This is the third part of the manifestoorigem group, a nullable int4.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "diferenciadornumeromanifestoorigem",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> DiferenciadorNumeroManifestoOrigem
        {
            get { return this.diferenciadorNumeroManifestoOrigem; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroManifestoOrigem", this.diferenciadorNumeroManifestoOrigem, value);
                this.diferenciadorNumeroManifestoOrigem = value;
                OnPropertyChanged("DiferenciadorNumeroManifestoOrigem");
            }
        }

        /// <summary>
        /// This is the fourth part of the manifestoorigem group with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "seriemanifestoorigem",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> SerieManifestoOrigem
        {
            get { return this.serieManifestoOrigem; }
            set
            {
                OnPropertyChanging("SerieManifestoOrigem", this.serieManifestoOrigem, value);
                this.serieManifestoOrigem = value;
                OnPropertyChanged("SerieManifestoOrigem");
            }
        }

        /// <summary>
        /// This is the last part of the manifestoorigem group. Nothing stops it from pointing at
        /// this record's own key.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numeromanifestoorigem",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> NumeroManifestoOrigem
        {
            get { return this.numeroManifestoOrigem; }
            set
            {
                OnPropertyChanging("NumeroManifestoOrigem", this.numeroManifestoOrigem, value);
                this.numeroManifestoOrigem = value;
                OnPropertyChanged("NumeroManifestoOrigem");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valortotalvalepedagio",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorTotalValePedagio
        {
            get { return this.valorTotalValePedagio; }
            set
            {
                OnPropertyChanging("ValorTotalValePedagio", this.valorTotalValePedagio, value);
                this.valorTotalValePedagio = value;
                OnPropertyChanged("ValorTotalValePedagio");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24, held as text, so leading zeros are
        /// preserved.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numeroliberacaoseguradora",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string NumeroLiberacaoSeguradora
        {
            get { return this.numeroLiberacaoSeguradora; }
            set
            {
                OnPropertyChanging("NumeroLiberacaoSeguradora", this.numeroLiberacaoSeguradora, value);
                this.numeroLiberacaoSeguradora = value;
                OnPropertyChanged("NumeroLiberacaoSeguradora");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24. The property name keeps its lowercase f as
        /// it stands, and NomeCampo is all lowercase anyway.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigooperadorafinanceira",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoOperadorafinanceira
        {
            get { return this.cnpjCpfCodigoOperadorafinanceira; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoOperadorafinanceira", this.cnpjCpfCodigoOperadorafinanceira, value);
                this.cnpjCpfCodigoOperadorafinanceira = value;
                OnPropertyChanged("CnpjCpfCodigoOperadorafinanceira");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default, next to the text code above.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "vinculooperadorafinanceira",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> VinculoOperadorafinanceira
        {
            get { return this.vinculoOperadorafinanceira; }
            set
            {
                OnPropertyChanging("VinculoOperadorafinanceira", this.vinculoOperadorafinanceira, value);
                this.vinculoOperadorafinanceira = value;
                OnPropertyChanged("VinculoOperadorafinanceira");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded to 2.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "situacaooperadorafinanceira",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int SituacaoOperadorafinanceira
        {
            get { return this.situacaoOperadorafinanceira; }
            set
            {
                OnPropertyChanging("SituacaoOperadorafinanceira", this.situacaoOperadorafinanceira, value);
                this.situacaoOperadorafinanceira = value;
                OnPropertyChanged("SituacaoOperadorafinanceira");
            }
        }

        /// <summary>
        /// This is a numeric column with TamanhoSql 15 and Decimais 2, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "valoradiantamentofrotapropria",
          TipoSql = "numeric",
          TamanhoSql = 15,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> ValorAdiantamentoFrotaPropria
        {
            get { return this.valorAdiantamentoFrotaPropria; }
            set
            {
                OnPropertyChanging("ValorAdiantamentoFrotaPropria", this.valorAdiantamentoFrotaPropria, value);
                this.valorAdiantamentoFrotaPropria = value;
                OnPropertyChanged("ValorAdiantamentoFrotaPropria");
            }
        }

        /// <summary>
        /// This is a nullable int4 with the column name empresalocadoveiculo. It is separate from
        /// the Empresa key part and starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "empresalocadoveiculo",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> EmpresalocadoVeiculo
        {
            get { return this.empresalocadoVeiculo; }
            set
            {
                OnPropertyChanging("EmpresalocadoVeiculo", this.empresalocadoVeiculo, value);
                this.empresalocadoVeiculo = value;
                OnPropertyChanged("EmpresalocadoVeiculo");
            }
        }

        /// <summary>
        /// This is a nullable int4 in the locadoveiculo group. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "filiallocadoveiculo",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FilialLocadoVeiculo
        {
            get { return this.filialLocadoVeiculo; }
            set
            {
                OnPropertyChanging("FilialLocadoVeiculo", this.filialLocadoVeiculo, value);
                this.filialLocadoVeiculo = value;
                OnPropertyChanged("FilialLocadoVeiculo");
            }
        }

        /// <summary>
        /// This is a nullable int4 that closes the locadoveiculo group. The three parts are set
        /// independently.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "unidadelocadoveiculo",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UnidadeLocadoVeiculo
        {
            get { return this.unidadeLocadoVeiculo; }
            set
            {
                OnPropertyChanging("UnidadeLocadoVeiculo", this.unidadeLocadoVeiculo, value);
                this.unidadeLocadoVeiculo = value;
                OnPropertyChanged("UnidadeLocadoVeiculo");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24 and no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigogerenciadorarisco",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoGerenciadoraRisco
        {
            get { return this.cnpjCpfCodigoGerenciadoraRisco; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoGerenciadoraRisco", this.cnpjCpfCodigoGerenciadoraRisco, value);
                this.cnpjCpfCodigoGerenciadoraRisco = value;
                OnPropertyChanged("CnpjCpfCodigoGerenciadoraRisco");
            }
        }

        /// <summary>
        /// This is a nullable int4 stored apart from the text code above.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "vinculogerenciadorarisco",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> VinculoGerenciadoraRisco
        {
            get { return this.vinculoGerenciadoraRisco; }
            set
            {
                OnPropertyChanging("VinculoGerenciadoraRisco", this.vinculoGerenciadoraRisco, value);
                this.vinculoGerenciadoraRisco = value;
                OnPropertyChanged("VinculoGerenciadoraRisco");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 9, held as text rather than as an int code.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "atividadeveiculo",
          TipoSql = "varchar",
          TamanhoSql = 9,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string AtividadeVeiculo
        {
            get { return this.atividadeVeiculo; }
            set
            {
                OnPropertyChanging("AtividadeVeiculo", this.atividadeVeiculo, value);
                this.atividadeVeiculo = value;
                OnPropertyChanged("AtividadeVeiculo");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 6 and Decimais 2, seeded to 0. Setting it
        /// does not recompute ValorCustoViagem.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "perccustoviagem",
          TipoSql = "numeric",
          TamanhoSql = 6,
          PrimaryKey = false,
          Decimais = 2,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PercCustoViagem
        {
            get { return this.percCustoViagem; }
            set
            {
                OnPropertyChanging("PercCustoViagem", this.percCustoViagem, value);
                this.percCustoViagem = value;
                OnPropertyChanged("PercCustoViagem");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1, seeded to 1.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipofrota",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int TipoFrota
        {
            get { return this.tipoFrota; }
            set
            {
                OnPropertyChanging("TipoFrota", this.tipoFrota, value);
                this.tipoFrota = value;
                OnPropertyChanged("TipoFrota");
            }
        }

        /// <summary>
        /// This is a timestamp column with DbType.DateTime and no default, independent of DtSaida.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "dtprevisaosaida",
          TipoSql = "timestamp",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.DateTime
          )]
        public System.Nullable<DateTime> DtPrevisaoSaida
        {
            get { return this.dtPrevisaoSaida; }
            set
            {
                OnPropertyChanging("DtPrevisaoSaida", this.dtPrevisaoSaida, value);
                this.dtPrevisaoSaida = value;
                OnPropertyChanged("DtPrevisaoSaida");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 34. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numerogerenciamentorisco",
          TipoSql = "varchar",
          TamanhoSql = 34,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string NumeroGerenciamentoRisco
        {
            get { return this.numeroGerenciamentoRisco; }
            set
            {
                OnPropertyChanging("NumeroGerenciamentoRisco", this.numeroGerenciamentoRisco, value);
                this.numeroGerenciamentoRisco = value;
                OnPropertyChanged("NumeroGerenciamentoRisco");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "usuariogerenciamentorisco",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> UsuarioGerenciamentoRisco
        {
            get { return this.usuarioGerenciamentoRisco; }
            set
            {
                OnPropertyChanging("UsuarioGerenciamentoRisco", this.usuarioGerenciamentoRisco, value);
                this.usuarioGerenciamentoRisco = value;
                OnPropertyChanged("UsuarioGerenciamentoRisco");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1, seeded to 1 by the constructor.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "rastreamento",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int Rastreamento
        {
            get { return this.rastreamento; }
            set
            {
                OnPropertyChanging("Rastreamento", this.rastreamento, value);
                this.rastreamento = value;
                OnPropertyChanged("Rastreamento");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 10 and three decimals, seeded to 0.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "quantidadematerialacondicionamento",
          TipoSql = "numeric",
          TamanhoSql = 10,
          PrimaryKey = false,
          Decimais = 3,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> QuantidadeMaterialAcondicionamento
        {
            get { return this.quantidadeMaterialAcondicionamento; }
            set
            {
                OnPropertyChanging("QuantidadeMaterialAcondicionamento", this.quantidadeMaterialAcondicionamento, value);
                this.quantidadeMaterialAcondicionamento = value;
                OnPropertyChanged("QuantidadeMaterialAcondicionamento");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded to 2.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "utilizarcoberturaseguradora",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int UtilizarCoberturaSeguradora
        {
            get { return this.utilizarCoberturaSeguradora; }
            set
            {
                OnPropertyChanging("UtilizarCoberturaSeguradora", this.utilizarCoberturaSeguradora, value);
                this.utilizarCoberturaSeguradora = value;
                OnPropertyChanged("UtilizarCoberturaSeguradora");
            }
        }

        /// <summary>
        /// This is a nullable int4 that still has ValorPadrao 2, seeded to 2. Unlike the required
        /// flags, it can be set back to null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "expresso",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> Expresso
        {
            get { return this.expresso; }
            set
            {
                OnPropertyChanging("Expresso", this.expresso, value);
                this.expresso = value;
                OnPropertyChanged("Expresso");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 18, kept under its name as it stands. The
        /// setter neither checks nor pads the text.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "chaveacessocle",
          TipoSql = "varchar",
          TamanhoSql = 18,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string ChaveAcessoCle
        {
            get { return this.chaveAcessoCle; }
            set
            {
                OnPropertyChanging("ChaveAcessoCle", this.chaveAcessoCle, value);
                this.chaveAcessoCle = value;
                OnPropertyChanged("ChaveAcessoCle");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. PagamentoEletronicoFrete is a separate required
        /// flag.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "formapagamentopef",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> FormaPagamentoPEF
        {
            get { return this.formaPagamentoPEF; }
            set
            {
                OnPropertyChanging("FormaPagamentoPEF", this.formaPagamentoPEF, value);
                this.formaPagamentoPEF = value;
                OnPropertyChanged("FormaPagamentoPEF");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 2, seeded by the constructor. Its setter does
        /// not touch the PEF or deposit fields.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "pagamentoeletronicofrete",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 2,
          DbType = DbType.Int32
          )]
        public int PagamentoEletronicoFrete
        {
            get { return this.pagamentoEletronicoFrete; }
            set
            {
                OnPropertyChanging("PagamentoEletronicoFrete", this.pagamentoEletronicoFrete, value);
                this.pagamentoEletronicoFrete = value;
                OnPropertyChanged("PagamentoEletronicoFrete");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 16, kept as text, so leading zeros stay.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numerociot",
          TipoSql = "varchar",
          TamanhoSql = 16,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string NumeroCIOT
        {
            get { return this.numeroCIOT; }
            set
            {
                OnPropertyChanging("NumeroCIOT", this.numeroCIOT, value);
                this.numeroCIOT = value;
                OnPropertyChanged("NumeroCIOT");
            }
        }

        /// <summary>
        /// This is a nullable int4. The agency and account that follow are strings, so they keep
        /// leading zeros and any check digit as typed.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "bancodepositofrete",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> BancoDepositoFrete
        {
            get { return this.bancoDepositoFrete; }
            set
            {
                OnPropertyChanging("BancoDepositoFrete", this.bancoDepositoFrete, value);
                this.bancoDepositoFrete = value;
                OnPropertyChanged("BancoDepositoFrete");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 11. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "agenciadepositofrete",
          TipoSql = "varchar",
          TamanhoSql = 11,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string AgenciaDepositoFrete
        {
            get { return this.agenciaDepositoFrete; }
            set
            {
                OnPropertyChanging("AgenciaDepositoFrete", this.agenciaDepositoFrete, value);
                this.agenciaDepositoFrete = value;
                OnPropertyChanged("AgenciaDepositoFrete");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 19, stored as given.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "contadepositofrete",
          TipoSql = "varchar",
          TamanhoSql = 19,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string ContaDepositoFrete
        {
            get { return this.contaDepositoFrete; }
            set
            {
                OnPropertyChanging("ContaDepositoFrete", this.contaDepositoFrete, value);
                this.contaDepositoFrete = value;
                OnPropertyChanged("ContaDepositoFrete");
            }
        }

        /// <summary>
        /// This is a required int4 with ValorPadrao 1, seeded to 1.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipocontadepositofrete",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = true,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public int TipoContaDepositoFrete
        {
            get { return this.tipoContaDepositoFrete; }
            set
            {
                OnPropertyChanging("TipoContaDepositoFrete", this.tipoContaDepositoFrete, value);
                this.tipoContaDepositoFrete = value;
                OnPropertyChanged("TipoContaDepositoFrete");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 24 and no default.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "cnpjcpfcodigoadministradorapef",
          TipoSql = "varchar",
          TamanhoSql = 24,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CnpjCpfCodigoAdministradoraPEF
        {
            get { return this.cnpjCpfCodigoAdministradoraPEF; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoAdministradoraPEF", this.cnpjCpfCodigoAdministradoraPEF, value);
                this.cnpjCpfCodigoAdministradoraPEF = value;
                OnPropertyChanged("CnpjCpfCodigoAdministradoraPEF");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default, separate from the text code above.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "vinculoadministradorapef",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> VinculoAdministradoraPEF
        {
            get { return this.vinculoAdministradoraPEF; }
            set
            {
                OnPropertyChanging("VinculoAdministradoraPEF", this.vinculoAdministradoraPEF, value);
                this.vinculoAdministradoraPEF = value;
                OnPropertyChanged("VinculoAdministradoraPEF");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 20, held as text so no digits are lost.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "numerocartaopef",
          TipoSql = "varchar",
          TamanhoSql = 20,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string NumeroCartaoPEF
        {
            get { return this.numeroCartaoPEF; }
            set
            {
                OnPropertyChanging("NumeroCartaoPEF", this.numeroCartaoPEF, value);
                this.numeroCartaoPEF = value;
                OnPropertyChanged("NumeroCartaoPEF");
            }
        }

        /// <summary>
        /// This is a nullable int4 with no default. It starts null.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "ambienteintegracaogerenciadorarisco",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> AmbienteIntegracaoGerenciadoraRisco
        {
            get { return this.ambienteIntegracaoGerenciadoraRisco; }
            set
            {
                OnPropertyChanging("AmbienteIntegracaoGerenciadoraRisco", this.ambienteIntegracaoGerenciadoraRisco, value);
                this.ambienteIntegracaoGerenciadoraRisco = value;
                OnPropertyChanged("AmbienteIntegracaoGerenciadoraRisco");
            }
        }

        /// <summary>
        /// This is a nullable int4 with ValorPadrao 1, seeded to 1, so it reads 1 until a caller
        /// assigns null or another value.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "tipoinclusao",
          TipoSql = "int4",
          TamanhoSql = 0,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = 1,
          DbType = DbType.Int32
          )]
        public System.Nullable<int> TipoInclusao
        {
            get { return this.tipoInclusao; }
            set
            {
                OnPropertyChanging("TipoInclusao", this.tipoInclusao, value);
                this.tipoInclusao = value;
                OnPropertyChanged("TipoInclusao");
            }
        }

        /// <summary>
        /// This is a varchar column with TamanhoSql 9, the same declared size as AtividadeVeiculo.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "caracteristicaveiculo",
          TipoSql = "varchar",
          TamanhoSql = 9,
          PrimaryKey = false,
          Decimais = 0,
          Obrigatorio = false,
          ValorPadrao = null,
          DbType = DbType.String
          )]
        public string CaracteristicaVeiculo
        {
            get { return this.caracteristicaVeiculo; }
            set
            {
                OnPropertyChanging("CaracteristicaVeiculo", this.caracteristicaVeiculo, value);
                this.caracteristicaVeiculo = value;
                OnPropertyChanged("CaracteristicaVeiculo");
            }
        }

        /// <summary>
        /// This is declared as numeric with TamanhoSql 9 and six decimals, the finest scale in the
        /// class, and seeded to 0. A rate like 2.5 per cent would be 2.500000, and the setter
        /// stores whatever decimal it gets without rounding.
        /// </summary>
        [AtributoCampo(
          NomeCampo = "perccomissaomotorista",
          TipoSql = "numeric",
          TamanhoSql = 9,
          PrimaryKey = false,
          Decimais = 6,
          Obrigatorio = false,
          ValorPadrao = 0,
          DbType = DbType.Decimal
          )]
        public System.Nullable<decimal> PercComissaoMotorista
        {
            get { return this.percComissaoMotorista; }
            set
            {
                OnPropertyChanging("PercComissaoMotorista", this.percComissaoMotorista, value);
                this.percComissaoMotorista = value;
                OnPropertyChanged("PercComissaoMotorista");
            }
        }
        #endregion

        #region Metodos Internos
        #endregion

        #region Metodos Publicos
        #endregion
    }
}
