/*
 * Represents one row of a database table as a serializable object of more than a hundred
 * properties, each backed by a private field and tagged with AtributoCampo. The attribute records
 * the column name, the SQL type (PostgreSQL names such as int4, numeric, varchar, text, date and
 * timestamp), the size, decimals, key flag, required flag, declared default and ADO.NET DbType.
 * Every setter follows the same sequence: call OnPropertyChanging with the name, old value and new
 * value, assign the field, then call OnPropertyChanged with the name. Both methods come from the
 * base class BaseTypes. Seven required int properties carry PrimaryKey = true and together form a
 * composite key. No property computes, validates or links to another, so totals, tax bases, rates
 * and amounts hold exactly what callers assign.
 */
namespace DrateVio.Virtual.Types
{
    using System;

    /// <summary>
    /// There are no comments for DrateVio.Virtual.Types.NotaFiscalServico in the schema.
    /// </summary>
    [Serializable]
    public class NotaFiscalServico : BaseTypes
    {
        /// <summary>
        /// First of the seven composite-key parts, which run through Numero. All seven are
        /// non-nullable ints, so a new instance starts with every key part at 0 until a caller
        /// assigns real values.
        /// </summary>
        private int grupo;
        /// <summary>
        /// Second key part. Like the others, it accepts any int, including 0 and negatives, because
        /// the setter has no range check.
        /// </summary>
        private int empresa;
        private int filial;
        private int unidade;
        /// <summary>
        /// Key part that sits between Unidade and Serie. The nullable diferenciadorNumeroNFOrigem
        /// field has the same int type, but nothing here links the two.
        /// </summary>
        private int diferenciadorNumero;
        private int serie;
        /// <summary>
        /// Last key part. The string field numeroNFSe is separate and is never derived from serie
        /// or numero.
        /// </summary>
        private int numero;
        /// <summary>
        /// Nullable dates stay null on a new instance. Of the date fields, dtEmissao, dtEntrega,
        /// dtArquivoComprovanteEntrega and dtEnvioNFSe map to timestamp columns; the others map to
        /// date columns, which keep only the day.
        /// </summary>
        private DateTime? dtEmissao;
        private DateTime? dtExecucao;
        private DateTime? dtCancelamento;
        /// <summary>
        /// The inclusion and alteration dates have no initialiser, and no code here stamps them, so
        /// they stay null until a caller assigns them.
        /// </summary>
        private DateTime? dtInc;
        private DateTime? dtAlt;
        /// <summary>
        /// Declared as varchar of size 20, but the field itself accepts a string of any length,
        /// null or empty. Any limit applies only where the value reaches the column.
        /// </summary>
        private string cnpjCpfCodigo;
        private int? tipoOperacao;
        private int? codigoUsuario;
        /// <summary>
        /// Starts at 0 rather than null, matching the ValorPadrao of 0 on its property, even though
        /// the type allows null.
        /// </summary>
        private int? semaforo = 0;
        /// <summary>
        /// Declared as varchar of size 2, the narrowest text column here together with
        /// codigoProduto.
        /// </summary>
        private string modelo;
        private int? condicaoPagamento;
        /// <summary>
        /// Every nullable decimal field in the class is initialised to 0, so a fresh instance
        /// reports 0, not null, for every amount, base and rate. A caller that needs an absent
        /// value must assign null explicitly.
        /// </summary>
        private decimal? valorTotalBruto = 0;
        private decimal? valorTotalLiquido = 0;
        /// <summary>
        /// IRRF group: base, rate and amount are three independent fields. Nothing in the class
        /// multiplies the base by the rate to fill the amount.
        /// </summary>
        private decimal? valorBaseIRRF = 0;
        private decimal? percAliquotaIRRF = 0;
        private decimal? valorIRRF = 0;
        /// <summary>
        /// The only field named as a percentage of a base rather than a rate. Like the rate fields,
        /// its column is declared with size 5 and 2 decimals.
        /// </summary>
        private decimal? percBaseINSS = 0;
        private decimal? valorBaseINSS = 0;
        private decimal? percAliquotaINSS = 0;
        private decimal? valorINSS = 0;
        /// <summary>
        /// ISS group, parallel to the IRRF and INSS groups, with three independent fields starting
        /// at 0.
        /// </summary>
        private decimal? valorBaseISS = 0;
        private decimal? percAliquotaISS = 0;
        private decimal? valorISS = 0;
        /// <summary>
        /// Nullable int defaulting to 2. The non-nullable alterarContabilizacaoManualmente and
        /// alterarComissoesManualmente fields have the same default, but this one can also be set
        /// to null.
        /// </summary>
        private int? alterarParcelasManualmente = 2;
        /// <summary>
        /// Nullable amount starting at 0. The class keeps no relation between it and the totals or
        /// instalment settings.
        /// </summary>
        private decimal? valorEntrada = 0;
        /// <summary>
        /// Starts at 10, the only field with that initial value. The property's ValorPadrao repeats
        /// the same number.
        /// </summary>
        private int? tipoDocumento = 10;
        /// <summary>
        /// PIS, COFINS and CSLL each get their own base, rate and amount triple in the next nine
        /// fields.
        /// </summary>
        private decimal? valorBasePIS = 0;
        private decimal? percAliquotaPIS = 0;
        private decimal? valorPIS = 0;
        private decimal? valorBaseCOFINS = 0;
        private decimal? percAliquotaCOFINS = 0;
        private decimal? valorCOFINS = 0;
        private decimal? valorBaseCSLL = 0;
        private decimal? percAliquotaCSLL = 0;
        private decimal? valorCSLL = 0;
        /// <summary>
        /// Combined base, rate and amount held alongside the separate PIS, COFINS and CSLL triples.
        /// Nothing keeps the combined values equal to the sum of the separate ones.
        /// </summary>
        private decimal? valorBasePISCOFINSCSLL = 0;
        private decimal? percAliquotaPISCOFINSCSLL = 0;
        private decimal? valorPISCOFINSCSLL = 0;
        /// <summary>
        /// Nullable int with no initialiser, so it starts as null.
        /// </summary>
        private int? numeroControleFormulario;
        /// <summary>
        /// Both observation fields map to varchar columns declared with size 0, so the attribute
        /// records no length limit for them.
        /// </summary>
        private string observacao;
        private string observacaoReducaoINSS;
        /// <summary>
        /// Defaults to 1 but may be set to null, unlike the non-nullable flag declared just after
        /// it.
        /// </summary>
        private int? calcularISSPor = 1;
        /// <summary>
        /// Non-nullable and marked required, so it can never hold null; 2 is both its initial value
        /// and its declared default.
        /// </summary>
        private int alterarContabilizacaoManualmente = 2;
        /// <summary>
        /// Retained-tax block: seven triples (IRRF, ISS, PIS, COFINS, CSLL, combined
        /// PIS/COFINS/CSLL and INSS), 21 fields in all. Each starts at 0 and is independent of the
        /// matching non-retained field.
        /// </summary>
        private decimal? valorBaseIRRFRetido = 0;
        private decimal? percAliquotaIRRFRetido = 0;
        private decimal? valorIRRFRetido = 0;
        private decimal? valorBaseISSRetido = 0;
        private decimal? percAliquotaISSRetido = 0;
        private decimal? valorISSRetido = 0;
        private decimal? valorBasePISRetido = 0;
        private decimal? percAliquotaPISRetido = 0;
        private decimal? valorPISRetido = 0;
        private decimal? valorBaseCOFINSRetido = 0;
        private decimal? percAliquotaCOFINSRetido = 0;
        private decimal? valorCOFINSRetido = 0;
        private decimal? valorBaseCSLLRetido = 0;
        private decimal? percAliquotaCSLLRetido = 0;
        private decimal? valorCSLLRetido = 0;
        private decimal? valorBasePISCOFINSCSLLRetido = 0;
        private decimal? percAliquotaPISCOFINSCSLLRetido = 0;
        private decimal? valorPISCOFINSCSLLRetido = 0;
        /// <summary>
        /// The INSS retained triple comes last in the block, after the combined triple, whereas the
        /// non-retained INSS fields sit near the top of the class.
        /// </summary>
        private decimal? valorBaseINSSRetido = 0;
        private decimal? percAliquotaINSSRetido = 0;
        private decimal? valorINSSRetido = 0;
        /// <summary>
        /// Required int starting at 3, the only field in the class with that initial value.
        /// </summary>
        private int faturarEmissao = 3;
        /// <summary>
        /// Cedente group: a nullable int bank code plus varchar fields of declared sizes 7, 15, 17
        /// and 3 in the order that follows.
        /// </summary>
        private int? bancoCedente;
        private string agenciaCedente;
        private string contaCedente;
        private string codigoCedente;
        private string modalidadeCobranca;
        /// <summary>
        /// Nullable ints with no initialiser. Nothing here ties them to the filial or unidade key
        /// parts.
        /// </summary>
        private int? filialCarteira;
        private int? unidadeCarteira;
        /// <summary>
        /// Required flag starting at 2.
        /// </summary>
        private int utilizarCalculoFrete = 2;
        /// <summary>
        /// The usuarioMark fields and usuarioEmissor are nullable ints with no default, so they
        /// read as null until assigned.
        /// </summary>
        private int? usuarioMarkManifesto;
        /// <summary>
        /// The field name is a lowercase i followed by SSServico, backing the property ISSServico.
        /// It is required and starts at 1.
        /// </summary>
        private int iSSServico = 1;
        private int? usuarioEmissor;
        private DateTime? dtEntrega;
        /// <summary>
        /// The next four required flags all start at 1 and can never be null.
        /// </summary>
        private int informarNaturezaMercadoria = 1;
        private int informarEspecieMercadoria = 1;
        private int tipoInclusao = 1;
        private int calcularTributacao = 1;
        /// <summary>
        /// Required flags starting at 2.
        /// </summary>
        private int limiteCreditoBloqueado = 2;
        private int alterarComissoesManualmente = 2;
        private int? usuarioMarkProtocolo;
        /// <summary>
        /// Required ints starting at 1.
        /// </summary>
        private int tipoNotaFiscal = 1;
        private int origemProcessoAduaneiro = 1;
        /// <summary>
        /// Timestamp-mapped, so any time of day assigned here is kept.
        /// </summary>
        private DateTime? dtArquivoComprovanteEntrega;
        /// <summary>
        /// Starts at 0. No code here recomputes it when totals or other amounts change.
        /// </summary>
        private decimal? valorSaldo = 0;
        /// <summary>
        /// Required int starting at 2. It is distinct from the integradora field near the end of
        /// the class, which starts at 0.
        /// </summary>
        private int integracao = 2;
        private decimal? valorDespesas = 0;
        /// <summary>
        /// Varchar of size 2. numeroSolicitacaoBroker, declared just after it, is varchar of size
        /// 8.
        /// </summary>
        private string codigoProduto;
        private string numeroSolicitacaoBroker;
        /// <summary>
        /// Five nullable ints shaped like five of the seven key parts (all but grupo and empresa).
        /// No check forces them to be all set or all null.
        /// </summary>
        private int? filialNFOrigem;
        private int? unidadeNFOrigem;
        private int? diferenciadorNumeroNFOrigem;
        private int? serieNFOrigem;
        private int? numeroNFOrigem;
        /// <summary>
        /// Date-mapped nullable field with no default.
        /// </summary>
        private DateTime? dtBaixadoAnulacaoContabil;
        /// <summary>
        /// Pair of nullable ints with no initial value.
        /// </summary>
        private int? origemBasePIS;
        private int? origemBaseCOFINS;
        /// <summary>
        /// Four nullable ints shaped like grupo, empresa, filial and unidade. They are separate
        /// from the key fields, so changing the key leaves them untouched.
        /// </summary>
        private int? grupoOriginal;
        private int? empresaOriginal;
        private int? filialOriginal;
        private int? unidadeOriginal;
        /// <summary>
        /// Varchar of size 10 with no default.
        /// </summary>
        private string classificacaoFileLogic;
        /// <summary>
        /// Date-mapped, so only the day survives in the column.
        /// </summary>
        private DateTime? dtVencimento;
        /// <summary>
        /// Second bank trio. Its agencia and conta fields have the same declared sizes (7 and 15)
        /// as agenciaCedente and contaCedente, but the two trios are independent.
        /// </summary>
        private int? banco;
        private string agencia;
        private string conta;
        /// <summary>
        /// Protocol and response text fields use the text SQL type with no size. Other NFSe
        /// identifiers use varchar with fixed sizes.
        /// </summary>
        private string numeroProtocoloAutorizacaoNFSe;
        /// <summary>
        /// Varchar of size 44. chaveAcessorps, declared later, is varchar of size 41.
        /// </summary>
        private string chaveAcessoNFSe;
        /// <summary>
        /// Varchar fields of sizes 5 and 20 respectively.
        /// </summary>
        private string servicoMunicipio;
        private string tributacaoMunicipio;
        /// <summary>
        /// Required flag starting at 2.
        /// </summary>
        private int emissaoEletronica = 2;
        /// <summary>
        /// Nullable with no default, unlike contingenciaNFSe just below, which starts at 2.
        /// </summary>
        private int? ambienteEmissaoNFSe;
        private int? contingenciaNFSe = 2;
        /// <summary>
        /// Required int starting at 5, the only field in the class with that initial value.
        /// </summary>
        private int situacaoNFSe = 5;
        /// <summary>
        /// Kept as a string of up to 15 characters, separate from the int key field numero.
        /// </summary>
        private string numeroNFSe;
        private string chaveAcessorps;
        private int? naturezaOperacaog2kaNFSe;
        private string descricaoRespostaNFSe;
        private string numeroProtocoloCancelamentoNFSe;
        /// <summary>
        /// Timestamp-mapped nullable field.
        /// </summary>
        private DateTime? dtEnvioNFSe;
        private string numeroProtocoloEnvioNFSe;
        /// <summary>
        /// Required flag starting at 2.
        /// </summary>
        private int rotaInformadoManualmente = 2;
        /// <summary>
        /// Approximate-taxes group: a varchar(100) observation, base and amount decimals starting
        /// at 0, a nullable int for the form of calculation, and a rate starting at 0.
        /// </summary>
        private string observacaoValoraproximadoTributos;
        private decimal? valorBaseCalculoaproximadoTributos = 0;
        private decimal? valoraproximadoTributos = 0;
        private int? formaCalculoValoraproximadoTributos;
        private decimal? percAliquotaValoraproximadoTributos = 0;
        /// <summary>
        /// No initialiser, so it starts at the int default 0, which is also its declared
        /// ValorPadrao.
        /// </summary>
        private int integradora;
        private int? cfps;
        private string reponsavelRetencaoISS = "0";
        private string uRLImpressao;
        /// <summary>
        /// No initialiser, so it starts at 0 even though its property declares ValorPadrao null and
        /// marks the column required. The lowercase field name differs in case from its property,
        /// SituacaoCopiaPdf.
        /// </summary>
        private int situacaocopiapdf;

        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            // Reads return the field directly without calling OnPropertyChanging or
            // OnPropertyChanged, so only writes reach the base class.
            get
            {
                return this.grupo;
            }

