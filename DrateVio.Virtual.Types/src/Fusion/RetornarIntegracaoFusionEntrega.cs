/*
 * Holds one delivery-integration return record as a flat set of nullable fields. Each field is
 * exposed through a property whose setter reports the change to the BaseTypes base class, and
 * whose AtributoCampo attribute records a column name, storage type, size, scale, required flag
 * and DbType. Every setter calls OnPropertyChanging with a name string, the field's current value
 * and the incoming value, then stores the value, then calls OnPropertyChanged with the same name,
 * so base-class code sees old and new values in that order. Getters return the field unchanged,
 * and no property validates, trims or converts its input. A second, plain class at the end holds
 * item values in auto-properties with no notifications or column metadata.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Fusion
{
    /// <summary>
    /// Marks the type for runtime serialization. Every field here is a bool, string, decimal,
    /// DateTime or a nullable of those, all of which the runtime can serialize. Serializing an
    /// instance also writes base-class state, so BaseTypes must be serializable as well for this to
    /// succeed.
    /// </summary>
    [Serializable]
    public class RetornarIntegracaoFusionEntrega : BaseTypes
    {
        /// <summary>
        /// Non-nullable, so a new instance reports false until it is assigned. It is the only
        /// value-type field in this class that cannot hold null; every other value-type field is
        /// declared nullable.
        /// </summary>
        private bool erro;
        /// <summary>
        /// The attribute is column metadata only. NomeCampo is the lower-cased property name,
        /// TipoSql names the storage type and DbType gives the ADO.NET parameter type. TamanhoSql
        /// and Decimais are 0 here, as on every non-numeric column in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
        public bool Erro
        {
            // Returns the backing field directly, with no default substituted, so a field that was
            // never assigned reads as its type's default.
            get
            {
                return erro;
            }
            set
            {
                // OnPropertyChanging runs before the assignment, so it receives the old value
                // still held in erro alongside value. Moving it below the assignment would hand
                // the base class the new value as both old and new.
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                // Raised only after the store, so a handler that reads Erro back sees the new
                // value. No equality check comes first, so assigning the value already held still
                // raises both notifications.
                OnPropertyChanged("Erro");
            }
        }

        /// <summary>
        /// Free-text message. Its metadata gives no length (TamanhoSql = 0), and null or empty text
        /// is stored and reported like any other value.
        /// </summary>
        private string mensagem;
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Mensagem
        {
            get
            {
                return mensagem;
            }
            set
            {
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// Nullable 64-bit value. The int8 storage type is an eight-byte integer, matching long and
        /// DbType.Int64, so values past the Int32 limit of 2147483647 fit.
        /// </summary>
        private long? id;
        /// <summary>
        /// PrimaryKey is false here, as it is on every column of this class, so none of the
        /// metadata marks a key column, this one included.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? ID
        {
            get
            {
                return id;
            }
            set
            {
                OnPropertyChanging("ID", id, value);
                id = value;
                OnPropertyChanged("ID");
            }
        }

        /// <summary>
        /// The int4 columns map to int? and DbType.Int32. Because the property type is int, a value
        /// outside the Int32 range cannot be assigned at all, while null is accepted.
        /// </summary>
        private int? tipodocumento;
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoDocumento
        {
            get
            {
                return tipodocumento;
            }
            set
            {
                OnPropertyChanging("TipoDocumento", tipodocumento, value);
                tipodocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// Grupo, Empresa, Filial and Unidade share the same nullable int4 shape. Each is set on
        /// its own, and no setter checks one against the others, so any combination, including
        /// partly null, is kept as assigned.
        /// </summary>
        private int? grupo;
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Grupo
        {
            get
            {
                return grupo;
            }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        private int? empresa;
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Empresa
        {
            get
            {
                return empresa;
            }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        private int? filial;
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Filial
        {
            get
            {
                return filial;
            }
            set
            {
                OnPropertyChanging("Filial", filial, value);
                filial = value;
                OnPropertyChanged("Filial");
            }
        }

        private int? unidade;
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Unidade
        {
            get
            {
                return unidade;
            }
            set
            {
                OnPropertyChanging("Unidade", unidade, value);
                unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// Another int4 column kept separate from Numero below. Nothing in this class combines the
        /// two values or checks one against the other.
        /// </summary>
        private int? diferenciadornumero;
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? DiferenciadorNumero
        {
            get
            {
                return diferenciadornumero;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumero", diferenciadornumero, value);
                diferenciadornumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }

        /// <summary>
        /// Integer column. SerieSerie further down is a separate varchar column with its own
        /// backing field, so setting one never changes the other.
        /// </summary>
        private int? serie;
        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Serie
        {
            get
            {
                return serie;
            }
            set
            {
                OnPropertyChanging("Serie", serie, value);
                serie = value;
                OnPropertyChanged("Serie");
            }
        }

        /// <summary>
        /// Declared int8 like ID rather than int4, so it holds numbers above 2147483647. For
        /// example, 3000000000 fits here but would overflow an int column such as Serie.
        /// </summary>
        private long? numero;
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? Numero
        {
            get
            {
                return numero;
            }
            set
            {
                OnPropertyChanging("Numero", numero, value);
                numero = value;
                OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// Kept as a raw nullable int. The class defines no enumeration or allowed range for it, so
        /// any Int32 value or null is accepted and passed on unchanged.
        /// </summary>
        private int? situacaointegracao;
        [AtributoCampo(NomeCampo = "situacaointegracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SituacaoIntegracao
        {
            get
            {
                return situacaointegracao;
            }
            set
            {
                OnPropertyChanging("SituacaoIntegracao", situacaointegracao, value);
                situacaointegracao = value;
                OnPropertyChanged("SituacaoIntegracao");
            }
        }

        /// <summary>
        /// Timestamp column held as DateTime?. The setter stores the value with whatever
        /// DateTimeKind it already carries, converting neither time zone nor precision.
        /// </summary>
        private DateTime? dtemissao;
        /// <summary>
        /// Obrigatorio is true here, which is one of only two columns flagged this way, the other
        /// being DtAgendamentoEntrega. The property is still nullable and the setter accepts null,
        /// so nothing in this class enforces the flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtEmissao
        {
            get
            {
                return dtemissao;
            }
            set
            {
                OnPropertyChanging("DtEmissao", dtemissao, value);
                dtemissao = value;
                OnPropertyChanged("DtEmissao");
            }
        }

        /// <summary>
        /// TipoEntrega and StatusEntrega are free varchar text rather than numeric codes. Any
        /// string, including empty or null, is stored unchanged and compared by no code here.
        /// </summary>
        private string tipoentrega;
        [AtributoCampo(NomeCampo = "tipoentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string TipoEntrega
        {
            get
            {
                return tipoentrega;
            }
            set
            {
                OnPropertyChanging("TipoEntrega", tipoentrega, value);
                tipoentrega = value;
                OnPropertyChanged("TipoEntrega");
            }
        }

        private string statusentrega;
        [AtributoCampo(NomeCampo = "statusentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string StatusEntrega
        {
            get
            {
                return statusentrega;
            }
            set
            {
                OnPropertyChanging("StatusEntrega", statusentrega, value);
                statusentrega = value;
                OnPropertyChanged("StatusEntrega");
            }
        }

        /// <summary>
        /// The external code is kept as text, so leading zeros and letters survive exactly as
        /// assigned. No code in this class ties it to the integer Filial property above.
        /// </summary>
        private string codigoexternofilial;
        [AtributoCampo(NomeCampo = "codigoexternofilial", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoFilial
        {
            get
            {
                return codigoexternofilial;
            }
            set
            {
                OnPropertyChanging("CodigoExternoFilial", codigoexternofilial, value);
                codigoexternofilial = value;
                OnPropertyChanged("CodigoExternoFilial");
            }
        }

        private string codigodocumentoentrega;
        [AtributoCampo(NomeCampo = "codigodocumentoentrega", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoDocumentoEntrega
        {
            get
            {
                return codigodocumentoentrega;
            }
            set
            {
                OnPropertyChanging("CodigoDocumentoEntrega", codigodocumentoentrega, value);
                codigodocumentoentrega = value;
                OnPropertyChanged("CodigoDocumentoEntrega");
            }
        }

        /// <summary>
        /// Stored as varchar rather than a number, so a long digit string keeps every digit and any
        /// leading zeros, which a numeric column would drop.
        /// </summary>
        private string chaveacesso;
        [AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ChaveAcesso
        {
            get
            {
                return chaveacesso;
            }
            set
            {
                OnPropertyChanging("ChaveAcesso", chaveacesso, value);
                chaveacesso = value;
                OnPropertyChanged("ChaveAcesso");
            }
        }

        /// <summary>
        /// Code and description come in separate properties, each with its own notifications.
        /// Setting CodigoExternoRota leaves DescricaoRota untouched, so keeping the pair consistent
        /// is up to the caller.
        /// </summary>
        private string codigoexternorota;
        [AtributoCampo(NomeCampo = "codigoexternorota", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoRota
        {
            get
            {
                return codigoexternorota;
            }
            set
            {
                OnPropertyChanging("CodigoExternoRota", codigoexternorota, value);
                codigoexternorota = value;
                OnPropertyChanged("CodigoExternoRota");
            }
        }

        private string descricaorota;
        [AtributoCampo(NomeCampo = "descricaorota", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoRota
        {
            get
            {
                return descricaorota;
            }
            set
            {
                OnPropertyChanging("DescricaoRota", descricaorota, value);
                descricaorota = value;
                OnPropertyChanged("DescricaoRota");
            }
        }

        /// <summary>
        /// Same code-and-description pairing as the route fields above. Each value is set and
        /// reported independently of the other.
        /// </summary>
        private string codigoexternopraca;
        [AtributoCampo(NomeCampo = "codigoexternopraca", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CodigoExternoPraca
        {
            get
            {
                return codigoexternopraca;
            }
            set
            {
                OnPropertyChanging("CodigoExternoPraca", codigoexternopraca, value);
                codigoexternopraca = value;
                OnPropertyChanged("CodigoExternoPraca");
            }
        }

        private string descricaopraca;
        [AtributoCampo(NomeCampo = "descricaopraca", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoPraca
        {
            get
            {
                return descricaopraca;
            }
            set
            {
                OnPropertyChanging("DescricaoPraca", descricaopraca, value);
                descricaopraca = value;
                OnPropertyChanged("DescricaoPraca");
            }
        }

        /// <summary>
        /// Nullable decimal, so an unknown amount stays null instead of being confused with a real
        /// 0.
        /// </summary>
        private decimal? pesomercadoria;
        /// <summary>
        /// Read as numeric(11,3): 11 digits in all with 3 after the point, leaving 8 before it. So
        /// 12345678.123 fits, while 123456789.5 needs 9 integer digits. The decimal property itself
        /// holds far more, so this limit matters only where the metadata is used.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesomercadoria", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? PesoMercadoria
        {
            get
            {
                return pesomercadoria;
            }
            set
            {
                OnPropertyChanging("PesoMercadoria", pesomercadoria, value);
                pesomercadoria = value;
                OnPropertyChanged("PesoMercadoria");
            }
        }

        private decimal? valormercadoria;
        /// <summary>
        /// Read as numeric(15,2): up to 13 integer digits and two decimals, as in 1234567890123.45.
        /// A value such as 10.005 carries a third decimal beyond the declared scale of 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "valormercadoria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? ValorMercadoria
        {
            get
            {
                return valormercadoria;
            }
            set
            {
                OnPropertyChanging("ValorMercadoria", valormercadoria, value);
                valormercadoria = value;
                OnPropertyChanged("ValorMercadoria");
            }
        }

        private decimal? m3;
        /// <summary>
        /// Same numeric(15,2) metadata and nullable decimal type as ValorMercadoria, so values are
        /// described with two decimals, as in 0.75.
        /// </summary>
        [AtributoCampo(NomeCampo = "m3", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? M3
        {
            get
            {
                return m3;
            }
            set
            {
                OnPropertyChanging("M3", m3, value);
                m3 = value;
                OnPropertyChanged("M3");
            }
        }

        /// <summary>
        /// Text column distinct from the int Serie above. Both can hold different values at once,
        /// and neither setter reads or updates the other.
        /// </summary>
        private string serieserie;
        [AtributoCampo(NomeCampo = "serieserie", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SerieSerie
        {
            get
            {
                return serieserie;
            }
            set
            {
                OnPropertyChanging("SerieSerie", serieserie, value);
                serieserie = value;
                OnPropertyChanged("SerieSerie");
            }
        }

        /// <summary>
        /// Stored as text, so punctuation, separators and leading zeros are preserved exactly as
        /// assigned. No length or format rule is applied.
        /// </summary>
        private string cnpjcpfcodigocliente;
        [AtributoCampo(NomeCampo = "cnpjcpfcodigocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoCliente
        {
            get
            {
                return cnpjcpfcodigocliente;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoCliente", cnpjcpfcodigocliente, value);
                cnpjcpfcodigocliente = value;
                OnPropertyChanged("CnpjCpfCodigoCliente");
            }
        }

        /// <summary>
        /// RazaoSocialCliente and NomeFantasiaCliente are independent strings. Either may be null
        /// while the other is set, and neither falls back to the other when read.
        /// </summary>
        private string razaosocialcliente;
        [AtributoCampo(NomeCampo = "razaosocialcliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string RazaoSocialCliente
        {
            get
            {
                return razaosocialcliente;
            }
            set
            {
                OnPropertyChanging("RazaoSocialCliente", razaosocialcliente, value);
                razaosocialcliente = value;
                OnPropertyChanged("RazaoSocialCliente");
            }
        }

        private string nomefantasiacliente;
        [AtributoCampo(NomeCampo = "nomefantasiacliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFantasiaCliente
        {
            get
            {
                return nomefantasiacliente;
            }
            set
            {
                OnPropertyChanging("NomeFantasiaCliente", nomefantasiacliente, value);
                nomefantasiacliente = value;
                OnPropertyChanged("NomeFantasiaCliente");
            }
        }

        /// <summary>
        /// The address is split into separate varchar properties from EnderecoPaisCliente through
        /// EnderecoComplementoCliente. Each one is assigned and reported on its own, and nothing
        /// here composes them into a single line.
        /// </summary>
        private string enderecopaiscliente;
        [AtributoCampo(NomeCampo = "enderecopaiscliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoPaisCliente
        {
            get
            {
                return enderecopaiscliente;
            }
            set
            {
                OnPropertyChanging("EnderecoPaisCliente", enderecopaiscliente, value);
                enderecopaiscliente = value;
                OnPropertyChanged("EnderecoPaisCliente");
            }
        }

        private string enderecoufcliente;
        [AtributoCampo(NomeCampo = "enderecoufcliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoUFCliente
        {
            get
            {
                return enderecoufcliente;
            }
            set
            {
                OnPropertyChanging("EnderecoUFCliente", enderecoufcliente, value);
                enderecoufcliente = value;
                OnPropertyChanged("EnderecoUFCliente");
            }
        }

        private string enderecocidadecliente;
        [AtributoCampo(NomeCampo = "enderecocidadecliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoCidadeCliente
        {
            get
            {
                return enderecocidadecliente;
            }
            set
            {
                OnPropertyChanging("EnderecoCidadeCliente", enderecocidadecliente, value);
                enderecocidadecliente = value;
                OnPropertyChanged("EnderecoCidadeCliente");
            }
        }

        private string enderecocepcliente;
        [AtributoCampo(NomeCampo = "enderecocepcliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoCepCliente
        {
            get
            {
                return enderecocepcliente;
            }
            set
            {
                OnPropertyChanging("EnderecoCepCliente", enderecocepcliente, value);
                enderecocepcliente = value;
                OnPropertyChanged("EnderecoCepCliente");
            }
        }

        private string enderecobairrocliente;
        [AtributoCampo(NomeCampo = "enderecobairrocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoBairroCliente
        {
            get
            {
                return enderecobairrocliente;
            }
            set
            {
                OnPropertyChanging("EnderecoBairroCliente", enderecobairrocliente, value);
                enderecobairrocliente = value;
                OnPropertyChanged("EnderecoBairroCliente");
            }
        }

        private string enderecocliente;
        [AtributoCampo(NomeCampo = "enderecocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoCliente
        {
            get
            {
                return enderecocliente;
            }
            set
            {
                OnPropertyChanging("EnderecoCliente", enderecocliente, value);
                enderecocliente = value;
                OnPropertyChanged("EnderecoCliente");
            }
        }

        /// <summary>
        /// The address number is text, not an integer, so values containing letters or leading
        /// zeros are kept as assigned.
        /// </summary>
        private string endereconumerocliente;
        [AtributoCampo(NomeCampo = "endereconumerocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoNumeroCliente
        {
            get
            {
                return endereconumerocliente;
            }
            set
            {
                OnPropertyChanging("EnderecoNumeroCliente", endereconumerocliente, value);
                endereconumerocliente = value;
                OnPropertyChanged("EnderecoNumeroCliente");
            }
        }

        private string enderecocomplementocliente;
        [AtributoCampo(NomeCampo = "enderecocomplementocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EnderecoComplementoCliente
        {
            get
            {
                return enderecocomplementocliente;
            }
            set
            {
                OnPropertyChanging("EnderecoComplementoCliente", enderecocomplementocliente, value);
                enderecocomplementocliente = value;
                OnPropertyChanged("EnderecoComplementoCliente");
            }
        }

        /// <summary>
        /// Held as decimal, which stores a base-ten value such as -23.550520 exactly, without the
        /// binary rounding a double would introduce.
        /// </summary>
        private decimal? enderecolatitudecliente;
        [AtributoCampo(NomeCampo = "enderecolatitudecliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public decimal? EnderecoLatitudeCliente
        {
            get
            {
                return enderecolatitudecliente;
            }
            set
            {
                OnPropertyChanging("EnderecoLatitudeCliente", enderecolatitudecliente, value);
                enderecolatitudecliente = value;
                OnPropertyChanged("EnderecoLatitudeCliente");
            }
        }

        private decimal? enderecolongitudecliente;
        [AtributoCampo(NomeCampo = "enderecolongitudecliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public decimal? EnderecoLongitudeCliente
        {
            get
            {
                return enderecolongitudecliente;
            }
            set
            {
                OnPropertyChanging("enderecolongitudecliente", enderecolongitudecliente, value);
                enderecolongitudecliente = value;
                OnPropertyChanged("enderecolongitudecliente");
            }
        }

        /// <summary>
        /// Free text with no format check. Any string, including empty or null, is stored as given.
        /// </summary>
        private string identidadecliente;
        [AtributoCampo(NomeCampo = "identidadecliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string IdentidadeCliente
        {
            get
            {
                return identidadecliente;
            }
            set
            {
                OnPropertyChanging("IdentidadeCliente", identidadecliente, value);
                identidadecliente = value;
                OnPropertyChanged("IdentidadeCliente");
            }
        }

        /// <summary>
        /// No format or length check is made. The setter stores whatever string arrives and reports
        /// it through the same notification pair as the other properties.
        /// </summary>
        private string emailcliente;
        [AtributoCampo(NomeCampo = "emailcliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EmailCliente
        {
            get
            {
                return emailcliente;
            }
            set
            {
                OnPropertyChanging("EmailCliente", emailcliente, value);
                emailcliente = value;
                OnPropertyChanged("EmailCliente");
            }
        }

        /// <summary>
        /// The area-code field and the number are kept in separate properties for both FoneCliente
        /// and CelularCliente. A caller needing a full number must read both halves, since nothing
        /// here joins them.
        /// </summary>
        private string dddfonecliente;
        [AtributoCampo(NomeCampo = "dddfonecliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DDDFoneCliente
        {
            get
            {
                return dddfonecliente;
            }
            set
            {
                OnPropertyChanging("DDDFoneCliente", dddfonecliente, value);
                dddfonecliente = value;
                OnPropertyChanged("DDDFoneCliente");
            }
        }

        private string fonecliente;
        [AtributoCampo(NomeCampo = "fonecliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string FoneCliente
        {
            get
            {
                return fonecliente;
            }
            set
            {
                OnPropertyChanging("FoneCliente", fonecliente, value);
                fonecliente = value;
                OnPropertyChanged("FoneCliente");
            }
        }

        /// <summary>
        /// Same two-part split as the fixed-line pair above, with each half stored and notified
        /// independently.
        /// </summary>
        private string dddcelularcliente;
        [AtributoCampo(NomeCampo = "dddcelularcliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DDDCelularCliente
        {
            get
            {
                return dddcelularcliente;
            }
            set
            {
                OnPropertyChanging("DDDCelularCliente", dddcelularcliente, value);
                dddcelularcliente = value;
                OnPropertyChanged("DDDCelularCliente");
            }
        }

        private string celularcliente;
        [AtributoCampo(NomeCampo = "celularcliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CelularCliente
        {
            get
            {
                return celularcliente;
            }
            set
            {
                OnPropertyChanging("CelularCliente", celularcliente, value);
                celularcliente = value;
                OnPropertyChanged("CelularCliente");
            }
        }

        /// <summary>
        /// Held as one varchar string. The class neither parses nor validates it, so malformed text
        /// is kept exactly as given, and any structure inside it must be read by the code that
        /// consumes the property.
        /// </summary>
        private string jsonItens;
        [AtributoCampo(NomeCampo = "jsonitens", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string JsonItens
        {
            get
            {
                return jsonItens;
            }
            set
            {
                OnPropertyChanging("JsonItens", jsonItens, value);
                jsonItens = value;
                OnPropertyChanged("JsonItens");
            }
        }

        /// <summary>
        /// Timestamp held as DateTime?, stored without time-zone or kind conversion, like
        /// DtEmissao.
        /// </summary>
        private DateTime? dtagendamentoentrega;
        /// <summary>
        /// The second column with Obrigatorio set to true. Like DtEmissao, its property stays
        /// nullable and the setter accepts null, so the flag is metadata only within this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtagendamentoentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtAgendamentoEntrega
        {
            get
            {
                return dtagendamentoentrega;
            }
            set
            {
                OnPropertyChanging("DtAgendamentoEntrega", dtagendamentoentrega, value);
                dtagendamentoentrega = value;
                OnPropertyChanged("DtAgendamentoEntrega");
            }
        }

        /// <summary>
        /// Plain text with no link to any other property here. Null or empty is stored like any
        /// other value.
        /// </summary>
        private string vendedorerp;
        [AtributoCampo(NomeCampo = "vendedorerp", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string VendedorErp
        {
            get
            {
                return vendedorerp;
            }
            set
            {
                OnPropertyChanging("VendedorErp", vendedorerp, value);
                vendedorerp = value;
                OnPropertyChanged("VendedorErp");
            }
        }

        /// <summary>
        /// Free-form note with TamanhoSql 0 in its metadata, so this class imposes no length limit
        /// on the text.
        /// </summary>
        private string observacao;
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Observacao
        {
            get
            {
                return observacao;
            }
            set
            {
                OnPropertyChanging("Observacao", observacao, value);
                observacao = value;
                OnPropertyChanged("Observacao");
            }
        }

    }

    /// <summary>
    /// Holds values for one item. Unlike the class above, it has no base class, serialization
    /// attribute, column metadata or change notifications, and its lowercase auto-properties simply
    /// get and set their values.
    /// </summary>
    public class RetornarIntegracaoFusionEntregaJSONItens
    {
        /// <summary>
        /// The string properties default to null when unset and accept any content, since no
        /// validation is present.
        /// </summary>
        public string codigoproduto { get; set; }
        public string produtodescricao { get; set; }
        public string unidademedida { get; set; }
        /// <summary>
        /// The three decimal properties are non-nullable, so an item that never sets them reports 0
        /// rather than null. The nullable decimals in RetornarIntegracaoFusionEntrega behave
        /// differently.
        /// </summary>
        public decimal quantidade { get; set; }
        public decimal peso { get; set; }
        public decimal valormercadoria { get; set; }
        /// <summary>
        /// Kept as strings rather than numbers, so codes with leading zeros or punctuation keep
        /// their exact form.
        /// </summary>
        public string ncm { get; set; }
        public string cst { get; set; }
        public string observacao { get; set; }
    }
}
