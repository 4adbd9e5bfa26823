/*
 * Declares two serializable row classes derived from BaseTypes. Each maps its properties to
 * database columns through AtributoCampo attributes, which give the column name, SQL type, size,
 * key flag and required flag; the first class also gives a System.Data.DbType. Every property
 * follows one pattern: a private backing field, a getter that returns it, and a setter. The setter
 * calls OnPropertyChanging with the name, old value and new value, then stores the value, then
 * calls OnPropertyChanged with the name. Nothing in these classes writes the fields except their
 * setters, so each change passes through both base-class hooks.
 */
namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Row type with a six-column composite key: grupo, empresa, uf, tipodocumento, numerolote and
    /// sequencia are all marked PrimaryKey and Obrigatorio. The other eight columns are marked
    /// optional, and their value types are wrapped in Nullable. Changing any of the six key
    /// properties changes which record the row identifies, not just one of its values.
    /// </summary>
    [System.SerializableAttribute()]
    public class XmlDocumentoEletronicoLote_Documento : DrateVio.Virtual.Types.BaseTypes
    {
        
        /// <summary>
        /// Key backing fields hold their type defaults (0, or null for _Uf) until assigned through
        /// the setters.
        /// </summary>
        private int _Grupo;
        
        private int _Empresa;
        
        private string _Uf;
        
        private int _TipoDocumento;
        
        /// <summary>
        /// long, to match the int8 column declared on NumeroLote; an int would overflow for lot
        /// numbers above int.MaxValue.
        /// </summary>
        private long _NumeroLote;
        
        private int _Sequencia;
        
        /// <summary>
        /// Non-key value fields are Nullable so an absent column value is held as null rather than
        /// 0 or DateTime.MinValue.
        /// </summary>
        private System.Nullable<int> _FilialDocumento;
        
        private System.Nullable<int> _UnidadeDocumento;
        
        private string _CnpjCpfCodigoEmissorDocumento;
        
        private System.Nullable<int> _DIferencIDorNumeroDocumento;
        
        private System.Nullable<int> _SerieDocumento;
        
        private System.Nullable<System.DateTime> _DtEmissaoDocumento;

        private System.Nullable<int> _NumeroSequenciaDocumento;
        
        private string _XmlDocumento;

        /// <summary>
        /// NomeCampo carries the lowercase column name separately from the property name. TipoSql
        /// int4, DbType.Int32 and the int property type describe the same column, so changing a
        /// column's type means changing all three together.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public int Grupo
        {
            get
            {
                return this._Grupo;
            }
            set
            {
                // OnPropertyChanging receives the old and new values before the field is
                // overwritten, so during that call the getter still returns the previous value.
                this.OnPropertyChanging("Grupo", this._Grupo, value);
                this._Grupo = value;
                // OnPropertyChanged comes after the assignment, so handlers reading Grupo see the
                // new value; the setter never compares old and new, so assigning the same value
                // still makes both calls.
                this.OnPropertyChanged("Grupo");
            }
        }
        
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public int Empresa
        {
            get
            {
                return this._Empresa;
            }
            set
            {
                this.OnPropertyChanging("Empresa", this._Empresa, value);
                this._Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        
        /// <summary>
        /// Uf is the only string in the key and is declared varchar of size 2; the setter itself
        /// performs no length check.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=2, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null
            , DbType=System.Data.DbType.String)]
        public string Uf
        {
            get
            {
                return this._Uf;
            }
            set
            {
                this.OnPropertyChanging("Uf", this._Uf, value);
                this._Uf = value;
                this.OnPropertyChanged("Uf");
            }
        }
        
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public int TipoDocumento
        {
            get
            {
                return this._TipoDocumento;
            }
            set
            {
                this.OnPropertyChanging("TipoDocumento", this._TipoDocumento, value);
                this._TipoDocumento = value;
                this.OnPropertyChanged("TipoDocumento");
            }
        }
        
        /// <summary>
        /// Declared int8 with DbType.Int64, the only 64-bit column in this class.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerolote", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null
            , DbType=System.Data.DbType.Int64)]
        public long NumeroLote
        {
            get
            {
                return this._NumeroLote;
            }
            set
            {
                this.OnPropertyChanging("NumeroLote", this._NumeroLote, value);
                this._NumeroLote = value;
                this.OnPropertyChanged("NumeroLote");
            }
        }
        
        /// <summary>
        /// Here sequencia is int4 with an int property, whereas XmlRecebido declares its sequencia
        /// as int8 with a long; values copied from there to here must fit in an int.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public int Sequencia
        {
            get
            {
                return this._Sequencia;
            }
            set
            {
                this.OnPropertyChanging("Sequencia", this._Sequencia, value);
                this._Sequencia = value;
                this.OnPropertyChanged("Sequencia");
            }
        }
        
        /// <summary>
        /// From here to the end of the class, PrimaryKey and Obrigatorio are false, and null stands
        /// for an absent column value.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="filialdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public System.Nullable<int> FilialDocumento
        {
            get
            {
                return this._FilialDocumento;
            }
            set
            {
                this.OnPropertyChanging("FilialDocumento", this._FilialDocumento, value);
                this._FilialDocumento = value;
                this.OnPropertyChanged("FilialDocumento");
            }
        }
        
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="unidadedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public System.Nullable<int> UnidadeDocumento
        {
            get
            {
                return this._UnidadeDocumento;
            }
            set
            {
                this.OnPropertyChanging("UnidadeDocumento", this._UnidadeDocumento, value);
                this._UnidadeDocumento = value;
                this.OnPropertyChanged("UnidadeDocumento");
            }
        }
        
        /// <summary>
        /// varchar of size 20, the only non-key string in this class with a non-zero TamanhoSql.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="cnpjcpfcodigoemissordocumento", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null
            , DbType=System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissorDocumento
        {
            get
            {
                return this._CnpjCpfCodigoEmissorDocumento;
            }
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", this._CnpjCpfCodigoEmissorDocumento, value);
                this._CnpjCpfCodigoEmissorDocumento = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
            }
        }
        
        /// <summary>
        /// The property keeps its irregular capitalisation while NomeCampo holds the all-lowercase
        /// column name. The string literals passed to the notification calls repeat the property
        /// name by hand, so a rename must update them too.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="diferencidornumerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public System.Nullable<int> DIferencIDorNumeroDocumento
        {
            get
            {
                return this._DIferencIDorNumeroDocumento;
            }
            set
            {
                this.OnPropertyChanging("DIferencIDorNumeroDocumento", this._DIferencIDorNumeroDocumento, value);
                this._DIferencIDorNumeroDocumento = value;
                this.OnPropertyChanged("DIferencIDorNumeroDocumento");
            }
        }
        
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="seriedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null
            , DbType=System.Data.DbType.Int32)]
        public System.Nullable<int> SerieDocumento
        {
            get
            {
                return this._SerieDocumento;
            }
            set
            {
                this.OnPropertyChanging("SerieDocumento", this._SerieDocumento, value);
                this._SerieDocumento = value;
                this.OnPropertyChanged("SerieDocumento");
            }
        }
        
        /// <summary>
        /// timestamptz maps to DbType.DateTime and a Nullable&lt;DateTime&gt;, so an emission date
        /// can be left null.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtemissaodocumento", TipoSql="timestamptz", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null
            , DbType=System.Data.DbType.DateTime)]
        public System.Nullable<System.DateTime> DtEmissaoDocumento
        {
            get
            {
                return this._DtEmissaoDocumento;
            }
            set
            {
                this.OnPropertyChanging("DtEmissaoDocumento", this._DtEmissaoDocumento, value);
                this._DtEmissaoDocumento = value;
                this.OnPropertyChanged("DtEmissaoDocumento");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null
            , DbType=System.Data.DbType.Int32)]
        public System.Nullable<int> NumeroSequenciaDocumento
        {
            get
            {
                return this._NumeroSequenciaDocumento;
            }
            set
            {
                this.OnPropertyChanging("NumeroSequenciaDocumento", this._NumeroSequenciaDocumento, value);
                this._NumeroSequenciaDocumento = value;
                this.OnPropertyChanged("NumeroSequenciaDocumento");
            }
        }

        /// <summary>
        /// varchar with TamanhoSql 0, unlike the sizes 2 and 20 given to the other string columns,
        /// and mapped to DbType.String like them.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="xmldocumento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null
            , DbType=System.Data.DbType.String)]
        public string XmlDocumento
        {
            get
            {
                return this._XmlDocumento;
            }
            set
            {
                this.OnPropertyChanging("XmlDocumento", this._XmlDocumento, value);
                this._XmlDocumento = value;
                this.OnPropertyChanged("XmlDocumento");
            }
        }
    }
}

