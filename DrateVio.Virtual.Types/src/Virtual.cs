/*
 * Defines four serializable record types that nest as a tree: a top-level entry holds a list of
 * per-filial rows, each of those holds per-unidade rows, and each of those holds per-centro-custo
 * rows. Every level repeats the seven key fields of the top entry and adds one key field of its
 * own (FilialContabilizado, then UnidadeContabilizado, then CentroCusto), so a leaf row carries
 * ten key fields. Nothing here copies key values from a parent to its children, so whoever builds
 * the tree sets them on every row. Each scalar setter calls OnPropertyChanging with the name, the
 * old value and the new value, stores the value, then calls OnPropertyChanged. Each of these
 * properties carries an AtributoCampo recording a field name, SQL type, size, key flag and
 * default, and the constructors seed the debit and credit amounts with zero instead of null.
 */
using DrateVio.Virtual.Types;
namespace DrateVio.Virtual.Types {
    /// <summary>
    /// Top level of the tree: one entry keyed by seven int fields (Grupo through Reduzido), plus
    /// optional history, date, amount and bookkeeping fields. Its ChildFilial list holds the next
    /// level down. The class only stores that list; it does not check that the children's key
    /// values match its own, and it does not total their amounts. Being marked Serializable, its
    /// private fields, including the child list, are part of its serialized form.
    /// </summary>
    [global::System.Serializable()]
    public class NotaFiscalSimples_Contabilizacao : BaseTypes {
        /// <summary>
        /// Backing field for ChildFilial. It stays null until the getter first runs or a caller
        /// assigns a list, so an object whose list was never touched serializes this field as null
        /// rather than as an empty list.
        /// </summary>
        private System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial> childFilial;
        /// <summary>
        /// The getter creates an empty list on first access, so callers can Add without a null
        /// check. Assigning null is accepted; the next get then replaces it with a fresh empty
        /// list. The setter keeps the caller's list reference, so later changes made through that
        /// reference show up here. Unlike the scalar properties below, it calls neither
        /// OnPropertyChanging nor OnPropertyChanged, so replacing the whole list raises no change
        /// calls.
        /// </summary>
        public System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial> ChildFilial {
            get {
                if ((this.childFilial == null)) {
                    this.childFilial = new System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial>();
                }
                return this.childFilial;
            }
            set {
                this.childFilial = value;
            }
        }
        
        /// <summary>
        /// _Grupo through _Reduzido back the seven key properties of this level. As plain ints they
        /// read 0 on a new object until a caller sets them; the constructor does not touch them.
        /// </summary>
        private int _Grupo;
        
        private int _Empresa;
        
        private int _Filial;
        
        private int _Unidade;
        
        private int _DiferenciadorSequencia;
        
        private int _Sequencia;
        
        private int _Reduzido;
        
        /// <summary>
        /// The nullable fields from here down stay null on a new object, except the two amounts and
        /// _Apropriacao, which the constructor fills.
        /// </summary>
        private System.Nullable<int> _Historico;
        
        private string _HistoricoDescricao;
        
        private System.Nullable<System.DateTime> _DtLancamento;
        
        private System.Nullable<int> _SequenciaLancamento;
        
        private System.Nullable<decimal> _ValorDebito;
        
        private System.Nullable<decimal> _ValorCredito;
        
        private System.Nullable<int> _Apropriacao;
        
        private System.Nullable<int> _CodigoUsuario;
        
        /// <summary>
        /// _Semaforo is a non-nullable int although it is not a key. Its default of 0 already
        /// equals the ValorPadrao of 0 declared on the Semaforo property, so the constructor needs
        /// no step for it.
        /// </summary>
        private int _Semaforo;
        
        private System.Nullable<System.DateTime> _Dtapagado;
        
        private System.Nullable<int> _Tipo;


