/*
 * Models one service log entry as a serializable object whose every property stores through a
 * private backing field. Each setter first calls OnPropertyChanging with the property name, old
 * value and new value, then stores the value, then calls OnPropertyChanged with the name. Each
 * property also carries an AtributoCampo that gives its lowercase column name, SQL type and
 * required flag. Sequencia is the only property marked as a primary key. The four required
 * properties are non-nullable value types; every other property is an int?, DateTime? or string
 * that may stay null.
 */
namespace DrateVio.Virtual.Types.manutencao
{
    using System;
    using System.Data;
    
    #region Class LogServico
    /// <summary>
    /// The Serializable attribute lets the runtime's formatters write out the private backing
    /// fields declared below.
    /// </summary>
    [Serializable()]
    public class LogServico : BaseTypes
    {
        /// <summary>
        /// The backing field of the one primary-key property is a long, so a new instance holds 0
        /// here, not null.
        /// </summary>
        private long _Sequencia;
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0
        , PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null
        , DbType = System.Data.DbType.Int64)]
        public long Sequencia
        {
            // The changing notice runs before the store, so during that call _Sequencia still
            // holds the old value. Moving it after the store would make the field and the new
            // value identical for any handler that reads the field.
            set
            {
                OnPropertyChanging("Sequencia", _Sequencia, value);
                _Sequencia = value;
                // This notice runs after the store, so a handler reading Sequencia here sees the
                // new value. The setter never compares old and new, so assigning an equal number
                // still raises both notices.
                OnPropertyChanged("Sequencia");
            }
            get
            {
                return _Sequencia;
            }
        }
        /// <summary>
        /// CodigoServico is required and an int4, so a new instance holds 0 until the setter runs.
        /// </summary>
        private int _CodigoServico;
        [AtributoCampo(NomeCampo = "codigoservico", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int CodigoServico
        {
            set
            {
                OnPropertyChanging("CodigoServico", _CodigoServico, value);
                _CodigoServico = value;
                OnPropertyChanged("CodigoServico");
            }
            get
            {
                return _CodigoServico;
            }
        }
        /// <summary>
        /// As a non-nullable DateTime, _DataHora holds DateTime.MinValue on any instance whose
        /// DataHora is never assigned, even though the column is required.
        /// </summary>
        private DateTime _DataHora;
        [AtributoCampo(NomeCampo = "datahora", TipoSql = "timestamp", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null
        , DbType = System.Data.DbType.DateTime)]
        public DateTime DataHora
        {
            set
            {
                OnPropertyChanging("DataHora", _DataHora, value);
                _DataHora = value;
                OnPropertyChanged("DataHora");
            }
            get
            {
                return _DataHora;
            }
        }
        /// <summary>
        /// TipoLog is the fourth and last required property. Every property declared after it has
        /// Obrigatorio = false.
        /// </summary>
        private int _TipoLog;
        [AtributoCampo(NomeCampo = "tipolog", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int TipoLog
        {
            set
            {
                OnPropertyChanging("TipoLog", _TipoLog, value);
                _TipoLog = value;
                OnPropertyChanged("TipoLog");
            }
            get
            {
                return _TipoLog;
            }
        }
        /// <summary>
        /// Rotina, Mensagem and Contexto map to text columns with no declared size, and each starts
        /// as null.
        /// </summary>
        private string _Rotina;
        [AtributoCampo(NomeCampo = "rotina", TipoSql = "text", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public string Rotina
        {
            set
            {
                OnPropertyChanging("Rotina", _Rotina, value);
                _Rotina = value;
                OnPropertyChanged("Rotina");
            }
            get
            {
                return _Rotina;
            }
        }
        /// <summary>
        /// This setter follows the same order as the others, so an old value of null reaches
        /// OnPropertyChanging the first time Mensagem is set.
        /// </summary>
        private string _Mensagem;
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "text", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public string Mensagem
        {
            set
            {
                OnPropertyChanging("Mensagem", _Mensagem, value);
                _Mensagem = value;
                OnPropertyChanged("Mensagem");
            }
            get
            {
                return _Mensagem;
            }
        }
        /// <summary>
        /// Contexto is optional, like the other two text fields. Its setter follows the same
        /// notify, store, notify order.
        /// </summary>
        private string _Contexto;
        [AtributoCampo(NomeCampo = "contexto", TipoSql = "text", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public string Contexto
        {
            set
            {
                OnPropertyChanging("Contexto", _Contexto, value);
                _Contexto = value;
                OnPropertyChanged("Contexto");
            }
            get
            {
                return _Contexto;
            }
        }
        /// <summary>
        /// From here on, the value-type properties are nullable to match Obrigatorio = false. A
        /// null means the entry has no such value, rather than a value of 0.
        /// </summary>
        private int? _TipoDocumento;
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? TipoDocumento
        {
            set
            {
                OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
                _TipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
            get
            {
                return _TipoDocumento;
            }
        }
        /// <summary>
        /// Grupo, Empresa, Filial, Unidade, DiferenciadorNumero, Serie and NumeroSequencia are all
        /// optional int4 columns. Each uses the same setter pattern, so each change raises both
        /// notices.
        /// </summary>
        private int? _Grupo;
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? Grupo
        {
            set
            {
                OnPropertyChanging("Grupo", _Grupo, value);
                _Grupo = value;
                OnPropertyChanged("Grupo");
            }
            get
            {
                return _Grupo;
            }
        }
        private int? _Empresa;
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? Empresa
        {
            set
            {
                OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                OnPropertyChanged("Empresa");
            }
            get
            {
                return _Empresa;
            }
        }
        private int? _Filial;
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? Filial
        {
            set
            {
                OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                OnPropertyChanged("Filial");
            }
            get
            {
                return _Filial;
            }
        }
        private int? _Unidade;
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? Unidade
        {
            set
            {
                OnPropertyChanging("Unidade", _Unidade, value);
                _Unidade = value;
                OnPropertyChanged("Unidade");
            }
            get
            {
                return _Unidade;
            }
        }
        private int? _DiferenciadorNumero;
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? DiferenciadorNumero
        {
            set
            {
                OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
                _DiferenciadorNumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
            get
            {
                return _DiferenciadorNumero;
            }
        }
        /// <summary>
        /// Serie is an optional int4. Its setter runs the same notify, store, notify sequence as
        /// every other property here.
        /// </summary>
        private int? _Serie;
        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? Serie
        {
            set
            {
                OnPropertyChanging("Serie", _Serie, value);
                _Serie = value;
                OnPropertyChanged("Serie");
            }
            get
            {
                return _Serie;
            }
        }
        /// <summary>
        /// NumeroSequencia is an int4 held as int?, separate from the int8 primary key Sequencia
        /// above.
        /// </summary>
        private int? _NumeroSequencia;
        [AtributoCampo(NomeCampo = "numerosequencia", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? NumeroSequencia
        {
            set
            {
                OnPropertyChanging("NumeroSequencia", _NumeroSequencia, value);
                _NumeroSequencia = value;
                OnPropertyChanged("NumeroSequencia");
            }
            get
            {
                return _NumeroSequencia;
            }
        }
        /// <summary>
        /// CnpjCpfCodigoEmissor is the only string property with a declared size. It is a varchar
        /// of 20, so a 21-character value exceeds it.
        /// </summary>
        private string _CnpjCpfCodigoEmissor;
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 20
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissor
        {
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmissor", _CnpjCpfCodigoEmissor, value);
                _CnpjCpfCodigoEmissor = value;
                OnPropertyChanged("CnpjCpfCodigoEmissor");
            }
            get
            {
                return _CnpjCpfCodigoEmissor;
            }
        }
        /// <summary>
        /// DtEmissao is nullable, unlike DataHora, so an entry with no emission date holds null
        /// instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _DtEmissao;
        [AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.DateTime)]
        public DateTime? DtEmissao
        {
            set
            {
                OnPropertyChanging("DtEmissao", _DtEmissao, value);
                _DtEmissao = value;
                OnPropertyChanged("DtEmissao");
            }
            get
            {
                return _DtEmissao;
            }
        }
        /// <summary>
        /// UsuarioSistema is an optional int4, which leaves null available when no user is
        /// recorded.
        /// </summary>
        private int? _UsuarioSistema;
        [AtributoCampo(NomeCampo = "usuariosistema", TipoSql = "int4", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.Int32)]
        public int? UsuarioSistema
        {
            set
            {
                OnPropertyChanging("UsuarioSistema", _UsuarioSistema, value);
                _UsuarioSistema = value;
                OnPropertyChanged("UsuarioSistema");
            }
            get
            {
                return _UsuarioSistema;
            }
        }
        /// <summary>
        /// Computador is the last property and an optional text column.
        /// </summary>
        private string _Computador;
        [AtributoCampo(NomeCampo = "computador", TipoSql = "text", TamanhoSql = 0
        , PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public string Computador
        {
            // Like every setter in the class, this one hands the old and new values to
            // OnPropertyChanging before _Computador is overwritten.
            set
            {
                OnPropertyChanging("Computador", _Computador, value);
                _Computador = value;
                OnPropertyChanged("Computador");
            }
            get
            {
                return _Computador;
            }
        }
    }
    #endregion
}