namespace DrateVio.Virtual.Types
{
    
    /// <summary>
    /// Second row type, keyed by four required columns: grupo, empresa, filial and sequencia. It
    /// has seven optional columns for timestamps, message data, a file name and an int8 value. Its
    /// AtributoCampo attributes omit the DbType argument that the class above supplies.
    /// </summary>
    [System.SerializableAttribute()]
    public class XmlRecebido : DrateVio.Virtual.Types.BaseTypes
    {
        
        /// <summary>
        /// Backing fields here use camelCase names without an underscore; each differs from its
        /// property only in the case of the first letter.
        /// </summary>
        private int grupo;
        
        private int empresa;
        
        private int filial;
        
        private long sequencia;
        
        /// <summary>
        /// dtInc and dtAlt are nullable timestamps, and nothing in this class assigns them other
        /// than their setters.
        /// </summary>
        private System.Nullable<System.DateTime> dtInc;
        
        private System.Nullable<System.DateTime> dtAlt;
        
        private string idMensagem;
        
        private System.Nullable<System.DateTime> dtMensagem;
        
        private string contaEmailRemetente;
        
        private string nomeArquivo;

        /// <summary>
        /// Nullable long, so a row can carry no xmldocumentoeletronico value; null and 0 are
        /// distinct states.
        /// </summary>
        private System.Nullable<long> xmlDocumentoEletronico;

