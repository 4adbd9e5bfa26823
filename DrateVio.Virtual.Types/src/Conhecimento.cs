/*
 * Holds one record's column values in a serializable object. Each public property reads and writes
 * a private field, and each setter calls the inherited OnPropertyChanging and OnPropertyChanged
 * hooks around the assignment. The AtributoCampo attribute on each property records column
 * metadata: name, SQL type, size, decimal places, key membership, required flag, default and
 * DbType. Seven integer properties are marked together as parts of one key. A long run of further
 * private fields holds more values without attributes, and [Serializable] field-based
 * serialization includes them with the rest of the object's fields.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable()]
    public partial class Conhecimento : BaseTypes
    {
        #region Declaracoes

        /// <summary>
        /// First of the seven properties flagged PrimaryKey = true (Grupo, Empresa, Filial,
        /// Unidade, DiferenciadorNumero, Serie, Numero). Together they form one composite key, so a
        /// record is identified only by all seven values. Each is a non-nullable int with
        /// Obrigatorio = true, so a newly constructed object holds 0 in every key part until the
        /// caller assigns them. The type itself never rejects 0 or negative values.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
        {
            // Returns the backing field as stored; nothing is converted or loaded on read.
            get { return grupo; }
            // Order matters here. OnPropertyChanging runs while grupo still holds the old value
            // and receives both old and new. Then the field is written, and then OnPropertyChanged
            // runs, so anything reading Grupo from that hook sees the new value. The setter does
            // not compare old and new, so assigning the current value again still calls both
            // hooks. Every setter in the class repeats this pattern with its own property name as
            // a string literal, so renaming a property needs that literal changed with it.
            set { OnPropertyChanging("Grupo", grupo, value); grupo = value; this.OnPropertyChanged("Grupo"); }
        }
        /// <summary>
        /// Backing field for Grupo; writing it directly skips both change hooks.
        /// </summary>
        private int grupo;

        /// <summary>
        /// Second key part, with the same pattern as Grupo. Because every key part defaults to 0,
        /// two new objects carry identical key values until they are set.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
        {
            get { return empresa; }
            set { OnPropertyChanging("Empresa", empresa, value); empresa = value; this.OnPropertyChanged("Empresa"); }
        }
        private int empresa;

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Filial
        {
            get { return filial; }
            set { OnPropertyChanging("Filial", filial, value); filial = value; this.OnPropertyChanged("Filial"); }
        }
        private int filial;

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Unidade
        {
            get { return unidade; }
            set { OnPropertyChanging("Unidade", unidade, value); unidade = value; this.OnPropertyChanged("Unidade"); }
        }
        private int unidade;

        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int DiferenciadorNumero
        {
            get { return diferenciadorNumero; }
            set { OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value); diferenciadorNumero = value; this.OnPropertyChanged("DiferenciadorNumero"); }
        }
        private int diferenciadorNumero;

        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Serie
        {
            get { return serie; }
            set { OnPropertyChanging("Serie", serie, value); serie = value; this.OnPropertyChanged("Serie"); }
        }
        private int serie;

        /// <summary>
        /// Last key part. For example, a record with Grupo 1, Empresa 1, Filial 2, Unidade 1,
        /// DiferenciadorNumero 0, Serie 1 and Numero 500 differs from one with Numero 501 only in
        /// this column, and the two are distinct keys.
        /// </summary>
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Numero
        {
            get { return numero; }
            set { OnPropertyChanging("Numero", numero, value); numero = value; this.OnPropertyChanged("Numero"); }
        }
        private int numero;

        /// <summary>
        /// Declared as timestamp with DbType.DateTime, so the mapping covers both date and time of
        /// day. DtInc, DtAlt, DtCancelamento and DtExecucao below are declared as date with
        /// DbType.Date instead, while DtPrevisaoEntrega is timestamp again.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtEmissao
        {
            get { return dtEmissao; }
            set { OnPropertyChanging("DtEmissao", dtEmissao, value); dtEmissao = value; this.OnPropertyChanged("DtEmissao"); }
        }
        /// <summary>
        /// Null means no value here; every DateTime? property in this class has Obrigatorio =
        /// false, so null is an accepted state.
        /// </summary>
        private DateTime? dtEmissao;

        /// <summary>
        /// The property type is DateTime?, so it keeps any time of day assigned to it, for example
        /// 10:45. Only the attribute's date type and DbType.Date describe the column as date-only;
        /// this setter does not strip the time part.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtInc
        {
            get { return dtInc; }
            set { OnPropertyChanging("DtInc", dtInc, value); dtInc = value; this.OnPropertyChanged("DtInc"); }
        }
        private DateTime? dtInc;

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtAlt
        {
            get { return dtAlt; }
            set { OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; this.OnPropertyChanged("DtAlt"); }
        }
        private DateTime? dtAlt;

        [AtributoCampo(NomeCampo = "dtprevisaoentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtPrevisaoEntrega
        {
            get { return dtPrevisaoEntrega; }
            set { OnPropertyChanging("DtPrevisaoEntrega", dtPrevisaoEntrega, value); dtPrevisaoEntrega = value; this.OnPropertyChanged("DtPrevisaoEntrega"); }
        }
        private DateTime? dtPrevisaoEntrega;

        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtCancelamento
        {
            get { return dtCancelamento; }
            set { OnPropertyChanging("DtCancelamento", dtCancelamento, value); dtCancelamento = value; this.OnPropertyChanged("DtCancelamento"); }
        }
        private DateTime? dtCancelamento;

        [AtributoCampo(NomeCampo = "dtexecucao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtExecucao
        {
            get { return dtExecucao; }
            set { OnPropertyChanging("DtExecucao", dtExecucao, value); dtExecucao = value; this.OnPropertyChanged("DtExecucao"); }
        }
        private DateTime? dtExecucao;

        /// <summary>
        /// Nullable int with Obrigatorio = false. Unlike the key parts, it starts as null rather
        /// than 0, so "not set" and 0 stay distinguishable.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? CodigoUsuario
        {
            get { return codigoUsuario; }
            set { OnPropertyChanging("CodigoUsuario", codigoUsuario, value); codigoUsuario = value; this.OnPropertyChanged("CodigoUsuario"); }
        }
        private int? codigoUsuario;

        /// <summary>
        /// ValorPadrao = 0 is metadata only, because the field semaforo is not initialized from it.
        /// A new object returns null here until something assigns a value. The same holds for
        /// PagadorFrete (ValorPadrao = 1) and ValorTotalPrestAcao (ValorPadrao = 0), the only other
        /// properties with a non-null default.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? Semaforo
        {
            get { return semaforo; }
            set { OnPropertyChanging("Semaforo", semaforo, value); semaforo = value; this.OnPropertyChanged("Semaforo"); }
        }
        private int? semaforo;

        /// <summary>
        /// TamanhoSql = 7 records a varchar length of 7, but the setter stores whatever string it
        /// is given, including null, empty or longer text. For example, a 9-character value stays 9
        /// characters in the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Veiculo
        {
            get { return veiculo; }
            set { OnPropertyChanging("Veiculo", veiculo, value); veiculo = value; this.OnPropertyChanged("Veiculo"); }
        }
        private string veiculo;

        /// <summary>
        /// Length 20 here, the same as Motorista, Remetente, Destinatario, Consignatario and
        /// Redespacho below.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoveiculo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CnpjCpfCodigoVeiculo
        {
            get { return cnpjCpfCodigoVeiculo; }
            set { OnPropertyChanging("CnpjCpfCodigoVeiculo", cnpjCpfCodigoVeiculo, value); cnpjCpfCodigoVeiculo = value; this.OnPropertyChanged("CnpjCpfCodigoVeiculo"); }
        }
        private string cnpjCpfCodigoVeiculo;

        [AtributoCampo(NomeCampo = "motorista", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Motorista
        {
            get { return motorista; }
            set { OnPropertyChanging("Motorista", motorista, value); motorista = value; this.OnPropertyChanged("Motorista"); }
        }
        private string motorista;

        /// <summary>
        /// Nullable int with no default recorded, so null and 0 are different states for this
        /// column.
        /// </summary>
        [AtributoCampo(NomeCampo = "naturezaoperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? NaturezaOperacao
        {
            get { return naturezaOperacao; }
            set { OnPropertyChanging("NaturezaOperacao", naturezaOperacao, value); naturezaOperacao = value; this.OnPropertyChanged("NaturezaOperacao"); }
        }
        private int? naturezaOperacao;

        /// <summary>
        /// The default of 1 exists only in the attribute; on a new object PagadorFrete returns
        /// null, not 1, unless some code applies ValorPadrao or sets the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "pagadorfrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? PagadorFrete
        {
            get { return pagadorFrete; }
            set { OnPropertyChanging("PagadorFrete", pagadorFrete, value); pagadorFrete = value; this.OnPropertyChanged("PagadorFrete"); }
        }
        private int? pagadorFrete;

        [AtributoCampo(NomeCampo = "remetente", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Remetente
        {
            get { return remetente; }
            set { OnPropertyChanging("Remetente", remetente, value); remetente = value; this.OnPropertyChanged("Remetente"); }
        }
        private string remetente;

        [AtributoCampo(NomeCampo = "destinatario", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Destinatario
        {
            get { return destinatario; }
            set { OnPropertyChanging("Destinatario", destinatario, value); destinatario = value; this.OnPropertyChanged("Destinatario"); }
        }
        private string destinatario;

        [AtributoCampo(NomeCampo = "consignatario", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Consignatario
        {
            get { return consignatario; }
            set { OnPropertyChanging("Consignatario", consignatario, value); consignatario = value; this.OnPropertyChanged("Consignatario"); }
        }
        private string consignatario;

        [AtributoCampo(NomeCampo = "redespacho", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Redespacho
        {
            get { return redespacho; }
            set { OnPropertyChanging("Redespacho", redespacho, value); redespacho = value; this.OnPropertyChanged("Redespacho"); }
        }
        private string redespacho;

        /// <summary>
        /// PaisColeta and UfColeta are limited to 3 characters in the metadata and CidadeColeta to
        /// 65. The Entrega group below repeats the same three sizes (3, 3, 65) in the same order.
        /// </summary>
        [AtributoCampo(NomeCampo = "paiscoleta", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string PaisColeta
        {
            get { return paisColeta; }
            set { OnPropertyChanging("PaisColeta", paisColeta, value); paisColeta = value; this.OnPropertyChanged("PaisColeta"); }
        }
        private string paisColeta;

        [AtributoCampo(NomeCampo = "ufcoleta", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UfColeta
        {
            get { return ufColeta; }
            set { OnPropertyChanging("UfColeta", ufColeta, value); ufColeta = value; this.OnPropertyChanged("UfColeta"); }
        }
        private string ufColeta;

        [AtributoCampo(NomeCampo = "cidadecoleta", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CidadeColeta
        {
            get { return cidadeColeta; }
            set { OnPropertyChanging("CidadeColeta", cidadeColeta, value); cidadeColeta = value; this.OnPropertyChanged("CidadeColeta"); }
        }
        private string cidadeColeta;

        /// <summary>
        /// The Entrega group mirrors the Coleta group field for field, so keep the sizes in step if
        /// one side changes.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisentrega", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string PaisEntrega
        {
            get { return paisEntrega; }
            set { OnPropertyChanging("PaisEntrega", paisEntrega, value); paisEntrega = value; this.OnPropertyChanged("PaisEntrega"); }
        }
        private string paisEntrega;

        [AtributoCampo(NomeCampo = "ufentrega", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UfEntrega
        {
            get { return ufEntrega; }
            set { OnPropertyChanging("UfEntrega", ufEntrega, value); ufEntrega = value; this.OnPropertyChanged("UfEntrega"); }
        }
        private string ufEntrega;

        [AtributoCampo(NomeCampo = "cidadeentrega", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CidadeEntrega
        {
            get { return cidadeEntrega; }
            set { OnPropertyChanging("CidadeEntrega", cidadeEntrega, value); cidadeEntrega = value; this.OnPropertyChanged("CidadeEntrega"); }
        }
        private string cidadeEntrega;

        /// <summary>
        /// numeric with TamanhoSql 15 and Decimais 2 records a precision of 15 digits with 2 after
        /// the point, so the largest magnitude it describes is 9,999,999,999,999.99. The decimal?
        /// property keeps more places: 10.555 stays 10.555 in the property, and the 2-place scale
        /// is only described by the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalprestacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorTotalPrestAcao
        {
            get { return valorTotalPrestAcao; }
            set { OnPropertyChanging("ValorTotalPrestAcao", valorTotalPrestAcao, value); valorTotalPrestAcao = value; this.OnPropertyChanged("ValorTotalPrestAcao"); }
        }
        /// <summary>
        /// Null until assigned, even though ValorPadrao is 0.
        /// </summary>
        private decimal? valorTotalPrestAcao;

        /// <summary>
        /// From here on the fields have no property or AtributoCampo attribute in this declaration.
        /// Writing any of them raises no change hooks, and none carries column metadata here.
        /// Because the class is [Serializable], the runtime's field-based serialization still
        /// includes every one of them.
        /// </summary>
        private int? faturado;
        private int? filialDestino;
        private int? unidadeDestino;
        private int? numeroControleFormulario;
        private string carreta1;
        private string carreta2;
        private string carreta3;
        private int? utilizarTabela;
        private int? tipoConfiguracaoTabela;
        private string complementoTipoTabela;
        private int? modeloTabela;
        private int? filialTabela;
        private int? unidadeTabela;
        private int? codigoTabela;
        private int? versaoTabela;
        private int? sequenciaTabela;
        private string paisOrigemTabela;
        private string ufOrigemTabela;
        private string cidadeOrigemTabela;
        private string regiaoOrigemTabela;
        private string paisDestinoTabela;
        private string ufDestinoTabela;
        private string cidadeDestinoTabela;
        private string regiaoDestinoTabela;
        private string condicaoEspecialTabela;
        private int? tarifaTabela;
        private int? calcularPesoQuantidade;
        /// <summary>
        /// Quantities, weights and amounts in this run are decimal?, so null and 0 stay distinct. A
        /// peso of 0 is a recorded zero, while null is no value.
        /// </summary>
        private decimal? quantidade;
        private decimal? pesoBruto;
        private decimal? pesoImpureza;
        private decimal? peso;
        private decimal? pesoCubado;
        private decimal? valorTotalMercadoria;
        private decimal? valorTaxaDespacho;
        private decimal? valorTaxasECCat;
        private decimal? valorTaxaADEmE;
        private decimal? valorTaxaGris;
        private decimal? valorTaxaSeguro;
        private decimal? valorTaxaEntrega;
        private decimal? valorTaxaDescarga;
        private decimal? valorTaxaReembolso;
        private decimal? valorTaxaPedagio;
        private decimal? valorTotalTaxas;
        private decimal? valorFretePeso;
        private decimal? tarifaPercValorFrete;
        private decimal? valorFreteMercadoria;
        private decimal? valorDesconto;
        private decimal? valorLiquido;
        private int? seguroRCFDC;
        private decimal? percSeguroRCFDC;
        private decimal? valorSeguroRCFDC;
        private decimal? percSeguroRCTRC;
        private decimal? valorSeguroRCTRC;
        private decimal? valorTotalSeguro;
        private decimal? valorMercadoriaSeguroComplementar;
        /// <summary>
        /// The ICMS base, rate and amount are stored as three independent values, and nothing in
        /// this type derives one from the others. Whoever sets them is responsible for keeping them
        /// consistent.
        /// </summary>
        private decimal? valorBaseCalculoICMS;
        private decimal? percAliquotaICMS;
        private decimal? valorICMS;
        private decimal? valorICMSSubstituicaoTributaria;
        private decimal? valorICMSIsento;
        private decimal? valorICMSOutros;
        private int? complementar;
        private decimal? valorBaseCalculoISS;
        private decimal? percAliquotaISS;
        private decimal? valorISS;
        private int? cargaExpressa;
        private int? prazoPadraoEntrega;
        private int? adicionalEntrega;
        private int? reentrega;
        /// <summary>
        /// These five nullable ints repeat the names of the last five key parts (Filial, Unidade,
        /// DiferenciadorNumero, Serie, Numero) with a CTRCOrigem suffix. Unlike the key parts, they
        /// can be null.
        /// </summary>
        private int? filialCTRCOrigem;
        private int? unidadeCTRCOrigem;
        private int? diferenciadorNumeroCTRCOrigem;
        private int? serieCTRCOrigem;
        private int? numeroCTRCOrigem;
        private string observacaoPadrao;
        private string observacaoICMS;
        private string observacaoDigitada;
        private int? condicaoPagamento;
        private int? alterarParcelasManualmente;
        private int? lotacao;
        private int? tipoDocumento;
        private decimal? valorAdicionalCargaExpressa;
        private decimal? valorPedagioDestacado;
        private decimal? quantidadeEntregas;
        private decimal? valorAdicionalADValorem;
        private int? tipoICMS;
        private int? classificacaoICMS;
        private decimal? percTaxaAdministracao;
        private decimal? valorTaxaAdministracao;
        private int? pedagioCompoeBaseCalculo;
        /// <summary>
        /// Some fields such as this one are plain int instead of int?. They default to 0 and can
        /// never be null, so 0 is also their unset state, unlike their nullable neighbours.
        /// </summary>
        private int digitarItensNotaFiscal;
        private int alterarContabilizacaoManualmente;
        private int? usuarioMarkManifesto;
        private int freteRedespacho;
        private int utilizarPesoBruto;
        private int? quantidadeEtiquetas;
        private int faturarEmissao;
        private int? bancoCedente;
        private string agenciaCedente;
        private string contaCedente;
        private string codigoCedente;
        private string modalidadeCobranca;
        private int? filialCarteira;
        private int? unidadeCarteira;
        /// <summary>
        /// DateTime? fields here, such as dTAgendamentoEntrega, dtExportacaoCliente, dtEntrega and
        /// dtInicioDescarga, all start null.
        /// </summary>
        private DateTime? dTAgendamentoEntrega;
        private int iCMSFrete;
        private decimal? quantidadeReferenciaCalculo;
        private int? parametroOrigemTabela;
        private int? filialOrigemTabela;
        private int? unidadeOrigemTabela;
        private int? parametroDestinoTabela;
        private int? filialDestinoTabela;
        private int? unidadeDestinoTabela;
        private int utilizarTabelaAfretamento;
        private decimal? valorFreteFreteiro;
        private decimal? valorPedagioFreteiro;
        private DateTime? dtExportacaoCliente;
        private decimal? m3;
        private decimal? valorContabil;
        private int tipoPrazoEntrega;
        private int devolucao;
        private int? tipoFrete;
        private string numeroPasta;
        private string numeroDtADI;
        private int? tipoCarga;
        private int? estabelecimentoOrigem;
        private int? estabelecimentoDestino;
        private decimal? percBaseCalculoICMS;
        private int embutirICMSPedagio;
        private string cnpjCpfCodigoPagadorFrete;
        private int alteradoImpostosManualmente;
        private string naturezaMercadoria;
        private string especieMercadoria;
        private int tipoFreteInformadoManualmente;
        private int cortesia;
        private int alteradoSegurosManualmente;
        private int? usuarioEmissor;
        /// <summary>
        /// These eight fields reuse the names of all seven key properties as nullable ints, plus a
        /// string, with a ConhecimentoAereo suffix. Null is representable in them even though the
        /// key parts themselves can never be null.
        /// </summary>
        private int? grupoConhecimentoAereo;
        private int? empresaConhecimentoAereo;
        private int? filialConhecimentoAereo;
        private int? unidadeConhecimentoAereo;
        private string cnpjCpfCodigoEmissorConhecimentoAereo;
        private int? diferenciadorNumeroConhecimentoAereo;
        private int? serieConhecimentoAereo;
        private int? numeroConhecimentoAereo;
        private decimal? percSeguroRCTAC;
        private decimal? valorSeguroRCTAC;
        private DateTime? dtEntrega;
        private int informarNaturezaMercadoria;
        private int informarEspecieMercadoria;
        private decimal? quantidadeCalculoFrete;
        private int utilizarQuantidadeCalculoFrete;
        private int remetenteInscricaoEstadualDiferenciada;
        private int destinatarioInscricaoEstadualDiferenciada;
        private int consignatarioInscricaoEstadualDiferenciada;
        private int redespachoInscricaoEstadualDiferenciada;
        private int liberarImpressaoDocumentoDigitacaoNotaFiscal;
        private int informadoRedespacho;
        private int tipoInclusao;
        private int complementarImposto;
        private string observacaoLivroFiscal;
        private int tipoCargaInformadoManualmente;
        private int tipoNumeroDtADI;
        private string despachante;
        private int estufagem;
        private int tamanhoContainer;
        private int? filialConfiguracaoEspECifiCAImpressao;
        private int? unidadeConfiguracaoEspECifiCAImpressao;
        private decimal? percBaseCalculoICMSSubstituicaoTributaria;
        private decimal? valorBaseCalculoICMSSubstituicaoTributaria;
        private decimal? percAliquotaICMSSubstituicaoTributaria;
        private decimal? valorBaseCalculoICMSCreditoPresumido;
        private decimal? percAliquotaICMSCreditoPresumido;
        private decimal? valorICMSCreditoPresumido;
        private decimal? valorICMSSubstituicaoTributariaObservacaoICMS;
        private string paisOrigemCalculoImposto;
        private string ufOrigemCalculoImposto;
        private string cidadeOrigemCalculoImposto;
        private int alteradoOrigemCalculoImpostoManualmente;
        private string paisDestinoCalculoImposto;
        private string ufDestinoCalculoImposto;
        private string cidadeDestinoCalculoImposto;
        private int alteradoDestinoCalculoImpostoManualmente;
        private int pagadorFreteEmissao;
        private int refaturado;
        private int alterarComissoesManualmente;
        private int mercadoriaDestinADaExportacao;
        private int mercadoriaDestinADaExportacaoInformadoManualmente;
        private int? usuarioMarkRateio;
        private string rota;
        private decimal? pesoLiquido;
        private int utilizarPesoLiquido;
        private int ajustarValorFrete;
        private decimal? valorBaseCalculoPISRetido;
        private decimal? percAliquotaPISRetido;
        private decimal? valorPISRetido;
        private decimal? valorBaseCalculoCOFINSRetido;
        private decimal? percAliquotaCOFINSRetido;
        private decimal? valorCOFINSRetido;
        private decimal? valorBaseCalculoCSLLRetido;
        private decimal? percAliquotaCSLLRetido;
        private decimal? valorCSLLRetido;
        private decimal? valorBaseCalculoIRRetido;
        private decimal? percAliquotaIRRetido;
        private decimal? valorIRRetido;
        private decimal? valorTotalMercadoriaCalculoFrete;
        private int utilizarValorMercadoriaCalculoFrete;
        private int comboio;
        private int containerVazio;
        private int? tipoContainer;
        private string containers;
        private int? quantidadePallets;
        private int? usuarioMarkProtocolo;
        private int emissaoEletronica;
        private string ufEmissorCTe;
        /// <summary>
        /// numeroLoteCTe, numeroProtocoloCTe and numeroProtocoloCancelamentoCTe are long? rather
        /// than int?, so they can hold values beyond int's limit of 2,147,483,647, such as a
        /// 15-digit number.
        /// </summary>
        private long? numeroLoteCTe;
        private int? ambienteEmissaoCTe;
        private int? contingenciaCTe;
        private int situacaoCTe;
        private string chaveAcessoCTe;
        private long? numeroProtocoloCTe;
        private int? dacteImpressa;
        private long? numeroProtocoloCancelamentoCTe;
        private int? empresalocadoVeiculo;
        private int? filialLocadoVeiculo;
        private int? unidadeLocadoVeiculo;
        private int tipo;
        private int tipoServico;
        private int clienteRetiraDestino;
        private int iCMSDiferido;
        private int seguroFrete;
        private decimal? percSeguroFrete;
        private string atividadeVeiculo;
        private int lotacaoEmissaoEletronica;
        private int? codigoProjetoApisul;
        private int limiteCreditoBloqueado;
        private decimal? valorFreteFormulaA;
        private decimal? valorFreteFormulaB;
        private decimal? valorFreteFormulaC;
        private decimal? valorFreteFormulaD;
        private int embutirICMSValorFreteFormulaA;
        private int embutirICMSValorFreteFormulaB;
        private int embutirICMSValorFreteFormulaC;
        private int embutirICMSValorFreteFormulaD;
        private int utilizarNSU;
        private string expedidor;
        private string recebedor;
        private string cnpjCpfCodigoTomadorServico;
        private int? tomadorServico;
        private int? expedidorInscricaoEstadualDiferenciada;
        private int? recebedorInscricaoEstadualDiferenciada;
        private string bairroOrigemTabela;
        private string bairroDestinoTabela;
        private string bairroColeta;
        private string bairroEntrega;
        private decimal? valorFreteOrigem;
        private decimal? valorTotalMercadoriaEfeitoSeguro;
        private string paisDeSemBaracoAduaneiro;
        private string ufDeSemBaracoAduaneiro;
        private string cidadeDeSemBaracoAduaneiro;
        private DateTime? dtInicioDescarga;
        private string cnpjCpfCodigoNotaFiscalEntradaAnulacao;
        private DateTime? dtEmissaoNotaFiscalEntradaAnulacao;
        private int? serieNotaFiscalEntradaAnulacao;
        private int? numeroNotaFiscalEntradaAnulacao;
        private decimal? temperaturaMinima;
        private decimal? temperaturaMaxima;
        private decimal? valorBasePIS;
        private decimal? percAliquotaPIS;
        private decimal? valorPIS;
        private decimal? valorBaseCOFINS;
        private decimal? percAliquotaCOFINS;
        private decimal? valorCOFINS;
        /// <summary>
        /// Coordinates are decimal?, which keeps exact decimal digits. For example, -23.5505 is
        /// held without the binary rounding a double would introduce.
        /// </summary>
        private decimal? latitudeColeta;
        private decimal? longitudeColeta;
        private decimal? latitudeEntrega;
        private decimal? longitudeEntrega;
        private int quantidadeEtiquetasIdentificacaoVolume;
        private int? usuarioMarkRoteiroCarregamento;
        private string situacaoTributariaPIS;
        private string situacaoTributariaCOFINS;
        private int? reduzidoCreditoVenda;
        private int? sequenciaContingencia;
        private int? modalidadeContingencia;
        private string dadosAdicionaisCTe;
        private int? usuarioLoteCTe;
        private string situacaoTributariaICMS;
        private decimal? valorBaseCalculoAproveitamentoCreditoICMS;
        private decimal? percAliquotaAproveitamentoCreditoICMS;
        private decimal? valorAproveitamentoCreditoICMS;
        private decimal? valorICMSOutraUF;
        private string qrCodeCTe;
        /// <summary>
        /// Last field in the run. A field added after it is only picked up by serialization; it
        /// needs a property with AtributoCampo and the OnPropertyChanging/OnPropertyChanged pattern
        /// to carry column metadata and raise the change hooks like the properties above.
        /// </summary>
        private decimal? valorIcmsFundoCombatePobrezaUfTerminoPrestacao;

        #endregion
    }
}
