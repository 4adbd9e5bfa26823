/*
 * Holds one database row as a serializable object. Each private field backs a public property, and
 * each property's AtributoCampo attribute records the column name, SQL type, size, decimal places,
 * key flag, required flag, default value and DbType. Eight properties marked PrimaryKey together
 * form the row's composite key. Every setter follows the same order: it calls the inherited
 * OnPropertyChanging with the property name, the old value and the new value, stores the new
 * value, then calls OnPropertyChanged with the name. Defaults come from field initializers and
 * from the constructor, which zeroes decimal fields directly without either call. No property
 * computes, checks or updates another, so totals, tax bases and amounts hold only what callers
 * assign.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// JDoc: Object/Entity Types.NotaFiscalSaida
    /// </summary>
    [Serializable()]
    public class NotaFiscalSaida : BaseTypes
    {
        #region Atributos privados

        /// <summary>
        /// These eight fields back the properties marked PrimaryKey. The seven int fields cannot
        /// hold null and read 0 until assigned, while cnpjCpfCodigoEmissor starts as null, so a
        /// fresh instance carries key values of 0 and null until all eight are set.
        /// </summary>
        private int grupo;
        private int empresa;
        private int filial;
        private int unidade;
        private string cnpjCpfCodigoEmissor;
        private int diferenciadorNumero;
        private int serie;
        private int numero;
        /// <summary>
        /// The nullable DateTime fields have no initializers and start as null; nothing in the
        /// class stamps them when the object is built or changed.
        /// </summary>
        private System.DateTime? dtEmissao;
        private System.DateTime? dtSaida;
        private System.DateTime? dtInc;
        private System.DateTime? dtAlt;
        /// <summary>
        /// Where a field has an initializer, it repeats the ValorPadrao declared on the matching
        /// property's attribute (here 1). An object built in memory therefore already holds the
        /// value the column metadata names as its default.
        /// </summary>
        private int? tipoNotaFiscal = 1;
        private string cnpjCpfCodigo;
        private int? tipoOperacao;
        private int? codigoUsuario;
        private int? semaforo = 0;
        private string modelo;
        private int? condicaoPagamento;
        private int? naturezaOperacao;
        /// <summary>
        /// These decimal? fields start at 0 rather than null, so lifted arithmetic on a new
        /// instance yields numbers instead of null. The constructor assigns the same zeros again
        /// after the base constructor has run.
        /// </summary>
        private decimal? valorBaseICMS = 0;
        private decimal? valorICMS = 0;
        private decimal? valorICMSIsento = 0;
        private decimal? valorICMSOutros = 0;
        private decimal? valorBaseSubstituicaoTributaria = 0;
        private decimal? valorSubstituicaoTributaria = 0;
        private decimal? valorBaseReduzidaICMS = 0;
        private decimal? valorBaseIPI = 0;
        private decimal? valorIPI = 0;
        private decimal? valorIPIIsento = 0;
        private decimal? valorIPIOutros = 0;
        private decimal? valorBaseReduzidaIPI = 0;
        private decimal? valorProdutos = 0;
        private decimal? valorFrete = 0;
        private decimal? valorSeguro = 0;
        private decimal? valorTotalNotaFiscal = 0;
        private decimal? valorServicos = 0;
        private decimal? valorBaseIRRF = 0;
        private decimal? valorIRRF = 0;
        private decimal? valorBaseINSS = 0;
        private decimal? valorINSS = 0;
        private decimal? valorBaseISS = 0;
        private decimal? valorISS = 0;
        private decimal? percDesconto = 0;
        private decimal? valorDesconto = 0;
        /// <summary>
        /// Nullable int that defaults to 2. Assigning null is still possible through the property
        /// and is kept as null.
        /// </summary>
        private int? alterarParcelasManualmente = 2;
        private decimal? valorEntrada = 0;
        /// <summary>
        /// Default 12 here matches ValorPadrao = 12 on TipoDocumento. It is the only default of 12
        /// in the class.
        /// </summary>
        private int? tipoDocumento = 12;
        private decimal? valorBasePIS = 0;
        private decimal? valorPIS = 0;
        private decimal? valorBaseCOFINS = 0;
        private decimal? valorCOFINS = 0;
        private decimal? valorBaseCSLL = 0;
        private decimal? valorCSLL = 0;
        private decimal? valorBasePISCOFINSCSLL = 0;
        private decimal? valorPISCOFINSCSLL = 0;
        private string placa;
        private string rota;
        private int? quantidadeTotalVolumes;
        private int? centroCustoFrete;
        private int? centroCustoSeguro;
        private int? numeroControleFormulario;
        private int? conferida = 2;
        private int? reentrega = 2;
        private string cnpjCpfCodigoTransportadora;
        private int? fretePorConta = 2;
        private decimal? pesoBruto = 0;
        private decimal? pesoLiquido = 0;
        private string especieMercadoria;
        private string marcaMercadoria;
        private string numeroMercadoria;
        private System.DateTime? dtCancelamento;
        private int? notaFiscalDe = 1;
        private int? tipoVenda = 2;
        private int? tabelaPreco;
        private int? reduzidoFrete;
        private int? historicoFrete;
        private int? reduzidoSeguro;
        private int? historicoSeguro;
        private int? reduzidoOutrasDespesasAcessorias;
        private int? historicoOutrasDespesasAcessorias;
        private int? centroCustoOutrasDespesasAcessorias;
        private int? reduzidoSubstituicaoTributaria;
        private int? historicoSubstituicaoTributaria;
        private int? centroCustoSubstituicaoTributaria;
        private decimal? valorBasePISRetido = 0;
        private decimal? valorPISRetido = 0;
        private decimal? valorBaseCOFINSRetido = 0;
        private decimal? valorCOFINSRetido = 0;
        private string romaneioEmbarque;
        private int? usuarioMark;
        private int? vinculo;
        private string rotaWMS;
        private string identificacaoIntercambio;
        private decimal? valorOutrasDespesasAcessorias = 0;
        private decimal? percAliquotaICMSFrete;
        /// <summary>
        /// Like the other non-nullable int fields, it backs a property marked Obrigatorio = true.
        /// Because the type cannot be null, it always holds a number, starting at its default of 2.
        /// </summary>
        private int formularioProprio = 2;
        private decimal? valorBaseCSLLRetido = 0;
        private decimal? valorCSLLRetido = 0;
        private decimal? valorBasePISCOFINSCSLLRetido = 0;
        private decimal? valorPISCOFINSCSLLRetido = 0;
        private decimal? valorBaseISSRetido = 0;
        private decimal? valorISSRetido = 0;
        private decimal? valorBaseINSSRetido = 0;
        private decimal? valorINSSRetido = 0;
        private decimal? valorBaseIRRFRetido = 0;
        private decimal? valorIRRFRetido = 0;
        private decimal? valorBaseICMSRetido = 0;
        private decimal? valorICMSRetido = 0;
        private int? reduzidoDesconto;
        private int? historicoDesconto;
        private int alterarContabilizacaoManualmente = 2;
        private int alterarLivroFiscalManualmente = 2;
        private int? semaforoEstoque = 0;
        private int faturarEmissao = 3;
        private int? bancoCedente;
        private string agenciaCedente;
        private string contaCedente;
        private string codigoCedente;
        private string modalidadeCobranca;
        private int? filialCarteira;
        private int? unidadeCarteira;
        private int embarqueGerado = 2;
        private int armazemGeral = 2;
        private string cnpjCpfCodigoClienteWMS;
        private int transferenciaEstoqueWMS = 2;
        private int apropriarPIS = 2;
        private int apropriarCOFINS = 2;
        private int contabilizar = 1;
        private int? usuarioEmissor;
        private int? numeroNotaFiscalOriginal;
        private string numeroEmbarque;
        private int? usuarioMarkManifesto;
        private string cnpjCpfCodigoVeiculo;
        private string carreta1;
        private string carreta2;
        private string carreta3;
        private int? contingenciaNFe = 2;
        private int? ambienteEmissaoNFe;
        private int? finalidadeEmissaoNFe;
        private int emissaoEletronica = 2;
        private string ufEmissorNFe;
        /// <summary>
        /// Int64? fields such as this one map to int8 columns. They can hold numbers beyond
        /// 2,147,483,647, which the int4 fields cannot.
        /// </summary>
        private Int64? numeroLoteNFe;
        private int situacaoNFe = 5;
        private string chaveAcessoNFe;
        private Int64? numeroProtocoloNFe;
        private int? danfeImpressa;
        private Int64? numeroProtocoloCancelamentoNFe;
        private int limiteCreditoBloqueado = 2;
        private decimal? valorTotalCustoMedio = 0;
        private string situacaoTributariaDespesa;
        private int? impostosAjustados = 2;
        private string cnpjCpfCodigoClienteWMSProprietario;
        private int? filialNFOrigem;
        private int? unidadeNFOrigem;
        private string cnpjCpfCodigoEmissorNFOrigem;
        private int? diferenciadorNumeroNFOrigem;
        private int? serieNFOrigem;
        private int? numeroNFOrigem;
        private int? filialNotaFiscalSaidaRetorno;
        private int? unidadeNotaFiscalSaidaRetorno;
        private string cnpjCpfCodigoEmissorNotaFiscalSaidaRetorno;
        private int? diferenciadorNumeroNotaFiscalSaidaRetorno;
        private int? serieNotaFiscalSaidaRetorno;
        private int? numeroNotaFiscalSaidaRetorno;
        private string cnpjCpfCodigoDestinatarioCliente;
        private int situacaoPedido = 1;
        private int modalPedido = 1;
        private int submodalPedido = 1;
        private int utilizarDestinatarioClienteNFSeparacao = 2;
        private int? tipoMovimento;
        private int geradaAtravesNFSeparacao = 2;
        private int tipoInclusao = 1;
        private int? filialNotaFiscalSaidaContaOrdem;
        private int? unidadeNotaFiscalSaidaContaOrdem;
        private string cnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem;
        private int? diferenciadorNumeroNotaFiscalSaidaContaOrdem;
        private int? serieNotaFiscalSaidaContaOrdem;
        private int? numeroNotaFiscalSaidaContaOrdem;
        private int contaOrdem = 2;
        private int faturarWMS = 1;
        private int? origemBasePIS;
        private int? origemBaseCOFINS;
        private System.DateTime? dtEstoRno;
        private int? usuarioEstoRno;
        private string descricaoNaturezaOperacaoEstoRno;
        private string justificativaEstoRno;
        private int? sequenciaContingencia;
        private int? modalidadeContingencia;
        private string dadosAdicionaisNFe;
        private decimal? valorBaseImpostoExterior = 0;
        private decimal? valorDespesasADuAnEIRAs = 0;
        private decimal? valorImpostoExterior = 0;
        private decimal? valoriof = 0;
        private int? usuarioLoteNFe;
        private decimal? valorFreteApurado = 0;
        private decimal? valorSeguroApurado = 0;
        private decimal? valorOutrasDespesasAcessoriasApurado = 0;
        private decimal? valorDescontoApurado = 0;
        private decimal? valorDiferencaFrete = 0;
        /// <summary>
        /// This field has no initializer, unlike valorDiferencaFrete just above, and the
        /// constructor does not assign it. It therefore stays null on a new instance, as do the two
        /// fields that follow.
        /// </summary>
        private decimal? valorDiferencaSeguro;
        private decimal? valorDiferencaOutrasDespesasAcessorias;
        private decimal? valorDiferencaDesconto;
        /// <summary>
        /// These three fields carry an underscore prefix, unlike the rest, but they are handled the
        /// same way. Their properties pass the property name, without the underscore, to the change
        /// calls.
        /// </summary>
        private decimal? _ValorICMSFundoCombatepobrezaUfDestinatario = 0;
        private decimal? _ValorpartilhaICMSUfDestinatario = 0;
        private decimal? _ValorpartilhaICMSUfRemetente = 0;
        #endregion

        #region Atributos

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            // First of the eight PrimaryKey columns (int4, Obrigatorio). As a plain int it reads 0
            // until assigned, and the setter stores 0 or negative values without any check.
            get { return this.grupo; }
            set
            {
                // The current field value is read here, before the assignment below, so
                // OnPropertyChanging receives both the old and the new value. If the two lines
                // were swapped, the new value would be passed as both.
                this.OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                // OnPropertyChanged runs only after the field holds the new value, so anything it
                // triggers that reads Grupo sees the update. If OnPropertyChanging throws, neither
                // the assignment nor this call happens, and the field keeps its old value.
                this.OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            // Second key part. No equality check guards the setter, so assigning the value the
            // field already holds still makes both change calls.
            get { return this.empresa; }
            set
            {
                this.OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial
        {
            // Third key part. The same six-part shape (Filial, Unidade, emitter code,
            // DiferenciadorNumero, Serie, Numero) reappears below in the NFOrigem,
            // NotaFiscalSaidaRetorno and NotaFiscalSaidaContaOrdem groups, but there every part is
            // nullable.
            get { return this.filial; }
            set
            {
                this.OnPropertyChanging("Filial", this.filial, value);
                this.filial = value;
                this.OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidade
        {
            // Last of the leading int4 key parts before the string part. Its ValorPadrao is null,
            // so the metadata gives no default and the field keeps the language default of 0.
            get { return this.unidade; }
            set
            {
                this.OnPropertyChanging("Unidade", this.unidade, value);
                this.unidade = value;
                this.OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissor
        {
            // The only string among the key properties. The attribute declares it varchar(20) and
            // Obrigatorio, yet the setter stores null, an empty string or a 21-character text
            // exactly as given, with no trimming or length check.
            get { return this.cnpjCpfCodigoEmissor; }
            set
            {
                // For a string the old value passed here may be null. It is the first assignment
                // that replaces the field's initial null.
                this.OnPropertyChanging("CnpjCpfCodigoEmissor", this.cnpjCpfCodigoEmissor, value);
                this.cnpjCpfCodigoEmissor = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissor");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int DiferenciadorNumero
        {
            // Key part between the emitter code and Serie. Two rows that share Serie and Numero
            // can still differ here, because all eight key columns together form the identity.
            get { return this.diferenciadorNumero; }
            set
            {
                this.OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
                this.diferenciadorNumero = value;
                this.OnPropertyChanged("DiferenciadorNumero");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Serie
        {
            // Held as int4, not text, so a series written with letters cannot be represented. Any
            // int, including 0, is accepted.
            get { return this.serie; }
            set
            {
                this.OnPropertyChanging("Serie", this.serie, value);
                this.serie = value;
                this.OnPropertyChanged("Serie");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Numero
        {
            // Closes the composite key. As an int its range ends at 2,147,483,647, whereas the lot
            // and protocol numbers further down use Int64 to hold larger values.
            get { return this.numero; }
            set
            {
                this.OnPropertyChanging("Numero", this.numero, value);
                this.numero = value;
                this.OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// System.DateTime
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.DateTime? DtEmissao
        {
            // Mapped to a timestamp column, so the time of day is part of the declared type. It
            // starts as null and keeps null until a date is assigned.
            get { return this.dtEmissao; }
            set
            {
                this.OnPropertyChanging("DtEmissao", this.dtEmissao, value);
                this.dtEmissao = value;
                this.OnPropertyChanged("DtEmissao");
            }
        }

        /// <summary>
        /// System.DateTime
        /// </summary>
        [AtributoCampo(NomeCampo = "dtsaida", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.DateTime? DtSaida
        {
            // Also a timestamp column. The class never compares it with DtEmissao, so a DtSaida
            // earlier than DtEmissao is stored as given.
            get { return this.dtSaida; }
            set
            {
                this.OnPropertyChanging("DtSaida", this.dtSaida, value);
                this.dtSaida = value;
                this.OnPropertyChanged("DtSaida");
            }
        }

        /// <summary>
        /// System.DateTime
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.DateTime? DtInc
        {
            // DtInc and DtAlt map to date columns with DbType.Date, unlike the timestamp columns
            // above, so only the calendar day belongs to the declared column. Neither is filled
            // automatically when the object is created.
            get { return this.dtInc; }
            set
            {
                this.OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// System.DateTime
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.DateTime? DtAlt
        {
            // Setting any other property leaves DtAlt unchanged; it changes only through its own
            // setter.
            get { return this.dtAlt; }
            set
            {
                this.OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "tiponotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int? TipoNotaFiscal
        {
            // Nullable even though it defaults to 1. Assigning null replaces the default, and
            // nothing in this class reads the attribute's ValorPadrao to restore it.
            get { return this.tipoNotaFiscal; }
            set
            {
                this.OnPropertyChanging("TipoNotaFiscal", this.tipoNotaFiscal, value);
                this.tipoNotaFiscal = value;
                this.OnPropertyChanged("TipoNotaFiscal");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigo
        {
            // Has the same varchar(20) width as the emitter key, but it is optional and outside
            // the key. It is independent of CnpjCpfCodigoEmissor and of
            // CnpjCpfCodigoDestinatarioCliente.
            get { return this.cnpjCpfCodigo; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigo", this.cnpjCpfCodigo, value);
                this.cnpjCpfCodigo = value;
                this.OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoOperacao
        {
            // Optional int4 with no default in the field or the metadata, so it reads null until
            // assigned.
            get { return this.tipoOperacao; }
            set
            {
                this.OnPropertyChanging("TipoOperacao", this.tipoOperacao, value);
                this.tipoOperacao = value;
                this.OnPropertyChanged("TipoOperacao");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CodigoUsuario
        {
            // One of several user columns (CodigoUsuario, UsuarioMark, UsuarioEmissor,
            // UsuarioMarkManifesto, UsuarioEstoRno, UsuarioLoteNFe). Each is a separate nullable
            // int, and none is set from another.
            get { return this.codigoUsuario; }
            set
            {
                this.OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value);
                this.codigoUsuario = value;
                this.OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
        public int? Semaforo
        {
            // Starts at 0 through both the initializer and ValorPadrao. SemaforoEstoque is a
            // separate column with the same default, and setting one leaves the other alone.
            get { return this.semaforo; }
            set
            {
                this.OnPropertyChanging("Semaforo", this.semaforo, value);
                this.semaforo = value;
                this.OnPropertyChanged("Semaforo");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "modelo", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Modelo
        {
            // The attribute declares varchar(2). A longer code is stored in memory as given,
            // because the setter neither trims nor rejects it.
            get { return this.modelo; }
            set
            {
                this.OnPropertyChanging("Modelo", this.modelo, value);
                this.modelo = value;
                this.OnPropertyChanged("Modelo");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "condicaopagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CondicaoPagamento
        {
            // int4 column with no default; it reads null until set.
            get { return this.condicaoPagamento; }
            set
            {
                this.OnPropertyChanging("CondicaoPagamento", this.condicaoPagamento, value);
                this.condicaoPagamento = value;
                this.OnPropertyChanged("CondicaoPagamento");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "naturezaoperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NaturezaOperacao
        {
            // Held as an int code. The varchar(200) DescricaoNaturezaOperacaoEstoRno further down
            // is a separate column and is not derived from this value.
            get { return this.naturezaOperacao; }
            set
            {
                this.OnPropertyChanging("NaturezaOperacao", this.naturezaOperacao, value);
                this.naturezaOperacao = value;
                this.OnPropertyChanged("NaturezaOperacao");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseICMS
        {
            // Most decimal columns here are numeric(15,2): up to 13 digits before the point and 2
            // after, so the largest value that fits is 9,999,999,999,999.99. The setter does not
            // round, so 10.005 stays 10.005 in memory.
            get { return this.valorBaseICMS; }
            set
            {
                this.OnPropertyChanging("ValorBaseICMS", this.valorBaseICMS, value);
                this.valorBaseICMS = value;
                this.OnPropertyChanged("ValorBaseICMS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoricms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorICMS
        {
            // Stored alongside ValorBaseICMS but never computed from it. With a base of 1000.00
            // and this amount left at 0, the object keeps both exactly as set.
            get { return this.valorICMS; }
            set
            {
                this.OnPropertyChanging("ValorICMS", this.valorICMS, value);
                this.valorICMS = value;
                this.OnPropertyChanged("ValorICMS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoricmsisento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorICMSIsento
        {
            // Starts at 0, not null. Reading it on a new instance therefore gives 0, and the value
            // alone cannot show whether it was ever assigned.
            get { return this.valorICMSIsento; }
            set
            {
                this.OnPropertyChanging("ValorICMSIsento", this.valorICMSIsento, value);
                this.valorICMSIsento = value;
                this.OnPropertyChanged("ValorICMSIsento");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoricmsoutros", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorICMSOutros
        {
            // Negative values are accepted as readily as positive ones, because the setter makes
            // no sign check.
            get { return this.valorICMSOutros; }
            set
            {
                this.OnPropertyChanging("ValorICMSOutros", this.valorICMSOutros, value);
                this.valorICMSOutros = value;
                this.OnPropertyChanged("ValorICMSOutros");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasesubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseSubstituicaoTributaria
        {
            // Related by name to ValorSubstituicaoTributaria and to the Reduzido, Historico and
            // CentroCusto columns for SubstituicaoTributaria. No code here links any of them.
            get { return this.valorBaseSubstituicaoTributaria; }
            set
            {
                this.OnPropertyChanging("ValorBaseSubstituicaoTributaria", this.valorBaseSubstituicaoTributaria, value);
                this.valorBaseSubstituicaoTributaria = value;
                this.OnPropertyChanged("ValorBaseSubstituicaoTributaria");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorsubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorSubstituicaoTributaria
        {
            // Null can be assigned even though the field starts at 0. After that, lifted
            // arithmetic such as ValorProdutos + ValorSubstituicaoTributaria yields null instead
            // of the products value.
            get { return this.valorSubstituicaoTributaria; }
            set
            {
                this.OnPropertyChanging("ValorSubstituicaoTributaria", this.valorSubstituicaoTributaria, value);
                this.valorSubstituicaoTributaria = value;
                this.OnPropertyChanged("ValorSubstituicaoTributaria");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasereduzidaicms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseReduzidaICMS
        {
            // Kept as a figure separate from ValorBaseICMS. No reduction is applied here, so the
            // two hold only what callers assign.
            get { return this.valorBaseReduzidaICMS; }
            set
            {
                this.OnPropertyChanging("ValorBaseReduzidaICMS", this.valorBaseReduzidaICMS, value);
                this.valorBaseReduzidaICMS = value;
                this.OnPropertyChanged("ValorBaseReduzidaICMS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseipi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseIPI
        {
            // numeric(15,2), like the ICMS values. A decimal such as 100000000000000 (15 integer
            // digits) is accepted in memory but exceeds the 13 integer digits the column declares.
            get { return this.valorBaseIPI; }
            set
            {
                this.OnPropertyChanging("ValorBaseIPI", this.valorBaseIPI, value);
                this.valorBaseIPI = value;
                this.OnPropertyChanged("ValorBaseIPI");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoripi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIPI
        {
            // Independent of ValorBaseIPI and of ValorTotalNotaFiscal. Changing it makes change
            // calls only under the name ValorIPI, never under the name of any total.
            get { return this.valorIPI; }
            set
            {
                this.OnPropertyChanging("ValorIPI", this.valorIPI, value);
                this.valorIPI = value;
                this.OnPropertyChanged("ValorIPI");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoripiisento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIPIIsento
        {
            // Zero-defaulted, like its ICMS counterpart ValorICMSIsento. The two are separate
            // columns.
            get { return this.valorIPIIsento; }
            set
            {
                this.OnPropertyChanging("ValorIPIIsento", this.valorIPIIsento, value);
                this.valorIPIIsento = value;
                this.OnPropertyChanged("ValorIPIIsento");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoripioutros", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIPIOutros
        {
            // The constructor's zero is written to the field directly, so the first notification
            // for this property comes from the first assignment through this setter.
            get { return this.valorIPIOutros; }
            set
            {
                this.OnPropertyChanging("ValorIPIOutros", this.valorIPIOutros, value);
                this.valorIPIOutros = value;
                this.OnPropertyChanged("ValorIPIOutros");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasereduzidaipi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseReduzidaIPI
        {
            // Mirrors ValorBaseReduzidaICMS for IPI. Both start at 0, and neither is recalculated
            // when the matching base changes.
            get { return this.valorBaseReduzidaIPI; }
            set
            {
                this.OnPropertyChanging("ValorBaseReduzidaIPI", this.valorBaseReduzidaIPI, value);
                this.valorBaseReduzidaIPI = value;
                this.OnPropertyChanged("ValorBaseReduzidaIPI");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorprodutos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorProdutos
        {
            // This class does not sum item rows into this figure; it holds whatever amount it is
            // given.
            get { return this.valorProdutos; }
            set
            {
                this.OnPropertyChanging("ValorProdutos", this.valorProdutos, value);
                this.valorProdutos = value;
                this.OnPropertyChanged("ValorProdutos");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorFrete
        {
            // Three other columns relate to freight: ValorFreteApurado, ValorDiferencaFrete and
            // PercAliquotaICMSFrete. None of them is derived from ValorFrete here, and none
            // updates it.
            get { return this.valorFrete; }
            set
            {
                this.OnPropertyChanging("ValorFrete", this.valorFrete, value);
                this.valorFrete = value;
                this.OnPropertyChanged("ValorFrete");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorseguro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorSeguro
        {
            // Has its own Apurado and Diferenca counterparts. ValorDiferencaSeguro starts as null,
            // while this property starts at 0.
            get { return this.valorSeguro; }
            set
            {
                this.OnPropertyChanging("ValorSeguro", this.valorSeguro, value);
                this.valorSeguro = value;
                this.OnPropertyChanged("ValorSeguro");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalnotafiscal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorTotalNotaFiscal
        {
            // A stored total, not a computed one. With ValorProdutos at 100.00 and ValorFrete at
            // 10.00, it still reads 0 on a new instance until assigned, and later changes to those
            // parts leave it untouched.
            get { return this.valorTotalNotaFiscal; }
            set
            {
                this.OnPropertyChanging("ValorTotalNotaFiscal", this.valorTotalNotaFiscal, value);
                this.valorTotalNotaFiscal = value;
                this.OnPropertyChanged("ValorTotalNotaFiscal");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorservicos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorServicos
        {
            // Kept apart from ValorProdutos. The ISS, INSS and IRRF values are separate columns
            // with no link in code to this one.
            get { return this.valorServicos; }
            set
            {
                this.OnPropertyChanging("ValorServicos", this.valorServicos, value);
                this.valorServicos = value;
                this.OnPropertyChanged("ValorServicos");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseIRRF
        {
            // IRRF has this base and amount pair, plus a ValorBaseIRRFRetido and ValorIRRFRetido
            // pair further down. The four are independent fields.
            get { return this.valorBaseIRRF; }
            set
            {
                this.OnPropertyChanging("ValorBaseIRRF", this.valorBaseIRRF, value);
                this.valorBaseIRRF = value;
                this.OnPropertyChanged("ValorBaseIRRF");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIRRF
        {
            // Only the amount is stored. The class holds no IRRF rate, so the relation between
            // ValorBaseIRRF and ValorIRRF is not represented on this object.
            get { return this.valorIRRF; }
            set
            {
                this.OnPropertyChanging("ValorIRRF", this.valorIRRF, value);
                this.valorIRRF = value;
                this.OnPropertyChanged("ValorIRRF");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseinss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseINSS
        {
            // Paired with ValorINSS and, further down, with ValorBaseINSSRetido and
            // ValorINSSRetido. The setter of one never touches another.
            get { return this.valorBaseINSS; }
            set
            {
                this.OnPropertyChanging("ValorBaseINSS", this.valorBaseINSS, value);
                this.valorBaseINSS = value;
                this.OnPropertyChanged("ValorBaseINSS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorinss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorINSS
        {
            // Stored as given even when larger than ValorBaseINSS, because no comparison between
            // base and amount is made.
            get { return this.valorINSS; }
            set
            {
                this.OnPropertyChanging("ValorINSS", this.valorINSS, value);
                this.valorINSS = value;
                this.OnPropertyChanged("ValorINSS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseiss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseISS
        {
            // Separate from ValorBaseISSRetido. A caller that fills only one of the two leaves the
            // other at 0.
            get { return this.valorBaseISS; }
            set
            {
                this.OnPropertyChanging("ValorBaseISS", this.valorBaseISS, value);
                this.valorBaseISS = value;
                this.OnPropertyChanged("ValorBaseISS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoriss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorISS
        {
            // Its change calls are named ValorISS only. The setter itself does not update
            // ValorTotalNotaFiscal or any other figure.
            get { return this.valorISS; }
            set
            {
                this.OnPropertyChanging("ValorISS", this.valorISS, value);
                this.valorISS = value;
                this.OnPropertyChanged("ValorISS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "percdesconto", TipoSql = "numeric", TamanhoSql = 10, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercDesconto
        {
            // numeric(10,6): four integer digits and six decimals, so 9999.999999 is the largest
            // value the column declares. It is independent of ValorDesconto: setting 10 here with
            // ValorProdutos at 500 leaves ValorDesconto at 0 unless that property is also set.
            get { return this.percDesconto; }
            set
            {
                this.OnPropertyChanging("PercDesconto", this.percDesconto, value);
                this.percDesconto = value;
                this.OnPropertyChanged("PercDesconto");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valordesconto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDesconto
        {
            // Has companions ReduzidoDesconto and HistoricoDesconto, plus ValorDescontoApurado and
            // ValorDiferencaDesconto. Unlike freight and insurance, the discount has no
            // CentroCusto column.
            get { return this.valorDesconto; }
            set
            {
                this.OnPropertyChanging("ValorDesconto", this.valorDesconto, value);
                this.valorDesconto = value;
                this.OnPropertyChanged("ValorDesconto");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarparcelasmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? AlterarParcelasManualmente
        {
            // int? with an initializer and a ValorPadrao of 2. The class gives no meaning to
            // particular values and accepts any int or null.
            get { return this.alterarParcelasManualmente; }
            set
            {
                this.OnPropertyChanging("AlterarParcelasManualmente", this.alterarParcelasManualmente, value);
                this.alterarParcelasManualmente = value;
                this.OnPropertyChanged("AlterarParcelasManualmente");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorentrada", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorEntrada
        {
            // Zero-defaulted numeric(15,2). No relation to CondicaoPagamento or
            // ValorTotalNotaFiscal is enforced here.
            get { return this.valorEntrada; }
            set
            {
                this.OnPropertyChanging("ValorEntrada", this.valorEntrada, value);
                this.valorEntrada = value;
                this.OnPropertyChanged("ValorEntrada");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 12, DbType = System.Data.DbType.Int32)]
        public int? TipoDocumento
        {
            // Defaults to 12 through both the field initializer and ValorPadrao, so a new object
            // reports 12 before anything is assigned.
            get { return this.tipoDocumento; }
            set
            {
                this.OnPropertyChanging("TipoDocumento", this.tipoDocumento, value);
                this.tipoDocumento = value;
                this.OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePIS
        {
            // PIS appears in several forms: this base and amount pair, the combined
            // ValorBasePISCOFINSCSLL pair, a Retido pair, the ApropriarPIS flag and OrigemBasePIS.
            // Each is its own column, and none is derived from another.
            get { return this.valorBasePIS; }
            set
            {
                this.OnPropertyChanging("ValorBasePIS", this.valorBasePIS, value);
                this.valorBasePIS = value;
                this.OnPropertyChanged("ValorBasePIS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPIS
        {
            // Not added into ValorPISCOFINSCSLL automatically. With ValorPIS at 6.50 and
            // ValorCOFINS at 30.00, the combined value stays 0 until it is set.
            get { return this.valorPIS; }
            set
            {
                this.OnPropertyChanging("ValorPIS", this.valorPIS, value);
                this.valorPIS = value;
                this.OnPropertyChanged("ValorPIS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCOFINS
        {
            // COFINS mirrors the PIS set (base and amount, a Retido pair, ApropriarCOFINS and
            // OrigemBaseCOFINS). The two families share no code or field.
            get { return this.valorBaseCOFINS; }
            set
            {
                this.OnPropertyChanging("ValorBaseCOFINS", this.valorBaseCOFINS, value);
                this.valorBaseCOFINS = value;
                this.OnPropertyChanged("ValorBaseCOFINS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCOFINS
        {
            // Values with more than two decimals are accepted in memory, although the column
            // declares scale 2.
            get { return this.valorCOFINS; }
            set
            {
                this.OnPropertyChanging("ValorCOFINS", this.valorCOFINS, value);
                this.valorCOFINS = value;
                this.OnPropertyChanged("ValorCOFINS");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCSLL
        {
            // CSLL has this base and amount pair and a Retido pair further down. Like PIS and
            // COFINS, it feeds no combined field automatically.
            get { return this.valorBaseCSLL; }
            set
            {
                this.OnPropertyChanging("ValorBaseCSLL", this.valorBaseCSLL, value);
                this.valorBaseCSLL = value;
                this.OnPropertyChanged("ValorBaseCSLL");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCSLL
        {
            // The literal "ValorCSLL" is typed by hand, so renaming the property does not rename
            // the string the change calls receive.
            get { return this.valorCSLL; }
            set
            {
                this.OnPropertyChanging("ValorCSLL", this.valorCSLL, value);
                this.valorCSLL = value;
                this.OnPropertyChanged("ValorCSLL");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepiscofinscsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePISCOFINSCSLL
        {
            // A combined base stored on its own. It is not the sum of ValorBasePIS,
            // ValorBaseCOFINS and ValorBaseCSLL, each of which is a separate field.
            get { return this.valorBasePISCOFINSCSLL; }
            set
            {
                this.OnPropertyChanging("ValorBasePISCOFINSCSLL", this.valorBasePISCOFINSCSLL, value);
                this.valorBasePISCOFINSCSLL = value;
                this.OnPropertyChanged("ValorBasePISCOFINSCSLL");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpiscofinscsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPISCOFINSCSLL
        {
            // Combined amount column, numeric(15,2) with a default of 0, held independently of its
            // three single-tax counterparts.
            get { return this.valorPISCOFINSCSLL; }
            set
            {
                this.OnPropertyChanging("ValorPISCOFINSCSLL", this.valorPISCOFINSCSLL, value);
                this.valorPISCOFINSCSLL = value;
                this.OnPropertyChanged("ValorPISCOFINSCSLL");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "placa", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Placa
        {
            // varchar(7), the same width as Carreta1 to Carreta3. The setter does not change case
            // or strip separators, so a separator counts toward the seven characters.
            get { return this.placa; }
            set
            {
                this.OnPropertyChanging("Placa", this.placa, value);
                this.placa = value;
                this.OnPropertyChanged("Placa");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "rota", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Rota
        {
            // varchar(3), shorter than RotaWMS at 10. The two route columns are separate, and
            // neither is copied into the other.
            get { return this.rota; }
            set
            {
                this.OnPropertyChanging("Rota", this.rota, value);
                this.rota = value;
                this.OnPropertyChanged("Rota");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadetotalvolumes", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? QuantidadeTotalVolumes
        {
            // Nullable int with no default, unlike the zero-defaulted weights. A new instance
            // reports null here but 0 for PesoBruto and PesoLiquido.
            get { return this.quantidadeTotalVolumes; }
            set
            {
                this.OnPropertyChanging("QuantidadeTotalVolumes", this.quantidadeTotalVolumes, value);
                this.quantidadeTotalVolumes = value;
                this.OnPropertyChanged("QuantidadeTotalVolumes");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "centrocustofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CentroCustoFrete
        {
            // Forms a freight group with ReduzidoFrete and HistoricoFrete, which are declared
            // further down. All three are nullable ints set independently.
            get { return this.centroCustoFrete; }
            set
            {
                this.OnPropertyChanging("CentroCustoFrete", this.centroCustoFrete, value);
                this.centroCustoFrete = value;
                this.OnPropertyChanged("CentroCustoFrete");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "centrocustoseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CentroCustoSeguro
        {
            // Insurance counterpart of CentroCustoFrete, grouped by name with ReduzidoSeguro and
            // HistoricoSeguro below.
            get { return this.centroCustoSeguro; }
            set
            {
                this.OnPropertyChanging("CentroCustoSeguro", this.centroCustoSeguro, value);
                this.centroCustoSeguro = value;
                this.OnPropertyChanged("CentroCustoSeguro");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocontroleformulario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroControleFormulario
        {
            // int4 with no default and no link to FormularioProprio. It can be set whatever value
            // that flag holds.
            get { return this.numeroControleFormulario; }
            set
            {
                this.OnPropertyChanging("NumeroControleFormulario", this.numeroControleFormulario, value);
                this.numeroControleFormulario = value;
                this.OnPropertyChanged("NumeroControleFormulario");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "conferida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? Conferida
        {
            // Nullable flag that defaults to 2. Null and 2 are different states here, because the
            // setter stores null when given null.
            get { return this.conferida; }
            set
            {
                this.OnPropertyChanging("Conferida", this.conferida, value);
                this.conferida = value;
                this.OnPropertyChanged("Conferida");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "reentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? Reentrega
        {
            // Defaults to 2, like Conferida, but the two are unrelated columns.
            get { return this.reentrega; }
            set
            {
                this.OnPropertyChanging("Reentrega", this.reentrega, value);
                this.reentrega = value;
                this.OnPropertyChanged("Reentrega");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigotransportadora", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoTransportadora
        {
            // Kept as varchar(20) text. As a string it keeps leading zeros, and the class does not
            // validate its digits or format.
            get { return this.cnpjCpfCodigoTransportadora; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoTransportadora", this.cnpjCpfCodigoTransportadora, value);
                this.cnpjCpfCodigoTransportadora = value;
                this.OnPropertyChanged("CnpjCpfCodigoTransportadora");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "freteporconta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? FretePorConta
        {
            // Defaults to 2. The class does not tie it to ValorFrete, so any combination of the
            // two is stored.
            get { return this.fretePorConta; }
            set
            {
                this.OnPropertyChanging("FretePorConta", this.fretePorConta, value);
                this.fretePorConta = value;
                this.OnPropertyChanged("FretePorConta");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "pesobruto", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PesoBruto
        {
            // numeric(13,3): ten integer digits and three decimals, so the largest value the
            // column declares is 9,999,999,999.999. A value such as 1.2345 carries one decimal
            // more than that scale.
            get { return this.pesoBruto; }
            set
            {
                this.OnPropertyChanging("PesoBruto", this.pesoBruto, value);
                this.pesoBruto = value;
                this.OnPropertyChanged("PesoBruto");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "pesoliquido", TipoSql = "numeric", TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PesoLiquido
        {
            // Not checked against PesoBruto, so a PesoLiquido above PesoBruto is stored as given.
            get { return this.pesoLiquido; }
            set
            {
                this.OnPropertyChanging("PesoLiquido", this.pesoLiquido, value);
                this.pesoLiquido = value;
                this.OnPropertyChanged("PesoLiquido");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "especiemercadoria", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string EspecieMercadoria
        {
            // One of three varchar(20) text columns, with MarcaMercadoria and NumeroMercadoria.
            // All three start as null.
            get { return this.especieMercadoria; }
            set
            {
                this.OnPropertyChanging("EspecieMercadoria", this.especieMercadoria, value);
                this.especieMercadoria = value;
                this.OnPropertyChanged("EspecieMercadoria");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "marcamercadoria", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string MarcaMercadoria
        {
            // Optional text with no default. An empty string and null are different values here,
            // because the setter stores either as given.
            get { return this.marcaMercadoria; }
            set
            {
                this.OnPropertyChanging("MarcaMercadoria", this.marcaMercadoria, value);
                this.marcaMercadoria = value;
                this.OnPropertyChanged("MarcaMercadoria");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "numeromercadoria", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroMercadoria
        {
            // Typed as varchar(20) text rather than an integer, so non-digit characters and
            // leading zeros are kept.
            get { return this.numeroMercadoria; }
            set
            {
                this.OnPropertyChanging("NumeroMercadoria", this.numeroMercadoria, value);
                this.numeroMercadoria = value;
                this.OnPropertyChanged("NumeroMercadoria");
            }
        }

        /// <summary>
        /// System.DateTime
        /// </summary>
        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.DateTime? DtCancelamento
        {
            // A date column with no time part. NumeroProtocoloCancelamentoNFe is a separate field,
            // and neither is set from the other.
            get { return this.dtCancelamento; }
            set
            {
                this.OnPropertyChanging("DtCancelamento", this.dtCancelamento, value);
                this.dtCancelamento = value;
                this.OnPropertyChanged("DtCancelamento");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "notafiscalde", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int? NotaFiscalDe
        {
            // Defaults to 1 through the initializer and ValorPadrao. Any int or null is accepted
            // afterwards.
            get { return this.notaFiscalDe; }
            set
            {
                this.OnPropertyChanging("NotaFiscalDe", this.notaFiscalDe, value);
                this.notaFiscalDe = value;
                this.OnPropertyChanged("NotaFiscalDe");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "tipovenda", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? TipoVenda
        {
            // Defaults to 2. TabelaPreco just below has no default and is independent of this
            // value.
            get { return this.tipoVenda; }
            set
            {
                this.OnPropertyChanging("TipoVenda", this.tipoVenda, value);
                this.tipoVenda = value;
                this.OnPropertyChanged("TipoVenda");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "tabelapreco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TabelaPreco
        {
            // int4 column, null until assigned, with no check that the number refers to anything.
            get { return this.tabelaPreco; }
            set
            {
                this.OnPropertyChanging("TabelaPreco", this.tabelaPreco, value);
                this.tabelaPreco = value;
                this.OnPropertyChanged("TabelaPreco");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "reduzidofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? ReduzidoFrete
        {
            // First of the Reduzido and Historico columns. The pattern repeats for Seguro,
            // OutrasDespesasAcessorias, SubstituicaoTributaria and Desconto, each as separate
            // nullable ints.
            get { return this.reduzidoFrete; }
            set
            {
                this.OnPropertyChanging("ReduzidoFrete", this.reduzidoFrete, value);
                this.reduzidoFrete = value;
                this.OnPropertyChanged("ReduzidoFrete");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "historicofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? HistoricoFrete
        {
            // Paired by name with ReduzidoFrete. Setting one neither requires nor fills the other.
            get { return this.historicoFrete; }
            set
            {
                this.OnPropertyChanging("HistoricoFrete", this.historicoFrete, value);
                this.historicoFrete = value;
                this.OnPropertyChanged("HistoricoFrete");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "reduzidoseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? ReduzidoSeguro
        {
            // Insurance entry of the Reduzido series. Its CentroCusto partner, CentroCustoSeguro,
            // is declared earlier.
            get { return this.reduzidoSeguro; }
            set
            {
                this.OnPropertyChanging("ReduzidoSeguro", this.reduzidoSeguro, value);
                this.reduzidoSeguro = value;
                this.OnPropertyChanged("ReduzidoSeguro");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "historicoseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? HistoricoSeguro
        {
            // Null until assigned. Its ValorPadrao is null, so the metadata gives no default
            // either.
            get { return this.historicoSeguro; }
            set
            {
                this.OnPropertyChanging("HistoricoSeguro", this.historicoSeguro, value);
                this.historicoSeguro = value;
                this.OnPropertyChanged("HistoricoSeguro");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "reduzidooutrasdespesasacessorias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? ReduzidoOutrasDespesasAcessorias
        {
            // For OutrasDespesasAcessorias, the Reduzido, Historico and CentroCusto columns sit
            // together here. For freight and insurance, the CentroCusto column is declared earlier
            // instead.
            get { return this.reduzidoOutrasDespesasAcessorias; }
            set
            {
                this.OnPropertyChanging("ReduzidoOutrasDespesasAcessorias", this.reduzidoOutrasDespesasAcessorias, value);
                this.reduzidoOutrasDespesasAcessorias = value;
                this.OnPropertyChanged("ReduzidoOutrasDespesasAcessorias");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "historicooutrasdespesasacessorias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? HistoricoOutrasDespesasAcessorias
        {
            // Independent of ValorOutrasDespesasAcessorias and of its Apurado and Diferenca
            // values. None of them changes when this one does.
            get { return this.historicoOutrasDespesasAcessorias; }
            set
            {
                this.OnPropertyChanging("HistoricoOutrasDespesasAcessorias", this.historicoOutrasDespesasAcessorias, value);
                this.historicoOutrasDespesasAcessorias = value;
                this.OnPropertyChanged("HistoricoOutrasDespesasAcessorias");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "centrocustooutrasdespesasacessorias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CentroCustoOutrasDespesasAcessorias
        {
            // Third of the OutrasDespesasAcessorias group. Clearing it to null leaves the Reduzido
            // and Historico columns untouched.
            get { return this.centroCustoOutrasDespesasAcessorias; }
            set
            {
                this.OnPropertyChanging("CentroCustoOutrasDespesasAcessorias", this.centroCustoOutrasDespesasAcessorias, value);
                this.centroCustoOutrasDespesasAcessorias = value;
                this.OnPropertyChanged("CentroCustoOutrasDespesasAcessorias");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "reduzidosubstituicaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? ReduzidoSubstituicaoTributaria
        {
            // Starts the SubstituicaoTributaria group. It shares a name with
            // ValorBaseSubstituicaoTributaria and ValorSubstituicaoTributaria but is not linked to
            // them in code.
            get { return this.reduzidoSubstituicaoTributaria; }
            set
            {
                this.OnPropertyChanging("ReduzidoSubstituicaoTributaria", this.reduzidoSubstituicaoTributaria, value);
                this.reduzidoSubstituicaoTributaria = value;
                this.OnPropertyChanged("ReduzidoSubstituicaoTributaria");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "historicosubstituicaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? HistoricoSubstituicaoTributaria
        {
            // Nullable int4 with no range or existence check before storing.
            get { return this.historicoSubstituicaoTributaria; }
            set
            {
                this.OnPropertyChanging("HistoricoSubstituicaoTributaria", this.historicoSubstituicaoTributaria, value);
                this.historicoSubstituicaoTributaria = value;
                this.OnPropertyChanged("HistoricoSubstituicaoTributaria");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "centrocustosubstituicaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CentroCustoSubstituicaoTributaria
        {
            // Last of its group. Desconto, the only Reduzido and Historico pair after this, has no
            // CentroCusto column.
            get { return this.centroCustoSubstituicaoTributaria; }
            set
            {
                this.OnPropertyChanging("CentroCustoSubstituicaoTributaria", this.centroCustoSubstituicaoTributaria, value);
                this.centroCustoSubstituicaoTributaria = value;
                this.OnPropertyChanged("CentroCustoSubstituicaoTributaria");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepisretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePISRetido
        {
            // The Retido columns start here (PIS, COFINS) and resume after FormularioProprio
            // (CSLL, PISCOFINSCSLL, ISS, INSS, IRRF, ICMS). Every one is numeric(15,2) with a
            // default of 0.
            get { return this.valorBasePISRetido; }
            set
            {
                this.OnPropertyChanging("ValorBasePISRetido", this.valorBasePISRetido, value);
                this.valorBasePISRetido = value;
                this.OnPropertyChanged("ValorBasePISRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpisretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPISRetido
        {
            // Separate from ValorPIS. A value set here neither reduces nor changes ValorPIS.
            get { return this.valorPISRetido; }
            set
            {
                this.OnPropertyChanging("ValorPISRetido", this.valorPISRetido, value);
                this.valorPISRetido = value;
                this.OnPropertyChanged("ValorPISRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecofinsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCOFINSRetido
        {
            // Zero at construction, assigned twice: once by the initializer and again in the
            // constructor body.
            get { return this.valorBaseCOFINSRetido; }
            set
            {
                this.OnPropertyChanging("ValorBaseCOFINSRetido", this.valorBaseCOFINSRetido, value);
                this.valorBaseCOFINSRetido = value;
                this.OnPropertyChanged("ValorBaseCOFINSRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcofinsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCOFINSRetido
        {
            // Accepts any decimal, including values larger than ValorBaseCOFINSRetido.
            get { return this.valorCOFINSRetido; }
            set
            {
                this.OnPropertyChanging("ValorCOFINSRetido", this.valorCOFINSRetido, value);
                this.valorCOFINSRetido = value;
                this.OnPropertyChanged("ValorCOFINSRetido");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "romaneioembarque", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string RomaneioEmbarque
        {
            // varchar(30) text, separate from NumeroEmbarque (varchar(20)) and from the
            // EmbarqueGerado flag. None of them is updated when another changes.
            get { return this.romaneioEmbarque; }
            set
            {
                this.OnPropertyChanging("RomaneioEmbarque", this.romaneioEmbarque, value);
                this.romaneioEmbarque = value;
                this.OnPropertyChanged("RomaneioEmbarque");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioMark
        {
            // Separate from UsuarioMarkManifesto further down. Both are nullable ints without
            // defaults.
            get { return this.usuarioMark; }
            set
            {
                this.OnPropertyChanging("UsuarioMark", this.usuarioMark, value);
                this.usuarioMark = value;
                this.OnPropertyChanged("UsuarioMark");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Vinculo
        {
            // Nullable int4 with no default. The class attaches no behaviour to it beyond the two
            // change calls.
            get { return this.vinculo; }
            set
            {
                this.OnPropertyChanging("Vinculo", this.vinculo, value);
                this.vinculo = value;
                this.OnPropertyChanged("Vinculo");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "rotawms", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string RotaWMS
        {
            // varchar(10), longer than Rota. It is one of several WMS-named columns
            // (CnpjCpfCodigoClienteWMS, TransferenciaEstoqueWMS,
            // CnpjCpfCodigoClienteWMSProprietario, FaturarWMS), all of them independent fields.
            get { return this.rotaWMS; }
            set
            {
                this.OnPropertyChanging("RotaWMS", this.rotaWMS, value);
                this.rotaWMS = value;
                this.OnPropertyChanged("RotaWMS");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "identificacaointercambio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string IdentificacaoIntercambio
        {
            // A varchar declared with TamanhoSql = 0. It is one of only two text columns here
            // without a length, the other being JustificativaEstoRno; every other varchar carries
            // an explicit size.
            get { return this.identificacaoIntercambio; }
            set
            {
                this.OnPropertyChanging("IdentificacaoIntercambio", this.identificacaoIntercambio, value);
                this.identificacaoIntercambio = value;
                this.OnPropertyChanged("IdentificacaoIntercambio");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoroutrasdespesasacessorias", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorOutrasDespesasAcessorias
        {
            // Zero-defaulted amount. ValorOutrasDespesasAcessoriasApurado also starts at 0, but
            // ValorDiferencaOutrasDespesasAcessorias starts as null.
            get { return this.valorOutrasDespesasAcessorias; }
            set
            {
                this.OnPropertyChanging("ValorOutrasDespesasAcessorias", this.valorOutrasDespesasAcessorias, value);
                this.valorOutrasDespesasAcessorias = value;
                this.OnPropertyChanged("ValorOutrasDespesasAcessorias");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotaicmsfrete", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaICMSFrete
        {
            // numeric(5,2): three integer digits and two decimals, so 999.99 is the largest value
            // the column declares. Unlike the other decimals, it has no initializer, its
            // ValorPadrao is null and the constructor skips it, so it reads null on a new
            // instance.
            get { return this.percAliquotaICMSFrete; }
            set
            {
                this.OnPropertyChanging("PercAliquotaICMSFrete", this.percAliquotaICMSFrete, value);
                this.percAliquotaICMSFrete = value;
                this.OnPropertyChanged("PercAliquotaICMSFrete");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "formularioproprio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int FormularioProprio
        {
            // Plain int marked Obrigatorio with a default of 2. Because the type is not nullable,
            // an absent value cannot be represented, and the property always returns a number.
            get { return this.formularioProprio; }
            set
            {
                this.OnPropertyChanging("FormularioProprio", this.formularioProprio, value);
                this.formularioProprio = value;
                this.OnPropertyChanged("FormularioProprio");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCSLLRetido
        {
            // The Retido columns resume here after FormularioProprio. This base is independent of
            // ValorBaseCSLL.
            get { return this.valorBaseCSLLRetido; }
            set
            {
                this.OnPropertyChanging("ValorBaseCSLLRetido", this.valorBaseCSLLRetido, value);
                this.valorBaseCSLLRetido = value;
                this.OnPropertyChanged("ValorBaseCSLLRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCSLLRetido
        {
            // numeric(15,2) with a default of 0. No combined Retido figure is updated when it
            // changes.
            get { return this.valorCSLLRetido; }
            set
            {
                this.OnPropertyChanging("ValorCSLLRetido", this.valorCSLLRetido, value);
                this.valorCSLLRetido = value;
                this.OnPropertyChanged("ValorCSLLRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepiscofinscsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePISCOFINSCSLLRetido
        {
            // A combined Retido base, not computed from the separate PIS, COFINS and CSLL Retido
            // bases.
            get { return this.valorBasePISCOFINSCSLLRetido; }
            set
            {
                this.OnPropertyChanging("ValorBasePISCOFINSCSLLRetido", this.valorBasePISCOFINSCSLLRetido, value);
                this.valorBasePISCOFINSCSLLRetido = value;
                this.OnPropertyChanged("ValorBasePISCOFINSCSLLRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpiscofinscsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPISCOFINSCSLLRetido
        {
            // Combined Retido amount. With ValorPISRetido at 0.65, ValorCOFINSRetido at 3.00 and
            // ValorCSLLRetido at 1.00, it still reads 0 until a caller sets it to 4.65.
            get { return this.valorPISCOFINSCSLLRetido; }
            set
            {
                this.OnPropertyChanging("ValorPISCOFINSCSLLRetido", this.valorPISCOFINSCSLLRetido, value);
                this.valorPISCOFINSCSLLRetido = value;
                this.OnPropertyChanged("ValorPISCOFINSCSLLRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseissretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseISSRetido
        {
            // Separate from ValorBaseISS, although both default to 0.
            get { return this.valorBaseISSRetido; }
            set
            {
                this.OnPropertyChanging("ValorBaseISSRetido", this.valorBaseISSRetido, value);
                this.valorBaseISSRetido = value;
                this.OnPropertyChanged("ValorBaseISSRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorissretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorISSRetido
        {
            // Setting it leaves ValorISS unchanged, and the reverse also holds.
            get { return this.valorISSRetido; }
            set
            {
                this.OnPropertyChanging("ValorISSRetido", this.valorISSRetido, value);
                this.valorISSRetido = value;
                this.OnPropertyChanged("ValorISSRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseinssretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseINSSRetido
        {
            // Base of the INSS Retido pair, with no link to ValorBaseINSS.
            get { return this.valorBaseINSSRetido; }
            set
            {
                this.OnPropertyChanging("ValorBaseINSSRetido", this.valorBaseINSSRetido, value);
                this.valorBaseINSSRetido = value;
                this.OnPropertyChanged("ValorBaseINSSRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorinssretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorINSSRetido
        {
            // Defaults to 0. Null can be assigned and is then returned as null.
            get { return this.valorINSSRetido; }
            set
            {
                this.OnPropertyChanging("ValorINSSRetido", this.valorINSSRetido, value);
                this.valorINSSRetido = value;
                this.OnPropertyChanged("ValorINSSRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseirrfretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseIRRFRetido
        {
            // With the plain pair, this is the third of four IRRF columns, and each is set
            // separately.
            get { return this.valorBaseIRRFRetido; }
            set
            {
                this.OnPropertyChanging("ValorBaseIRRFRetido", this.valorBaseIRRFRetido, value);
                this.valorBaseIRRFRetido = value;
                this.OnPropertyChanged("ValorBaseIRRFRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorirrfretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIRRFRetido
        {
            // Stored as given and not subtracted from ValorTotalNotaFiscal or any other figure
            // here.
            get { return this.valorIRRFRetido; }
            set
            {
                this.OnPropertyChanging("ValorIRRFRetido", this.valorIRRFRetido, value);
                this.valorIRRFRetido = value;
                this.OnPropertyChanged("ValorIRRFRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseicmsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseICMSRetido
        {
            // ICMS has more stored variants than any other tax here: base, amount, Isento, Outros,
            // BaseReduzida, this Retido pair, the three ICMS values at the end and
            // PercAliquotaICMSFrete.
            get { return this.valorBaseICMSRetido; }
            set
            {
                this.OnPropertyChanging("ValorBaseICMSRetido", this.valorBaseICMSRetido, value);
                this.valorBaseICMSRetido = value;
                this.OnPropertyChanged("ValorBaseICMSRetido");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoricmsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorICMSRetido
        {
            // Zero at the start. Nothing here relates it to ValorSubstituicaoTributaria.
            get { return this.valorICMSRetido; }
            set
            {
                this.OnPropertyChanging("ValorICMSRetido", this.valorICMSRetido, value);
                this.valorICMSRetido = value;
                this.OnPropertyChanged("ValorICMSRetido");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "reduzidodesconto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? ReduzidoDesconto
        {
            // Forms the discount pair with HistoricoDesconto. It is declared after the Retido
            // block rather than with the other Reduzido columns.
            get { return this.reduzidoDesconto; }
            set
            {
                this.OnPropertyChanging("ReduzidoDesconto", this.reduzidoDesconto, value);
                this.reduzidoDesconto = value;
                this.OnPropertyChanged("ReduzidoDesconto");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "historicodesconto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? HistoricoDesconto
        {
            // Read and written only through this property. The constructor does not touch it, so
            // it is null on a new object.
            get { return this.historicoDesconto; }
            set
            {
                this.OnPropertyChanging("HistoricoDesconto", this.historicoDesconto, value);
                this.historicoDesconto = value;
                this.OnPropertyChanged("HistoricoDesconto");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarcontabilizacaomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AlterarContabilizacaoManualmente
        {
            // Non-nullable, defaults to 2 and is declared Obrigatorio. Unlike
            // AlterarParcelasManualmente, which is an int?, it cannot be cleared to null.
            get { return this.alterarContabilizacaoManualmente; }
            set
            {
                this.OnPropertyChanging("AlterarContabilizacaoManualmente", this.alterarContabilizacaoManualmente, value);
                this.alterarContabilizacaoManualmente = value;
                this.OnPropertyChanged("AlterarContabilizacaoManualmente");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarlivrofiscalmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AlterarLivroFiscalManualmente
        {
            // Same shape as AlterarContabilizacaoManualmente (int, default 2, required), but the
            // two flags are separate columns.
            get { return this.alterarLivroFiscalManualmente; }
            set
            {
                this.OnPropertyChanging("AlterarLivroFiscalManualmente", this.alterarLivroFiscalManualmente, value);
                this.alterarLivroFiscalManualmente = value;
                this.OnPropertyChanged("AlterarLivroFiscalManualmente");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforoestoque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
        public int? SemaforoEstoque
        {
            // int? that starts at 0 and is distinct from Semaforo. A change here makes change
            // calls named SemaforoEstoque only.
            get { return this.semaforoEstoque; }
            set
            {
                this.OnPropertyChanging("SemaforoEstoque", this.semaforoEstoque, value);
                this.semaforoEstoque = value;
                this.OnPropertyChanged("SemaforoEstoque");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "faturaremissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
        public int FaturarEmissao
        {
            // Required int whose default is 3, the only default of 3 in the class. The setter
            // accepts any int.
            get { return this.faturarEmissao; }
            set
            {
                this.OnPropertyChanging("FaturarEmissao", this.faturarEmissao, value);
                this.faturarEmissao = value;
                this.OnPropertyChanged("FaturarEmissao");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "bancocedente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? BancoCedente
        {
            // Starts the Cedente group: BancoCedente (int4), AgenciaCedente (varchar(7)),
            // ContaCedente (varchar(15)) and CodigoCedente (varchar(17)), plus ModalidadeCobranca.
            // Each field is set on its own.
            get { return this.bancoCedente; }
            set
            {
                this.OnPropertyChanging("BancoCedente", this.bancoCedente, value);
                this.bancoCedente = value;
                this.OnPropertyChanged("BancoCedente");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "agenciacedente", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string AgenciaCedente
        {
            // Stored as text, so leading zeros are kept. The declared limit is seven characters.
            get { return this.agenciaCedente; }
            set
            {
                this.OnPropertyChanging("AgenciaCedente", this.agenciaCedente, value);
                this.agenciaCedente = value;
                this.OnPropertyChanged("AgenciaCedente");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "contacedente", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ContaCedente
        {
            // varchar(15) text, stored without any format check.
            get { return this.contaCedente; }
            set
            {
                this.OnPropertyChanging("ContaCedente", this.contaCedente, value);
                this.contaCedente = value;
                this.OnPropertyChanged("ContaCedente");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "codigocedente", TipoSql = "varchar", TamanhoSql = 17, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoCedente
        {
            // varchar(17), longer than ContaCedente, and null until set.
            get { return this.codigoCedente; }
            set
            {
                this.OnPropertyChanging("CodigoCedente", this.codigoCedente, value);
                this.codigoCedente = value;
                this.OnPropertyChanged("CodigoCedente");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadecobranca", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ModalidadeCobranca
        {
            // A three-character text code, held as varchar(3) rather than an int.
            get { return this.modalidadeCobranca; }
            set
            {
                this.OnPropertyChanging("ModalidadeCobranca", this.modalidadeCobranca, value);
                this.modalidadeCobranca = value;
                this.OnPropertyChanged("ModalidadeCobranca");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "filialcarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialCarteira
        {
            // FilialCarteira and UnidadeCarteira form a pair of nullable ints. Unlike the key
            // parts Filial and Unidade, they can be null.
            get { return this.filialCarteira; }
            set
            {
                this.OnPropertyChanging("FilialCarteira", this.filialCarteira, value);
                this.filialCarteira = value;
                this.OnPropertyChanged("FilialCarteira");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadecarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeCarteira
        {
            // Independent of the key Unidade; setting Unidade does not change it.
            get { return this.unidadeCarteira; }
            set
            {
                this.OnPropertyChanging("UnidadeCarteira", this.unidadeCarteira, value);
                this.unidadeCarteira = value;
                this.OnPropertyChanged("UnidadeCarteira");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "embarquegerado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EmbarqueGerado
        {
            // Required int that defaults to 2. NumeroEmbarque and RomaneioEmbarque are neither
            // cleared nor set when it changes.
            get { return this.embarqueGerado; }
            set
            {
                this.OnPropertyChanging("EmbarqueGerado", this.embarqueGerado, value);
                this.embarqueGerado = value;
                this.OnPropertyChanged("EmbarqueGerado");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "armazemgeral", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ArmazemGeral
        {
            // Required int with a default of 2. The setter accepts any int without a range check.
            get { return this.armazemGeral; }
            set
            {
                this.OnPropertyChanging("ArmazemGeral", this.armazemGeral, value);
                this.armazemGeral = value;
                this.OnPropertyChanged("ArmazemGeral");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoclientewms", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoClienteWMS
        {
            // varchar(20). The sibling CnpjCpfCodigoClienteWMSProprietario has the same width and
            // is stored separately.
            get { return this.cnpjCpfCodigoClienteWMS; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoClienteWMS", this.cnpjCpfCodigoClienteWMS, value);
                this.cnpjCpfCodigoClienteWMS = value;
                this.OnPropertyChanged("CnpjCpfCodigoClienteWMS");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "transferenciaestoquewms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int TransferenciaEstoqueWMS
        {
            // Required flag that defaults to 2, independent of SemaforoEstoque.
            get { return this.transferenciaEstoqueWMS; }
            set
            {
                this.OnPropertyChanging("TransferenciaEstoqueWMS", this.transferenciaEstoqueWMS, value);
                this.transferenciaEstoqueWMS = value;
                this.OnPropertyChanged("TransferenciaEstoqueWMS");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "apropriarpis", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ApropriarPIS
        {
            // Required int with a default of 2. It is separate from ApropriarCOFINS, so the two
            // may differ.
            get { return this.apropriarPIS; }
            set
            {
                this.OnPropertyChanging("ApropriarPIS", this.apropriarPIS, value);
                this.apropriarPIS = value;
                this.OnPropertyChanged("ApropriarPIS");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "apropriarcofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ApropriarCOFINS
        {
            // COFINS counterpart of ApropriarPIS, with the same default of 2.
            get { return this.apropriarCOFINS; }
            set
            {
                this.OnPropertyChanging("ApropriarCOFINS", this.apropriarCOFINS, value);
                this.apropriarCOFINS = value;
                this.OnPropertyChanged("ApropriarCOFINS");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "contabilizar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int Contabilizar
        {
            // Required int that defaults to 1, unlike most required flags here, which default to
            // 2.
            get { return this.contabilizar; }
            set
            {
                this.OnPropertyChanging("Contabilizar", this.contabilizar, value);
                this.contabilizar = value;
                this.OnPropertyChanged("Contabilizar");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioEmissor
        {
            // Nullable user column. CodigoUsuario is a separate column and is not copied here.
            get { return this.usuarioEmissor; }
            set
            {
                this.OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
                this.usuarioEmissor = value;
                this.OnPropertyChanged("UsuarioEmissor");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "numeronotafiscaloriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroNotaFiscalOriginal
        {
            // A single int4 column with no series or emitter parts, unlike the six-part NFOrigem
            // group further down.
            get { return this.numeroNotaFiscalOriginal; }
            set
            {
                this.OnPropertyChanging("NumeroNotaFiscalOriginal", this.numeroNotaFiscalOriginal, value);
                this.numeroNotaFiscalOriginal = value;
                this.OnPropertyChanged("NumeroNotaFiscalOriginal");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroembarque", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroEmbarque
        {
            // Text with no default. An empty string is stored as empty and is not turned into
            // null.
            get { return this.numeroEmbarque; }
            set
            {
                this.OnPropertyChanging("NumeroEmbarque", this.numeroEmbarque, value);
                this.numeroEmbarque = value;
                this.OnPropertyChanged("NumeroEmbarque");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomarkmanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioMarkManifesto
        {
            // Nullable int4. The class does not set it when UsuarioMark changes.
            get { return this.usuarioMarkManifesto; }
            set
            {
                this.OnPropertyChanging("UsuarioMarkManifesto", this.usuarioMarkManifesto, value);
                this.usuarioMarkManifesto = value;
                this.OnPropertyChanged("UsuarioMarkManifesto");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoveiculo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoVeiculo
        {
            // varchar(20) code, held separately from Placa and the three Carreta columns.
            get { return this.cnpjCpfCodigoVeiculo; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoVeiculo", this.cnpjCpfCodigoVeiculo, value);
                this.cnpjCpfCodigoVeiculo = value;
                this.OnPropertyChanged("CnpjCpfCodigoVeiculo");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Carreta1
        {
            // Carreta1 to Carreta3 are three varchar(7) slots, the same width as Placa. Nothing
            // requires filling them in order, so Carreta3 can hold a value while Carreta1 is null.
            get { return this.carreta1; }
            set
            {
                this.OnPropertyChanging("Carreta1", this.carreta1, value);
                this.carreta1 = value;
                this.OnPropertyChanged("Carreta1");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Carreta2
        {
            // Setting it does not shift values between the three slots.
            get { return this.carreta2; }
            set
            {
                this.OnPropertyChanging("Carreta2", this.carreta2, value);
                this.carreta2 = value;
                this.OnPropertyChanged("Carreta2");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Carreta3
        {
            // Last of the three slots; there is no fourth Carreta column.
            get { return this.carreta3; }
            set
            {
                this.OnPropertyChanging("Carreta3", this.carreta3, value);
                this.carreta3 = value;
                this.OnPropertyChanged("Carreta3");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "contingencianfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? ContingenciaNFe
        {
            // int? that defaults to 2. SequenciaContingencia and ModalidadeContingencia further
            // down are separate nullable ints with no default.
            get { return this.contingenciaNFe; }
            set
            {
                this.OnPropertyChanging("ContingenciaNFe", this.contingenciaNFe, value);
                this.contingenciaNFe = value;
                this.OnPropertyChanged("ContingenciaNFe");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissaonfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AmbienteEmissaoNFe
        {
            // Not defaulted, so a new object reports null here while EmissaoEletronica reports 2.
            get { return this.ambienteEmissaoNFe; }
            set
            {
                this.OnPropertyChanging("AmbienteEmissaoNFe", this.ambienteEmissaoNFe, value);
                this.ambienteEmissaoNFe = value;
                this.OnPropertyChanged("AmbienteEmissaoNFe");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "finalidadeemissaonfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FinalidadeEmissaoNFe
        {
            // Has no default in either the field or the metadata, and any int is accepted.
            get { return this.finalidadeEmissaoNFe; }
            set
            {
                this.OnPropertyChanging("FinalidadeEmissaoNFe", this.finalidadeEmissaoNFe, value);
                this.finalidadeEmissaoNFe = value;
                this.OnPropertyChanged("FinalidadeEmissaoNFe");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "emissaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EmissaoEletronica
        {
            // Required int that defaults to 2. The other NF-e fields are not cleared when it
            // changes.
            get { return this.emissaoEletronica; }
            set
            {
                this.OnPropertyChanging("EmissaoEletronica", this.emissaoEletronica, value);
                this.emissaoEletronica = value;
                this.OnPropertyChanged("EmissaoEletronica");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "ufemissornfe", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UfEmissorNFe
        {
            // varchar(2) text. The setter does not change letter case.
            get { return this.ufEmissorNFe; }
            set
            {
                this.OnPropertyChanging("UfEmissorNFe", this.ufEmissorNFe, value);
                this.ufEmissorNFe = value;
                this.OnPropertyChanged("UfEmissorNFe");
            }
        }

        /// <summary>
        /// System.Int64
        /// </summary>
        [AtributoCampo(NomeCampo = "numerolotenfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public Int64? NumeroLoteNFe
        {
            // An Int64 mapped to int8, so values above 2,147,483,647 fit. UsuarioLoteNFe further
            // down is an int4 stored separately.
            get { return this.numeroLoteNFe; }
            set
            {
                this.OnPropertyChanging("NumeroLoteNFe", this.numeroLoteNFe, value);
                this.numeroLoteNFe = value;
                this.OnPropertyChanged("NumeroLoteNFe");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaonfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5, DbType = System.Data.DbType.Int32)]
        public int SituacaoNFe
        {
            // Required int that defaults to 5, the only default of 5 here. The setter accepts any
            // int, so no order between states is enforced.
            get { return this.situacaoNFe; }
            set
            {
                this.OnPropertyChanging("SituacaoNFe", this.situacaoNFe, value);
                this.situacaoNFe = value;
                this.OnPropertyChanged("SituacaoNFe");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacessonfe", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ChaveAcessoNFe
        {
            // varchar(44) text. The class does not check length or characters before storing.
            get { return this.chaveAcessoNFe; }
            set
            {
                this.OnPropertyChanging("ChaveAcessoNFe", this.chaveAcessoNFe, value);
                this.chaveAcessoNFe = value;
                this.OnPropertyChanged("ChaveAcessoNFe");
            }
        }

        /// <summary>
        /// System.Int64
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolonfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public Int64? NumeroProtocoloNFe
        {
            // int8 like NumeroLoteNFe, and null until assigned.
            get { return this.numeroProtocoloNFe; }
            set
            {
                this.OnPropertyChanging("NumeroProtocoloNFe", this.numeroProtocoloNFe, value);
                this.numeroProtocoloNFe = value;
                this.OnPropertyChanged("NumeroProtocoloNFe");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "danfeimpressa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DanfeImpressa
        {
            // Nullable int with neither an initializer nor a ValorPadrao, unlike ContingenciaNFe
            // and EmissaoEletronica, which default to 2.
            get { return this.danfeImpressa; }
            set
            {
                this.OnPropertyChanging("DanfeImpressa", this.danfeImpressa, value);
                this.danfeImpressa = value;
                this.OnPropertyChanged("DanfeImpressa");
            }
        }

        /// <summary>
        /// System.Int64
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolocancelamentonfe", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public Int64? NumeroProtocoloCancelamentoNFe
        {
            // int8. Setting it does not set DtCancelamento, and setting DtCancelamento does not
            // set it.
            get { return this.numeroProtocoloCancelamentoNFe; }
            set
            {
                this.OnPropertyChanging("NumeroProtocoloCancelamentoNFe", this.numeroProtocoloCancelamentoNFe, value);
                this.numeroProtocoloCancelamentoNFe = value;
                this.OnPropertyChanged("NumeroProtocoloCancelamentoNFe");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "limitecreditobloqueado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int LimiteCreditoBloqueado
        {
            // Required int with a default of 2. The class evaluates no credit figure to set it.
            get { return this.limiteCreditoBloqueado; }
            set
            {
                this.OnPropertyChanging("LimiteCreditoBloqueado", this.limiteCreditoBloqueado, value);
                this.limiteCreditoBloqueado = value;
                this.OnPropertyChanged("LimiteCreditoBloqueado");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalcustomedio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorTotalCustoMedio
        {
            // numeric(15,2) with a default of 0, not related in code to ValorProdutos or
            // ValorTotalNotaFiscal.
            get { return this.valorTotalCustoMedio; }
            set
            {
                this.OnPropertyChanging("ValorTotalCustoMedio", this.valorTotalCustoMedio, value);
                this.valorTotalCustoMedio = value;
                this.OnPropertyChanged("ValorTotalCustoMedio");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaotributariadespesa", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SituacaoTributariaDespesa
        {
            // varchar(3) text code, null until set.
            get { return this.situacaoTributariaDespesa; }
            set
            {
                this.OnPropertyChanging("SituacaoTributariaDespesa", this.situacaoTributariaDespesa, value);
                this.situacaoTributariaDespesa = value;
                this.OnPropertyChanged("SituacaoTributariaDespesa");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "impostosajustados", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? ImpostosAjustados
        {
            // int? that defaults to 2. Changing a tax value does not update it.
            get { return this.impostosAjustados; }
            set
            {
                this.OnPropertyChanging("ImpostosAjustados", this.impostosAjustados, value);
                this.impostosAjustados = value;
                this.OnPropertyChanged("ImpostosAjustados");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoclientewmsproprietario", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoClienteWMSProprietario
        {
            // varchar(20), independent of CnpjCpfCodigoClienteWMS.
            get { return this.cnpjCpfCodigoClienteWMSProprietario; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoClienteWMSProprietario", this.cnpjCpfCodigoClienteWMSProprietario, value);
                this.cnpjCpfCodigoClienteWMSProprietario = value;
                this.OnPropertyChanged("CnpjCpfCodigoClienteWMSProprietario");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "filialnforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialNFOrigem
        {
            // First of six nullable columns (Filial, Unidade, CnpjCpfCodigoEmissor,
            // DiferenciadorNumero, Serie, Numero) shaped like the key without Grupo and Empresa.
            // Each is set separately, so a partly filled group, such as a Numero without a Serie,
            // can exist.
            get { return this.filialNFOrigem; }
            set
            {
                this.OnPropertyChanging("FilialNFOrigem", this.filialNFOrigem, value);
                this.filialNFOrigem = value;
                this.OnPropertyChanged("FilialNFOrigem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadenforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeNFOrigem
        {
            // Second part of the NFOrigem group, null until set.
            get { return this.unidadeNFOrigem; }
            set
            {
                this.OnPropertyChanging("UnidadeNFOrigem", this.unidadeNFOrigem, value);
                this.unidadeNFOrigem = value;
                this.OnPropertyChanged("UnidadeNFOrigem");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissornforigem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissorNFOrigem
        {
            // varchar(20) like the key's emitter code, but optional here and free to be null.
            get { return this.cnpjCpfCodigoEmissorNFOrigem; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoEmissorNFOrigem", this.cnpjCpfCodigoEmissorNFOrigem, value);
                this.cnpjCpfCodigoEmissorNFOrigem = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorNFOrigem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumeronforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroNFOrigem
        {
            // Nullable counterpart of the key's DiferenciadorNumero.
            get { return this.diferenciadorNumeroNFOrigem; }
            set
            {
                this.OnPropertyChanging("DiferenciadorNumeroNFOrigem", this.diferenciadorNumeroNFOrigem, value);
                this.diferenciadorNumeroNFOrigem = value;
                this.OnPropertyChanged("DiferenciadorNumeroNFOrigem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "serienforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SerieNFOrigem
        {
            // int4 like the key Serie, but nullable.
            get { return this.serieNFOrigem; }
            set
            {
                this.OnPropertyChanging("SerieNFOrigem", this.serieNFOrigem, value);
                this.serieNFOrigem = value;
                this.OnPropertyChanged("SerieNFOrigem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "numeronforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroNFOrigem
        {
            // Last part of the NFOrigem group. It is unrelated to NumeroNotaFiscalOriginal, which
            // is a separate column.
            get { return this.numeroNFOrigem; }
            set
            {
                this.OnPropertyChanging("NumeroNFOrigem", this.numeroNFOrigem, value);
                this.numeroNFOrigem = value;
                this.OnPropertyChanged("NumeroNFOrigem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "filialnotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialNotaFiscalSaidaRetorno
        {
            // Begins the Retorno group, which has the same six-part shape as NFOrigem. All six
            // parts start as null.
            get { return this.filialNotaFiscalSaidaRetorno; }
            set
            {
                this.OnPropertyChanging("FilialNotaFiscalSaidaRetorno", this.filialNotaFiscalSaidaRetorno, value);
                this.filialNotaFiscalSaidaRetorno = value;
                this.OnPropertyChanged("FilialNotaFiscalSaidaRetorno");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadenotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeNotaFiscalSaidaRetorno
        {
            // Second part of the Retorno group, independent of UnidadeNFOrigem.
            get { return this.unidadeNotaFiscalSaidaRetorno; }
            set
            {
                this.OnPropertyChanging("UnidadeNotaFiscalSaidaRetorno", this.unidadeNotaFiscalSaidaRetorno, value);
                this.unidadeNotaFiscalSaidaRetorno = value;
                this.OnPropertyChanged("UnidadeNotaFiscalSaidaRetorno");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissornotafiscalsaidaretorno", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissorNotaFiscalSaidaRetorno
        {
            // Emitter code of the Retorno group, varchar(20), with no length check in the setter.
            get { return this.cnpjCpfCodigoEmissorNotaFiscalSaidaRetorno; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoEmissorNotaFiscalSaidaRetorno", this.cnpjCpfCodigoEmissorNotaFiscalSaidaRetorno, value);
                this.cnpjCpfCodigoEmissorNotaFiscalSaidaRetorno = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorNotaFiscalSaidaRetorno");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumeronotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroNotaFiscalSaidaRetorno
        {
            // Nullable DiferenciadorNumero part of the Retorno group.
            get { return this.diferenciadorNumeroNotaFiscalSaidaRetorno; }
            set
            {
                this.OnPropertyChanging("DiferenciadorNumeroNotaFiscalSaidaRetorno", this.diferenciadorNumeroNotaFiscalSaidaRetorno, value);
                this.diferenciadorNumeroNotaFiscalSaidaRetorno = value;
                this.OnPropertyChanged("DiferenciadorNumeroNotaFiscalSaidaRetorno");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "serienotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SerieNotaFiscalSaidaRetorno
        {
            // Series part of the Retorno group, stored as int4.
            get { return this.serieNotaFiscalSaidaRetorno; }
            set
            {
                this.OnPropertyChanging("SerieNotaFiscalSaidaRetorno", this.serieNotaFiscalSaidaRetorno, value);
                this.serieNotaFiscalSaidaRetorno = value;
                this.OnPropertyChanged("SerieNotaFiscalSaidaRetorno");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "numeronotafiscalsaidaretorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroNotaFiscalSaidaRetorno
        {
            // Number part of the Retorno group. Setting it alone leaves the other five parts as
            // they were.
            get { return this.numeroNotaFiscalSaidaRetorno; }
            set
            {
                this.OnPropertyChanging("NumeroNotaFiscalSaidaRetorno", this.numeroNotaFiscalSaidaRetorno, value);
                this.numeroNotaFiscalSaidaRetorno = value;
                this.OnPropertyChanged("NumeroNotaFiscalSaidaRetorno");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigodestinatariocliente", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoDestinatarioCliente
        {
            // varchar(20). UtilizarDestinatarioClienteNFSeparacao below is a separate int flag and
            // does not fill this code.
            get { return this.cnpjCpfCodigoDestinatarioCliente; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoDestinatarioCliente", this.cnpjCpfCodigoDestinatarioCliente, value);
                this.cnpjCpfCodigoDestinatarioCliente = value;
                this.OnPropertyChanged("CnpjCpfCodigoDestinatarioCliente");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaopedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int SituacaoPedido
        {
            // Required int that defaults to 1. Any int is accepted.
            get { return this.situacaoPedido; }
            set
            {
                this.OnPropertyChanging("SituacaoPedido", this.situacaoPedido, value);
                this.situacaoPedido = value;
                this.OnPropertyChanged("SituacaoPedido");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "modalpedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ModalPedido
        {
            // Required int that defaults to 1, stored without reference to SubmodalPedido.
            get { return this.modalPedido; }
            set
            {
                this.OnPropertyChanging("ModalPedido", this.modalPedido, value);
                this.modalPedido = value;
                this.OnPropertyChanged("ModalPedido");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "submodalpedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int SubmodalPedido
        {
            // Not checked against ModalPedido, so any pairing of the two is stored.
            get { return this.submodalPedido; }
            set
            {
                this.OnPropertyChanging("SubmodalPedido", this.submodalPedido, value);
                this.submodalPedido = value;
                this.OnPropertyChanged("SubmodalPedido");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizardestinatarioclientenfseparacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarDestinatarioClienteNFSeparacao
        {
            // Required int with a default of 2. CnpjCpfCodigoDestinatarioCliente is not cleared or
            // filled when it changes.
            get { return this.utilizarDestinatarioClienteNFSeparacao; }
            set
            {
                this.OnPropertyChanging("UtilizarDestinatarioClienteNFSeparacao", this.utilizarDestinatarioClienteNFSeparacao, value);
                this.utilizarDestinatarioClienteNFSeparacao = value;
                this.OnPropertyChanged("UtilizarDestinatarioClienteNFSeparacao");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "tipomovimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoMovimento
        {
            // Nullable int4 with no default, unlike the required flags around it.
            get { return this.tipoMovimento; }
            set
            {
                this.OnPropertyChanging("TipoMovimento", this.tipoMovimento, value);
                this.tipoMovimento = value;
                this.OnPropertyChanged("TipoMovimento");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "geradaatravesnfseparacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int GeradaAtravesNFSeparacao
        {
            // Required flag that defaults to 2, separate from
            // UtilizarDestinatarioClienteNFSeparacao.
            get { return this.geradaAtravesNFSeparacao; }
            set
            {
                this.OnPropertyChanging("GeradaAtravesNFSeparacao", this.geradaAtravesNFSeparacao, value);
                this.geradaAtravesNFSeparacao = value;
                this.OnPropertyChanged("GeradaAtravesNFSeparacao");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int TipoInclusao
        {
            // Required int that defaults to 1. The setter records whatever int it is given.
            get { return this.tipoInclusao; }
            set
            {
                this.OnPropertyChanging("TipoInclusao", this.tipoInclusao, value);
                this.tipoInclusao = value;
                this.OnPropertyChanged("TipoInclusao");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "filialnotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialNotaFiscalSaidaContaOrdem
        {
            // Starts the ContaOrdem group, a third copy of the six-part shape used by NFOrigem and
            // Retorno. All of its parts start as null.
            get { return this.filialNotaFiscalSaidaContaOrdem; }
            set
            {
                this.OnPropertyChanging("FilialNotaFiscalSaidaContaOrdem", this.filialNotaFiscalSaidaContaOrdem, value);
                this.filialNotaFiscalSaidaContaOrdem = value;
                this.OnPropertyChanged("FilialNotaFiscalSaidaContaOrdem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadenotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeNotaFiscalSaidaContaOrdem
        {
            // Unidade part of the ContaOrdem group.
            get { return this.unidadeNotaFiscalSaidaContaOrdem; }
            set
            {
                this.OnPropertyChanging("UnidadeNotaFiscalSaidaContaOrdem", this.unidadeNotaFiscalSaidaContaOrdem, value);
                this.unidadeNotaFiscalSaidaContaOrdem = value;
                this.OnPropertyChanged("UnidadeNotaFiscalSaidaContaOrdem");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissornotafiscalsaidacontaordem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem
        {
            // Emitter code of the ContaOrdem group, varchar(20).
            get { return this.cnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem; }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem", this.cnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem, value);
                this.cnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorNotaFiscalSaidaContaOrdem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumeronotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroNotaFiscalSaidaContaOrdem
        {
            // DiferenciadorNumero part of the ContaOrdem group.
            get { return this.diferenciadorNumeroNotaFiscalSaidaContaOrdem; }
            set
            {
                this.OnPropertyChanging("DiferenciadorNumeroNotaFiscalSaidaContaOrdem", this.diferenciadorNumeroNotaFiscalSaidaContaOrdem, value);
                this.diferenciadorNumeroNotaFiscalSaidaContaOrdem = value;
                this.OnPropertyChanged("DiferenciadorNumeroNotaFiscalSaidaContaOrdem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "serienotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SerieNotaFiscalSaidaContaOrdem
        {
            // Series part of the ContaOrdem group.
            get { return this.serieNotaFiscalSaidaContaOrdem; }
            set
            {
                this.OnPropertyChanging("SerieNotaFiscalSaidaContaOrdem", this.serieNotaFiscalSaidaContaOrdem, value);
                this.serieNotaFiscalSaidaContaOrdem = value;
                this.OnPropertyChanged("SerieNotaFiscalSaidaContaOrdem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "numeronotafiscalsaidacontaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroNotaFiscalSaidaContaOrdem
        {
            // Number part of the ContaOrdem group, set independently of the other five.
            get { return this.numeroNotaFiscalSaidaContaOrdem; }
            set
            {
                this.OnPropertyChanging("NumeroNotaFiscalSaidaContaOrdem", this.numeroNotaFiscalSaidaContaOrdem, value);
                this.numeroNotaFiscalSaidaContaOrdem = value;
                this.OnPropertyChanged("NumeroNotaFiscalSaidaContaOrdem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "contaordem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ContaOrdem
        {
            // Required flag that defaults to 2. The six NotaFiscalSaidaContaOrdem columns above
            // are neither cleared nor required when it changes.
            get { return this.contaOrdem; }
            set
            {
                this.OnPropertyChanging("ContaOrdem", this.contaOrdem, value);
                this.contaOrdem = value;
                this.OnPropertyChanged("ContaOrdem");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "faturarwms", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int FaturarWMS
        {
            // Required int that defaults to 1, independent of FaturarEmissao and its default of 3.
            get { return this.faturarWMS; }
            set
            {
                this.OnPropertyChanging("FaturarWMS", this.faturarWMS, value);
                this.faturarWMS = value;
                this.OnPropertyChanged("FaturarWMS");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "origembasepis", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? OrigemBasePIS
        {
            // Nullable int4 for PIS, separate from ValorBasePIS and never derived from it.
            get { return this.origemBasePIS; }
            set
            {
                this.OnPropertyChanging("OrigemBasePIS", this.origemBasePIS, value);
                this.origemBasePIS = value;
                this.OnPropertyChanged("OrigemBasePIS");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "origembasecofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? OrigemBaseCOFINS
        {
            // COFINS counterpart of OrigemBasePIS, also nullable with no default.
            get { return this.origemBaseCOFINS; }
            set
            {
                this.OnPropertyChanging("OrigemBaseCOFINS", this.origemBaseCOFINS, value);
                this.origemBaseCOFINS = value;
                this.OnPropertyChanged("OrigemBaseCOFINS");
            }
        }

        /// <summary>
        /// System.DateTime
        /// </summary>
        [AtributoCampo(NomeCampo = "dtestorno", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.DateTime? DtEstoRno
        {
            // A date column and one of four EstoRno fields (DtEstoRno, UsuarioEstoRno,
            // DescricaoNaturezaOperacaoEstoRno, JustificativaEstoRno). Each is set separately.
            get { return this.dtEstoRno; }
            set
            {
                this.OnPropertyChanging("DtEstoRno", this.dtEstoRno, value);
                this.dtEstoRno = value;
                this.OnPropertyChanged("DtEstoRno");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioestorno", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioEstoRno
        {
            // Nullable int4, not filled from CodigoUsuario or any other user column.
            get { return this.usuarioEstoRno; }
            set
            {
                this.OnPropertyChanging("UsuarioEstoRno", this.usuarioEstoRno, value);
                this.usuarioEstoRno = value;
                this.OnPropertyChanged("UsuarioEstoRno");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaonaturezaoperacaoestorno", TipoSql = "varchar", TamanhoSql = 200, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string DescricaoNaturezaOperacaoEstoRno
        {
            // varchar(200), the widest declared text column here, and null until set.
            get { return this.descricaoNaturezaOperacaoEstoRno; }
            set
            {
                this.OnPropertyChanging("DescricaoNaturezaOperacaoEstoRno", this.descricaoNaturezaOperacaoEstoRno, value);
                this.descricaoNaturezaOperacaoEstoRno = value;
                this.OnPropertyChanged("DescricaoNaturezaOperacaoEstoRno");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "justificativaestorno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string JustificativaEstoRno
        {
            // One of the two varchar columns declared with TamanhoSql = 0. The setter stores any
            // length of text.
            get { return this.justificativaEstoRno; }
            set
            {
                this.OnPropertyChanging("JustificativaEstoRno", this.justificativaEstoRno, value);
                this.justificativaEstoRno = value;
                this.OnPropertyChanged("JustificativaEstoRno");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciacontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SequenciaContingencia
        {
            // Nullable int with no default, separate from ContingenciaNFe.
            get { return this.sequenciaContingencia; }
            set
            {
                this.OnPropertyChanging("SequenciaContingencia", this.sequenciaContingencia, value);
                this.sequenciaContingencia = value;
                this.OnPropertyChanged("SequenciaContingencia");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadecontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? ModalidadeContingencia
        {
            // Nullable int4. It is not set when ContingenciaNFe or SequenciaContingencia changes.
            get { return this.modalidadeContingencia; }
            set
            {
                this.OnPropertyChanging("ModalidadeContingencia", this.modalidadeContingencia, value);
                this.modalidadeContingencia = value;
                this.OnPropertyChanged("ModalidadeContingencia");
            }
        }

        /// <summary>
        /// System.String
        /// </summary>
        [AtributoCampo(NomeCampo = "dadosadicionaisnfe", TipoSql = "varchar", TamanhoSql = 36, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string DadosAdicionaisNFe
        {
            // Declared varchar(36), and the setter stores longer text without trimming.
            get { return this.dadosAdicionaisNFe; }
            set
            {
                this.OnPropertyChanging("DadosAdicionaisNFe", this.dadosAdicionaisNFe, value);
                this.dadosAdicionaisNFe = value;
                this.OnPropertyChanged("DadosAdicionaisNFe");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseimpostoexterior", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseImpostoExterior
        {
            // Paired by name with ValorImpostoExterior. Both default to 0, and neither is derived
            // from the other.
            get { return this.valorBaseImpostoExterior; }
            set
            {
                this.OnPropertyChanging("ValorBaseImpostoExterior", this.valorBaseImpostoExterior, value);
                this.valorBaseImpostoExterior = value;
                this.OnPropertyChanged("ValorBaseImpostoExterior");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valordespesasaduaneiras", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDespesasADuAnEIRAs
        {
            // The change calls use the property name with its mixed case, while the column name is
            // all lower case. Type.GetProperty is case-sensitive by default, so a lookup by that
            // method needs this exact casing.
            get { return this.valorDespesasADuAnEIRAs; }
            set
            {
                this.OnPropertyChanging("ValorDespesasADuAnEIRAs", this.valorDespesasADuAnEIRAs, value);
                this.valorDespesasADuAnEIRAs = value;
                this.OnPropertyChanged("ValorDespesasADuAnEIRAs");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorimpostoexterior", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorImpostoExterior
        {
            // numeric(15,2) with a default of 0, stored independently of ValorBaseImpostoExterior.
            get { return this.valorImpostoExterior; }
            set
            {
                this.OnPropertyChanging("ValorImpostoExterior", this.valorImpostoExterior, value);
                this.valorImpostoExterior = value;
                this.OnPropertyChanged("ValorImpostoExterior");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoriof", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? Valoriof
        {
            // The property, field and column names all use lower-case "iof". Its default is 0,
            // like the other money columns.
            get { return this.valoriof; }
            set
            {
                this.OnPropertyChanging("Valoriof", this.valoriof, value);
                this.valoriof = value;
                this.OnPropertyChanged("Valoriof");
            }
        }

        /// <summary>
        /// System.Int32
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariolotenfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioLoteNFe
        {
            // int4, unlike the int8 NumeroLoteNFe, and set separately from it.
            get { return this.usuarioLoteNFe; }
            set
            {
                this.OnPropertyChanging("UsuarioLoteNFe", this.usuarioLoteNFe, value);
                this.usuarioLoteNFe = value;
                this.OnPropertyChanged("UsuarioLoteNFe");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfreteapurado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorFreteApurado
        {
            // The Apurado values (Frete, Seguro, OutrasDespesasAcessorias, Desconto) all start at
            // 0 and are not compared with their plain counterparts here.
            get { return this.valorFreteApurado; }
            set
            {
                this.OnPropertyChanging("ValorFreteApurado", this.valorFreteApurado, value);
                this.valorFreteApurado = value;
                this.OnPropertyChanged("ValorFreteApurado");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorseguroapurado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorSeguroApurado
        {
            // Independent of ValorSeguro and of ValorDiferencaSeguro.
            get { return this.valorSeguroApurado; }
            set
            {
                this.OnPropertyChanging("ValorSeguroApurado", this.valorSeguroApurado, value);
                this.valorSeguroApurado = value;
                this.OnPropertyChanged("ValorSeguroApurado");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoroutrasdespesasacessoriasapurado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorOutrasDespesasAcessoriasApurado
        {
            // Starts at 0, even though the matching Diferenca value starts as null.
            get { return this.valorOutrasDespesasAcessoriasApurado; }
            set
            {
                this.OnPropertyChanging("ValorOutrasDespesasAcessoriasApurado", this.valorOutrasDespesasAcessoriasApurado, value);
                this.valorOutrasDespesasAcessoriasApurado = value;
                this.OnPropertyChanged("ValorOutrasDespesasAcessoriasApurado");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valordescontoapurado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDescontoApurado
        {
            // Zero-defaulted and unrelated in code to PercDesconto and ValorDesconto.
            get { return this.valorDescontoApurado; }
            set
            {
                this.OnPropertyChanging("ValorDescontoApurado", this.valorDescontoApurado, value);
                this.valorDescontoApurado = value;
                this.OnPropertyChanged("ValorDescontoApurado");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valordiferencafrete", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDiferencaFrete
        {
            // The only Diferenca value with a zero default. ValorFreteApurado at 120.00 with
            // ValorFrete at 100.00 does not put 20.00 here; the difference is stored only when
            // assigned.
            get { return this.valorDiferencaFrete; }
            set
            {
                this.OnPropertyChanging("ValorDiferencaFrete", this.valorDiferencaFrete, value);
                this.valorDiferencaFrete = value;
                this.OnPropertyChanged("ValorDiferencaFrete");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valordiferencaseguro", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDiferencaSeguro
        {
            // Starts as null, because it has no initializer, its ValorPadrao is null and the
            // constructor skips it. Adding it to ValorDiferencaFrete on a new object gives 0 +
            // null = null through lifted decimal? arithmetic.
            get { return this.valorDiferencaSeguro; }
            set
            {
                this.OnPropertyChanging("ValorDiferencaSeguro", this.valorDiferencaSeguro, value);
                this.valorDiferencaSeguro = value;
                this.OnPropertyChanged("ValorDiferencaSeguro");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valordiferencaoutrasdespesasacessorias", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDiferencaOutrasDespesasAcessorias
        {
            // Also starts as null, so code that reads it must handle null even though
            // ValorOutrasDespesasAcessorias starts at 0.
            get { return this.valorDiferencaOutrasDespesasAcessorias; }
            set
            {
                this.OnPropertyChanging("ValorDiferencaOutrasDespesasAcessorias", this.valorDiferencaOutrasDespesasAcessorias, value);
                this.valorDiferencaOutrasDespesasAcessorias = value;
                this.OnPropertyChanged("ValorDiferencaOutrasDespesasAcessorias");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valordiferencadesconto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDiferencaDesconto
        {
            // Null on a new object, like the Seguro and OutrasDespesasAcessorias differences. Only
            // ValorDiferencaFrete starts at 0.
            get { return this.valorDiferencaDesconto; }
            set
            {
                this.OnPropertyChanging("ValorDiferencaDesconto", this.valorDiferencaDesconto, value);
                this.valorDiferencaDesconto = value;
                this.OnPropertyChanged("ValorDiferencaDesconto");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valoricmsfundocombatepobrezaufdestinatario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorICMSFundoCombatepobrezaUfDestinatario
        {
            // Backed by an underscore-prefixed field, but the name passed to both change calls is
            // the property name without the underscore.
            get { return this._ValorICMSFundoCombatepobrezaUfDestinatario; }
            set
            {
                this.OnPropertyChanging("ValorICMSFundoCombatepobrezaUfDestinatario", this._ValorICMSFundoCombatepobrezaUfDestinatario, value);
                this._ValorICMSFundoCombatepobrezaUfDestinatario = value;
                this.OnPropertyChanged("ValorICMSFundoCombatepobrezaUfDestinatario");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpartilhaicmsufdestinatario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorpartilhaICMSUfDestinatario
        {
            // numeric(15,2) with a default of 0. It is independent of
            // ValorpartilhaICMSUfRemetente, and neither is derived from ValorICMS.
            get { return this._ValorpartilhaICMSUfDestinatario; }
            set
            {
                this.OnPropertyChanging("ValorpartilhaICMSUfDestinatario", this._ValorpartilhaICMSUfDestinatario, value);
                this._ValorpartilhaICMSUfDestinatario = value;
                this.OnPropertyChanged("ValorpartilhaICMSUfDestinatario");
            }
        }

        /// <summary>
        /// System.Decimal
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpartilhaicmsufremetente", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorpartilhaICMSUfRemetente
        {
            // Last property of the class. It follows the same setter order and starts at 0 through
            // its initializer and the constructor.
            get { return this._ValorpartilhaICMSUfRemetente; }
            set
            {
                this.OnPropertyChanging("ValorpartilhaICMSUfRemetente", this._ValorpartilhaICMSUfRemetente, value);
                this._ValorpartilhaICMSUfRemetente = value;
                this.OnPropertyChanged("ValorpartilhaICMSUfRemetente");
            }
        }

        #endregion


        #region Construtor

        /// <summary>
        /// JDoc: Construtor
        /// </summary>
        public NotaFiscalSaida()
        {
			// The field initializers run before the base constructor, and this body runs after it.
			// Fields are assigned directly, so OnPropertyChanging and OnPropertyChanged are not
			// called while the object is being built. (decimal)0 converts the int literal before
			// it becomes a decimal?.
			this.valorBaseICMS = (decimal)0;
			// With formatter-based deserialization of this Serializable type, the constructor does
			// not run. Field values come from the serialized data instead of these assignments.
			this.valorICMS = (decimal)0;
			this.valorICMSIsento = (decimal)0;
			this.valorICMSOutros = (decimal)0;
			this.valorBaseSubstituicaoTributaria = (decimal)0;
			this.valorSubstituicaoTributaria = (decimal)0;
			this.valorBaseReduzidaICMS = (decimal)0;
			this.valorBaseIPI = (decimal)0;
			this.valorIPI = (decimal)0;
			this.valorIPIIsento = (decimal)0;
			this.valorIPIOutros = (decimal)0;
			this.valorBaseReduzidaIPI = (decimal)0;
			this.valorProdutos = (decimal)0;
			this.valorFrete = (decimal)0;
			this.valorSeguro = (decimal)0;
			this.valorTotalNotaFiscal = (decimal)0;
			this.valorServicos = (decimal)0;
			this.valorBaseIRRF = (decimal)0;
			this.valorIRRF = (decimal)0;
			this.valorBaseINSS = (decimal)0;
			this.valorINSS = (decimal)0;
			this.valorBaseISS = (decimal)0;
			this.valorISS = (decimal)0;
			// PercDesconto is zeroed here, but PercAliquotaICMSFrete is not, so the two percentage
			// fields start differently: 0 versus null.
			this.percDesconto = (decimal)0;
			this.valorDesconto = (decimal)0;
			// Every decimal field declared with a zero initializer is assigned zero again in this
			// body, and no other field is. Int fields keep their initializer values.
			this.valorEntrada = (decimal)0;
			this.valorBasePIS = (decimal)0;
			this.valorPIS = (decimal)0;
			this.valorBaseCOFINS = (decimal)0;
			this.valorCOFINS = (decimal)0;
			this.valorBaseCSLL = (decimal)0;
			this.valorCSLL = (decimal)0;
			this.valorBasePISCOFINSCSLL = (decimal)0;
			this.valorPISCOFINSCSLL = (decimal)0;
			// The weight fields get the same zero as the money fields. Their scale of 3, versus 2,
			// makes no difference for 0.
			this.pesoBruto = (decimal)0;
			this.pesoLiquido = (decimal)0;
			this.valorBasePISRetido = (decimal)0;
			this.valorPISRetido = (decimal)0;
			this.valorBaseCOFINSRetido = (decimal)0;
			this.valorCOFINSRetido = (decimal)0;
			this.valorOutrasDespesasAcessorias = (decimal)0;
			this.valorBaseCSLLRetido = (decimal)0;
			this.valorCSLLRetido = (decimal)0;
			this.valorBasePISCOFINSCSLLRetido = (decimal)0;
			this.valorPISCOFINSCSLLRetido = (decimal)0;
			this.valorBaseISSRetido = (decimal)0;
			this.valorISSRetido = (decimal)0;
			this.valorBaseINSSRetido = (decimal)0;
			this.valorINSSRetido = (decimal)0;
			this.valorBaseIRRFRetido = (decimal)0;
			this.valorIRRFRetido = (decimal)0;
			this.valorBaseICMSRetido = (decimal)0;
			this.valorICMSRetido = (decimal)0;
			this.valorTotalCustoMedio = (decimal)0;
			this.valorBaseImpostoExterior = (decimal)0;
			this.valorDespesasADuAnEIRAs = (decimal)0;
			this.valorImpostoExterior = (decimal)0;
			this.valoriof = (decimal)0;
			this.valorFreteApurado = (decimal)0;
			this.valorSeguroApurado = (decimal)0;
			this.valorOutrasDespesasAcessoriasApurado = (decimal)0;
			this.valorDescontoApurado = (decimal)0;
			// ValorDiferencaFrete is the only Diferenca field zeroed here. The Seguro,
			// OutrasDespesasAcessorias and Desconto differences are left as null.
			this.valorDiferencaFrete = (decimal)0;
			// The underscore-prefixed fields are zeroed like the rest, again without change calls.
			this._ValorICMSFundoCombatepobrezaUfDestinatario = (decimal)0;
			this._ValorpartilhaICMSUfDestinatario = (decimal)0;
			this._ValorpartilhaICMSUfRemetente = (decimal)0;
		}

        #endregion
    }
}