        /// <summary>
        /// No DbType is given here, so the column is described only by NomeCampo, TipoSql and the
        /// flags.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
        public int Grupo {
            get {
                return this.grupo;
            }
            set {
                this.OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                this.OnPropertyChanged("Grupo");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
        public int Empresa {
            get {
                return this.empresa;
            }
            set {
                this.OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
        public int Filial {
            get {
                return this.filial;
            }
            set {
                this.OnPropertyChanging("Filial", this.filial, value);
                this.filial = value;
                this.OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// int8 key column held as a long, wider than the int Sequencia of the class above.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
        public long Sequencia {
            get {
                return this.sequencia;
            }
            set {
                this.OnPropertyChanging("Sequencia", this.sequencia, value);
                this.sequencia = value;
                this.OnPropertyChanged("Sequencia");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinc", TipoSql="timestamptz", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public System.Nullable<System.DateTime> DtInc {
            get {
                return this.dtInc;
            }
            set {
                this.OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtalt", TipoSql="timestamptz", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public System.Nullable<System.DateTime> DtAlt {
            get {
                return this.dtAlt;
            }
            set {
                this.OnPropertyChanging("DtAlt", this.dtAlt, value);
                this.dtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="idmensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string IdMensagem {
            get {
                return this.idMensagem;
            }
            set {
                this.OnPropertyChanging("IdMensagem", this.idMensagem, value);
                this.idMensagem = value;
                this.OnPropertyChanged("IdMensagem");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtmensagem", TipoSql="timestamptz", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public System.Nullable<System.DateTime> DtMensagem {
            get {
                return this.dtMensagem;
            }
            set {
                this.OnPropertyChanging("DtMensagem", this.dtMensagem, value);
                this.dtMensagem = value;
                this.OnPropertyChanged("DtMensagem");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="contaemailremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string ContaEmailRemetente {
            get {
                return this.contaEmailRemetente;
            }
            set {
                this.OnPropertyChanging("ContaEmailRemetente", this.contaEmailRemetente, value);
                this.contaEmailRemetente = value;
                this.OnPropertyChanged("ContaEmailRemetente");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="nomearquivo", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string NomeArquivo {
            get {
                return this.nomeArquivo;
            }
            set {
                this.OnPropertyChanging("NomeArquivo", this.nomeArquivo, value);
                this.nomeArquivo = value;
                this.OnPropertyChanged("NomeArquivo");
            }
        }
        /// <summary>
        /// Optional int8 column held as Nullable&lt;long&gt;.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="xmldocumentoeletronico", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public System.Nullable<long> XmlDocumentoEletronico {
            get {
                return this.xmlDocumentoEletronico;
            }
            set {
                this.OnPropertyChanging("XmlDocumentoEletronico", this.xmlDocumentoEletronico, value);
                this.xmlDocumentoEletronico = value;
                this.OnPropertyChanged("XmlDocumentoEletronico");
            }
        }
    }
}
