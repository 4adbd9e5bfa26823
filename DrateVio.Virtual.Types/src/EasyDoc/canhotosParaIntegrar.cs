/*
 * Holds one row of integration data keyed by sender and invoice number and series (Remetente,
 * NumeroNotaFiscal, SerieNotaFiscal), with delivery and processing dates, an integration status,
 * error text and an optional link to another record's id. Each property wraps a private field and
 * carries an AtributoCampo attribute giving its column name, SQL type, required flag and size.
 * Every setter calls OnPropertyChanging with the old and new values, stores the value, then calls
 * OnPropertyChanged.
 */
namespace DrateVio.Virtual.Types.easydoc
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    [Serializable]
    public class canhotosParaIntegrar : BaseTypes
    {
        // Fields
        private long _id = 1L;
        private string _Remetente;
        private int _NumeroNotaFiscal;
        private string _SerieNotaFiscal;
        private DateTime _DtEntrega;
        private DateTime? _DTProcessamento;
        /// <summary>
        /// Starts at 1, the same value as ValorPadrao=1 on its attribute, so a new record reports 1
        /// until a caller assigns another int.
        /// </summary>
        private int _SituacaoIntegracao = 1;
        private string _MensagemErro;
        private long? _idComprovanteIntegracaoeasydoc;
        /// <summary>
        /// DateTime fields with no initializer start at DateTime.MinValue, which DtInc and
        /// DtEntrega return until set even though their attributes mark them required.
        /// </summary>
        private DateTime _DtInc;

        // Properties
        [AtributoCampo(DbType=DbType.DateTime, PrimaryKey=false, NomeCampo="dtinc", Obrigatorio=true, TipoSql="timestamp", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public DateTime DtInc
        {
            get {
                return this._DtInc;
            }
            // OnPropertyChanging runs before the assignment so it still sees the previous value
            // next to the new one; every setter in the class keeps this order.
            set {
                this.OnPropertyChanging("DtInc", this._DtInc, value);
                this._DtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// Declared as a date column while DtInc is a timestamp; the setter itself keeps whatever
        /// time part the DateTime carries.
        /// </summary>
        [AtributoCampo(DbType=DbType.Date, PrimaryKey=false, NomeCampo="dtentrega", Obrigatorio=true, TipoSql="date", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public DateTime DtEntrega
        {
            get {
                return this._DtEntrega;
            }
            set {
                this.OnPropertyChanging("DtEntrega", this._DtEntrega, value);
                this._DtEntrega = value;
                this.OnPropertyChanged("DtEntrega");
            }
        }

        /// <summary>
        /// Nullable and not required, so null means no processing time is recorded; null passes
        /// through the change notifications like any other value.
        /// </summary>
        [AtributoCampo(DbType=DbType.DateTime, PrimaryKey=false, NomeCampo="dtprocessamento", Obrigatorio=false, TipoSql="timestamp", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public DateTime? DTProcessamento
        {
            get {
                return this._DTProcessamento;
            }
            set {
                this.OnPropertyChanging("DTProcessamento", this._DTProcessamento, value);
                this._DTProcessamento = value;
                this.OnPropertyChanged("DTProcessamento");
            }
        }

        /// <summary>
        /// Both the field initializer and ValorPadrao give 1, so a new instance reports id 1 before
        /// any assignment.
        /// </summary>
        [AtributoCampo(DbType=DbType.Int64, PrimaryKey=false, NomeCampo="id", Obrigatorio=true, TipoSql="int8", Decimais=0, TamanhoSql=0, ValorPadrao=1)]
        public long id
        {
            get {
                return this._id;
            }
            set {
                this.OnPropertyChanging("id", this._id, value);
                this._id = value;
                this.OnPropertyChanged("id");
            }
        }

        [AtributoCampo(DbType=DbType.Int64, PrimaryKey=false, NomeCampo="idcomprovanteintegracaoeasydoc", Obrigatorio=false, TipoSql="int8", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public long? idComprovanteIntegracaoeasydoc
        {
            get {
                return this._idComprovanteIntegracaoeasydoc;
            }
            set {
                this.OnPropertyChanging("idComprovanteIntegracaoeasydoc", this._idComprovanteIntegracaoeasydoc, value);
                this._idComprovanteIntegracaoeasydoc = value;
                this.OnPropertyChanged("idComprovanteIntegracaoeasydoc");
            }
        }

        [AtributoCampo(DbType=DbType.String, PrimaryKey=false, NomeCampo="mensagemerro", Obrigatorio=false, TipoSql="varchar", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public string MensagemErro
        {
            get {
                return this._MensagemErro;
            }
            set {
                this.OnPropertyChanging("MensagemErro", this._MensagemErro, value);
                this._MensagemErro = value;
                this.OnPropertyChanged("MensagemErro");
            }
        }

        [AtributoCampo(DbType=DbType.Int32, PrimaryKey=false, NomeCampo="numeronotafiscal", Obrigatorio=true, TipoSql="int4", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public int NumeroNotaFiscal
        {
            get {
                return this._NumeroNotaFiscal;
            }
            set {
                this.OnPropertyChanging("NumeroNotaFiscal", this._NumeroNotaFiscal, value);
                this._NumeroNotaFiscal = value;
                this.OnPropertyChanged("NumeroNotaFiscal");
            }
        }

        /// <summary>
        /// The attribute declares size 20 here and size 3 on SerieNotaFiscal, but the setters store
        /// strings of any length, or null, without checking size or the required flag.
        /// </summary>
        [AtributoCampo(DbType=DbType.String, PrimaryKey=false, NomeCampo="remetente", Obrigatorio=true, TipoSql="varchar", Decimais=0, TamanhoSql=20, ValorPadrao=null)]
        public string Remetente
        {
            get {
                return this._Remetente;
            }
            set {
                this.OnPropertyChanging("Remetente", this._Remetente, value);
                this._Remetente = value;
                this.OnPropertyChanged("Remetente");
            }
        }

        [AtributoCampo(DbType=DbType.String, PrimaryKey=false, NomeCampo="serienotafiscal", Obrigatorio=true, TipoSql="varchar", Decimais=0, TamanhoSql=3, ValorPadrao=null)]
        public string SerieNotaFiscal
        {
            get {
                return this._SerieNotaFiscal;
            }
            set {
                this.OnPropertyChanging("SerieNotaFiscal", this._SerieNotaFiscal, value);
                this._SerieNotaFiscal = value;
                this.OnPropertyChanged("SerieNotaFiscal");
            }
        }

        [AtributoCampo(DbType=DbType.Int32, PrimaryKey=false, NomeCampo="situacaointegracao", Obrigatorio=true, TipoSql="int4", Decimais=0, TamanhoSql=0, ValorPadrao=1)]
        public int SituacaoIntegracao
        {
            get {
                return this._SituacaoIntegracao;
            }
            set {
                this.OnPropertyChanging("SituacaoIntegracao", this._SituacaoIntegracao, value);
                this._SituacaoIntegracao = value;
                this.OnPropertyChanged("SituacaoIntegracao");
            }
        }
    }
}