        /// <summary>
        /// Setter order: OnPropertyChanging receives the property name, the value still stored and
        /// the incoming value; then the field is written; then OnPropertyChanged receives only the
        /// name. The setter does not compare old and new values, so assigning the value already
        /// held still makes both calls. PrimaryKey and Obrigatorio are both true, marking this as
        /// one of the seven key columns of this level.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo {
            get {
                return this._Grupo;
            }
            set {
                OnPropertyChanging("Grupo", this._Grupo, value);
                this._Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa {
            get {
                return this._Empresa;
            }
            set {
                OnPropertyChanging("Empresa", this._Empresa, value);
                this._Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial {
            get {
                return this._Filial;
            }
            set {
                OnPropertyChanging("Filial", this._Filial, value);
                this._Filial = value;
                OnPropertyChanged("Filial");
            }
        }
        
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidade {
            get {
                return this._Unidade;
            }
            set {
                OnPropertyChanging("Unidade", this._Unidade, value);
                this._Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }
        
        /// <summary>
        /// DiferenciadorSequencia and Sequencia are both marked PrimaryKey; the attribute marks
        /// each of the seven key fields separately, and none of them on its own carries anything
        /// that makes it unique.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int DiferenciadorSequencia {
            get {
                return this._DiferenciadorSequencia;
            }
            set {
                OnPropertyChanging("DiferenciadorSequencia", this._DiferenciadorSequencia, value);
                this._DiferenciadorSequencia = value;
                OnPropertyChanged("DiferenciadorSequencia");
            }
        }
        
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Sequencia {
            get {
                return this._Sequencia;
            }
            set {
                OnPropertyChanging("Sequencia", this._Sequencia, value);
                this._Sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        
        /// <summary>
        /// Last of the seven key fields. Each child level declares these same seven, with identical
        /// attribute values, before its own extra key.
        /// </summary>
        [AtributoCampo(NomeCampo = "reduzido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Reduzido {
            get {
                return this._Reduzido;
            }
            set {
                OnPropertyChanging("Reduzido", this._Reduzido, value);
                this._Reduzido = value;
                OnPropertyChanged("Reduzido");
            }
        }
        
        /// <summary>
        /// First non-key column: PrimaryKey and Obrigatorio are false and the type is int?, so null
        /// is an allowed value and is what a new object holds.
        /// </summary>
        [AtributoCampo(NomeCampo = "historico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> Historico {
            get {
                return this._Historico;
            }
            set {
                OnPropertyChanging("Historico", this._Historico, value);
                this._Historico = value;
                OnPropertyChanged("Historico");
            }
        }
        
        /// <summary>
        /// This varchar is declared with TamanhoSql 0, so the attribute records no size for it. The
        /// setter accepts any string, including null and the empty string, without trimming or
        /// checking length.
        /// </summary>
        [AtributoCampo(NomeCampo = "historicodescricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string HistoricoDescricao {
            get {
                return this._HistoricoDescricao;
            }
            set {
                OnPropertyChanging("HistoricoDescricao", this._HistoricoDescricao, value);
                this._HistoricoDescricao = value;
                OnPropertyChanged("HistoricoDescricao");
            }
        }
        
        /// <summary>
        /// Declared as date with DbType.Date, while Dtapagado below is timestamp with
        /// DbType.DateTime. The setter stores the DateTime exactly as given, so any time of day it
        /// carries is kept in memory here.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtlancamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtLancamento {
            get {
                return this._DtLancamento;
            }
            set {
                OnPropertyChanging("DtLancamento", this._DtLancamento, value);
                this._DtLancamento = value;
                OnPropertyChanged("DtLancamento");
            }
        }
        
        /// <summary>
        /// Optional int with no recorded default; it is not part of the key even though its name
        /// resembles Sequencia.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencialancamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> SequenciaLancamento {
            get {
                return this._SequenciaLancamento;
            }
            set {
                OnPropertyChanging("SequenciaLancamento", this._SequenciaLancamento, value);
                this._SequenciaLancamento = value;
                OnPropertyChanged("SequenciaLancamento");
            }
        }
        
        /// <summary>
        /// Amount declared numeric with TamanhoSql 15, Decimais 2 and ValorPadrao 0. The
        /// constructor stores 0m, so a new object reads 0 here rather than null; null appears only
        /// if a caller assigns it. The setter does not round, so 10.005m is kept with three
        /// decimals even though the attribute declares two.
        /// </summary>
        [AtributoCampo(NomeCampo = "valordebito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorDebito {
            get {
                return this._ValorDebito;
            }
            set {
                OnPropertyChanging("ValorDebito", this._ValorDebito, value);
                this._ValorDebito = value;
                OnPropertyChanged("ValorDebito");
            }
        }
        
        /// <summary>
        /// Same declaration as ValorDebito. Nothing in this class relates the two amounts, so an
        /// entry may hold a debit and a credit at once, or zero in both.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcredito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorCredito {
            get {
                return this._ValorCredito;
            }
            set {
                OnPropertyChanging("ValorCredito", this._ValorCredito, value);
                this._ValorCredito = value;
                OnPropertyChanged("ValorCredito");
            }
        }
        
        /// <summary>
        /// ValorPadrao = 2 here is mirrored by the constructor, which writes 2 into the field
        /// directly. A caller can still set null or any other value afterwards; the setter has no
        /// range check.
        /// </summary>
        [AtributoCampo(NomeCampo = "apropriacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> Apropriacao {
            get {
                return this._Apropriacao;
            }
            set {
                OnPropertyChanging("Apropriacao", this._Apropriacao, value);
                this._Apropriacao = value;
                OnPropertyChanged("Apropriacao");
            }
        }
        
        /// <summary>
        /// Optional int with no default recorded or set; it reads null on a new object.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> CodigoUsuario {
            get {
                return this._CodigoUsuario;
            }
            set {
                OnPropertyChanging("CodigoUsuario", this._CodigoUsuario, value);
                this._CodigoUsuario = value;
                OnPropertyChanged("CodigoUsuario");
            }
        }
        
        /// <summary>
        /// The only column on this level with Obrigatorio = true and PrimaryKey = false. Its int
        /// type cannot hold null, so it reads 0 on a new object, which matches its declared
        /// ValorPadrao of 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
        public int Semaforo {
            get {
                return this._Semaforo;
            }
            set {
                OnPropertyChanging("Semaforo", this._Semaforo, value);
                this._Semaforo = value;
                OnPropertyChanged("Semaforo");
            }
        }
        
        /// <summary>
        /// Declared timestamp with DbType.DateTime, unlike the date-only DtLancamento; it is null
        /// until a caller assigns it.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtapagado", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.Nullable<System.DateTime> Dtapagado {
            get {
                return this._Dtapagado;
            }
            set {
                OnPropertyChanging("Dtapagado", this._Dtapagado, value);
                this._Dtapagado = value;
                OnPropertyChanged("Dtapagado");
            }
        }
        
        /// <summary>
        /// Optional int with no default; null on a new object.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> Tipo {
            get {
                return this._Tipo;
            }
            set {
                OnPropertyChanging("Tipo", this._Tipo, value);
                this._Tipo = value;
                OnPropertyChanged("Tipo");
            }
        }

        /// <summary>
        /// Writes the backing fields directly instead of going through the setters, so
        /// OnPropertyChanging and OnPropertyChanged are not called while the object is being built.
        /// new decimal() is 0m, so both amounts start at zero and Apropriacao at 2, matching the
        /// ValorPadrao values on those three properties.
        /// </summary>
        public NotaFiscalSimples_Contabilizacao() {
            // The locals only hold 0m before being stored in the nullable fields; the result is
            // the same as assigning 0m to each field.
            decimal var_ValorDebito = new decimal();
            decimal var_ValorCredito = new decimal();
            this._ValorDebito = var_ValorDebito;
            this._ValorCredito = var_ValorCredito;
            this._Apropriacao = 2;
        }
    }
    
    /// <summary>
    /// Second level: one row per FilialContabilizado under a top-level entry. It repeats the
    /// parent's seven key fields and adds FilialContabilizado as an eighth, and apart from the keys
    /// it holds only debit and credit amounts. For example, parent keys (1, 1, 1, 1, 0, 5, 300)
    /// with FilialContabilizado 2 give this row the key values (1, 1, 1, 1, 0, 5, 300, 2), provided
    /// the caller copies them.
    /// </summary>
    [global::System.Serializable()]
    public class NotaFiscalSimples_Contabilizacao_Filial : BaseTypes {
        /// <summary>
        /// Same lazy pattern as ChildFilial: null until the first get or an assignment, and the
        /// getter replaces null with a new empty list.
        /// </summary>
        private System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial_Unidade> childUnidade;
        public System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial_Unidade> ChildUnidade {
            get {
                if ((this.childUnidade == null)) {
                    this.childUnidade = new System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial_Unidade>();
                }
                return this.childUnidade;
            }
            set {
                this.childUnidade = value;
            }
        }
        
        private int _Grupo;
        
        private int _Empresa;
        
        private int _Filial;
        
        private int _Unidade;
        
        private int _DiferenciadorSequencia;
        
        private int _Sequencia;
        
        private int _Reduzido;
        
        /// <summary>
        /// _FilialContabilizado is the field this level adds to the seven repeated keys. When
        /// children copy their parent's seven key values, this is the only key field left to tell
        /// them apart.
        /// </summary>
        private int _FilialContabilizado;
        
        private System.Nullable<decimal> _ValorDebito;
        
        private System.Nullable<decimal> _ValorCredito;


        /// <summary>
        /// Same name, type and attribute values as Grupo on the top level. The setter stores the
        /// value for this row alone; changing the parent's Grupo later leaves this copy as it was.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo {
            get {
                return this._Grupo;
            }
            set {
                OnPropertyChanging("Grupo", this._Grupo, value);
                this._Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa {
            get {
                return this._Empresa;
            }
            set {
                OnPropertyChanging("Empresa", this._Empresa, value);
                this._Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial {
            get {
                return this._Filial;
            }
            set {
                OnPropertyChanging("Filial", this._Filial, value);
                this._Filial = value;
                OnPropertyChanged("Filial");
            }
        }
        
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidade {
            get {
                return this._Unidade;
            }
            set {
                OnPropertyChanging("Unidade", this._Unidade, value);
                this._Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }
        
        [AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int DiferenciadorSequencia {
            get {
                return this._DiferenciadorSequencia;
            }
            set {
                OnPropertyChanging("DiferenciadorSequencia", this._DiferenciadorSequencia, value);
                this._DiferenciadorSequencia = value;
                OnPropertyChanged("DiferenciadorSequencia");
            }
        }
        
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Sequencia {
            get {
                return this._Sequencia;
            }
            set {
                OnPropertyChanging("Sequencia", this._Sequencia, value);
                this._Sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        
        [AtributoCampo(NomeCampo = "reduzido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Reduzido {
            get {
                return this._Reduzido;
            }
            set {
                OnPropertyChanging("Reduzido", this._Reduzido, value);
                this._Reduzido = value;
                OnPropertyChanged("Reduzido");
            }
        }
        
        /// <summary>
        /// Marked PrimaryKey and Obrigatorio like the seven repeated key fields, which gives this
        /// level eight key columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialcontabilizado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int FilialContabilizado {
            get {
                return this._FilialContabilizado;
            }
            set {
                OnPropertyChanging("FilialContabilizado", this._FilialContabilizado, value);
                this._FilialContabilizado = value;
                OnPropertyChanged("FilialContabilizado");
            }
        }
        
        /// <summary>
        /// Same numeric declaration, size 15 with 2 decimals and default 0, as on the top level;
        /// the constructor sets 0m here too.
        /// </summary>
        [AtributoCampo(NomeCampo = "valordebito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorDebito {
            get {
                return this._ValorDebito;
            }
            set {
                OnPropertyChanging("ValorDebito", this._ValorDebito, value);
                this._ValorDebito = value;
                OnPropertyChanged("ValorDebito");
            }
        }
        
        /// <summary>
        /// Nothing sums the children's amounts into the parent's ValorDebito or ValorCredito; each
        /// level holds only the values a caller assigns to it.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcredito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorCredito {
            get {
                return this._ValorCredito;
            }
            set {
                OnPropertyChanging("ValorCredito", this._ValorCredito, value);
                this._ValorCredito = value;
                OnPropertyChanged("ValorCredito");
            }
        }

        /// <summary>
        /// Sets only the two amounts to 0m. This level has no Apropriacao, so there is no default
        /// of 2 to apply. The fields are written directly, so no change calls run during
        /// construction, and the child list stays null until its getter runs.
        /// </summary>
        public NotaFiscalSimples_Contabilizacao_Filial() {
            decimal var_ValorDebito = new decimal();
            decimal var_ValorCredito = new decimal();
            this._ValorDebito = var_ValorDebito;
            this._ValorCredito = var_ValorCredito;
        }
    }
    
    /// <summary>
    /// Third level: per-unidade rows under one filial row, with nine key fields (the seven
    /// top-level keys, FilialContabilizado and UnidadeContabilizado), their own debit and credit,
    /// and a ChildCentroCusto list for the last level.
    /// </summary>
    [global::System.Serializable()]
    public class NotaFiscalSimples_Contabilizacao_Filial_Unidade : BaseTypes {
        /// <summary>
        /// Lazily created list of fourth-level rows. As with the other child lists, its setter
        /// makes no change calls, so replacing the whole list is not reported through
        /// OnPropertyChanging.
        /// </summary>
        private System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial_Unidade_CentroCusto> childCentroCusto;
        public System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial_Unidade_CentroCusto> ChildCentroCusto {
            get {
                if ((this.childCentroCusto == null)) {
                    this.childCentroCusto = new System.Collections.Generic.List<NotaFiscalSimples_Contabilizacao_Filial_Unidade_CentroCusto>();
                }
                return this.childCentroCusto;
            }
            set {
                this.childCentroCusto = value;
            }
        }
        
        private int _Grupo;
        
        private int _Empresa;
        
        private int _Filial;
        
        private int _Unidade;
        
        private int _DiferenciadorSequencia;
        
        private int _Sequencia;
        
        private int _Reduzido;
        
        private int _FilialContabilizado;
        
        /// <summary>
        /// _UnidadeContabilizado is the key field added at this level; _FilialContabilizado above
        /// it is repeated from the level before, so a row here carries both of those values
        /// alongside the seven top-level keys.
        /// </summary>
        private int _UnidadeContabilizado;
        
        private System.Nullable<decimal> _ValorDebito;
        
        private System.Nullable<decimal> _ValorCredito;


        /// <summary>
        /// The setter pattern is the same as on the other levels. Changing a key property on an
        /// object that already sits in a parent's list does not move it or recheck it; the list
        /// still holds the same reference.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo {
            get {
                return this._Grupo;
            }
            set {
                OnPropertyChanging("Grupo", this._Grupo, value);
                this._Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa {
            get {
                return this._Empresa;
            }
            set {
                OnPropertyChanging("Empresa", this._Empresa, value);
                this._Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial {
            get {
                return this._Filial;
            }
            set {
                OnPropertyChanging("Filial", this._Filial, value);
                this._Filial = value;
                OnPropertyChanged("Filial");
            }
        }
        
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidade {
            get {
                return this._Unidade;
            }
            set {
                OnPropertyChanging("Unidade", this._Unidade, value);
                this._Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }
        
        [AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int DiferenciadorSequencia {
            get {
                return this._DiferenciadorSequencia;
            }
            set {
                OnPropertyChanging("DiferenciadorSequencia", this._DiferenciadorSequencia, value);
                this._DiferenciadorSequencia = value;
                OnPropertyChanged("DiferenciadorSequencia");
            }
        }
        
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Sequencia {
            get {
                return this._Sequencia;
            }
            set {
                OnPropertyChanging("Sequencia", this._Sequencia, value);
                this._Sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        
        [AtributoCampo(NomeCampo = "reduzido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Reduzido {
            get {
                return this._Reduzido;
            }
            set {
                OnPropertyChanging("Reduzido", this._Reduzido, value);
                this._Reduzido = value;
                OnPropertyChanged("Reduzido");
            }
        }
        
        [AtributoCampo(NomeCampo = "filialcontabilizado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int FilialContabilizado {
            get {
                return this._FilialContabilizado;
            }
            set {
                OnPropertyChanging("FilialContabilizado", this._FilialContabilizado, value);
                this._FilialContabilizado = value;
                OnPropertyChanged("FilialContabilizado");
            }
        }
        
        /// <summary>
        /// Ninth key column. The CentroCusto level repeats it with the same attribute values and
        /// then adds a tenth.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidadecontabilizado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int UnidadeContabilizado {
            get {
                return this._UnidadeContabilizado;
            }
            set {
                OnPropertyChanging("UnidadeContabilizado", this._UnidadeContabilizado, value);
                this._UnidadeContabilizado = value;
                OnPropertyChanged("UnidadeContabilizado");
            }
        }
        
        /// <summary>
        /// The setter stores any decimal?, including negative values and null, without checks; the
        /// attribute's 15 and 2 are not enforced here.
        /// </summary>
        [AtributoCampo(NomeCampo = "valordebito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorDebito {
            get {
                return this._ValorDebito;
            }
            set {
                OnPropertyChanging("ValorDebito", this._ValorDebito, value);
                this._ValorDebito = value;
                OnPropertyChanged("ValorDebito");
            }
        }
        
        [AtributoCampo(NomeCampo = "valorcredito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorCredito {
            get {
                return this._ValorCredito;
            }
            set {
                OnPropertyChanging("ValorCredito", this._ValorCredito, value);
                this._ValorCredito = value;
                OnPropertyChanged("ValorCredito");
            }
        }

        /// <summary>
        /// Same constructor as the filial level: both amounts start at 0m, the nine key ints stay
        /// at 0, and the child list stays null until its getter runs.
        /// </summary>
        public NotaFiscalSimples_Contabilizacao_Filial_Unidade() {
            decimal var_ValorDebito = new decimal();
            decimal var_ValorCredito = new decimal();
            this._ValorDebito = var_ValorDebito;
            this._ValorCredito = var_ValorCredito;
        }
    }
    
    /// <summary>
    /// Leaf level: ten key fields and two amounts, with no child list. Since it declares no list
    /// property, the chain of lazily created lists ends at this class.
    /// </summary>
    [global::System.Serializable()]
    public class NotaFiscalSimples_Contabilizacao_Filial_Unidade_CentroCusto : BaseTypes {
        private int _Grupo;
        
        private int _Empresa;
        
        private int _Filial;
        
        private int _Unidade;
        
        private int _DiferenciadorSequencia;
        
        private int _Sequencia;
        
        private int _Reduzido;
        
        private int _FilialContabilizado;
        
        private int _UnidadeContabilizado;
        
        /// <summary>
        /// _CentroCusto is the tenth and last key field, and the only one that exists just on this
        /// leaf class.
        /// </summary>
        private int _CentroCusto;
        
        private System.Nullable<decimal> _ValorDebito;
        
        private System.Nullable<decimal> _ValorCredito;


        /// <summary>
        /// Like every scalar setter in these classes, this one calls OnPropertyChanging before
        /// writing and OnPropertyChanged after, and both run even when the new value equals the
        /// stored one.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo {
            get {
                return this._Grupo;
            }
            set {
                OnPropertyChanging("Grupo", this._Grupo, value);
                this._Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }
        
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa {
            get {
                return this._Empresa;
            }
            set {
                OnPropertyChanging("Empresa", this._Empresa, value);
                this._Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }
        
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial {
            get {
                return this._Filial;
            }
            set {
                OnPropertyChanging("Filial", this._Filial, value);
                this._Filial = value;
                OnPropertyChanged("Filial");
            }
        }
        
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Unidade {
            get {
                return this._Unidade;
            }
            set {
                OnPropertyChanging("Unidade", this._Unidade, value);
                this._Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }
        
        [AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int DiferenciadorSequencia {
            get {
                return this._DiferenciadorSequencia;
            }
            set {
                OnPropertyChanging("DiferenciadorSequencia", this._DiferenciadorSequencia, value);
                this._DiferenciadorSequencia = value;
                OnPropertyChanged("DiferenciadorSequencia");
            }
        }
        
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Sequencia {
            get {
                return this._Sequencia;
            }
            set {
                OnPropertyChanging("Sequencia", this._Sequencia, value);
                this._Sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        
        [AtributoCampo(NomeCampo = "reduzido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Reduzido {
            get {
                return this._Reduzido;
            }
            set {
                OnPropertyChanging("Reduzido", this._Reduzido, value);
                this._Reduzido = value;
                OnPropertyChanged("Reduzido");
            }
        }
        
        [AtributoCampo(NomeCampo = "filialcontabilizado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int FilialContabilizado {
            get {
                return this._FilialContabilizado;
            }
            set {
                OnPropertyChanging("FilialContabilizado", this._FilialContabilizado, value);
                this._FilialContabilizado = value;
                OnPropertyChanged("FilialContabilizado");
            }
        }
        
        [AtributoCampo(NomeCampo = "unidadecontabilizado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int UnidadeContabilizado {
            get {
                return this._UnidadeContabilizado;
            }
            set {
                OnPropertyChanging("UnidadeContabilizado", this._UnidadeContabilizado, value);
                this._UnidadeContabilizado = value;
                OnPropertyChanged("UnidadeContabilizado");
            }
        }
        
        /// <summary>
        /// Tenth key column, marked PrimaryKey and Obrigatorio like the nine repeated from the
        /// levels above. As an int it cannot be null and reads 0 until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "centrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int CentroCusto {
            get {
                return this._CentroCusto;
            }
            set {
                OnPropertyChanging("CentroCusto", this._CentroCusto, value);
                this._CentroCusto = value;
                OnPropertyChanged("CentroCusto");
            }
        }
        
        /// <summary>
        /// Amount at the finest level of the tree. No code here checks that the leaf amounts add up
        /// to the unidade row above them.
        /// </summary>
        [AtributoCampo(NomeCampo = "valordebito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorDebito {
            get {
                return this._ValorDebito;
            }
            set {
                OnPropertyChanging("ValorDebito", this._ValorDebito, value);
                this._ValorDebito = value;
                OnPropertyChanged("ValorDebito");
            }
        }
        
        /// <summary>
        /// Credit counterpart of ValorDebito, with the same numeric 15/2 declaration and a default
        /// of 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcredito", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> ValorCredito {
            get {
                return this._ValorCredito;
            }
            set {
                OnPropertyChanging("ValorCredito", this._ValorCredito, value);
                this._ValorCredito = value;
                OnPropertyChanged("ValorCredito");
            }
        }

        /// <summary>
        /// Writes 0m into both amount fields directly, so a new leaf reads 0 for debit and credit
        /// without any change calls being made. The ten key ints rely on the int default of 0.
        /// </summary>
        public NotaFiscalSimples_Contabilizacao_Filial_Unidade_CentroCusto() {
            decimal var_ValorDebito = new decimal();
            decimal var_ValorCredito = new decimal();
            this._ValorDebito = var_ValorDebito;
            this._ValorCredito = var_ValorCredito;
        }
    }
}
