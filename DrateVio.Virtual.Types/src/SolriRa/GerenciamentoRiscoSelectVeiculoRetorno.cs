/*
 * Defines a serializable, flat data-carrier type with nearly one hundred values: strings, whole
 * numbers, decimals and dates. Each value lives in a private field and is reached only through a
 * property. Every property carries an AtributoCampo attribute that records a column name, an SQL
 * type name, size and scale, a required flag and a System.Data DbType. Every setter is wrapped in
 * the same pair of calls inherited from BaseTypes. OnPropertyChanging receives the property name,
 * the old value and the new value before the field is overwritten. OnPropertyChanged receives only
 * the name afterwards.
 */
using System;
using DrateVio.Virtual.Types;
using System.Data;

namespace DrateVio.Virtual.Types.SolriRa
{
    /// <summary>
    /// [Serializable] makes every private field below part of the serialized state. All of them are
    /// strings, bool, int, decimal or Nullable of DateTime, decimal or int, which the runtime
    /// serializes without extra work.
    /// </summary>
    [Serializable]
    public class GerenciamentoRiscoSelectVeiculoRetorno : BaseTypes
    {
        #region Fields

        /// <summary>
        /// The first three fields form a separate group from the record data that follows. Nothing
        /// in this class sets them automatically; whoever builds the object must fill them.
        /// </summary>
        private bool erro;
        private string mensagem;
        private string exceptioncontext;

        /// <summary>
        /// Reference-type fields such as these strings start as null until a setter runs. The class
        /// never replaces null with an empty string, so callers must handle both null and "".
        /// </summary>
        private string numeroplaca;
        private string numerofrota;
        private string tipofrota;
        /// <summary>
        /// A plain int starts at 0. A record whose year was never set therefore reads 0, and
        /// nothing here tells that apart from a stored 0.
        /// </summary>
        private int anofabricacao;
        private string enderecoempresarastreamento;
        private string enderecoempresarastreamento2;
        /// <summary>
        /// These two tracker fields are plain int, not bool. Any integer, including negative ones,
        /// is stored as given; the class checks no range.
        /// </summary>
        private int rastreadortipoGPRS;
        private int rastreadortipoSatelital;
        /// <summary>
        /// The four decimal fields default to 0m rather than null. A missing capacity or tare is
        /// indistinguishable from an explicit zero.
        /// </summary>
        private decimal capacidadePallets;
        private decimal taraVeiculo;
        private decimal capacidadeCargaVolume;
        private decimal capacidadeCargaPeso;
        /// <summary>
        /// The DateTime? fields default to null. That null is the only signal in this class that a
        /// date was never supplied.
        /// </summary>
        private DateTime? dataInicialDisponivelViagens;
        private DateTime? dataFinalDisponivelViagens;
        private DateTime? dataConfiguracaoDisponivelViagens;

        /// <summary>
        /// Most fields in this block are text codes held as strings. Each code is independent of
        /// the plain-text field with a similar name further down, such as paisemplacamento, and
        /// nothing keeps the two in step.
        /// </summary>
        private string codigoexternopaisemplacamento;
        private string codigoexternoufemplacamento;
        private string codigoexternocidadeemplacamento;
        private string codigoexternomarca;
        private string codigoexternomodelo;
        private string codigoexternotipoveiculo;
        private string codigoexternocorveiculo;
        private string codigoexternotipocarroceria;
        private string codigoexternoempresarastreamento;
        private string codigoexternorastreadormodelo;
        private string codigoexternoempresarastreamento2;
        private string codigoexternousuarioConfigDisponivelViagens;
        private string codigoexternotipocombustivel;
        /// <summary>
        /// anomodelo and valorodometro are non-nullable int, so they read 0 when unset. For the
        /// odometer, 0 is also a legitimate reading.
        /// </summary>
        private int anomodelo;
        private int valorodometro;
        private string numerochassi;
        private string numerorenavam;
        private string numerocertificadoveiculo;
        private DateTime? datacertificadoveiculo;
        private DateTime? datatransferenciaveiculo;
        private string codigoexternopaisorigemprop;
        private string codigoexternoorgaoexpedidorrgprop;
        private string ufexpedicaoidentidadeprop;
        private DateTime? dataemissaodocumentoprop;
        private string inscricaoestadualprop;
        private string numeroCPFprop;
        private string numeroidentidadeprop;
        private string codigoexternonacionalidadeprop;
        private string codigoexternonaturalidadeprop;
        private DateTime? datanascimentoprop;
        private string nomeprop;
        private string nomepaiprop;
        private string nomemaeprop;
        private string nomeconjugeprop;
        private string sexoprop;
        private string codigoexternocidaderesidenciaprop;
        private string enderecologradouroprop;
        private string endereconumeroprop;
        private string enderecobairroprop;
        private string enderecocomplementoprop;
        private string enderecocepprop;
        private string dddfone1prop;
        private string fone1prop;
        private string dddfone2prop;
        private string fone2prop;
        private string dddfaxprop;
        private string faxprop;
        private string emailprop;
        private DateTime? datavencimentomapa;
        private DateTime? datavencimentocapacitacao;
        private DateTime? datavencimentocalibragem;
        /// <summary>
        /// The only two nullable decimals in the type. Unlike the capacity decimals above, they can
        /// hold null to mean no value.
        /// </summary>
        private decimal? numerometafinanceirakm;
        private decimal? numerometafinanceirars;
        private string numerocnpjcpfalienador;
        private string nomealienador;
        private string rntrc;
        private DateTime? datavalidadeRNTRC;
        /// <summary>
        /// tipoveiculo_padrao and tracao are int?, while emblemado and rastreadormovel further down
        /// are plain int. Only the nullable pair can report that no value was given.
        /// </summary>
        private int? tipoveiculo_padrao;
        private int? tracao;
        private string observacao;
        private int emblemado;
        private string cnpjcpfcodigorastreador;
        private string numeroantena;
        private int rastreadormovel;
        private string codigoexternotipocomunicacaorastreador;
        private string statusequipamentorastreador;
        private string cnpjempresasolicitante;
        private string paisemplacamento;
        private string ufemplacamento;
        private string cidadeemplacamento;
        /// <summary>
        /// cidadeemplacamentocodigoibge and cidadenascimentopropibge are the only numeric codes
        /// stored as int?. The other external codes in the class are strings.
        /// </summary>
        private int? cidadeemplacamentocodigoibge;
        private string marca;
        private string modelo;
        private string cor;
        private string codigoexternocaracteristicaveiculo;
        private string codigoexternoufexpedidentidadeprop;
        private string codigoexternotipooperacao;
        private string enderecoufprop;
        private string vinculoprop;
        private string cnpjcpfcodigoempresaescolta;
        private int? cidadenascimentopropibge;

        #endregion Fields

        #region Attributes
    
