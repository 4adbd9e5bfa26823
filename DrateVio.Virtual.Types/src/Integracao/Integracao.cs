/*
 * Defines two column-mapped records: CadastroIntegracao holds one integration setting with
 * grouping ints, credentials, a token, an expiry timestamp and environment options, and URL holds
 * an address with its own type and environment plus idCadastroIntegracao, a long of the same int8
 * type as CadastroIntegracao.id. Both derive from BaseTypes, and each property carries an
 * AtributoCampo attribute giving its column name, SQL type, size, key flag, required flag and
 * default. Every setter calls OnPropertyChanging with the old and new values before storing, then
 * OnPropertyChanged after, so BaseTypes sees each write in that order.
 */
namespace DrateVio.Virtual.Types.Integracao { using System;
    
    
    /// <summary>
    /// Field initializers below match the ValorPadrao of their attributes where one is given (id
    /// 14, AtivoInativo 1, Ambiente 2, AbastecimentoTipoProduto 1); ints with ValorPadrao=null
    /// start at the C# default 0, and strings and nullable dates start at null.
    /// </summary>
    [Serializable()]
    public class CadastroIntegracao : BaseTypes
    {
        
        #region Variaveis

       /// <summary>
       /// A new instance reports id 14 until a caller assigns one; because this is a field
       /// initializer, it is set without going through the setter and raises no notification.
       /// </summary>
       private long _id=14;
       /// <summary>
       /// The current time at construction. Set DtInc explicitly when inserting if the real
       /// creation moment matters.
       /// </summary>
       private DateTime _DtInc=DateTime.Now;
       /// <summary>
       /// Null until set; the attribute marks the column optional (Obrigatorio=false), so null is a
       /// legal value here.
       /// </summary>
       private DateTime? _DtAlt=null;
       /// <summary>
       /// Starts at 1, the same value as ValorPadrao=1 on its attribute; the setter performs no
       /// range check, so any int is stored.
       /// </summary>
       private int _AtivoInativo=1;
       /// <summary>
       /// Stays null until set; nothing in this class writes it when AtivoInativo changes, so the
       /// two properties are independent here.
       /// </summary>
       private DateTime? _DtInativo=null;
       /// <summary>
       /// Grupo, Empresa, Filial and Unidade are required int4 columns with no default, so an
       /// instance that never had them set reports 0 for each, which cannot be told apart from a
       /// stored 0.
       /// </summary>
       private int _Grupo;
       private int _Empresa;
       private int _Filial;
       private int _Unidade;
       /// <summary>
       /// Null until set even though the attribute marks it required with TamanhoSql=20; the setter
       /// neither trims nor checks length, so a longer value is held as given.
       /// </summary>
       private string _Cnpj;
       /// <summary>
       /// Optional, unlike Senha, which the attribute marks required.
       /// </summary>
       private string _Usuario;
       /// <summary>
       /// Stored exactly as passed; the setter applies no encoding or other transformation.
       /// </summary>
       private string _Senha;
       /// <summary>
       /// DtTokenExpira is a separate nullable timestamp; neither setter reads or updates the
       /// other, so writing a new token leaves any earlier DtTokenExpira in place.
       /// </summary>
       private string _token;
       /// <summary>
       /// Required but without a default, so an unset instance reports 0.
       /// </summary>
       private int _TipoIntegracao;
       /// <summary>
       /// Starts at 2, matching ValorPadrao=2 and the same default that URL gives its own Ambiente.
       /// </summary>
       private int _Ambiente=2;
       /// <summary>
       /// Mapped to an unbounded text column (TamanhoSql=0).
       /// </summary>
       private string _CodigoTransportadora;
       /// <summary>
       /// Kept as a string that the attribute sizes to six characters; nothing here parses it as a
       /// number or enforces that size.
       /// </summary>
       private string _Porta;
       /// <summary>
       /// 1 by default, mirroring ValorPadrao=1 on the attribute, as AtivoInativo and Ambiente
       /// do.
       /// </summary>
       private int _AbastecimentoTipoProduto=1;
       /// <summary>
       /// Null until set; see token for how the two setters relate.
       /// </summary>
       private DateTime? _DtTokenExpira;
        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade id ( int8, Not Null, PK)
        /// </summary>
        [AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=14, DbType=System.Data.DbType.Int64)]
        public long id
        {
            // Getters throughout this class return the backing field directly, with no lazy
            // loading or computation.
            get { return _id; }
            set
            {
                // Called before the assignment so BaseTypes receives the previous value (_id)
                // alongside the new one; moving it after the assignment would pass the new value
                // twice.
                this.OnPropertyChanging("id", _id, value);
                _id = value;
                // Raised after the field is stored, so a handler reading id sees the new value;
                // there is no equality check, so assigning the same value still raises both
                // notifications.
                this.OnPropertyChanged("id");
            }
        }
        /// <summary>
        /// Propriedade DtInc ( timestamp, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            get { return _DtInc; }
            set
            {
                // The string literal is the only thing identifying the property to BaseTypes, so
                // renaming the property without updating it would keep reporting the old name.
                this.OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }
        /// <summary>
        /// Propriedade DtAlt ( timestamp)
        /// </summary>
        [AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return _DtAlt; }
            set
            {
                this.OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }
        /// <summary>
        /// Propriedade AtivoInativo ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int AtivoInativo
        {
            get { return _AtivoInativo; }
            set
            {
                this.OnPropertyChanging("AtivoInativo", _AtivoInativo, value);
                _AtivoInativo = value;
                this.OnPropertyChanged("AtivoInativo");
            }
        }
        /// <summary>
        /// Propriedade DtInativo ( timestamp)
        /// </summary>
        [AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public DateTime? DtInativo
        {
            get { return _DtInativo; }
            set
            {
                // Independent of AtivoInativo: changing one does not set or clear the other.
                this.OnPropertyChanging("DtInativo", _DtInativo, value);
                _DtInativo = value;
                this.OnPropertyChanged("DtInativo");
            }
        }
        /// <summary>
        /// Propriedade Grupo ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Grupo
        {
            get { return _Grupo; }
            set
            {
                // Like the other three grouping setters, this stores 0 and negative numbers
                // without complaint.
                this.OnPropertyChanging("Grupo", _Grupo, value);
                _Grupo = value;
                this.OnPropertyChanged("Grupo");
            }
        }
        /// <summary>
        /// Propriedade Empresa ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Empresa
        {
            get { return _Empresa; }
            set
            {
                this.OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        /// <summary>
        /// Propriedade Filial ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Filial
        {
            get { return _Filial; }
            set
            {
                this.OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                this.OnPropertyChanged("Filial");
            }
        }
        /// <summary>
        /// Propriedade Unidade ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int Unidade
        {
            get { return _Unidade; }
            set
            {
                this.OnPropertyChanging("Unidade", _Unidade, value);
                _Unidade = value;
                this.OnPropertyChanged("Unidade");
            }
        }
        /// <summary>
        /// Propriedade Cnpj ( varchar(20), Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="cnpj", TipoSql="varchar", TamanhoSql= 20, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Cnpj
        {
            get { return _Cnpj; }
            set
            {
                this.OnPropertyChanging("Cnpj", _Cnpj, value);
                _Cnpj = value;
                this.OnPropertyChanged("Cnpj");
            }
        }
        /// <summary>
        /// Propriedade Usuario ( varchar)
        /// </summary>
        [AtributoCampo(NomeCampo="usuario", TipoSql="varchar", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Usuario
        {
            get { return _Usuario; }
            set
            {
                this.OnPropertyChanging("Usuario", _Usuario, value);
                _Usuario = value;
                this.OnPropertyChanged("Usuario");
            }
        }
        /// <summary>
        /// Propriedade Senha ( varchar, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="senha", TipoSql="varchar", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Senha
        {
            get { return _Senha; }
            set
            {
                this.OnPropertyChanging("Senha", _Senha, value);
                _Senha = value;
                this.OnPropertyChanged("Senha");
            }
        }
        /// <summary>
        /// Propriedade token ( varchar)
        /// </summary>
        [AtributoCampo(NomeCampo="token", TipoSql="varchar", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string token
        {
            get { return _token; }
            set
            {
                this.OnPropertyChanging("token", _token, value);
                _token = value;
                this.OnPropertyChanged("token");
            }
        }
        /// <summary>
        /// Propriedade TipoIntegracao ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="tipointegracao", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int TipoIntegracao
        {
            get { return _TipoIntegracao; }
            set
            {
                this.OnPropertyChanging("TipoIntegracao", _TipoIntegracao, value);
                _TipoIntegracao = value;
                this.OnPropertyChanged("TipoIntegracao");
            }
        }
        /// <summary>
        /// Propriedade Ambiente ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="ambiente", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int Ambiente
        {
            get { return _Ambiente; }
            set
            {
                this.OnPropertyChanging("Ambiente", _Ambiente, value);
                _Ambiente = value;
                this.OnPropertyChanged("Ambiente");
            }
        }
        /// <summary>
        /// Propriedade CodigoTransportadora ( text)
        /// </summary>
        [AtributoCampo(NomeCampo="codigotransportadora", TipoSql="text", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string CodigoTransportadora
        {
            get { return _CodigoTransportadora; }
            set
            {
                this.OnPropertyChanging("CodigoTransportadora", _CodigoTransportadora, value);
                _CodigoTransportadora = value;
                this.OnPropertyChanged("CodigoTransportadora");
            }
        }
        /// <summary>
        /// Propriedade Porta ( varchar(6))
        /// </summary>
        [AtributoCampo(NomeCampo="porta", TipoSql="varchar", TamanhoSql= 6, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Porta
        {
            get { return _Porta; }
            set
            {
                this.OnPropertyChanging("Porta", _Porta, value);
                _Porta = value;
                this.OnPropertyChanged("Porta");
            }
        }
        /// <summary>
        /// Propriedade AbastecimentoTipoProduto ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="abastecimentotipoproduto", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int AbastecimentoTipoProduto
        {
            get { return _AbastecimentoTipoProduto; }
            set
            {
                // Any int is stored; the default of 1 applies only to instances that never call
                // this setter.
                this.OnPropertyChanging("AbastecimentoTipoProduto", _AbastecimentoTipoProduto, value);
                _AbastecimentoTipoProduto = value;
                this.OnPropertyChanged("AbastecimentoTipoProduto");
            }
        }
        /// <summary>
        /// Propriedade DtTokenExpira ( timestamp)
        /// </summary>
        [AtributoCampo(NomeCampo="dttokenexpira", TipoSql="timestamp", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public DateTime? DtTokenExpira
        {
            get { return _DtTokenExpira; }
            set
            {
                // Accepts null, and clearing it leaves token unchanged.
                this.OnPropertyChanging("DtTokenExpira", _DtTokenExpira, value);
                _DtTokenExpira = value;
                this.OnPropertyChanged("DtTokenExpira");
            }
        }
        #endregion
    }
}

namespace DrateVio.Virtual.Types.Integracao { using System;
    
    
    /// <summary>
    /// Unlike CadastroIntegracao, id starts at 0 and DtInc at null, since no initializers are given
    /// for them; only Ambiente has one, 2, matching its ValorPadrao. The Url property reads and
    /// writes the field _URL.
    /// </summary>
    [Serializable()]
    public class URL : BaseTypes
    {
        
        #region Variaveis

       private long _id;
       /// <summary>
       /// Nullable and optional in the attribute (Obrigatorio=false), whereas CadastroIntegracao
       /// requires its DtInc and fills it with DateTime.Now.
       /// </summary>
       private DateTime? _DtInc;
       private DateTime? _DtAlt;
       /// <summary>
       /// Nullable int4, so an unset Tipo reads null rather than 0.
       /// </summary>
       private int? _Tipo;
       private int _Ambiente=2;
       /// <summary>
       /// Required long with no default; until set it holds 0, not the 14 a new CadastroIntegracao
       /// starts with.
       /// </summary>
       private long _idCadastroIntegracao;
       private string _URL;
        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade id ( int8, Not Null, PK)
        /// </summary>
        [AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
        public long id
        {
            get { return _id; }
            set
            {
                // Same notification order as in CadastroIntegracao: name, old and new value before
                // the store, name only after.
                this.OnPropertyChanging("id", _id, value);
                _id = value;
                this.OnPropertyChanged("id");
            }
        }
        /// <summary>
        /// Propriedade DtInc ( timestamp)
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public DateTime? DtInc
        {
            get { return _DtInc; }
            set
            {
                this.OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }
        /// <summary>
        /// Propriedade DtAlt ( timestamp)
        /// </summary>
        [AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return _DtAlt; }
            set
            {
                this.OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }
        /// <summary>
        /// Propriedade Tipo ( int4)
        /// </summary>
        [AtributoCampo(NomeCampo="tipo", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? Tipo
        {
            get { return _Tipo; }
            set
            {
                this.OnPropertyChanging("Tipo", _Tipo, value);
                _Tipo = value;
                this.OnPropertyChanged("Tipo");
            }
        }
        /// <summary>
        /// Propriedade Ambiente ( int4, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="ambiente", TipoSql="int4", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int Ambiente
        {
            get { return _Ambiente; }
            set
            {
                this.OnPropertyChanging("Ambiente", _Ambiente, value);
                _Ambiente = value;
                this.OnPropertyChanged("Ambiente");
            }
        }
        /// <summary>
        /// Propriedade idCadastroIntegracao ( int8, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="idcadastrointegracao", TipoSql="int8", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
        public long idCadastroIntegracao
        {
            get { return _idCadastroIntegracao; }
            set
            {
                // No lookup is made; any long is stored whether or not a CadastroIntegracao with
                // that id exists.
                this.OnPropertyChanging("idCadastroIntegracao", _idCadastroIntegracao, value);
                _idCadastroIntegracao = value;
                this.OnPropertyChanged("idCadastroIntegracao");
            }
        }
        /// <summary>
        /// Propriedade Url ( text)
        /// </summary>
        [AtributoCampo(NomeCampo="url", TipoSql="text", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string Url
        {
            get { return _URL; }
            set
            {
                this.OnPropertyChanging("URL", _URL, value);
                _URL = value;
                this.OnPropertyChanged("URL");
            }
        }
        #endregion
    }
}