            // Same sequence as every other setter in the class: notify with old and new value,
            // assign, then notify with the name. The setter does no equality check, so assigning
            // the current value still makes both calls.
            set
            {
                // Must run before the assignment, because this.grupo still holds the old value
                // here. Moving the call after the assignment would pass the new value as both old
                // and new.
                OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                // Runs only after the field is updated, so anything that reads Grupo in response
                // sees the new value. The literal must match the property name, because renaming
                // the property does not change the string.
                OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            // Returns the stored key part. A new instance returns 0 here until a caller assigns a
            // value.
            get
            {
                return this.empresa;
            }

            // Like the other key setters, accepts any int and lets the key change after the object
            // has been populated.
            set
            {
                // If OnPropertyChanging throws, the assignment below never runs, so the field
                // keeps its old value and OnPropertyChanged is not called.
                OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// There are no comments for Filial in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial
        {
            get
            {
                return this.filial;
            }

            // Example: changing Filial from 0 to 3 calls OnPropertyChanging("Filial", 0, 3),
            // stores 3, then calls OnPropertyChanged("Filial").
            set
            {
                OnPropertyChanging("Filial", this.filial, value);
                this.filial = value;
                OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// There are no comments for Unidade in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidade
        {
            get
            {
                return this.unidade;
            }

            // Writing a key part here does not update UnidadeOriginal or any other mirror field.
            // Callers keep them in step themselves.
            set
            {
                OnPropertyChanging("Unidade", this.unidade, value);
                this.unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// There are no comments for DiferenciadorNumero in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int DiferenciadorNumero
        {
            get
            {
                return this.diferenciadorNumero;
            }

            // Key part with no validation. DiferenciadorNumeroNFOrigem is not changed when this
            // value changes.
            set
            {
                OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
                this.diferenciadorNumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }

        /// <summary>
        /// There are no comments for Serie in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Serie
        {
            get
            {
                return this.serie;
            }

            // Key part stored as an int. The NFSe number is a separate string and is not derived
            // from Serie or Numero.
            set
            {
                OnPropertyChanging("Serie", this.serie, value);
                this.serie = value;
                OnPropertyChanged("Serie");
            }
        }

        /// <summary>
        /// There are no comments for Numero in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Numero
        {
            get
            {
                return this.numero;
            }

            // Closes the seven-part key. All key parts are required non-nullable ints, so the key
            // can never contain null, only the default zeros of an unset instance.
            set
            {
                // The old value passed here is the previous key part. Example: renumbering from 0
                // to 125 passes 0 then 125.
                OnPropertyChanging("Numero", this.numero, value);
                this.numero = value;
                OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// There are no comments for DtEmissao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtEmissao
        {
            get
            {
                return this.dtEmissao;
            }

            // Maps to a timestamp column, so a date with a time of day keeps that time. Assigning
            // null is allowed and is reported with the old value.
            set
            {
                OnPropertyChanging("DtEmissao", this.dtEmissao, value);
                this.dtEmissao = value;
                OnPropertyChanged("DtEmissao");
            }
        }

        /// <summary>
        /// There are no comments for DtExecucao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtexecucao", TipoSql = "date", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtExecucao
        {
            get
            {
                return this.dtExecucao;
            }

            // Maps to a date column. A time of day assigned here stays on the object in memory,
            // but a date column has no place to store it.
            set
            {
                OnPropertyChanging("DtExecucao", this.dtExecucao, value);
                this.dtExecucao = value;
                OnPropertyChanged("DtExecucao");
            }
        }

        /// <summary>
        /// There are no comments for DtCancelamento in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtCancelamento
        {
            get
            {
                return this.dtCancelamento;
            }

            // Null until assigned. Nothing here keeps it consistent with SituacaoNFSe or
            // NumeroProtocoloCancelamentoNFSe.
            set
            {
                OnPropertyChanging("DtCancelamento", this.dtCancelamento, value);
                this.dtCancelamento = value;
                OnPropertyChanged("DtCancelamento");
            }
        }

        /// <summary>
        /// There are no comments for DtInc in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtInc
        {
            get
            {
                return this.dtInc;
            }

            // Not stamped automatically when the object is created. Callers must assign the
            // inclusion date themselves.
            set
            {
                OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// There are no comments for DtAlt in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtAlt
        {
            get
            {
                return this.dtAlt;
            }

            // Also not updated automatically when another property changes. Setting any other
            // property leaves DtAlt as it was.
            set
            {
                OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// There are no comments for CnpjCpfCodigo in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigo
        {
            get
            {
                return this.cnpjCpfCodigo;
            }

            // Accepts null, empty or longer-than-20 strings without trimming or checking format.
            // The size of 20 is only metadata on the attribute.
            set
            {
                OnPropertyChanging("CnpjCpfCodigo", this.cnpjCpfCodigo, value);
                this.cnpjCpfCodigo = value;
                OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        /// <summary>
        /// There are no comments for TipoOperacao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? TipoOperacao
        {
            get
            {
                return this.tipoOperacao;
            }

            // Nullable with no default, so a new instance reads null here.
            set
            {
                OnPropertyChanging("TipoOperacao", this.tipoOperacao, value);
                this.tipoOperacao = value;
                OnPropertyChanged("TipoOperacao");
            }
        }

        /// <summary>
        /// There are no comments for CodigoUsuario in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CodigoUsuario
        {
            get
            {
                return this.codigoUsuario;
            }

            // Nullable user code. Its setter is the same as those of UsuarioEmissor and the
            // UsuarioMark properties and is not linked to them.
            set
            {
                OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value);
                this.codigoUsuario = value;
                OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// There are no comments for Semaforo in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
        public int? Semaforo
        {
            // Returns 0 on a new instance, because the field initialiser runs at construction.
            get
            {
                return this.semaforo;
            }

            // Assigning null is allowed even though the field starts at 0. The notification then
            // carries 0 as the old value and null as the new one.
            set
            {
                OnPropertyChanging("Semaforo", this.semaforo, value);
                this.semaforo = value;
                OnPropertyChanged("Semaforo");
            }
        }

        /// <summary>
        /// There are no comments for Modelo in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "modelo", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Modelo
        {
            get
            {
                return this.modelo;
            }

            // Two-character column per the attribute; the setter stores longer strings unchanged.
            set
            {
                OnPropertyChanging("Modelo", this.modelo, value);
                this.modelo = value;
                OnPropertyChanged("Modelo");
            }
        }

        /// <summary>
        /// There are no comments for CondicaoPagamento in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "condicaopagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CondicaoPagamento
        {
            get
            {
                return this.condicaoPagamento;
            }

            // Nullable int with no default and no link to the instalment or entry-value
            // properties.
            set
            {
                OnPropertyChanging("CondicaoPagamento", this.condicaoPagamento, value);
                this.condicaoPagamento = value;
                OnPropertyChanged("CondicaoPagamento");
            }
        }

        /// <summary>
        /// There are no comments for ValorTotalBruto in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalbruto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorTotalBruto
        {
            // Returns a copy of the nullable decimal, since it is a value type, so changing the
            // returned value does not change the field.
            get
            {
                return this.valorTotalBruto;
            }

            // Setting the gross total leaves ValorTotalLiquido and every tax amount unchanged. Any
            // recalculation has to happen outside this class.
            set
            {
                OnPropertyChanging("ValorTotalBruto", this.valorTotalBruto, value);
                this.valorTotalBruto = value;
                OnPropertyChanged("ValorTotalBruto");
            }
        }

        /// <summary>
        /// There are no comments for ValorTotalLiquido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortotalliquido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorTotalLiquido
        {
            get
            {
                return this.valorTotalLiquido;
            }

            // Independent of ValorTotalBruto: no subtraction of taxes or discounts happens here.
            set
            {
                OnPropertyChanging("ValorTotalLiquido", this.valorTotalLiquido, value);
                this.valorTotalLiquido = value;
                OnPropertyChanged("ValorTotalLiquido");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseIRRF in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseIRRF
        {
            get
            {
                return this.valorBaseIRRF;
            }

            // Base for IRRF. Example: setting it to 1000 and PercAliquotaIRRF to 1.5 leaves
            // ValorIRRF at whatever it held before, 0 on a new instance.
            set
            {
                OnPropertyChanging("ValorBaseIRRF", this.valorBaseIRRF, value);
                this.valorBaseIRRF = value;
                OnPropertyChanged("ValorBaseIRRF");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaIRRF in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotairrf", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaIRRF
        {
            get
            {
                return this.percAliquotaIRRF;
            }

            // Rate column declared with TamanhoSql 5 and Decimais 2. Read as numeric(5,2), it
            // holds values up to 999.99, while the C# decimal accepts far more.
            set
            {
                OnPropertyChanging("PercAliquotaIRRF", this.percAliquotaIRRF, value);
                this.percAliquotaIRRF = value;
                OnPropertyChanged("PercAliquotaIRRF");
            }
        }

        /// <summary>
        /// There are no comments for ValorIRRF in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIRRF
        {
            get
            {
                return this.valorIRRF;
            }

            // Stored amount, not a computed one; the getter never derives it from ValorBaseIRRF
            // and PercAliquotaIRRF.
            set
            {
                OnPropertyChanging("ValorIRRF", this.valorIRRF, value);
                this.valorIRRF = value;
                OnPropertyChanged("ValorIRRF");
            }
        }

        /// <summary>
        /// There are no comments for PercBaseINSS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percbaseinss", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercBaseINSS
        {
            get
            {
                return this.percBaseINSS;
            }

            // Declared with size 5 and 2 decimals like the rates, but nothing applies it to
            // ValorTotalBruto to produce ValorBaseINSS.
            set
            {
                OnPropertyChanging("PercBaseINSS", this.percBaseINSS, value);
                this.percBaseINSS = value;
                OnPropertyChanged("PercBaseINSS");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseINSS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseinss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseINSS
        {
            get
            {
                return this.valorBaseINSS;
            }

            // INSS base, set independently of PercBaseINSS and of the gross total.
            set
            {
                OnPropertyChanging("ValorBaseINSS", this.valorBaseINSS, value);
                this.valorBaseINSS = value;
                OnPropertyChanged("ValorBaseINSS");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaINSS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotainss", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaINSS
        {
            get
            {
                return this.percAliquotaINSS;
            }

            // INSS rate with the same 5-and-2 declaration as the other rates.
            set
            {
                OnPropertyChanging("PercAliquotaINSS", this.percAliquotaINSS, value);
                this.percAliquotaINSS = value;
                OnPropertyChanged("PercAliquotaINSS");
            }
        }

        /// <summary>
        /// There are no comments for ValorINSS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorinss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorINSS
        {
            get
            {
                return this.valorINSS;
            }

            // INSS amount, stored as assigned and left unchanged when the base or rate changes.
            set
            {
                OnPropertyChanging("ValorINSS", this.valorINSS, value);
                this.valorINSS = value;
                OnPropertyChanged("ValorINSS");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseISS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseiss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseISS
        {
            get
            {
                return this.valorBaseISS;
            }

            // ISS base. CalcularISSPor and ISSServico are separate flags and do not affect what is
            // stored here.
            set
            {
                OnPropertyChanging("ValorBaseISS", this.valorBaseISS, value);
                this.valorBaseISS = value;
                OnPropertyChanged("ValorBaseISS");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaISS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotaiss", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaISS
        {
            get
            {
                return this.percAliquotaISS;
            }

            // ISS rate. Like every rate field, it accepts negative values or values above 100
            // because the setter has no check.
            set
            {
                OnPropertyChanging("PercAliquotaISS", this.percAliquotaISS, value);
                this.percAliquotaISS = value;
                OnPropertyChanged("PercAliquotaISS");
            }
        }

        /// <summary>
        /// There are no comments for ValorISS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valoriss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorISS
        {
            get
            {
                return this.valorISS;
            }

            // ISS amount, independent of the retained ISS fields further down.
            set
            {
                OnPropertyChanging("ValorISS", this.valorISS, value);
                this.valorISS = value;
                OnPropertyChanged("ValorISS");
            }
        }

        /// <summary>
        /// There are no comments for AlterarParcelasManualmente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarparcelasmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? AlterarParcelasManualmente
        {
            // Returns 2 on a new instance, or null if a caller has assigned null.
            get
            {
                return this.alterarParcelasManualmente;
            }

            // Nullable flag with declared default 2. The setter accepts any int or null.
            set
            {
                OnPropertyChanging("AlterarParcelasManualmente", this.alterarParcelasManualmente, value);
                this.alterarParcelasManualmente = value;
                OnPropertyChanged("AlterarParcelasManualmente");
            }
        }

        /// <summary>
        /// There are no comments for ValorEntrada in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorentrada", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorEntrada
        {
            get
            {
                return this.valorEntrada;
            }

            // Amount starting at 0, with no tie to ValorTotalBruto or the instalment flag.
            set
            {
                OnPropertyChanging("ValorEntrada", this.valorEntrada, value);
                this.valorEntrada = value;
                OnPropertyChanged("ValorEntrada");
            }
        }

        /// <summary>
        /// There are no comments for TipoDocumento in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 10, DbType = System.Data.DbType.Int32)]
        public int? TipoDocumento
        {
            get
            {
                return this.tipoDocumento;
            }

            // Starts at 10 and may be set to null. The attribute's ValorPadrao of 10 matches the
            // field initialiser.
            set
            {
                OnPropertyChanging("TipoDocumento", this.tipoDocumento, value);
                this.tipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// There are no comments for ValorBasePIS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePIS
        {
            get
            {
                return this.valorBasePIS;
            }

            // PIS base, independent of OrigemBasePIS and of the combined PIS/COFINS/CSLL base.
            set
            {
                OnPropertyChanging("ValorBasePIS", this.valorBasePIS, value);
                this.valorBasePIS = value;
                OnPropertyChanged("ValorBasePIS");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaPIS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotapis", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaPIS
        {
            get
            {
                return this.percAliquotaPIS;
            }

            // PIS rate starting at 0.
            set
            {
                OnPropertyChanging("PercAliquotaPIS", this.percAliquotaPIS, value);
                this.percAliquotaPIS = value;
                OnPropertyChanged("PercAliquotaPIS");
            }
        }

        /// <summary>
        /// There are no comments for ValorPIS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPIS
        {
            get
            {
                return this.valorPIS;
            }

            // PIS amount, stored as given.
            set
            {
                OnPropertyChanging("ValorPIS", this.valorPIS, value);
                this.valorPIS = value;
                OnPropertyChanged("ValorPIS");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseCOFINS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCOFINS
        {
            get
            {
                return this.valorBaseCOFINS;
            }

            // COFINS base, independent of OrigemBaseCOFINS.
            set
            {
                OnPropertyChanging("ValorBaseCOFINS", this.valorBaseCOFINS, value);
                this.valorBaseCOFINS = value;
                OnPropertyChanged("ValorBaseCOFINS");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaCOFINS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacofins", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaCOFINS
        {
            get
            {
                return this.percAliquotaCOFINS;
            }

            // COFINS rate with the same 5-and-2 declaration as the other rates.
            set
            {
                OnPropertyChanging("PercAliquotaCOFINS", this.percAliquotaCOFINS, value);
                this.percAliquotaCOFINS = value;
                OnPropertyChanged("PercAliquotaCOFINS");
            }
        }

        /// <summary>
        /// There are no comments for ValorCOFINS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCOFINS
        {
            get
            {
                return this.valorCOFINS;
            }

            // COFINS amount, stored as given.
            set
            {
                OnPropertyChanging("ValorCOFINS", this.valorCOFINS, value);
                this.valorCOFINS = value;
                OnPropertyChanged("ValorCOFINS");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseCSLL in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCSLL
        {
            get
            {
                return this.valorBaseCSLL;
            }

            // CSLL base starting at 0.
            set
            {
                OnPropertyChanging("ValorBaseCSLL", this.valorBaseCSLL, value);
                this.valorBaseCSLL = value;
                OnPropertyChanged("ValorBaseCSLL");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaCSLL in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacsll", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaCSLL
        {
            get
            {
                return this.percAliquotaCSLL;
            }

            // CSLL rate starting at 0.
            set
            {
                OnPropertyChanging("PercAliquotaCSLL", this.percAliquotaCSLL, value);
                this.percAliquotaCSLL = value;
                OnPropertyChanged("PercAliquotaCSLL");
            }
        }

        /// <summary>
        /// There are no comments for ValorCSLL in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCSLL
        {
            get
            {
                return this.valorCSLL;
            }

            // CSLL amount; nothing recomputes it from base and rate.
            set
            {
                OnPropertyChanging("ValorCSLL", this.valorCSLL, value);
                this.valorCSLL = value;
                OnPropertyChanged("ValorCSLL");
            }
        }

        /// <summary>
        /// There are no comments for ValorBasePISCOFINSCSLL in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepiscofinscsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePISCOFINSCSLL
        {
            get
            {
                return this.valorBasePISCOFINSCSLL;
            }

            // Combined base, which does not follow changes to the separate PIS, COFINS or CSLL
            // bases.
            set
            {
                OnPropertyChanging("ValorBasePISCOFINSCSLL", this.valorBasePISCOFINSCSLL, value);
                this.valorBasePISCOFINSCSLL = value;
                OnPropertyChanged("ValorBasePISCOFINSCSLL");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaPISCOFINSCSLL in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotapiscofinscsll", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaPISCOFINSCSLL
        {
            get
            {
                return this.percAliquotaPISCOFINSCSLL;
            }

            // Combined rate. Example: setting PercAliquotaPIS to 0.65 does not change this value.
            set
            {
                OnPropertyChanging("PercAliquotaPISCOFINSCSLL", this.percAliquotaPISCOFINSCSLL, value);
                this.percAliquotaPISCOFINSCSLL = value;
                OnPropertyChanged("PercAliquotaPISCOFINSCSLL");
            }
        }

        /// <summary>
        /// There are no comments for ValorPISCOFINSCSLL in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpiscofinscsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPISCOFINSCSLL
        {
            get
            {
                return this.valorPISCOFINSCSLL;
            }

            // Combined amount, kept apart from ValorPIS, ValorCOFINS and ValorCSLL.
            set
            {
                OnPropertyChanging("ValorPISCOFINSCSLL", this.valorPISCOFINSCSLL, value);
                this.valorPISCOFINSCSLL = value;
                OnPropertyChanged("ValorPISCOFINSCSLL");
            }
        }

        /// <summary>
        /// There are no comments for NumeroControleFormulario in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocontroleformulario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroControleFormulario
        {
            get
            {
                return this.numeroControleFormulario;
            }

            // Nullable int with no default, so a new instance reads null.
            set
            {
                OnPropertyChanging("NumeroControleFormulario", this.numeroControleFormulario, value);
                this.numeroControleFormulario = value;
                OnPropertyChanged("NumeroControleFormulario");
            }
        }

        /// <summary>
        /// There are no comments for Observacao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Observacao
        {
            get
            {
                return this.observacao;
            }

            // Free text with no declared length. Null, empty and long strings are all stored as
            // given.
            set
            {
                OnPropertyChanging("Observacao", this.observacao, value);
                this.observacao = value;
                OnPropertyChanged("Observacao");
            }
        }

        /// <summary>
        /// There are no comments for ObservacaoReducaoINSS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacaoreducaoinss", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ObservacaoReducaoINSS
        {
            get
            {
                return this.observacaoReducaoINSS;
            }

            // Separate free-text field with no link to PercBaseINSS or the INSS values.
            set
            {
                OnPropertyChanging("ObservacaoReducaoINSS", this.observacaoReducaoINSS, value);
                this.observacaoReducaoINSS = value;
                OnPropertyChanged("ObservacaoReducaoINSS");
            }
        }

        /// <summary>
        /// There are no comments for CalcularISSPor in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularisspor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int? CalcularISSPor
        {
            get
            {
                return this.calcularISSPor;
            }

            // Nullable flag starting at 1, and the only field in the class whose name directly
            // mentions how ISS is calculated.
            set
            {
                OnPropertyChanging("CalcularISSPor", this.calcularISSPor, value);
                this.calcularISSPor = value;
                OnPropertyChanged("CalcularISSPor");
            }
        }

        /// <summary>
        /// There are no comments for AlterarContabilizacaoManualmente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarcontabilizacaomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AlterarContabilizacaoManualmente
        {
            get
            {
                return this.alterarContabilizacaoManualmente;
            }

            // Required non-nullable flag starting at 2, so it cannot be cleared to null.
            set
            {
                OnPropertyChanging("AlterarContabilizacaoManualmente", this.alterarContabilizacaoManualmente, value);
                this.alterarContabilizacaoManualmente = value;
                OnPropertyChanged("AlterarContabilizacaoManualmente");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseIRRFRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseirrfretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseIRRFRetido
        {
            // Returns 0 on a new instance, like every retained-tax getter.
            get
            {
                return this.valorBaseIRRFRetido;
            }

            // Retained IRRF base, separate from ValorBaseIRRF. Setting one leaves the other
            // unchanged.
            set
            {
                OnPropertyChanging("ValorBaseIRRFRetido", this.valorBaseIRRFRetido, value);
                this.valorBaseIRRFRetido = value;
                OnPropertyChanged("ValorBaseIRRFRetido");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaIRRFRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotairrfretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaIRRFRetido
        {
            get
            {
                return this.percAliquotaIRRFRetido;
            }

            // Retained IRRF rate, declared with size 5 and 2 decimals.
            set
            {
                OnPropertyChanging("PercAliquotaIRRFRetido", this.percAliquotaIRRFRetido, value);
                this.percAliquotaIRRFRetido = value;
                OnPropertyChanged("PercAliquotaIRRFRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorIRRFRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorirrfretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorIRRFRetido
        {
            get
            {
                return this.valorIRRFRetido;
            }

            // Retained IRRF amount, stored as given.
            set
            {
                OnPropertyChanging("ValorIRRFRetido", this.valorIRRFRetido, value);
                this.valorIRRFRetido = value;
                OnPropertyChanged("ValorIRRFRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseISSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseissretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseISSRetido
        {
            get
            {
                return this.valorBaseISSRetido;
            }

            // Retained ISS base. ISS is the only tax with both a rate-type flag (CalcularISSPor)
            // and a retained triple, and neither flag touches this value.
            set
            {
                OnPropertyChanging("ValorBaseISSRetido", this.valorBaseISSRetido, value);
                this.valorBaseISSRetido = value;
                OnPropertyChanged("ValorBaseISSRetido");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaISSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotaissretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaISSRetido
        {
            get
            {
                return this.percAliquotaISSRetido;
            }

            // Retained ISS rate starting at 0.
            set
            {
                OnPropertyChanging("PercAliquotaISSRetido", this.percAliquotaISSRetido, value);
                this.percAliquotaISSRetido = value;
                OnPropertyChanged("PercAliquotaISSRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorISSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorissretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorISSRetido
        {
            get
            {
                return this.valorISSRetido;
            }

            // Retained ISS amount, independent of ValorISS.
            set
            {
                OnPropertyChanging("ValorISSRetido", this.valorISSRetido, value);
                this.valorISSRetido = value;
                OnPropertyChanged("ValorISSRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorBasePISRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepisretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePISRetido
        {
            get
            {
                return this.valorBasePISRetido;
            }

            // Retained PIS base starting at 0.
            set
            {
                OnPropertyChanging("ValorBasePISRetido", this.valorBasePISRetido, value);
                this.valorBasePISRetido = value;
                OnPropertyChanged("ValorBasePISRetido");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaPISRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotapisretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaPISRetido
        {
            get
            {
                return this.percAliquotaPISRetido;
            }

            // Retained PIS rate with no range check.
            set
            {
                OnPropertyChanging("PercAliquotaPISRetido", this.percAliquotaPISRetido, value);
                this.percAliquotaPISRetido = value;
                OnPropertyChanged("PercAliquotaPISRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorPISRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpisretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPISRetido
        {
            get
            {
                return this.valorPISRetido;
            }

            // Retained PIS amount, stored as given.
            set
            {
                OnPropertyChanging("ValorPISRetido", this.valorPISRetido, value);
                this.valorPISRetido = value;
                OnPropertyChanged("ValorPISRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseCOFINSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecofinsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCOFINSRetido
        {
            get
            {
                return this.valorBaseCOFINSRetido;
            }

            // Retained COFINS base, separate from ValorBaseCOFINS.
            set
            {
                OnPropertyChanging("ValorBaseCOFINSRetido", this.valorBaseCOFINSRetido, value);
                this.valorBaseCOFINSRetido = value;
                OnPropertyChanged("ValorBaseCOFINSRetido");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaCOFINSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacofinsretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaCOFINSRetido
        {
            get
            {
                return this.percAliquotaCOFINSRetido;
            }

            // Retained COFINS rate.
            set
            {
                OnPropertyChanging("PercAliquotaCOFINSRetido", this.percAliquotaCOFINSRetido, value);
                this.percAliquotaCOFINSRetido = value;
                OnPropertyChanged("PercAliquotaCOFINSRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorCOFINSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcofinsretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCOFINSRetido
        {
            get
            {
                return this.valorCOFINSRetido;
            }

            // Retained COFINS amount; nothing sums it into any total.
            set
            {
                OnPropertyChanging("ValorCOFINSRetido", this.valorCOFINSRetido, value);
                this.valorCOFINSRetido = value;
                OnPropertyChanged("ValorCOFINSRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseCSLLRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCSLLRetido
        {
            get
            {
                return this.valorBaseCSLLRetido;
            }

            // Retained CSLL base starting at 0.
            set
            {
                OnPropertyChanging("ValorBaseCSLLRetido", this.valorBaseCSLLRetido, value);
                this.valorBaseCSLLRetido = value;
                OnPropertyChanged("ValorBaseCSLLRetido");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaCSLLRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacsllretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaCSLLRetido
        {
            get
            {
                return this.percAliquotaCSLLRetido;
            }

            // Retained CSLL rate.
            set
            {
                OnPropertyChanging("PercAliquotaCSLLRetido", this.percAliquotaCSLLRetido, value);
                this.percAliquotaCSLLRetido = value;
                OnPropertyChanged("PercAliquotaCSLLRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorCSLLRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorCSLLRetido
        {
            get
            {
                return this.valorCSLLRetido;
            }

            // Retained CSLL amount, stored as given.
            set
            {
                OnPropertyChanging("ValorCSLLRetido", this.valorCSLLRetido, value);
                this.valorCSLLRetido = value;
                OnPropertyChanged("ValorCSLLRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorBasePISCOFINSCSLLRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasepiscofinscsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBasePISCOFINSCSLLRetido
        {
            get
            {
                return this.valorBasePISCOFINSCSLLRetido;
            }

            // Retained combined base, independent of the separate retained bases above.
            set
            {
                OnPropertyChanging("ValorBasePISCOFINSCSLLRetido", this.valorBasePISCOFINSCSLLRetido, value);
                this.valorBasePISCOFINSCSLLRetido = value;
                OnPropertyChanged("ValorBasePISCOFINSCSLLRetido");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaPISCOFINSCSLLRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotapiscofinscsllretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaPISCOFINSCSLLRetido
        {
            get
            {
                return this.percAliquotaPISCOFINSCSLLRetido;
            }

            // Retained combined rate starting at 0.
            set
            {
                OnPropertyChanging("PercAliquotaPISCOFINSCSLLRetido", this.percAliquotaPISCOFINSCSLLRetido, value);
                this.percAliquotaPISCOFINSCSLLRetido = value;
                OnPropertyChanged("PercAliquotaPISCOFINSCSLLRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorPISCOFINSCSLLRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorpiscofinscsllretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorPISCOFINSCSLLRetido
        {
            get
            {
                return this.valorPISCOFINSCSLLRetido;
            }

            // Retained combined amount. Setting ValorPISRetido, ValorCOFINSRetido or
            // ValorCSLLRetido does not change it.
            set
            {
                OnPropertyChanging("ValorPISCOFINSCSLLRetido", this.valorPISCOFINSCSLLRetido, value);
                this.valorPISCOFINSCSLLRetido = value;
                OnPropertyChanged("ValorPISCOFINSCSLLRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseINSSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbaseinssretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseINSSRetido
        {
            get
            {
                return this.valorBaseINSSRetido;
            }

            // Retained INSS base, separate from ValorBaseINSS and PercBaseINSS.
            set
            {
                OnPropertyChanging("ValorBaseINSSRetido", this.valorBaseINSSRetido, value);
                this.valorBaseINSSRetido = value;
                OnPropertyChanged("ValorBaseINSSRetido");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaINSSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotainssretido", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaINSSRetido
        {
            get
            {
                return this.percAliquotaINSSRetido;
            }

            // Retained INSS rate, declared with size 5 and 2 decimals.
            set
            {
                OnPropertyChanging("PercAliquotaINSSRetido", this.percAliquotaINSSRetido, value);
                this.percAliquotaINSSRetido = value;
                OnPropertyChanged("PercAliquotaINSSRetido");
            }
        }

        /// <summary>
        /// There are no comments for ValorINSSRetido in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorinssretido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorINSSRetido
        {
            get
            {
                return this.valorINSSRetido;
            }

            // Retained INSS amount, the last of the 21 retained-tax properties.
            set
            {
                OnPropertyChanging("ValorINSSRetido", this.valorINSSRetido, value);
                this.valorINSSRetido = value;
                OnPropertyChanged("ValorINSSRetido");
            }
        }

        /// <summary>
        /// There are no comments for FaturarEmissao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "faturaremissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
        public int FaturarEmissao
        {
            // Returns 3 on a new instance.
            get
            {
                return this.faturarEmissao;
            }

            // Required non-nullable int. The setter accepts any value, not just the default 3.
            set
            {
                OnPropertyChanging("FaturarEmissao", this.faturarEmissao, value);
                this.faturarEmissao = value;
                OnPropertyChanged("FaturarEmissao");
            }
        }

        /// <summary>
        /// There are no comments for BancoCedente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "bancocedente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? BancoCedente
        {
            get
            {
                return this.bancoCedente;
            }

            // Nullable bank code with no default. Banco further down is a separate property.
            set
            {
                OnPropertyChanging("BancoCedente", this.bancoCedente, value);
                this.bancoCedente = value;
                OnPropertyChanged("BancoCedente");
            }
        }

        /// <summary>
        /// There are no comments for AgenciaCedente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "agenciacedente", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string AgenciaCedente
        {
            get
            {
                return this.agenciaCedente;
            }

            // Agency text, declared as varchar of size 7 and stored without length checks.
            set
            {
                OnPropertyChanging("AgenciaCedente", this.agenciaCedente, value);
                this.agenciaCedente = value;
                OnPropertyChanged("AgenciaCedente");
            }
        }

        /// <summary>
        /// There are no comments for ContaCedente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "contacedente", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ContaCedente
        {
            get
            {
                return this.contaCedente;
            }

            // Account text, declared as varchar of size 15.
            set
            {
                OnPropertyChanging("ContaCedente", this.contaCedente, value);
                this.contaCedente = value;
                OnPropertyChanged("ContaCedente");
            }
        }

        /// <summary>
        /// There are no comments for CodigoCedente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigocedente", TipoSql = "varchar", TamanhoSql = 17, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoCedente
        {
            get
            {
                return this.codigoCedente;
            }

            // Code text, declared as varchar of size 17.
            set
            {
                OnPropertyChanging("CodigoCedente", this.codigoCedente, value);
                this.codigoCedente = value;
                OnPropertyChanged("CodigoCedente");
            }
        }

        /// <summary>
        /// There are no comments for ModalidadeCobranca in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadecobranca", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ModalidadeCobranca
        {
            get
            {
                return this.modalidadeCobranca;
            }

            // Three-character column per the attribute. The setter does not trim or pad.
            set
            {
                OnPropertyChanging("ModalidadeCobranca", this.modalidadeCobranca, value);
                this.modalidadeCobranca = value;
                OnPropertyChanged("ModalidadeCobranca");
            }
        }

        /// <summary>
        /// There are no comments for FilialCarteira in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialcarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialCarteira
        {
            get
            {
                return this.filialCarteira;
            }

            // Nullable int, not linked to the Filial key part.
            set
            {
                OnPropertyChanging("FilialCarteira", this.filialCarteira, value);
                this.filialCarteira = value;
                OnPropertyChanged("FilialCarteira");
            }
        }

        /// <summary>
        /// There are no comments for UnidadeCarteira in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadecarteira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeCarteira
        {
            get
            {
                return this.unidadeCarteira;
            }

            // Nullable int, not linked to the Unidade key part.
            set
            {
                OnPropertyChanging("UnidadeCarteira", this.unidadeCarteira, value);
                this.unidadeCarteira = value;
                OnPropertyChanged("UnidadeCarteira");
            }
        }

        /// <summary>
        /// There are no comments for UtilizarCalculoFrete in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarcalculofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarCalculoFrete
        {
            get
            {
                return this.utilizarCalculoFrete;
            }

            // Required flag starting at 2.
            set
            {
                OnPropertyChanging("UtilizarCalculoFrete", this.utilizarCalculoFrete, value);
                this.utilizarCalculoFrete = value;
                OnPropertyChanged("UtilizarCalculoFrete");
            }
        }

        /// <summary>
        /// There are no comments for UsuarioMarkManifesto in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomarkmanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioMarkManifesto
        {
            get
            {
                return this.usuarioMarkManifesto;
            }

            // Nullable user code with no default.
            set
            {
                OnPropertyChanging("UsuarioMarkManifesto", this.usuarioMarkManifesto, value);
                this.usuarioMarkManifesto = value;
                OnPropertyChanged("UsuarioMarkManifesto");
            }
        }

        /// <summary>
        /// There are no comments for ISSServico in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "issservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ISSServico
        {
            get
            {
                return this.iSSServico;
            }

            // The notification name is "ISSServico", matching the property, while the field it
            // writes is iSSServico. The column name is the lowercase "issservico".
            set
            {
                OnPropertyChanging("ISSServico", this.iSSServico, value);
                this.iSSServico = value;
                OnPropertyChanged("ISSServico");
            }
        }

        /// <summary>
        /// There are no comments for UsuarioEmissor in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioEmissor
        {
            get
            {
                return this.usuarioEmissor;
            }

            // Nullable user code, independent of CodigoUsuario.
            set
            {
                OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
                this.usuarioEmissor = value;
                OnPropertyChanged("UsuarioEmissor");
            }
        }

        /// <summary>
        /// There are no comments for DtEntrega in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtEntrega
        {
            get
            {
                return this.dtEntrega;
            }

            // Timestamp-mapped, so the time of delivery is preserved along with the day.
            set
            {
                OnPropertyChanging("DtEntrega", this.dtEntrega, value);
                this.dtEntrega = value;
                OnPropertyChanged("DtEntrega");
            }
        }

        /// <summary>
        /// There are no comments for InformarNaturezaMercadoria in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarnaturezamercadoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int InformarNaturezaMercadoria
        {
            get
            {
                return this.informarNaturezaMercadoria;
            }

            // Required flag starting at 1.
            set
            {
                OnPropertyChanging("InformarNaturezaMercadoria", this.informarNaturezaMercadoria, value);
                this.informarNaturezaMercadoria = value;
                OnPropertyChanged("InformarNaturezaMercadoria");
            }
        }

        /// <summary>
        /// There are no comments for InformarEspecieMercadoria in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarespeciemercadoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int InformarEspecieMercadoria
        {
            get
            {
                return this.informarEspecieMercadoria;
            }

            // Required flag starting at 1, set independently of InformarNaturezaMercadoria.
            set
            {
                OnPropertyChanging("InformarEspecieMercadoria", this.informarEspecieMercadoria, value);
                this.informarEspecieMercadoria = value;
                OnPropertyChanged("InformarEspecieMercadoria");
            }
        }

        /// <summary>
        /// There are no comments for TipoInclusao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int TipoInclusao
        {
            get
            {
                return this.tipoInclusao;
            }

            // Required int starting at 1.
            set
            {
                OnPropertyChanging("TipoInclusao", this.tipoInclusao, value);
                this.tipoInclusao = value;
                OnPropertyChanged("TipoInclusao");
            }
        }

        /// <summary>
        /// There are no comments for CalcularTributacao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "calculartributacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int CalcularTributacao
        {
            get
            {
                return this.calcularTributacao;
            }

            // Required int starting at 1. Setting it does not trigger any tax computation in this
            // class.
            set
            {
                OnPropertyChanging("CalcularTributacao", this.calcularTributacao, value);
                this.calcularTributacao = value;
                OnPropertyChanged("CalcularTributacao");
            }
        }

        /// <summary>
        /// There are no comments for LimiteCreditoBloqueado in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "limitecreditobloqueado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int LimiteCreditoBloqueado
        {
            get
            {
                return this.limiteCreditoBloqueado;
            }

            // Required flag starting at 2. Nothing here checks any credit figure when it changes.
            set
            {
                OnPropertyChanging("LimiteCreditoBloqueado", this.limiteCreditoBloqueado, value);
                this.limiteCreditoBloqueado = value;
                OnPropertyChanged("LimiteCreditoBloqueado");
            }
        }

        /// <summary>
        /// There are no comments for AlterarComissoesManualmente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarcomissoesmanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AlterarComissoesManualmente
        {
            get
            {
                return this.alterarComissoesManualmente;
            }

            // Required flag starting at 2.
            set
            {
                OnPropertyChanging("AlterarComissoesManualmente", this.alterarComissoesManualmente, value);
                this.alterarComissoesManualmente = value;
                OnPropertyChanged("AlterarComissoesManualmente");
            }
        }

        /// <summary>
        /// There are no comments for UsuarioMarkProtocolo in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariomarkprotocolo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UsuarioMarkProtocolo
        {
            get
            {
                return this.usuarioMarkProtocolo;
            }

            // Nullable user code with no default.
            set
            {
                OnPropertyChanging("UsuarioMarkProtocolo", this.usuarioMarkProtocolo, value);
                this.usuarioMarkProtocolo = value;
                OnPropertyChanged("UsuarioMarkProtocolo");
            }
        }

        /// <summary>
        /// There are no comments for TipoNotaFiscal in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "tiponotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int TipoNotaFiscal
        {
            get
            {
                return this.tipoNotaFiscal;
            }

            // Required int starting at 1.
            set
            {
                OnPropertyChanging("TipoNotaFiscal", this.tipoNotaFiscal, value);
                this.tipoNotaFiscal = value;
                OnPropertyChanged("TipoNotaFiscal");
            }
        }

        /// <summary>
        /// There are no comments for OrigemProcessoAduaneiro in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "origemprocessoaduaneiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int OrigemProcessoAduaneiro
        {
            get
            {
                return this.origemProcessoAduaneiro;
            }

            // Required int starting at 1.
            set
            {
                OnPropertyChanging("OrigemProcessoAduaneiro", this.origemProcessoAduaneiro, value);
                this.origemProcessoAduaneiro = value;
                OnPropertyChanged("OrigemProcessoAduaneiro");
            }
        }

        /// <summary>
        /// There are no comments for DtArquivoComprovanteEntrega in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtarquivocomprovanteentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtArquivoComprovanteEntrega
        {
            get
            {
                return this.dtArquivoComprovanteEntrega;
            }

            // Timestamp-mapped nullable field.
            set
            {
                OnPropertyChanging("DtArquivoComprovanteEntrega", this.dtArquivoComprovanteEntrega, value);
                this.dtArquivoComprovanteEntrega = value;
                OnPropertyChanged("DtArquivoComprovanteEntrega");
            }
        }

        /// <summary>
        /// There are no comments for ValorSaldo in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorsaldo", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorSaldo
        {
            get
            {
                return this.valorSaldo;
            }

            // Balance amount starting at 0. It is not reduced or updated by any other setter.
            set
            {
                OnPropertyChanging("ValorSaldo", this.valorSaldo, value);
                this.valorSaldo = value;
                OnPropertyChanged("ValorSaldo");
            }
        }

        /// <summary>
        /// There are no comments for Integracao in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "integracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int Integracao
        {
            get
            {
                return this.integracao;
            }

            // Required int starting at 2.
            set
            {
                OnPropertyChanging("Integracao", this.integracao, value);
                this.integracao = value;
                OnPropertyChanged("Integracao");
            }
        }

        /// <summary>
        /// There are no comments for ValorDespesas in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valordespesas", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorDespesas
        {
            get
            {
                return this.valorDespesas;
            }

            // Amount starting at 0. It is not added into ValorTotalBruto or ValorTotalLiquido
            // here.
            set
            {
                OnPropertyChanging("ValorDespesas", this.valorDespesas, value);
                this.valorDespesas = value;
                OnPropertyChanged("ValorDespesas");
            }
        }

        /// <summary>
        /// There are no comments for CodigoProduto in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoproduto", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoProduto
        {
            get
            {
                return this.codigoProduto;
            }

            // Declared as varchar of size 2 with no default.
            set
            {
                OnPropertyChanging("CodigoProduto", this.codigoProduto, value);
                this.codigoProduto = value;
                OnPropertyChanged("CodigoProduto");
            }
        }

        /// <summary>
        /// There are no comments for NumeroSolicitacaoBroker in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerosolicitacaobroker", TipoSql = "varchar", TamanhoSql = 8, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroSolicitacaoBroker
        {
            get
            {
                return this.numeroSolicitacaoBroker;
            }

            // Declared as varchar of size 8. Any string is stored as given.
            set
            {
                OnPropertyChanging("NumeroSolicitacaoBroker", this.numeroSolicitacaoBroker, value);
                this.numeroSolicitacaoBroker = value;
                OnPropertyChanged("NumeroSolicitacaoBroker");
            }
        }

        /// <summary>
        /// There are no comments for FilialNFOrigem in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialnforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialNFOrigem
        {
            get
            {
                return this.filialNFOrigem;
            }

            // First of the five NFOrigem references. Each is nullable and set on its own, so a
            // partial reference is possible.
            set
            {
                OnPropertyChanging("FilialNFOrigem", this.filialNFOrigem, value);
                this.filialNFOrigem = value;
                OnPropertyChanged("FilialNFOrigem");
            }
        }

        /// <summary>
        /// There are no comments for UnidadeNFOrigem in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadenforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeNFOrigem
        {
            get
            {
                return this.unidadeNFOrigem;
            }

            // Second NFOrigem part. It has no default and no link to Unidade.
            set
            {
                OnPropertyChanging("UnidadeNFOrigem", this.unidadeNFOrigem, value);
                this.unidadeNFOrigem = value;
                OnPropertyChanged("UnidadeNFOrigem");
            }
        }

        /// <summary>
        /// There are no comments for DiferenciadorNumeroNFOrigem in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumeronforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroNFOrigem
        {
            get
            {
                return this.diferenciadorNumeroNFOrigem;
            }

            // Third NFOrigem part, shaped like the DiferenciadorNumero key part.
            set
            {
                OnPropertyChanging("DiferenciadorNumeroNFOrigem", this.diferenciadorNumeroNFOrigem, value);
                this.diferenciadorNumeroNFOrigem = value;
                OnPropertyChanged("DiferenciadorNumeroNFOrigem");
            }
        }

        /// <summary>
        /// There are no comments for SerieNFOrigem in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "serienforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? SerieNFOrigem
        {
            get
            {
                return this.serieNFOrigem;
            }

            // Fourth NFOrigem part, shaped like Serie.
            set
            {
                OnPropertyChanging("SerieNFOrigem", this.serieNFOrigem, value);
                this.serieNFOrigem = value;
                OnPropertyChanged("SerieNFOrigem");
            }
        }

        /// <summary>
        /// There are no comments for NumeroNFOrigem in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeronforigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NumeroNFOrigem
        {
            get
            {
                return this.numeroNFOrigem;
            }

            // Last NFOrigem part, shaped like Numero. Together with the four before it, it holds
            // five ints and no grupo or empresa.
            set
            {
                OnPropertyChanging("NumeroNFOrigem", this.numeroNFOrigem, value);
                this.numeroNFOrigem = value;
                OnPropertyChanged("NumeroNFOrigem");
            }
        }

        /// <summary>
        /// There are no comments for DtBaixadoAnulacaoContabil in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtbaixadoanulacaocontabil", TipoSql = "date", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtBaixadoAnulacaoContabil
        {
            get
            {
                return this.dtBaixadoAnulacaoContabil;
            }

            // Date-mapped, so only the day is kept in the column.
            set
            {
                OnPropertyChanging("DtBaixadoAnulacaoContabil", this.dtBaixadoAnulacaoContabil, value);
                this.dtBaixadoAnulacaoContabil = value;
                OnPropertyChanged("DtBaixadoAnulacaoContabil");
            }
        }

        /// <summary>
        /// There are no comments for OrigemBasePIS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "origembasepis", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? OrigemBasePIS
        {
            get
            {
                return this.origemBasePIS;
            }

            // Nullable int. It has no effect on ValorBasePIS.
            set
            {
                OnPropertyChanging("OrigemBasePIS", this.origemBasePIS, value);
                this.origemBasePIS = value;
                OnPropertyChanged("OrigemBasePIS");
            }
        }

        /// <summary>
        /// There are no comments for OrigemBaseCOFINS in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "origembasecofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? OrigemBaseCOFINS
        {
            get
            {
                return this.origemBaseCOFINS;
            }

            // Nullable int. It has no effect on ValorBaseCOFINS.
            set
            {
                OnPropertyChanging("OrigemBaseCOFINS", this.origemBaseCOFINS, value);
                this.origemBaseCOFINS = value;
                OnPropertyChanged("OrigemBaseCOFINS");
            }
        }

        /// <summary>
        /// There are no comments for GrupoOriginal in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupooriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? GrupoOriginal
        {
            get
            {
                return this.grupoOriginal;
            }

            // First of four Original values shaped like the first four key parts. Assigning Grupo
            // does not copy into it.
            set
            {
                OnPropertyChanging("GrupoOriginal", this.grupoOriginal, value);
                this.grupoOriginal = value;
                OnPropertyChanged("GrupoOriginal");
            }
        }

        /// <summary>
        /// There are no comments for EmpresaOriginal in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresaoriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? EmpresaOriginal
        {
            get
            {
                return this.empresaOriginal;
            }

            // Nullable, independent of Empresa.
            set
            {
                OnPropertyChanging("EmpresaOriginal", this.empresaOriginal, value);
                this.empresaOriginal = value;
                OnPropertyChanged("EmpresaOriginal");
            }
        }

        /// <summary>
        /// There are no comments for FilialOriginal in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialoriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FilialOriginal
        {
            get
            {
                return this.filialOriginal;
            }

            // Nullable, independent of Filial.
            set
            {
                OnPropertyChanging("FilialOriginal", this.filialOriginal, value);
                this.filialOriginal = value;
                OnPropertyChanged("FilialOriginal");
            }
        }

        /// <summary>
        /// There are no comments for UnidadeOriginal in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadeoriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? UnidadeOriginal
        {
            get
            {
                return this.unidadeOriginal;
            }

            // Nullable, independent of Unidade. The four Original values can be partly set.
            set
            {
                OnPropertyChanging("UnidadeOriginal", this.unidadeOriginal, value);
                this.unidadeOriginal = value;
                OnPropertyChanged("UnidadeOriginal");
            }
        }

        /// <summary>
        /// There are no comments for ClassificacaoFileLogic in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "classificacaofilelogic", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ClassificacaoFileLogic
        {
            get
            {
                return this.classificacaoFileLogic;
            }

            // Varchar of size 10 with no default.
            set
            {
                OnPropertyChanging("ClassificacaoFileLogic", this.classificacaoFileLogic, value);
                this.classificacaoFileLogic = value;
                OnPropertyChanged("ClassificacaoFileLogic");
            }
        }

        /// <summary>
        /// There are no comments for DtVencimento in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtvencimento", TipoSql = "date", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtVencimento
        {
            get
            {
                return this.dtVencimento;
            }

            // Date-mapped due date. Nothing relates it to DtEmissao or CondicaoPagamento.
            set
            {
                OnPropertyChanging("DtVencimento", this.dtVencimento, value);
                this.dtVencimento = value;
                OnPropertyChanged("DtVencimento");
            }
        }

        /// <summary>
        /// There are no comments for Banco in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "banco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? Banco
        {
            get
            {
                return this.banco;
            }

            // Nullable bank code, separate from BancoCedente.
            set
            {
                OnPropertyChanging("Banco", this.banco, value);
                this.banco = value;
                OnPropertyChanged("Banco");
            }
        }

        /// <summary>
        /// There are no comments for Agencia in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "agencia", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Agencia
        {
            get
            {
                return this.agencia;
            }

            // Same declared size, 7, as AgenciaCedente, but stored separately.
            set
            {
                OnPropertyChanging("Agencia", this.agencia, value);
                this.agencia = value;
                OnPropertyChanged("Agencia");
            }
        }

        /// <summary>
        /// There are no comments for Conta in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "conta", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Conta
        {
            get
            {
                return this.conta;
            }

            // Same declared size, 15, as ContaCedente, but stored separately.
            set
            {
                OnPropertyChanging("Conta", this.conta, value);
                this.conta = value;
                OnPropertyChanged("Conta");
            }
        }

        /// <summary>
        /// There are no comments for NumeroProtocoloAutorizacaoNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocoloautorizacaonfse", TipoSql = "text", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroProtocoloAutorizacaoNFSe
        {
            get
            {
                return this.numeroProtocoloAutorizacaoNFSe;
            }

            // Text column with no declared size, so long protocol strings fit the declaration.
            set
            {
                OnPropertyChanging("NumeroProtocoloAutorizacaoNFSe", this.numeroProtocoloAutorizacaoNFSe, value);
                this.numeroProtocoloAutorizacaoNFSe = value;
                OnPropertyChanged("NumeroProtocoloAutorizacaoNFSe");
            }
        }

        /// <summary>
        /// There are no comments for ChaveAcessoNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacessonfse", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ChaveAcessoNFSe
        {
            get
            {
                return this.chaveAcessoNFSe;
            }

            // Declared as varchar of size 44. The setter does not check that the length is exactly
            // 44.
            set
            {
                OnPropertyChanging("ChaveAcessoNFSe", this.chaveAcessoNFSe, value);
                this.chaveAcessoNFSe = value;
                OnPropertyChanged("ChaveAcessoNFSe");
            }
        }

        /// <summary>
        /// There are no comments for ServicoMunicipio in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "servicomunicipio", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ServicoMunicipio
        {
            get
            {
                return this.servicoMunicipio;
            }

            // Declared as varchar of size 5.
            set
            {
                OnPropertyChanging("ServicoMunicipio", this.servicoMunicipio, value);
                this.servicoMunicipio = value;
                OnPropertyChanged("ServicoMunicipio");
            }
        }

        /// <summary>
        /// There are no comments for TributacaoMunicipio in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "tributacaomunicipio", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TributacaoMunicipio
        {
            get
            {
                return this.tributacaoMunicipio;
            }

            // Declared as varchar of size 20.
            set
            {
                OnPropertyChanging("TributacaoMunicipio", this.tributacaoMunicipio, value);
                this.tributacaoMunicipio = value;
                OnPropertyChanged("TributacaoMunicipio");
            }
        }

        /// <summary>
        /// There are no comments for EmissaoEletronica in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "emissaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EmissaoEletronica
        {
            get
            {
                return this.emissaoEletronica;
            }

            // Required flag starting at 2.
            set
            {
                OnPropertyChanging("EmissaoEletronica", this.emissaoEletronica, value);
                this.emissaoEletronica = value;
                OnPropertyChanged("EmissaoEletronica");
            }
        }

        /// <summary>
        /// There are no comments for AmbienteEmissaoNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissaonfse", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? AmbienteEmissaoNFSe
        {
            get
            {
                return this.ambienteEmissaoNFSe;
            }

            // Nullable with no default, so a new instance reads null.
            set
            {
                OnPropertyChanging("AmbienteEmissaoNFSe", this.ambienteEmissaoNFSe, value);
                this.ambienteEmissaoNFSe = value;
                OnPropertyChanged("AmbienteEmissaoNFSe");
            }
        }

        /// <summary>
        /// There are no comments for ContingenciaNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "contingencianfse", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int? ContingenciaNFSe
        {
            get
            {
                return this.contingenciaNFSe;
            }

            // Nullable yet starting at 2. Assigning null is allowed and reported with old value 2.
            set
            {
                OnPropertyChanging("ContingenciaNFSe", this.contingenciaNFSe, value);
                this.contingenciaNFSe = value;
                OnPropertyChanged("ContingenciaNFSe");
            }
        }

        /// <summary>
        /// There are no comments for SituacaoNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaonfse", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5, DbType = System.Data.DbType.Int32)]
        public int SituacaoNFSe
        {
            get
            {
                return this.situacaoNFSe;
            }

            // Required int starting at 5. No transition rules are enforced, so any int can replace
            // any other.
            set
            {
                OnPropertyChanging("SituacaoNFSe", this.situacaoNFSe, value);
                this.situacaoNFSe = value;
                OnPropertyChanged("SituacaoNFSe");
            }
        }

        /// <summary>
        /// There are no comments for NumeroNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeronfse", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroNFSe
        {
            get
            {
                return this.numeroNFSe;
            }

            // String identifier of up to 15 characters, separate from the int key part Numero.
            set
            {
                OnPropertyChanging("NumeroNFSe", this.numeroNFSe, value);
                this.numeroNFSe = value;
                OnPropertyChanged("NumeroNFSe");
            }
        }

        /// <summary>
        /// There are no comments for ChaveAcessorps in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacessorps", TipoSql = "varchar", TamanhoSql = 41, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ChaveAcessorps
        {
            get
            {
                return this.chaveAcessorps;
            }

            // The property name keeps the lowercase "rps" as written. The column is varchar of
            // size 41.
            set
            {
                OnPropertyChanging("ChaveAcessorps", this.chaveAcessorps, value);
                this.chaveAcessorps = value;
                OnPropertyChanged("ChaveAcessorps");
            }
        }

        /// <summary>
        /// There are no comments for NaturezaOperacaog2kaNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "naturezaoperacaog2kanfse", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? NaturezaOperacaog2kaNFSe
        {
            get
            {
                return this.naturezaOperacaog2kaNFSe;
            }

            // Nullable int with no default.
            set
            {
                OnPropertyChanging("NaturezaOperacaog2kaNFSe", this.naturezaOperacaog2kaNFSe, value);
                this.naturezaOperacaog2kaNFSe = value;
                OnPropertyChanged("NaturezaOperacaog2kaNFSe");
            }
        }

        /// <summary>
        /// There are no comments for DescricaoRespostaNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaorespostanfse", TipoSql = "text", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string DescricaoRespostaNFSe
        {
            get
            {
                return this.descricaoRespostaNFSe;
            }

            // Text column with no size for the full response description.
            set
            {
                OnPropertyChanging("DescricaoRespostaNFSe", this.descricaoRespostaNFSe, value);
                this.descricaoRespostaNFSe = value;
                OnPropertyChanged("DescricaoRespostaNFSe");
            }
        }

        /// <summary>
        /// There are no comments for NumeroProtocoloCancelamentoNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolocancelamentonfse", TipoSql = "text", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroProtocoloCancelamentoNFSe
        {
            get
            {
                return this.numeroProtocoloCancelamentoNFSe;
            }

            // Text column. Setting it does not set DtCancelamento.
            set
            {
                OnPropertyChanging("NumeroProtocoloCancelamentoNFSe", this.numeroProtocoloCancelamentoNFSe, value);
                this.numeroProtocoloCancelamentoNFSe = value;
                OnPropertyChanged("NumeroProtocoloCancelamentoNFSe");
            }
        }

        /// <summary>
        /// There are no comments for DtEnvioNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtenvionfse", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtEnvioNFSe
        {
            get
            {
                return this.dtEnvioNFSe;
            }

            // Timestamp-mapped, keeping the time of sending.
            set
            {
                OnPropertyChanging("DtEnvioNFSe", this.dtEnvioNFSe, value);
                this.dtEnvioNFSe = value;
                OnPropertyChanged("DtEnvioNFSe");
            }
        }

        /// <summary>
        /// There are no comments for NumeroProtocoloEnvioNFSe in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocoloenvionfse", TipoSql = "text", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroProtocoloEnvioNFSe
        {
            get
            {
                return this.numeroProtocoloEnvioNFSe;
            }

            // Text column. It is independent of NumeroProtocoloAutorizacaoNFSe.
            set
            {
                OnPropertyChanging("NumeroProtocoloEnvioNFSe", this.numeroProtocoloEnvioNFSe, value);
                this.numeroProtocoloEnvioNFSe = value;
                OnPropertyChanged("NumeroProtocoloEnvioNFSe");
            }
        }

        /// <summary>
        /// There are no comments for RotaInformadoManualmente in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "rotainformadomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int RotaInformadoManualmente
        {
            get
            {
                return this.rotaInformadoManualmente;
            }

            // Required flag starting at 2.
            set
            {
                OnPropertyChanging("RotaInformadoManualmente", this.rotaInformadoManualmente, value);
                this.rotaInformadoManualmente = value;
                OnPropertyChanged("RotaInformadoManualmente");
            }
        }

        /// <summary>
        /// There are no comments for ObservacaoValoraproximadoTributos in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacaovaloraproximadotributos", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ObservacaoValoraproximadoTributos
        {
            get
            {
                return this.observacaoValoraproximadoTributos;
            }

            // Declared as varchar of size 100, the widest fixed size in the class.
            set
            {
                OnPropertyChanging("ObservacaoValoraproximadoTributos", this.observacaoValoraproximadoTributos, value);
                this.observacaoValoraproximadoTributos = value;
                OnPropertyChanged("ObservacaoValoraproximadoTributos");
            }
        }

        /// <summary>
        /// There are no comments for ValorBaseCalculoaproximadoTributos in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorbasecalculoaproximadotributos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValorBaseCalculoaproximadoTributos
        {
            get
            {
                return this.valorBaseCalculoaproximadoTributos;
            }

            // Approximate-taxes base starting at 0.
            set
            {
                OnPropertyChanging("ValorBaseCalculoaproximadoTributos", this.valorBaseCalculoaproximadoTributos, value);
                this.valorBaseCalculoaproximadoTributos = value;
                OnPropertyChanged("ValorBaseCalculoaproximadoTributos");
            }
        }

        /// <summary>
        /// There are no comments for ValoraproximadoTributos in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "valoraproximadotributos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? ValoraproximadoTributos
        {
            get
            {
                return this.valoraproximadoTributos;
            }

            // Approximate-taxes amount. It is not computed from the base and rate here.
            set
            {
                OnPropertyChanging("ValoraproximadoTributos", this.valoraproximadoTributos, value);
                this.valoraproximadoTributos = value;
                OnPropertyChanged("ValoraproximadoTributos");
            }
        }

        /// <summary>
        /// There are no comments for FormaCalculoValoraproximadoTributos in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "formacalculovaloraproximadotributos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? FormaCalculoValoraproximadoTributos
        {
            get
            {
                return this.formaCalculoValoraproximadoTributos;
            }

            // Nullable int with no default.
            set
            {
                OnPropertyChanging("FormaCalculoValoraproximadoTributos", this.formaCalculoValoraproximadoTributos, value);
                this.formaCalculoValoraproximadoTributos = value;
                OnPropertyChanged("FormaCalculoValoraproximadoTributos");
            }
        }

        /// <summary>
        /// There are no comments for PercAliquotaValoraproximadoTributos in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotavaloraproximadotributos", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey  = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public decimal? PercAliquotaValoraproximadoTributos
        {
            get
            {
                return this.percAliquotaValoraproximadoTributos;
            }

            // Approximate-taxes rate, declared with size 5 and 2 decimals.
            set
            {
                OnPropertyChanging("PercAliquotaValoraproximadoTributos", this.percAliquotaValoraproximadoTributos, value);
                this.percAliquotaValoraproximadoTributos = value;
                OnPropertyChanged("PercAliquotaValoraproximadoTributos");
            }
        }

        /// <summary>
        /// There are no comments for Integradora in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "integradora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey  = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
        public int Integradora
        {
            // Returns 0 on a new instance through the int default, matching the declared
            // ValorPadrao.
            get
            {
                return this.integradora;
            }

            // Column marked not required, but the property is a non-nullable int, so this object
            // can never report a missing value for it.
            set
            {
                OnPropertyChanging("Integradora", this.integradora, value);
                this.integradora = value;
                OnPropertyChanged("Integradora");
            }
        }

        /// <summary>
        /// There are no comments for SituacaoCopiaPdf in the schema.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaocopiapdf", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int SituacaoCopiaPdf
        {
            // Returns 0 on a new instance, although the attribute declares no default value.
            get
            {
                return this.situacaocopiapdf;
            }

            // Required non-nullable int. Example: the first write of 1 calls
            // OnPropertyChanging("SituacaoCopiaPdf", 0, 1), then stores 1.
            set
            {
                // Passes the differently cased field situacaocopiapdf as the old value, so the
                // notification reflects the true previous state.
                OnPropertyChanging("SituacaoCopiaPdf", this.situacaocopiapdf, value);
                this.situacaocopiapdf = value;
                OnPropertyChanged("SituacaoCopiaPdf");
            }
        }
    }
}