        /// <summary>
        /// The metadata maps Erro to a column named "erro" with SQL type name "boolean" and
        /// DbType.Boolean. Because the field is a plain bool, it reads false until something sets
        /// it.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
        public bool Erro
        {
            // Getters are side-effect free. They return the field as stored, with no hook call and
            // no default substitution.
            get
            {
                return this.erro;
            }

            // Every setter in the type follows the same three steps in the same order:
            // OnPropertyChanging, then the assignment, then OnPropertyChanged. Reordering them
            // would change what the BaseTypes hooks see.
            set
            {
                // The old value is read here, before the assignment on the next line overwrites
                // it. Only this call gets both old and new values. No equality check is made, so
                // setting false over false still raises both hook calls.
                this.OnPropertyChanging("Erro", this.erro, value);
                this.erro = value;
                // This runs after the field already holds the new value, so anything the hook
                // reads back through the getter sees the updated state.
                this.OnPropertyChanged("Erro");
            }
        }
    
        /// <summary>
        /// Mapped to column "mensagem" as varchar with TamanhoSql 0. No length is recorded, and the
        /// setter stores any length of text unchanged, including null.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Mensagem
        {
            get
            {
                return this.mensagem;
            }

            set
            {
                // The literal "Mensagem" must match the property name exactly. Renaming the
                // property without editing both string literals in this setter leaves the hooks
                // reporting the old name.
                this.OnPropertyChanging("Mensagem", mensagem, value);
                this.mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }
    
        /// <summary>
        /// Column name "exceptioncontext" is all lower case while the property is ExceptionContext.
        /// The attribute records the column spelling and the hook strings record the property
        /// spelling, so the two must be maintained separately.
        /// </summary>
        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ExceptionContext
        {
            get
            {
                return this.exceptioncontext;
            }

            set
            {
                this.OnPropertyChanging("ExceptionContext", exceptioncontext, value);
                this.exceptioncontext = value;
                this.OnPropertyChanged("ExceptionContext");
            }
        }
    
        /// <summary>
        /// NumeroPlaca maps to varchar column "numeroplaca". The value is stored exactly as given;
        /// no trimming, case change or format check happens here.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroplaca", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroPlaca
        {
            get
            {
                return this.numeroplaca;
            }

            set
            {
                this.OnPropertyChanging("NumeroPlaca", numeroplaca, value);
                this.numeroplaca = value;
                this.OnPropertyChanged("NumeroPlaca");
            }
        }
    
        /// <summary>
        /// NumeroFrota is text, not a number. A value like "007" keeps its leading zeros, which an
        /// int field would lose.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerofrota", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroFrota
        {
            get
            {
                return this.numerofrota;
            }

            set
            {
                this.OnPropertyChanging("NumeroFrota", numerofrota, value);
                this.numerofrota = value;
                this.OnPropertyChanged("NumeroFrota");
            }
        }
    
        /// <summary>
        /// TipoFrota is a free string. The class restricts it to no set of allowed values.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipofrota", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string TipoFrota
        {
            get
            {
                return this.tipofrota;
            }

            set
            {
                this.OnPropertyChanging("TipoFrota", tipofrota, value);
                this.tipofrota = value;
                this.OnPropertyChanged("TipoFrota");
            }
        }
    
        /// <summary>
        /// AnoFabricacao maps to "int4" with DbType.Int32, matching the 32-bit C# int. Any value
        /// from -2147483648 to 2147483647 is accepted without a range check.
        /// </summary>
        [AtributoCampo(NomeCampo = "anofabricacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int AnoFabricacao
        {
            get
            {
                return this.anofabricacao;
            }

            set
            {
                this.OnPropertyChanging("AnoFabricacao", this.anofabricacao, value);
                this.anofabricacao = value;
                this.OnPropertyChanged("AnoFabricacao");
            }
        }
    
        /// <summary>
        /// One of two parallel text fields; EnderecoEmpresaRastreamento2 below has identical
        /// metadata. Setting one never affects the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecoempresarastreamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoEmpresaRastreamento
        {
            get
            {
                return this.enderecoempresarastreamento;
            }

            set
            {
                this.OnPropertyChanging("EnderecoEmpresaRastreamento", enderecoempresarastreamento, value);
                this.enderecoempresarastreamento = value;
                this.OnPropertyChanged("EnderecoEmpresaRastreamento");
            }
        }
    
        /// <summary>
        /// The "2" suffix is part of both the column name and the property name. The hook strings
        /// below must keep it too.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecoempresarastreamento2", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoEmpresaRastreamento2
        {
            get
            {
                return this.enderecoempresarastreamento2;
            }

            set
            {
                this.OnPropertyChanging("EnderecoEmpresaRastreamento2", enderecoempresarastreamento2, value);
                this.enderecoempresarastreamento2 = value;
                this.OnPropertyChanged("EnderecoEmpresaRastreamento2");
            }
        }
    
        /// <summary>
        /// The column name "rastreadortipoGPRS" keeps its mixed case in NomeCampo while the field
        /// is rastreadortipoGPRS. Code that matches column names case-sensitively needs this exact
        /// spelling.
        /// </summary>
        [AtributoCampo(NomeCampo = "rastreadortipoGPRS", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int RastreadorTipoGPRS
        {
            get
            {
                return this.rastreadortipoGPRS;
            }

            set
            {
                this.OnPropertyChanging("RastreadorTipoGPRS", this.rastreadortipoGPRS, value);
                this.rastreadortipoGPRS = value;
                this.OnPropertyChanged("RastreadorTipoGPRS");
            }
        }
    
        /// <summary>
        /// Same int4 mapping as RastreadorTipoGPRS. The two values are stored independently, so
        /// both, either or neither may be nonzero.
        /// </summary>
        [AtributoCampo(NomeCampo = "rastreadortipoSatelital", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int RastreadorTipoSatelital
        {
            get
            {
                return this.rastreadortipoSatelital;
            }

            set
            {
                this.OnPropertyChanging("RastreadorTipoSatelital", this.rastreadortipoSatelital, value);
                this.rastreadortipoSatelital = value;
                this.OnPropertyChanged("RastreadorTipoSatelital");
            }
        }
    
        /// <summary>
        /// Metadata declares numeric with TamanhoSql 15 and Decimais 4: fifteen digits in total
        /// with four after the point, leaving eleven before it, so the largest fitting value is
        /// 99999999999.9999. The C# decimal can hold more, and this class does not round or reject
        /// larger values.
        /// </summary>
        [AtributoCampo(NomeCampo = "capacidadePallets", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal CapacidadePallets
        {
            get
            {
                return this.capacidadePallets;
            }

            set
            {
                this.OnPropertyChanging("CapacidadePallets", this.capacidadePallets, value);
                this.capacidadePallets = value;
                this.OnPropertyChanged("CapacidadePallets");
            }
        }
    
        /// <summary>
        /// Same numeric 15,4 metadata as CapacidadePallets. A value such as 12.34567 keeps five
        /// decimal places in the field, one more than the declared scale; the class does no
        /// rounding.
        /// </summary>
        [AtributoCampo(NomeCampo = "taraVeiculo", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal TaraVeiculo
        {
            get
            {
                return this.taraVeiculo;
            }

            set
            {
                this.OnPropertyChanging("TaraVeiculo", this.taraVeiculo, value);
                this.taraVeiculo = value;
                this.OnPropertyChanged("TaraVeiculo");
            }
        }
    
        /// <summary>
        /// Numeric 15,4 like the other capacity fields. Because the type is non-nullable decimal,
        /// an unset volume reads 0m.
        /// </summary>
        [AtributoCampo(NomeCampo = "capacidadeCargaVolume", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal CapacidadeCargaVolume
        {
            get
            {
                return this.capacidadeCargaVolume;
            }

            set
            {
                this.OnPropertyChanging("CapacidadeCargaVolume", this.capacidadeCargaVolume, value);
                this.capacidadeCargaVolume = value;
                this.OnPropertyChanged("CapacidadeCargaVolume");
            }
        }
    
        /// <summary>
        /// Last of the four numeric 15,4 decimals. Each setter passes the old decimal and the new
        /// one to OnPropertyChanging, for example 0m and 1500.5m on first assignment.
        /// </summary>
        [AtributoCampo(NomeCampo = "capacidadeCargaPeso", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal CapacidadeCargaPeso
        {
            get
            {
                return this.capacidadeCargaPeso;
            }

            set
            {
                this.OnPropertyChanging("CapacidadeCargaPeso", this.capacidadeCargaPeso, value);
                this.capacidadeCargaPeso = value;
                this.OnPropertyChanged("CapacidadeCargaPeso");
            }
        }
    
        /// <summary>
        /// The attribute sets Obrigatorio = true, but the property type is DateTime?, so null can
        /// still be assigned and stored. This class does not act on the flag itself.
        /// </summary>
        [AtributoCampo(NomeCampo = "dataInicialDisponivelViagens", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataInicialDisponivelViagens
        {
            get
            {
                return this.dataInicialDisponivelViagens;
            }

            set
            {
                this.OnPropertyChanging("DataInicialDisponivelViagens", this.dataInicialDisponivelViagens, value);
                this.dataInicialDisponivelViagens = value;
                this.OnPropertyChanged("DataInicialDisponivelViagens");
            }
        }
    
        /// <summary>
        /// Timestamp column with the same metadata as DataInicialDisponivelViagens. The class does
        /// not compare the two dates, so a final date earlier than the initial one is stored as
        /// given.
        /// </summary>
        [AtributoCampo(NomeCampo = "dataFinalDisponivelViagens", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataFinalDisponivelViagens
        {
            get
            {
                return this.dataFinalDisponivelViagens;
            }

            set
            {
                this.OnPropertyChanging("DataFinalDisponivelViagens", this.dataFinalDisponivelViagens, value);
                this.dataFinalDisponivelViagens = value;
                this.OnPropertyChanged("DataFinalDisponivelViagens");
            }
        }
    
        /// <summary>
        /// Another DateTime? marked Obrigatorio = true. The setter passes the previous nullable
        /// value, possibly null, as the old value to OnPropertyChanging.
        /// </summary>
        [AtributoCampo(NomeCampo = "dataConfiguracaoDisponivelViagens", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataConfiguracaoDisponivelViagens
        {
            get
            {
                return this.dataConfiguracaoDisponivelViagens;
            }

            set
            {
                this.OnPropertyChanging("DataConfiguracaoDisponivelViagens", this.dataConfiguracaoDisponivelViagens, value);
                this.dataConfiguracaoDisponivelViagens = value;
                this.OnPropertyChanged("DataConfiguracaoDisponivelViagens");
            }
        }
    
        /// <summary>
        /// External code kept as a string. It is separate from PaisEmplacamento further down; the
        /// class links the two in no way.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternopaisemplacamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoPaisEmplacamento
        {
            get
            {
                return this.codigoexternopaisemplacamento;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoPaisEmplacamento", codigoexternopaisemplacamento, value);
                this.codigoexternopaisemplacamento = value;
                this.OnPropertyChanged("CodigoExternoPaisEmplacamento");
            }
        }
    
        /// <summary>
        /// String code with no length in its metadata. Its counterpart UFEmplacamento holds
        /// separate text.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternoufemplacamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoUFEmplacamento
        {
            get
            {
                return this.codigoexternoufemplacamento;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoUFEmplacamento", codigoexternoufemplacamento, value);
                this.codigoexternoufemplacamento = value;
                this.OnPropertyChanged("CodigoExternoUFEmplacamento");
            }
        }
    
        /// <summary>
        /// Like the two codes above, this one is independent of CidadeEmplacamento and
        /// CidadeEmplacamentoCodigoIbge. Three values can describe the same item without any
        /// consistency check.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternocidadeemplacamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoCidadeEmplacamento
        {
            get
            {
                return this.codigoexternocidadeemplacamento;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoCidadeEmplacamento", codigoexternocidadeemplacamento, value);
                this.codigoexternocidadeemplacamento = value;
                this.OnPropertyChanged("CodigoExternoCidadeEmplacamento");
            }
        }
    
        /// <summary>
        /// Varchar code with no length recorded. Pairs by name with the Marca text property, but
        /// the class couples them in no way.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternomarca", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoMarca
        {
            get
            {
                return this.codigoexternomarca;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoMarca", codigoexternomarca, value);
                this.codigoexternomarca = value;
                this.OnPropertyChanged("CodigoExternoMarca");
            }
        }
    
        /// <summary>
        /// Independent of the plain Modelo property near the end of the type; each setter touches
        /// only its own field.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternomodelo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoModelo
        {
            get
            {
                return this.codigoexternomodelo;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoModelo", codigoexternomodelo, value);
                this.codigoexternomodelo = value;
                this.OnPropertyChanged("CodigoExternoModelo");
            }
        }
    
        /// <summary>
        /// A string code, unlike TipoVeiculo_Padrao, which is int?. The two are stored separately
        /// and never cross-checked.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternotipoveiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoTipoVeiculo
        {
            get
            {
                return this.codigoexternotipoveiculo;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoTipoVeiculo", codigoexternotipoveiculo, value);
                this.codigoexternotipoveiculo = value;
                this.OnPropertyChanged("CodigoExternoTipoVeiculo");
            }
        }
    
        /// <summary>
        /// Text code for this record. Cor holds its own value, and changing one does not update the
        /// other.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternocorveiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoCorVeiculo
        {
            get
            {
                return this.codigoexternocorveiculo;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoCorVeiculo", codigoexternocorveiculo, value);
                this.codigoexternocorveiculo = value;
                this.OnPropertyChanged("CodigoExternoCorVeiculo");
            }
        }
    
        /// <summary>
        /// String code with the standard varchar metadata: TamanhoSql 0, Decimais 0, not required,
        /// and no default value.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternotipocarroceria", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoTipoCarroceria
        {
            get
            {
                return this.codigoexternotipocarroceria;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoTipoCarroceria", codigoexternotipocarroceria, value);
                this.codigoexternotipocarroceria = value;
                this.OnPropertyChanged("CodigoExternoTipoCarroceria");
            }
        }
    
        /// <summary>
        /// First of two tracking-company codes; CodigoExternoEmpresaRastreamento2 follows. These
        /// pair with the two EnderecoEmpresaRastreamento strings above only by name.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternoempresarastreamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoEmpresaRastreamento
        {
            get
            {
                return this.codigoexternoempresarastreamento;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoEmpresaRastreamento", codigoexternoempresarastreamento, value);
                this.codigoexternoempresarastreamento = value;
                this.OnPropertyChanged("CodigoExternoEmpresaRastreamento");
            }
        }
    
        /// <summary>
        /// Varchar code mapped to "codigoexternorastreadormodelo". The class applies no validation
        /// to it.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternorastreadormodelo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoRastreadorModelo
        {
            get
            {
                return this.codigoexternorastreadormodelo;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoRastreadorModelo", codigoexternorastreadormodelo, value);
                this.codigoexternorastreadormodelo = value;
                this.OnPropertyChanged("CodigoExternoRastreadorModelo");
            }
        }
    
        /// <summary>
        /// Second code of the pair. As with the address fields, the "2" must be kept in the column
        /// name, the field and both hook strings.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternoempresarastreamento2", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoEmpresaRastreamento2
        {
            get
            {
                return this.codigoexternoempresarastreamento2;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoEmpresaRastreamento2", codigoexternoempresarastreamento2, value);
                this.codigoexternoempresarastreamento2 = value;
                this.OnPropertyChanged("CodigoExternoEmpresaRastreamento2");
            }
        }
    
        /// <summary>
        /// The column name keeps "Config" in mixed case, as
        /// "codigoexternousuarioConfigDisponivelViagens". It sits beside the three
        /// DisponivelViagens dates but is stored independently of them.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternousuarioConfigDisponivelViagens", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoUsuarioConfigDisponivelViagens
        {
            get
            {
                return this.codigoexternousuarioConfigDisponivelViagens;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoUsuarioConfigDisponivelViagens", codigoexternousuarioConfigDisponivelViagens, value);
                this.codigoexternousuarioConfigDisponivelViagens = value;
                this.OnPropertyChanged("CodigoExternoUsuarioConfigDisponivelViagens");
            }
        }
    
        /// <summary>
        /// String code mapped to "codigoexternotipocombustivel" with no length limit recorded.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternotipocombustivel", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoTipoCombustivel
        {
            get
            {
                return this.codigoexternotipocombustivel;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoTipoCombustivel", codigoexternotipocombustivel, value);
                this.codigoexternotipocombustivel = value;
                this.OnPropertyChanged("CodigoExternoTipoCombustivel");
            }
        }
    
        /// <summary>
        /// int4 like AnoFabricacao. The class does not check that AnoModelo is close to or after
        /// AnoFabricacao; any pair of ints is accepted.
        /// </summary>
        [AtributoCampo(NomeCampo = "anomodelo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int AnoModelo
        {
            get
            {
                return this.anomodelo;
            }

            set
            {
                this.OnPropertyChanging("AnoModelo", this.anomodelo, value);
                this.anomodelo = value;
                this.OnPropertyChanged("AnoModelo");
            }
        }
    
        /// <summary>
        /// int4 mapped to a 32-bit int, so the largest storable reading is 2147483647. A default of
        /// 0 cannot be told apart from an actual zero reading.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorodometro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int ValorOdometro
        {
            get
            {
                return this.valorodometro;
            }

            set
            {
                this.OnPropertyChanging("ValorOdometro", this.valorodometro, value);
                this.valorodometro = value;
                this.OnPropertyChanged("ValorOdometro");
            }
        }
    
        /// <summary>
        /// Stored as text exactly as supplied. Case and length are not normalised here.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerochassi", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroChassi
        {
            get
            {
                return this.numerochassi;
            }

            set
            {
                this.OnPropertyChanging("NumeroChassi", numerochassi, value);
                this.numerochassi = value;
                this.OnPropertyChanged("NumeroChassi");
            }
        }
    
        /// <summary>
        /// Held as a string rather than a number, so leading zeros in the value are preserved.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerorenavam", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroRenavam
        {
            get
            {
                return this.numerorenavam;
            }

            set
            {
                this.OnPropertyChanging("NumeroRenavam", numerorenavam, value);
                this.numerorenavam = value;
                this.OnPropertyChanged("NumeroRenavam");
            }
        }
    
        /// <summary>
        /// Plain varchar. Its date counterpart DataCertificadoVeiculo is a separate nullable field.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocertificadoveiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroCertificadoVeiculo
        {
            get
            {
                return this.numerocertificadoveiculo;
            }

            set
            {
                this.OnPropertyChanging("NumeroCertificadoVeiculo", numerocertificadoveiculo, value);
                this.numerocertificadoveiculo = value;
                this.OnPropertyChanged("NumeroCertificadoVeiculo");
            }
        }
    
        /// <summary>
        /// DateTime? with Obrigatorio = true in metadata. Null remains possible in memory, and only
        /// the setter writes the field.
        /// </summary>
        [AtributoCampo(NomeCampo = "datacertificadoveiculo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataCertificadoVeiculo
        {
            get
            {
                return this.datacertificadoveiculo;
            }

            set
            {
                this.OnPropertyChanging("DataCertificadoVeiculo", this.datacertificadoveiculo, value);
                this.datacertificadoveiculo = value;
                this.OnPropertyChanged("DataCertificadoVeiculo");
            }
        }
    
        /// <summary>
        /// Timestamp column, DbType.DateTime. The time-of-day part of the DateTime is kept in full;
        /// the class does not truncate to a date.
        /// </summary>
        [AtributoCampo(NomeCampo = "datatransferenciaveiculo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataTransferenciaVeiculo
        {
            get
            {
                return this.datatransferenciaveiculo;
            }

            set
            {
                this.OnPropertyChanging("DataTransferenciaVeiculo", this.datatransferenciaveiculo, value);
                this.datatransferenciaveiculo = value;
                this.OnPropertyChanged("DataTransferenciaVeiculo");
            }
        }
    
        /// <summary>
        /// First of the many fields whose names end in "prop". All of them use the same plain get
        /// and hooked set pattern as every other property.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternopaisorigemprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoPaisOrigemProp
        {
            get
            {
                return this.codigoexternopaisorigemprop;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoPaisOrigemProp", codigoexternopaisorigemprop, value);
                this.codigoexternopaisorigemprop = value;
                this.OnPropertyChanged("CodigoExternoPaisOrigemProp");
            }
        }
    
        /// <summary>
        /// String code mapped to "codigoexternoorgaoexpedidorrgprop", with no length given in its
        /// metadata.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternoorgaoexpedidorrgprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoOrgaoExpedidorRgProp
        {
            get
            {
                return this.codigoexternoorgaoexpedidorrgprop;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoOrgaoExpedidorRgProp", codigoexternoorgaoexpedidorrgprop, value);
                this.codigoexternoorgaoexpedidorrgprop = value;
                this.OnPropertyChanged("CodigoExternoOrgaoExpedidorRgProp");
            }
        }
    
        /// <summary>
        /// Text field that coexists with CodigoExternoUFExpedIdentidadeProp near the end. The two
        /// are independent and may differ.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufexpedicaoidentidadeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string UFExpedicaoIdentidadeProp
        {
            get
            {
                return this.ufexpedicaoidentidadeprop;
            }

            set
            {
                this.OnPropertyChanging("UFExpedicaoIdentidadeProp", ufexpedicaoidentidadeprop, value);
                this.ufexpedicaoidentidadeprop = value;
                this.OnPropertyChanged("UFExpedicaoIdentidadeProp");
            }
        }
    
        /// <summary>
        /// Nullable timestamp marked Obrigatorio = true. A null set here is passed to
        /// OnPropertyChanged like any other value.
        /// </summary>
        [AtributoCampo(NomeCampo = "dataemissaodocumentoprop", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataEmissaoDocumentoProp
        {
            get
            {
                return this.dataemissaodocumentoprop;
            }

            set
            {
                this.OnPropertyChanging("DataEmissaoDocumentoProp", this.dataemissaodocumentoprop, value);
                this.dataemissaodocumentoprop = value;
                this.OnPropertyChanged("DataEmissaoDocumentoProp");
            }
        }
    
        /// <summary>
        /// Varchar, not required. Null, empty and whitespace values are all stored unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "inscricaoestadualprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string InscricaoEstadualProp
        {
            get
            {
                return this.inscricaoestadualprop;
            }

            set
            {
                this.OnPropertyChanging("InscricaoEstadualProp", inscricaoestadualprop, value);
                this.inscricaoestadualprop = value;
                this.OnPropertyChanged("InscricaoEstadualProp");
            }
        }
    
        /// <summary>
        /// Both the column name "numeroCPFprop" and the property name keep the upper-case "CPF"
        /// followed by lower-case "prop". The hook strings must match the property spelling
        /// exactly.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroCPFprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroCPFprop
        {
            get
            {
                return this.numeroCPFprop;
            }

            set
            {
                this.OnPropertyChanging("NumeroCPFprop", numeroCPFprop, value);
                this.numeroCPFprop = value;
                this.OnPropertyChanged("NumeroCPFprop");
            }
        }
    
        /// <summary>
        /// Free text mapped to "numeroidentidadeprop". No format is enforced.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroidentidadeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroIdentidadeProp
        {
            get
            {
                return this.numeroidentidadeprop;
            }

            set
            {
                this.OnPropertyChanging("NumeroIdentidadeProp", numeroidentidadeprop, value);
                this.numeroidentidadeprop = value;
                this.OnPropertyChanged("NumeroIdentidadeProp");
            }
        }
    
        /// <summary>
        /// String code. Its sibling CodigoExternoNaturalidadeProp follows, and each holds its own
        /// value.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternonacionalidadeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoNacionalidadeProp
        {
            get
            {
                return this.codigoexternonacionalidadeprop;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoNacionalidadeProp", codigoexternonacionalidadeprop, value);
                this.codigoexternonacionalidadeprop = value;
                this.OnPropertyChanged("CodigoExternoNacionalidadeProp");
            }
        }
    
        /// <summary>
        /// Stored independently of CidadeNascimentoPropIbge, which is an int? at the end of the
        /// type. Nothing here reconciles the two.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternonaturalidadeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoNaturalidadeProp
        {
            get
            {
                return this.codigoexternonaturalidadeprop;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoNaturalidadeProp", codigoexternonaturalidadeprop, value);
                this.codigoexternonaturalidadeprop = value;
                this.OnPropertyChanged("CodigoExternoNaturalidadeProp");
            }
        }
    
        /// <summary>
        /// DateTime? marked Obrigatorio = true. The class does not compare this date with the
        /// current date or any other field.
        /// </summary>
        [AtributoCampo(NomeCampo = "datanascimentoprop", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataNascimentoProp
        {
            get
            {
                return this.datanascimentoprop;
            }

            set
            {
                this.OnPropertyChanging("DataNascimentoProp", this.datanascimentoprop, value);
                this.datanascimentoprop = value;
                this.OnPropertyChanged("DataNascimentoProp");
            }
        }
    
        /// <summary>
        /// Varchar text with no length recorded in metadata. The setter passes the old string,
        /// initially null, to OnPropertyChanging.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeProp
        {
            get
            {
                return this.nomeprop;
            }

            set
            {
                this.OnPropertyChanging("NomeProp", nomeprop, value);
                this.nomeprop = value;
                this.OnPropertyChanged("NomeProp");
            }
        }
    
        /// <summary>
        /// Plain text field following the standard pattern: read as stored, write through both
        /// hooks.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomepaiprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomePaiProp
        {
            get
            {
                return this.nomepaiprop;
            }

            set
            {
                this.OnPropertyChanging("NomePaiProp", nomepaiprop, value);
                this.nomepaiprop = value;
                this.OnPropertyChanged("NomePaiProp");
            }
        }
    
        /// <summary>
        /// Same varchar metadata as NomePaiProp. The two values are unrelated inside this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomemaeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeMaeProp
        {
            get
            {
                return this.nomemaeprop;
            }

            set
            {
                this.OnPropertyChanging("NomeMaeProp", nomemaeprop, value);
                this.nomemaeprop = value;
                this.OnPropertyChanged("NomeMaeProp");
            }
        }
    
        /// <summary>
        /// Optional text (Obrigatorio = false). It stays null unless a caller assigns it.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeconjugeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeConjugeProp
        {
            get
            {
                return this.nomeconjugeprop;
            }

            set
            {
                this.OnPropertyChanging("NomeConjugeProp", nomeconjugeprop, value);
                this.nomeconjugeprop = value;
                this.OnPropertyChanged("NomeConjugeProp");
            }
        }
    
        /// <summary>
        /// Held as a string, not an enum or char. Any text, of any length, is accepted.
        /// </summary>
        [AtributoCampo(NomeCampo = "sexoprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SexoProp
        {
            get
            {
                return this.sexoprop;
            }

            set
            {
                this.OnPropertyChanging("SexoProp", sexoprop, value);
                this.sexoprop = value;
                this.OnPropertyChanged("SexoProp");
            }
        }
    
        /// <summary>
        /// String code, separate from the address text fields that follow.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternocidaderesidenciaprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoCidadeResidenciaProp
        {
            get
            {
                return this.codigoexternocidaderesidenciaprop;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoCidadeResidenciaProp", codigoexternocidaderesidenciaprop, value);
                this.codigoexternocidaderesidenciaprop = value;
                this.OnPropertyChanged("CodigoExternoCidadeResidenciaProp");
            }
        }
    
        /// <summary>
        /// First of the address text fields. Each maps to its own varchar column and is set
        /// independently.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecologradouroprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoLogradouroProp
        {
            get
            {
                return this.enderecologradouroprop;
            }

            set
            {
                this.OnPropertyChanging("EnderecoLogradouroProp", enderecologradouroprop, value);
                this.enderecologradouroprop = value;
                this.OnPropertyChanged("EnderecoLogradouroProp");
            }
        }
    
        /// <summary>
        /// Kept as a string even though its name suggests a number, so values with letters or
        /// separators are stored as they come.
        /// </summary>
        [AtributoCampo(NomeCampo = "endereconumeroprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoNumeroProp
        {
            get
            {
                return this.endereconumeroprop;
            }

            set
            {
                this.OnPropertyChanging("EnderecoNumeroProp", endereconumeroprop, value);
                this.endereconumeroprop = value;
                this.OnPropertyChanged("EnderecoNumeroProp");
            }
        }
    
        /// <summary>
        /// Varchar address part with no length limit recorded and no validation.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecobairroprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoBairroProp
        {
            get
            {
                return this.enderecobairroprop;
            }

            set
            {
                this.OnPropertyChanging("EnderecoBairroProp", enderecobairroprop, value);
                this.enderecobairroprop = value;
                this.OnPropertyChanged("EnderecoBairroProp");
            }
        }
    
        /// <summary>
        /// Optional varchar. Leaving it unset leaves null, which differs from "".
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecocomplementoprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoComplementoProp
        {
            get
            {
                return this.enderecocomplementoprop;
            }

            set
            {
                this.OnPropertyChanging("EnderecoComplementoProp", enderecocomplementoprop, value);
                this.enderecocomplementoprop = value;
                this.OnPropertyChanged("EnderecoComplementoProp");
            }
        }
    
        /// <summary>
        /// Stored as text, so a value with a hyphen and one without are kept exactly as supplied,
        /// and leading zeros survive.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecocepprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoCepProp
        {
            get
            {
                return this.enderecocepprop;
            }

            set
            {
                this.OnPropertyChanging("EnderecoCepProp", enderecocepprop, value);
                this.enderecocepprop = value;
                this.OnPropertyChanged("EnderecoCepProp");
            }
        }
    
        /// <summary>
        /// Kept apart from Fone1Prop. Joining the two parts, if needed, happens outside this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "dddfone1prop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DddFone1Prop
        {
            get
            {
                return this.dddfone1prop;
            }

            set
            {
                this.OnPropertyChanging("DddFone1Prop", dddfone1prop, value);
                this.dddfone1prop = value;
                this.OnPropertyChanged("DddFone1Prop");
            }
        }
    
        /// <summary>
        /// Paired with DddFone1Prop by name only; setting either does not touch the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "fone1prop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Fone1Prop
        {
            get
            {
                return this.fone1prop;
            }

            set
            {
                this.OnPropertyChanging("Fone1Prop", fone1prop, value);
                this.fone1prop = value;
                this.OnPropertyChanged("Fone1Prop");
            }
        }
    
        /// <summary>
        /// The second pair of phone fields, with the same varchar metadata as the first.
        /// </summary>
        [AtributoCampo(NomeCampo = "dddfone2prop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DddFone2Prop
        {
            get
            {
                return this.dddfone2prop;
            }

            set
            {
                this.OnPropertyChanging("DddFone2Prop", dddfone2prop, value);
                this.dddfone2prop = value;
                this.OnPropertyChanged("DddFone2Prop");
            }
        }
    
        /// <summary>
        /// Independent of Fone1Prop. The class allows the second number to be set without the
        /// first.
        /// </summary>
        [AtributoCampo(NomeCampo = "fone2prop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Fone2Prop
        {
            get
            {
                return this.fone2prop;
            }

            set
            {
                this.OnPropertyChanging("Fone2Prop", fone2prop, value);
                this.fone2prop = value;
                this.OnPropertyChanged("Fone2Prop");
            }
        }
    
        /// <summary>
        /// Fax area part, stored as a separate string from FaxProp.
        /// </summary>
        [AtributoCampo(NomeCampo = "dddfaxprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DddFaxProp
        {
            get
            {
                return this.dddfaxprop;
            }

            set
            {
                this.OnPropertyChanging("DddFaxProp", dddfaxprop, value);
                this.dddfaxprop = value;
                this.OnPropertyChanged("DddFaxProp");
            }
        }
    
        /// <summary>
        /// Plain varchar. Stored with no format check.
        /// </summary>
        [AtributoCampo(NomeCampo = "faxprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string FaxProp
        {
            get
            {
                return this.faxprop;
            }

            set
            {
                this.OnPropertyChanging("FaxProp", faxprop, value);
                this.faxprop = value;
                this.OnPropertyChanged("FaxProp");
            }
        }
    
        /// <summary>
        /// Stored as plain text. The class does not validate the address format.
        /// </summary>
        [AtributoCampo(NomeCampo = "emailprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EmailProp
        {
            get
            {
                return this.emailprop;
            }

            set
            {
                this.OnPropertyChanging("EmailProp", emailprop, value);
                this.emailprop = value;
                this.OnPropertyChanged("EmailProp");
            }
        }
    
        /// <summary>
        /// First of three expiry-style timestamps, each a DateTime? with Obrigatorio = true. Null
        /// is storable despite the flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "datavencimentomapa", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataVencimentoMapa
        {
            get
            {
                return this.datavencimentomapa;
            }

            set
            {
                this.OnPropertyChanging("DataVencimentoMapa", this.datavencimentomapa, value);
                this.datavencimentomapa = value;
                this.OnPropertyChanged("DataVencimentoMapa");
            }
        }
    
        /// <summary>
        /// Same metadata as DataVencimentoMapa. The three dates are independent fields with no
        /// ordering rule between them.
        /// </summary>
        [AtributoCampo(NomeCampo = "datavencimentocapacitacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataVencimentoCapacitacao
        {
            get
            {
                return this.datavencimentocapacitacao;
            }

            set
            {
                this.OnPropertyChanging("DataVencimentoCapacitacao", this.datavencimentocapacitacao, value);
                this.datavencimentocapacitacao = value;
                this.OnPropertyChanged("DataVencimentoCapacitacao");
            }
        }
    
        /// <summary>
        /// Last of the three nullable timestamps. The setter hands the old value, null if never
        /// set, to OnPropertyChanging.
        /// </summary>
        [AtributoCampo(NomeCampo = "datavencimentocalibragem", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataVencimentoCalibragem
        {
            get
            {
                return this.datavencimentocalibragem;
            }

            set
            {
                this.OnPropertyChanging("DataVencimentoCalibragem", this.datavencimentocalibragem, value);
                this.datavencimentocalibragem = value;
                this.OnPropertyChanged("DataVencimentoCalibragem");
            }
        }
    
        /// <summary>
        /// Metadata numeric with TamanhoSql 15 and Decimais 2: up to thirteen digits before the
        /// point, such as 9999999999999.99. Being decimal?, it can also hold null. A value like
        /// 10.555 keeps all three places here because nothing rounds it.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerometafinanceirakm", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? NumeroMetaFinanceiraKm
        {
            get
            {
                return this.numerometafinanceirakm;
            }

            set
            {
                this.OnPropertyChanging("NumeroMetaFinanceiraKm", this.numerometafinanceirakm, value);
                this.numerometafinanceirakm = value;
                this.OnPropertyChanged("NumeroMetaFinanceiraKm");
            }
        }
    
        /// <summary>
        /// Same numeric 15,2 decimal? metadata as NumeroMetaFinanceiraKm. When the old value is
        /// null, OnPropertyChanging receives null as the old value.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerometafinanceirars", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? NumeroMetaFinanceiraRs
        {
            get
            {
                return this.numerometafinanceirars;
            }

            set
            {
                this.OnPropertyChanging("NumeroMetaFinanceiraRs", this.numerometafinanceirars, value);
                this.numerometafinanceirars = value;
                this.OnPropertyChanged("NumeroMetaFinanceiraRs");
            }
        }
    
        /// <summary>
        /// Text field; the name covers two document kinds, but one string holds whichever is given,
        /// without a format check.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocnpjcpfalienador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroCnpjCpfAlienador
        {
            get
            {
                return this.numerocnpjcpfalienador;
            }

            set
            {
                this.OnPropertyChanging("NumeroCnpjCpfAlienador", numerocnpjcpfalienador, value);
                this.numerocnpjcpfalienador = value;
                this.OnPropertyChanged("NumeroCnpjCpfAlienador");
            }
        }
    
        /// <summary>
        /// Plain varchar. Set independently of NumeroCnpjCpfAlienador.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomealienador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeAlienador
        {
            get
            {
                return this.nomealienador;
            }

            set
            {
                this.OnPropertyChanging("NomeAlienador", nomealienador, value);
                this.nomealienador = value;
                this.OnPropertyChanged("NomeAlienador");
            }
        }
    
        /// <summary>
        /// The property name is all upper case while the column is lower-case "rntrc". The hook
        /// strings use the property spelling.
        /// </summary>
        [AtributoCampo(NomeCampo = "rntrc", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string RNTRC
        {
            get
            {
                return this.rntrc;
            }

            set
            {
                this.OnPropertyChanging("RNTRC", rntrc, value);
                this.rntrc = value;
                this.OnPropertyChanged("RNTRC");
            }
        }
    
        /// <summary>
        /// Column name "datavalidadeRNTRC" mixes cases. DateTime? with Obrigatorio = true, and
        /// unconnected to the RNTRC text property.
        /// </summary>
        [AtributoCampo(NomeCampo = "datavalidadeRNTRC", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataValidadeRNTRC
        {
            get
            {
                return this.datavalidadeRNTRC;
            }

            set
            {
                this.OnPropertyChanging("DataValidadeRNTRC", this.datavalidadeRNTRC, value);
                this.datavalidadeRNTRC = value;
                this.OnPropertyChanged("DataValidadeRNTRC");
            }
        }
    
        /// <summary>
        /// The underscore is part of both the column name "tipoveiculo_padrao" and the property
        /// name. An int? that is null until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoveiculo_padrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoVeiculo_Padrao
        {
            get
            {
                return this.tipoveiculo_padrao;
            }

            set
            {
                this.OnPropertyChanging("TipoVeiculo_Padrao", this.tipoveiculo_padrao, value);
                this.tipoveiculo_padrao = value;
                this.OnPropertyChanged("TipoVeiculo_Padrao");
            }
        }
    
        /// <summary>
        /// Nullable int4. Null and 0 are distinct values here: null means nothing was assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "tracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Tracao
        {
            get
            {
                return this.tracao;
            }

            set
            {
                this.OnPropertyChanging("Tracao", this.tracao, value);
                this.tracao = value;
                this.OnPropertyChanged("Tracao");
            }
        }
    
        /// <summary>
        /// Free-text varchar with no length recorded. Long text is stored whole.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Observacao
        {
            get
            {
                return this.observacao;
            }

            set
            {
                this.OnPropertyChanging("Observacao", observacao, value);
                this.observacao = value;
                this.OnPropertyChanged("Observacao");
            }
        }
    
        /// <summary>
        /// Plain int, so it reads 0 when unset. Any integer is accepted; the class does not
        /// restrict it to a flag range.
        /// </summary>
        [AtributoCampo(NomeCampo = "emblemado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int Emblemado
        {
            get
            {
                return this.emblemado;
            }

            set
            {
                this.OnPropertyChanging("Emblemado", this.emblemado, value);
                this.emblemado = value;
                this.OnPropertyChanged("Emblemado");
            }
        }
    
        /// <summary>
        /// One string carries whichever identifier is supplied. The class does not determine which
        /// kind it holds.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigorastreador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoRastreador
        {
            get
            {
                return this.cnpjcpfcodigorastreador;
            }

            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoRastreador", cnpjcpfcodigorastreador, value);
                this.cnpjcpfcodigorastreador = value;
                this.OnPropertyChanged("CnpjCpfCodigoRastreador");
            }
        }
    
        /// <summary>
        /// Stored as text, so any leading zeros in the value are preserved.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroantena", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroAntena
        {
            get
            {
                return this.numeroantena;
            }

            set
            {
                this.OnPropertyChanging("NumeroAntena", numeroantena, value);
                this.numeroantena = value;
                this.OnPropertyChanged("NumeroAntena");
            }
        }
    
        /// <summary>
        /// Non-nullable int4, defaulting to 0. The value is stored as given, with no range check.
        /// </summary>
        [AtributoCampo(NomeCampo = "rastreadormovel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int RastreadorMovel
        {
            get
            {
                return this.rastreadormovel;
            }

            set
            {
                this.OnPropertyChanging("RastreadorMovel", this.rastreadormovel, value);
                this.rastreadormovel = value;
                this.OnPropertyChanged("RastreadorMovel");
            }
        }
    
        /// <summary>
        /// String code mapped to "codigoexternotipocomunicacaorastreador". There is no check
        /// against the tracker-type ints above.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternotipocomunicacaorastreador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoTipoComunicacaoRastreador
        {
            get
            {
                return this.codigoexternotipocomunicacaorastreador;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoTipoComunicacaoRastreador", codigoexternotipocomunicacaorastreador, value);
                this.codigoexternotipocomunicacaorastreador = value;
                this.OnPropertyChanged("CodigoExternoTipoComunicacaoRastreador");
            }
        }
    
        /// <summary>
        /// Held as free text rather than a number or enum, so any status string is accepted.
        /// </summary>
        [AtributoCampo(NomeCampo = "statusequipamentorastreador", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string StatusEquipamentoRastreador
        {
            get
            {
                return this.statusequipamentorastreador;
            }

            set
            {
                this.OnPropertyChanging("StatusEquipamentoRastreador", statusequipamentorastreador, value);
                this.statusequipamentorastreador = value;
                this.OnPropertyChanged("StatusEquipamentoRastreador");
            }
        }
    
        /// <summary>
        /// Varchar holding a single identifier string, with no format enforcement.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjempresasolicitante", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjEmpresaSolicitante
        {
            get
            {
                return this.cnpjempresasolicitante;
            }

            set
            {
                this.OnPropertyChanging("CnpjEmpresaSolicitante", cnpjempresasolicitante, value);
                this.cnpjempresasolicitante = value;
                this.OnPropertyChanged("CnpjEmpresaSolicitante");
            }
        }
    
        /// <summary>
        /// Plain-text counterpart to CodigoExternoPaisEmplacamento. The class stores both and never
        /// derives one from the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisemplacamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PaisEmplacamento
        {
            get
            {
                return this.paisemplacamento;
            }

            set
            {
                this.OnPropertyChanging("PaisEmplacamento", paisemplacamento, value);
                this.paisemplacamento = value;
                this.OnPropertyChanged("PaisEmplacamento");
            }
        }
    
        /// <summary>
        /// Text field independent of CodigoExternoUFEmplacamento. The two can disagree without
        /// error.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufemplacamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string UFEmplacamento
        {
            get
            {
                return this.ufemplacamento;
            }

            set
            {
                this.OnPropertyChanging("UFEmplacamento", ufemplacamento, value);
                this.ufemplacamento = value;
                this.OnPropertyChanged("UFEmplacamento");
            }
        }
    
        /// <summary>
        /// Text field, one of three city values with CodigoExternoCidadeEmplacamento and
        /// CidadeEmplacamentoCodigoIbge.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadeemplacamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CidadeEmplacamento
        {
            get
            {
                return this.cidadeemplacamento;
            }

            set
            {
                this.OnPropertyChanging("CidadeEmplacamento", cidadeemplacamento, value);
                this.cidadeemplacamento = value;
                this.OnPropertyChanged("CidadeEmplacamento");
            }
        }
    
        /// <summary>
        /// Nullable int4. Unlike the string city code, it can be null, and it is not checked
        /// against CidadeEmplacamento.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadeemplacamentocodigoibge", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? CidadeEmplacamentoCodigoIbge
        {
            get
            {
                return this.cidadeemplacamentocodigoibge;
            }

            set
            {
                this.OnPropertyChanging("CidadeEmplacamentoCodigoIbge", this.cidadeemplacamentocodigoibge, value);
                this.cidadeemplacamentocodigoibge = value;
                this.OnPropertyChanged("CidadeEmplacamentoCodigoIbge");
            }
        }
    
        /// <summary>
        /// Plain text mapped to "marca", stored alongside but apart from CodigoExternoMarca.
        /// </summary>
        [AtributoCampo(NomeCampo = "marca", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Marca
        {
            get
            {
                return this.marca;
            }

            set
            {
                this.OnPropertyChanging("Marca", marca, value);
                this.marca = value;
                this.OnPropertyChanged("Marca");
            }
        }
    
        /// <summary>
        /// Text mapped to "modelo". It is separate from CodigoExternoModelo and from the numeric
        /// AnoModelo.
        /// </summary>
        [AtributoCampo(NomeCampo = "modelo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Modelo
        {
            get
            {
                return this.modelo;
            }

            set
            {
                this.OnPropertyChanging("Modelo", modelo, value);
                this.modelo = value;
                this.OnPropertyChanged("Modelo");
            }
        }
    
        /// <summary>
        /// Text mapped to "cor", kept separately from CodigoExternoCorVeiculo.
        /// </summary>
        [AtributoCampo(NomeCampo = "cor", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Cor
        {
            get
            {
                return this.cor;
            }

            set
            {
                this.OnPropertyChanging("Cor", cor, value);
                this.cor = value;
                this.OnPropertyChanged("Cor");
            }
        }
    
        /// <summary>
        /// Varchar code mapped to "codigoexternocaracteristicaveiculo", with no length recorded.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternocaracteristicaveiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoCaracteristicaVeiculo
        {
            get
            {
                return this.codigoexternocaracteristicaveiculo;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoCaracteristicaVeiculo", codigoexternocaracteristicaveiculo, value);
                this.codigoexternocaracteristicaveiculo = value;
                this.OnPropertyChanged("CodigoExternoCaracteristicaVeiculo");
            }
        }
    
        /// <summary>
        /// Code field that sits beside the UFExpedicaoIdentidadeProp text. The two are stored
        /// independently and may hold different values.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternoufexpedidentidadeprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoUFExpedIdentidadeProp
        {
            get
            {
                return this.codigoexternoufexpedidentidadeprop;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoUFExpedIdentidadeProp", codigoexternoufexpedidentidadeprop, value);
                this.codigoexternoufexpedidentidadeprop = value;
                this.OnPropertyChanged("CodigoExternoUFExpedIdentidadeProp");
            }
        }
    
        /// <summary>
        /// String code mapped to "codigoexternotipooperacao", following the same hooked-setter
        /// pattern.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternotipooperacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoTipoOperacao
        {
            get
            {
                return this.codigoexternotipooperacao;
            }

            set
            {
                this.OnPropertyChanging("CodigoExternoTipoOperacao", codigoexternotipooperacao, value);
                this.codigoexternotipooperacao = value;
                this.OnPropertyChanged("CodigoExternoTipoOperacao");
            }
        }
    
        /// <summary>
        /// Address text field, independent of EnderecoLogradouroProp and the other address parts
        /// above.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecoufprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoUFProp
        {
            get
            {
                return this.enderecoufprop;
            }

            set
            {
                this.OnPropertyChanging("EnderecoUFProp", enderecoufprop, value);
                this.enderecoufprop = value;
                this.OnPropertyChanged("EnderecoUFProp");
            }
        }
    
        /// <summary>
        /// Free varchar. The class defines no allowed values for it.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculoprop", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string VinculoProp
        {
            get
            {
                return this.vinculoprop;
            }

            set
            {
                this.OnPropertyChanging("VinculoProp", vinculoprop, value);
                this.vinculoprop = value;
                this.OnPropertyChanged("VinculoProp");
            }
        }
    
        /// <summary>
        /// One string holds the identifier given, with no format or length check.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoempresaescolta", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoEmpresaEscolta
        {
            get
            {
                return this.cnpjcpfcodigoempresaescolta;
            }

            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoEmpresaEscolta", cnpjcpfcodigoempresaescolta, value);
                this.cnpjcpfcodigoempresaescolta = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmpresaEscolta");
            }
        }
    
        /// <summary>
        /// Last property in the type, an int? mapped to int4. Null until set, and not linked to
        /// CodigoExternoNaturalidadeProp.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadenascimentopropibge", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? CidadeNascimentoPropIbge
        {
            get
            {
                return this.cidadenascimentopropibge;
            }

            set
            {
                this.OnPropertyChanging("CidadeNascimentoPropIbge", this.cidadenascimentopropibge, value);
                this.cidadenascimentopropibge = value;
                this.OnPropertyChanged("CidadeNascimentoPropIbge");
            }
        }
    
        #endregion Attributes

        #region Constructor

        /// <summary>
        /// The constructor sets nothing. Strings and all nullable fields start as null, ints and
        /// decimals as 0, and Erro as false. No hook fires until a setter is called.
        /// </summary>
        public GerenciamentoRiscoSelectVeiculoRetorno()
        {
        }

        #endregion Constructor

    }
}
