/*
 * Holds one row of a settings table as a serializable object. Each private field backs a public
 * property, and each property carries an AtributoCampo attribute giving the column name, SQL type,
 * length, key flag, required flag, default and DbType for any code that reads those attributes.
 * Every setter runs the same three steps: OnPropertyChanging gets the property name with the old
 * and new values while the field still holds the old one, then the field is assigned, then
 * OnPropertyChanged gets the name. Every field with an initializer starts at the value its
 * attribute lists as ValorPadrao, except DataultimaVerificacao, whose ValorPadrao is null.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using DrateVio.Virtual.Util;

    /// <summary>
    /// Marks the type for runtime serialization, which works on fields rather than properties. The
    /// backing fields below are what gets written and read, so restoring an instance that way sets
    /// them directly without running the setters or their notifications.
    /// </summary>
    [Serializable]
    public class Aboutjetclass : BaseTypes
    {
        /// <summary>
        /// Codigo is the only member whose attribute sets PrimaryKey to true, so it is the one
        /// value that identifies the row. A new instance holds 10, matching ValorPadrao. The setter
        /// lets the key change like any other field, with the same notifications and no guard.
        /// </summary>
        int _Codigo = 10;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade Codigo
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = 10, DbType = System.Data.DbType.Int32)]
        public int Codigo
        {
            get { return _Codigo; }
            set { 
                // Called before the assignment so a handler can still read the old value through
                // the property. The name is a string literal that nothing checks at compile time,
                // so renaming a property means updating both literals in its setter by hand.
                OnPropertyChanging("Codigo", _Codigo, value);
                _Codigo = value;
                // Runs only after the field holds the new value, so a handler reading Codigo here
                // sees, say, 25 rather than the starting 10.
                OnPropertyChanged("Codigo");
            }
        }
        /// <summary>
        /// The column type is timestamp, while DataultimaVerificacaoSolvetixIntegracao uses
        /// timestamptz. Values here carry no zone offset in the column.
        /// </summary>
        System.Nullable<DateTime> _DtAtualizacao;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade DtAtualizacao
        /// </summary>
        [AtributoCampo(NomeCampo = "dtatualizacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.Nullable<DateTime> DtAtualizacao
        {
            get { return _DtAtualizacao; }
            set { 
                // Null is an accepted value and is passed as the new value to OnPropertyChanging
                // like any date. Obrigatorio is false for this column, so nothing here requires a
                // value before use.
                OnPropertyChanging("DtAtualizacao", _DtAtualizacao, value);
                _DtAtualizacao = value;
                OnPropertyChanged("DtAtualizacao");
            }
        }
        /// <summary>
        /// The attribute gives a length of 20, but the setter does no length check or truncation. A
        /// 25-character string is stored and reported through both notifications unchanged, so the
        /// length exists here only as metadata.
        /// </summary>
        string _VersaoSistema;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade VersaoSistema
        /// </summary>
        [AtributoCampo(NomeCampo = "versaosistema", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string VersaoSistema
        {
            get { return _VersaoSistema; }
            set { 
                OnPropertyChanging("VersaoSistema", _VersaoSistema, value);
                _VersaoSistema = value;
                OnPropertyChanged("VersaoSistema");
            }
        }
        /// <summary>
        /// Shares the length of 20 with VersaoSistema. subReleaseSistema further down is declared
        /// with only 3, so the three version-related strings do not share one size limit.
        /// </summary>
        string _ReleaseSistema;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade ReleaseSistema
        /// </summary>
        [AtributoCampo(NomeCampo = "releasesistema", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ReleaseSistema
        {
            get { return _ReleaseSistema; }
            set { 
                OnPropertyChanging("ReleaseSistema", _ReleaseSistema, value);
                _ReleaseSistema = value;
                OnPropertyChanged("ReleaseSistema");
            }
        }
        /// <summary>
        /// The declared length of 100 is not enforced by the setter. Any string, including an empty
        /// one or null, is stored as given, and there is no initializer, so a new instance holds
        /// null.
        /// </summary>
        string _HostServidor;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade HostServidor
        /// </summary>
        [AtributoCampo(NomeCampo = "hostservidor", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string HostServidor
        {
            get { return _HostServidor; }
            set { 
                OnPropertyChanging("HostServidor", _HostServidor, value);
                _HostServidor = value;
                OnPropertyChanged("HostServidor");
            }
        }
        /// <summary>
        /// Declared with a length of 64, shorter than the user and password strings that follow,
        /// which are both 242. The setter stores whatever it is given, regardless of length.
        /// </summary>
        string _NomeBancoDados;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade NomeBancoDados
        /// </summary>
        [AtributoCampo(NomeCampo = "nomebancodados", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeBancoDados
        {
            get { return _NomeBancoDados; }
            set { 
                OnPropertyChanging("NomeBancoDados", _NomeBancoDados, value);
                _NomeBancoDados = value;
                OnPropertyChanged("NomeBancoDados");
            }
        }
        /// <summary>
        /// Declared with the same length of 242 as SenhaBancoDados. Like every string here without
        /// an initializer, it is null on a new instance until a setter or serialization fills it.
        /// </summary>
        string _UsuarioBancoDados;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UsuarioBancoDados
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariobancodados", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioBancoDados
        {
            get { return _UsuarioBancoDados; }
            set { 
                OnPropertyChanging("UsuarioBancoDados", _UsuarioBancoDados, value);
                _UsuarioBancoDados = value;
                OnPropertyChanged("UsuarioBancoDados");
            }
        }
        /// <summary>
        /// The string is stored exactly as assigned; this class applies no transformation. The int
        /// members Senhacriptografada and UtilizarSenhacriptografada are separate fields, and no
        /// code here links their values to this string.
        /// </summary>
        string _SenhaBancoDados;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade SenhaBancoDados
        /// </summary>
        [AtributoCampo(NomeCampo = "senhabancodados", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaBancoDados
        {
            get { return _SenhaBancoDados; }
            set { 
                OnPropertyChanging("SenhaBancoDados", _SenhaBancoDados, value);
                _SenhaBancoDados = value;
                OnPropertyChanged("SenhaBancoDados");
            }
        }
        /// <summary>
        /// TamanhoSql is 0 here while TipoSql is varchar, unlike the sized text columns above. The
        /// setter treats zero-length and sized columns alike, with no check either way.
        /// </summary>
        string _Caminhobackup;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade Caminhobackup
        /// </summary>
        [AtributoCampo(NomeCampo = "caminhobackup", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Caminhobackup
        {
            get { return _Caminhobackup; }
            set { 
                OnPropertyChanging("Caminhobackup", _Caminhobackup, value);
                _Caminhobackup = value;
                OnPropertyChanged("Caminhobackup");
            }
        }
        /// <summary>
        /// Declared length 255, the same as CaminhoBase. The value is held as plain text and is not
        /// parsed or checked as an address here.
        /// </summary>
        string _EnderecoFtp;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade EnderecoFtp
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecoftp", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string EnderecoFtp
        {
            get { return _EnderecoFtp; }
            set { 
                OnPropertyChanging("EnderecoFtp", _EnderecoFtp, value);
                _EnderecoFtp = value;
                OnPropertyChanged("EnderecoFtp");
            }
        }
        /// <summary>
        /// Declared with TamanhoSql 0, while SenhaFtp, right below, is declared with 20. The setter
        /// accepts any length for both.
        /// </summary>
        string _UsuarioFtp;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UsuarioFtp
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioftp", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioFtp
        {
            get { return _UsuarioFtp; }
            set { 
                OnPropertyChanging("UsuarioFtp", _UsuarioFtp, value);
                _UsuarioFtp = value;
                OnPropertyChanged("UsuarioFtp");
            }
        }
        /// <summary>
        /// The declared length is 20, yet a longer string assigned here is stored unchanged. Any
        /// limit would have to come from whatever writes the row.
        /// </summary>
        string _SenhaFtp;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade SenhaFtp
        /// </summary>
        [AtributoCampo(NomeCampo = "senhaftp", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaFtp
        {
            get { return _SenhaFtp; }
            set { 
                OnPropertyChanging("SenhaFtp", _SenhaFtp, value);
                _SenhaFtp = value;
                OnPropertyChanged("SenhaFtp");
            }
        }
        /// <summary>
        /// A new instance holds null. The value is not combined with EnderecoFtp or checked for
        /// separators anywhere in this class.
        /// </summary>
        string _PastaDestinoFtp;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade PastaDestinoFtp
        /// </summary>
        [AtributoCampo(NomeCampo = "pastadestinoftp", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string PastaDestinoFtp
        {
            get { return _PastaDestinoFtp; }
            set { 
                OnPropertyChanging("PastaDestinoFtp", _PastaDestinoFtp, value);
                _PastaDestinoFtp = value;
                OnPropertyChanged("PastaDestinoFtp");
            }
        }
        /// <summary>
        /// Nullable with no initializer, so a new instance holds null rather than 0. Reading
        /// TipoConexao.Value before assigning it throws InvalidOperationException, so callers need
        /// HasValue or GetValueOrDefault first.
        /// </summary>
        System.Nullable<int> _TipoConexao;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade TipoConexao
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoconexao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> TipoConexao
        {
            get { return _TipoConexao; }
            set { 
                OnPropertyChanging("TipoConexao", _TipoConexao, value);
                _TipoConexao = value;
                OnPropertyChanged("TipoConexao");
            }
        }
        /// <summary>
        /// A non-nullable int with Obrigatorio true, starting at 1 to match ValorPadrao. The column
        /// name is the property name in lower case, but notifications carry the mixed-case spelling
        /// exactly as written in the setter.
        /// </summary>
        int _criarautoextrAtorexecutavel = 1;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade criarautoextrAtorexecutavel
        /// </summary>
        [AtributoCampo(NomeCampo = "criarautoextratorexecutavel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int criarautoextrAtorexecutavel
        {
            get { return _criarautoextrAtorexecutavel; }
            set { 
                OnPropertyChanging("criarautoextrAtorexecutavel", _criarautoextrAtorexecutavel, value);
                _criarautoextrAtorexecutavel = value;
                OnPropertyChanged("criarautoextrAtorexecutavel");
            }
        }
        /// <summary>
        /// Non-nullable and required, starting at 1. Because it is a plain int, the field can never
        /// be null, and any integer, including 0 or a negative, passes through the setter
        /// unchecked.
        /// </summary>
        int _grAvardvd = 1;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade grAvardvd
        /// </summary>
        [AtributoCampo(NomeCampo = "gravardvd", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int grAvardvd
        {
            get { return _grAvardvd; }
            set { 
                OnPropertyChanging("grAvardvd", _grAvardvd, value);
                _grAvardvd = value;
                OnPropertyChanged("grAvardvd");
            }
        }
        /// <summary>
        /// Starts at 2, matching ValorPadrao. Several other required int members also start at 2 or
        /// 1, and the setters accept any other integer without restriction.
        /// </summary>
        int _EnviarbackuPFtp = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade EnviarbackuPFtp
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarbackupftp", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarbackuPFtp
        {
            get { return _EnviarbackuPFtp; }
            set { 
                OnPropertyChanging("EnviarbackuPFtp", _EnviarbackuPFtp, value);
                _EnviarbackuPFtp = value;
                OnPropertyChanged("EnviarbackuPFtp");
            }
        }
        /// <summary>
        /// Declared length 255, like EnderecoFtp. No path normalization happens here: the string is
        /// stored and reported in notifications exactly as assigned.
        /// </summary>
        string _CaminhoBase;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade CaminhoBase
        /// </summary>
        [AtributoCampo(NomeCampo = "caminhobase", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CaminhoBase
        {
            get { return _CaminhoBase; }
            set { 
                OnPropertyChanging("CaminhoBase", _CaminhoBase, value);
                _CaminhoBase = value;
                OnPropertyChanged("CaminhoBase");
            }
        }
        /// <summary>
        /// Nullable with no default, so it starts as null. UtilizarSenhacriptografada, by contrast,
        /// is a non-nullable int that starts at 2, so the two members can hold different kinds of
        /// value at once.
        /// </summary>
        System.Nullable<int> _Senhacriptografada;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade Senhacriptografada
        /// </summary>
        [AtributoCampo(NomeCampo = "senhacriptografada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> Senhacriptografada
        {
            get { return _Senhacriptografada; }
            set { 
                OnPropertyChanging("Senhacriptografada", _Senhacriptografada, value);
                _Senhacriptografada = value;
                OnPropertyChanged("Senhacriptografada");
            }
        }
        /// <summary>
        /// Required and non-nullable, starting at 2. Assigning the same value it already holds
        /// still calls both notification methods, because the setter itself makes no equality
        /// comparison.
        /// </summary>
        int _Executartriggersanalisegerencial = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade Executartriggersanalisegerencial
        /// </summary>
        [AtributoCampo(NomeCampo = "executartriggersanalisegerencial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int Executartriggersanalisegerencial
        {
            get { return _Executartriggersanalisegerencial; }
            set { 
                OnPropertyChanging("Executartriggersanalisegerencial", _Executartriggersanalisegerencial, value);
                _Executartriggersanalisegerencial = value;
                OnPropertyChanged("Executartriggersanalisegerencial");
            }
        }
        /// <summary>
        /// The column type is date and DbType is Date, but the field is a full DateTime. The setter
        /// keeps any time of day: a value at 14:30 is stored with 14:30 and passed to
        /// OnPropertyChanging with it.
        /// </summary>
        System.Nullable<DateTime> _DtUtilizacaonovAConversaoCambio;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade DtUtilizacaonovAConversaoCambio
        /// </summary>
        [AtributoCampo(NomeCampo = "dtutilizacaonovaconversaocambio", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.Nullable<DateTime> DtUtilizacaonovAConversaoCambio
        {
            get { return _DtUtilizacaonovAConversaoCambio; }
            set { 
                OnPropertyChanging("DtUtilizacaonovAConversaoCambio", _DtUtilizacaonovAConversaoCambio, value);
                _DtUtilizacaonovAConversaoCambio = value;
                OnPropertyChanged("DtUtilizacaonovAConversaoCambio");
            }
        }
        /// <summary>
        /// Declared length 15. The setter does no case folding or trimming, so a value with
        /// trailing spaces is stored and compared elsewhere with those spaces.
        /// </summary>
        string _TipoCliente;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade TipoCliente
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocliente", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TipoCliente
        {
            get { return _TipoCliente; }
            set { 
                OnPropertyChanging("TipoCliente", _TipoCliente, value);
                _TipoCliente = value;
                OnPropertyChanged("TipoCliente");
            }
        }
        /// <summary>
        /// Nullable with no range check. Zero or a negative number of days is stored as readily as
        /// a positive one, and null is the starting value.
        /// </summary>
        System.Nullable<int> _QuantidadeDiasExpiraSenha;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade QuantidadeDiasExpiraSenha
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadediasexpirasenha", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> QuantidadeDiasExpiraSenha
        {
            get { return _QuantidadeDiasExpiraSenha; }
            set { 
                OnPropertyChanging("QuantidadeDiasExpiraSenha", _QuantidadeDiasExpiraSenha, value);
                _QuantidadeDiasExpiraSenha = value;
                OnPropertyChanged("QuantidadeDiasExpiraSenha");
            }
        }
        /// <summary>
        /// Holds a pattern as plain text with a declared length of 300. The setter does not compile
        /// or test it, so an invalid pattern is accepted here and fails only if some caller later
        /// builds a Regex from it.
        /// </summary>
        string _ExpressaoRegularLogin;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade ExpressaoRegularLogin
        /// </summary>
        [AtributoCampo(NomeCampo = "expressaoregularlogin", TipoSql = "varchar", TamanhoSql = 300, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ExpressaoRegularLogin
        {
            get { return _ExpressaoRegularLogin; }
            set { 
                OnPropertyChanging("ExpressaoRegularLogin", _ExpressaoRegularLogin, value);
                _ExpressaoRegularLogin = value;
                OnPropertyChanged("ExpressaoRegularLogin");
            }
        }
        /// <summary>
        /// Same shape as ExpressaoRegularLogin, with its own independent length of 300. The two
        /// patterns are stored separately, and nothing here compares or combines them.
        /// </summary>
        string _ExpressaoRegularSenha;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade ExpressaoRegularSenha
        /// </summary>
        [AtributoCampo(NomeCampo = "expressaoregularsenha", TipoSql = "varchar", TamanhoSql = 300, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ExpressaoRegularSenha
        {
            get { return _ExpressaoRegularSenha; }
            set { 
                OnPropertyChanging("ExpressaoRegularSenha", _ExpressaoRegularSenha, value);
                _ExpressaoRegularSenha = value;
                OnPropertyChanged("ExpressaoRegularSenha");
            }
        }
        /// <summary>
        /// Required int starting at 2. As with the other flags, the setter does not limit the value
        /// to 1 or 2, so 3 is accepted.
        /// </summary>
        int _PadraoRestricoes = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade PadraoRestricoes
        /// </summary>
        [AtributoCampo(NomeCampo = "padraorestricoes", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int PadraoRestricoes
        {
            get { return _PadraoRestricoes; }
            set { 
                OnPropertyChanging("PadraoRestricoes", _PadraoRestricoes, value);
                _PadraoRestricoes = value;
                OnPropertyChanged("PadraoRestricoes");
            }
        }
        /// <summary>
        /// TamanhoSql is 0 and there is no initializer, so the starting value is null. The string
        /// is not parsed as a Uri, and a malformed address is stored unchanged.
        /// </summary>
        string _EnderecoWebServiceDrateVio;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade EnderecoWebServiceDrateVio
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecowebservicedratevio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string EnderecoWebServiceDrateVio
        {
            get { return _EnderecoWebServiceDrateVio; }
            set { 
                OnPropertyChanging("EnderecoWebServiceDrateVio", _EnderecoWebServiceDrateVio, value);
                _EnderecoWebServiceDrateVio = value;
                OnPropertyChanged("EnderecoWebServiceDrateVio");
            }
        }
        /// <summary>
        /// Nullable int, null on a new instance. Assigning null later is allowed and sends null as
        /// the new value to OnPropertyChanging.
        /// </summary>
        System.Nullable<int> _UsuarioBaixandopatch;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UsuarioBaixandopatch
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariobaixandopatch", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> UsuarioBaixandopatch
        {
            get { return _UsuarioBaixandopatch; }
            set { 
                OnPropertyChanging("UsuarioBaixandopatch", _UsuarioBaixandopatch, value);
                _UsuarioBaixandopatch = value;
                OnPropertyChanged("UsuarioBaixandopatch");
            }
        }
        /// <summary>
        /// Structured like UsuarioBaixandopatch, as a nullable int with no default. The two members
        /// are independent fields, and no code here keeps them consistent with each other.
        /// </summary>
        System.Nullable<int> _UsuarioAtualizandopatch;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UsuarioAtualizandopatch
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioatualizandopatch", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> UsuarioAtualizandopatch
        {
            get { return _UsuarioAtualizandopatch; }
            set { 
                OnPropertyChanging("UsuarioAtualizandopatch", _UsuarioAtualizandopatch, value);
                _UsuarioAtualizandopatch = value;
                OnPropertyChanged("UsuarioAtualizandopatch");
            }
        }
        /// <summary>
        /// Nullable and unchecked: zero, negatives and null all pass through the setter. Any lower
        /// or upper bound has to be applied by whichever code reads the value.
        /// </summary>
        System.Nullable<int> _QuantidadeSenhasinUtilizaveis;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade QuantidadeSenhasinUtilizaveis
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadesenhasinutilizaveis", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> QuantidadeSenhasinUtilizaveis
        {
            get { return _QuantidadeSenhasinUtilizaveis; }
            set { 
                OnPropertyChanging("QuantidadeSenhasinUtilizaveis", _QuantidadeSenhasinUtilizaveis, value);
                _QuantidadeSenhasinUtilizaveis = value;
                OnPropertyChanged("QuantidadeSenhasinUtilizaveis");
            }
        }
        /// <summary>
        /// Starts as null rather than at some count. A caller that treats null as 0 and one that
        /// treats it as "not set" would read the same row differently, so HasValue should be
        /// checked explicitly.
        /// </summary>
        System.Nullable<int> _QuantidadetentativasBloqueioAcesso;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade QuantidadetentativasBloqueioAcesso
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadetentativasbloqueioacesso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> QuantidadetentativasBloqueioAcesso
        {
            get { return _QuantidadetentativasBloqueioAcesso; }
            set { 
                OnPropertyChanging("QuantidadetentativasBloqueioAcesso", _QuantidadetentativasBloqueioAcesso, value);
                _QuantidadetentativasBloqueioAcesso = value;
                OnPropertyChanged("QuantidadetentativasBloqueioAcesso");
            }
        }
        /// <summary>
        /// Declared with a length of 3, the shortest text column here apart from the one-character
        /// procEmIReiNF. A value such as "1234" is still stored, because the setter does not
        /// enforce the length.
        /// </summary>
        string _subReleaseSistema;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade subReleaseSistema
        /// </summary>
        [AtributoCampo(NomeCampo = "subreleasesistema", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string subReleaseSistema
        {
            get { return _subReleaseSistema; }
            set { 
                OnPropertyChanging("subReleaseSistema", _subReleaseSistema, value);
                _subReleaseSistema = value;
                OnPropertyChanged("subReleaseSistema");
            }
        }
        /// <summary>
        /// Nullable yet initialized to 1, matching ValorPadrao, so a new instance has HasValue
        /// true. Because Obrigatorio is false, assigning null is allowed, after which HasValue is
        /// false and the 1 is gone.
        /// </summary>
        System.Nullable<int> _reProcessarCustos = 1;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade reProcessarCustos
        /// </summary>
        [AtributoCampo(NomeCampo = "reprocessarcustos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> reProcessarCustos
        {
            get { return _reProcessarCustos; }
            set { 
                OnPropertyChanging("reProcessarCustos", _reProcessarCustos, value);
                _reProcessarCustos = value;
                OnPropertyChanged("reProcessarCustos");
            }
        }
        /// <summary>
        /// Plain text with no default. A new instance holds null, so string operations on it need a
        /// null check.
        /// </summary>
        string _URLlatromi;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade URLlatromi
        /// </summary>
        [AtributoCampo(NomeCampo = "urllatromi", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string URLlatromi
        {
            get { return _URLlatromi; }
            set { 
                OnPropertyChanging("URLlatromi", _URLlatromi, value);
                _URLlatromi = value;
                OnPropertyChanged("URLlatromi");
            }
        }
        /// <summary>
        /// The starting string appears twice, in the initializer and in ValorPadrao. If one is
        /// edited without the other, a new instance will disagree with the declared default.
        /// </summary>
        string _Linkwiki = "http://www.helpwiki.example/wiki/";
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade Linkwiki
        /// </summary>
        [AtributoCampo(NomeCampo = "linkwiki", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = "http://www.helpwiki.example/wiki/", DbType = System.Data.DbType.String)]
        public string Linkwiki
        {
            get { return _Linkwiki; }
            set { 
                OnPropertyChanging("Linkwiki", _Linkwiki, value);
                _Linkwiki = value;
                OnPropertyChanged("Linkwiki");
            }
        }
        /// <summary>
        /// The %1 in the starting text is stored literally. No code in this class substitutes
        /// anything into it, so any replacement must happen wherever the string is used.
        /// </summary>
        string _ParametroPesquisaLinkwiki = "?s=%1";
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade ParametroPesquisaLinkwiki
        /// </summary>
        [AtributoCampo(NomeCampo = "parametropesquisalinkwiki", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = "?s=%1", DbType = System.Data.DbType.String)]
        public string ParametroPesquisaLinkwiki
        {
            get { return _ParametroPesquisaLinkwiki; }
            set { 
                OnPropertyChanging("ParametroPesquisaLinkwiki", _ParametroPesquisaLinkwiki, value);
                _ParametroPesquisaLinkwiki = value;
                OnPropertyChanged("ParametroPesquisaLinkwiki");
            }
        }
        /// <summary>
        /// Holds two placeholders, %1 and %2, as literal text, and the default is again duplicated
        /// between the initializer and ValorPadrao. Assigning a value without them is allowed by
        /// the setter.
        /// </summary>
        string _ParametroLoginwiki = "&login=%1&pwd=%2";
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade ParametroLoginwiki
        /// </summary>
        [AtributoCampo(NomeCampo = "parametrologinwiki", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = "&login=%1&pwd=%2", DbType = System.Data.DbType.String)]
        public string ParametroLoginwiki
        {
            get { return _ParametroLoginwiki; }
            set { 
                OnPropertyChanging("ParametroLoginwiki", _ParametroLoginwiki, value);
                _ParametroLoginwiki = value;
                OnPropertyChanged("ParametroLoginwiki");
            }
        }
        /// <summary>
        /// Nullable, starting at 1 to match ValorPadrao. Setting it to null is accepted because
        /// Obrigatorio is false.
        /// </summary>
        System.Nullable<int> _AutorizacaoAtualizarpatch = 1;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade AutorizacaoAtualizarpatch
        /// </summary>
        [AtributoCampo(NomeCampo = "autorizacaoatualizarpatch", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> AutorizacaoAtualizarpatch
        {
            get { return _AutorizacaoAtualizarpatch; }
            set { 
                OnPropertyChanging("AutorizacaoAtualizarpatch", _AutorizacaoAtualizarpatch, value);
                _AutorizacaoAtualizarpatch = value;
                OnPropertyChanged("AutorizacaoAtualizarpatch");
            }
        }
        /// <summary>
        /// Nullable, starting at 2, following the same pattern as the other optional flags with
        /// defaults, such as reProcessarCustos.
        /// </summary>
        System.Nullable<int> _ValidarUsuarioactivEdiRectory = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade ValidarUsuarioactivEdiRectory
        /// </summary>
        [AtributoCampo(NomeCampo = "validarusuarioactivedirectory", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> ValidarUsuarioactivEdiRectory
        {
            get { return _ValidarUsuarioactivEdiRectory; }
            set { 
                OnPropertyChanging("ValidarUsuarioactivEdiRectory", _ValidarUsuarioactivEdiRectory, value);
                _ValidarUsuarioactivEdiRectory = value;
                OnPropertyChanged("ValidarUsuarioactivEdiRectory");
            }
        }
        /// <summary>
        /// TamanhoSql is 0, with no default. The server name is held as given and is not resolved
        /// or validated.
        /// </summary>
        string _NomeServidoractivEdiRectory;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade NomeServidoractivEdiRectory
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeservidoractivedirectory", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeServidoractivEdiRectory
        {
            get { return _NomeServidoractivEdiRectory; }
            set { 
                OnPropertyChanging("NomeServidoractivEdiRectory", _NomeServidoractivEdiRectory, value);
                _NomeServidoractivEdiRectory = value;
                OnPropertyChanged("NomeServidoractivEdiRectory");
            }
        }
        /// <summary>
        /// Starts at 389, matching ValorPadrao. Nothing restricts the value to the 0 to 65535 range
        /// of a port number, so 70000 or a negative is stored, and null is also allowed.
        /// </summary>
        System.Nullable<int> _PortaServidoractivEdiRectory = 389;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade PortaServidoractivEdiRectory
        /// </summary>
        [AtributoCampo(NomeCampo = "portaservidoractivedirectory", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 389, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> PortaServidoractivEdiRectory
        {
            get { return _PortaServidoractivEdiRectory; }
            set { 
                OnPropertyChanging("PortaServidoractivEdiRectory", _PortaServidoractivEdiRectory, value);
                _PortaServidoractivEdiRectory = value;
                OnPropertyChanged("PortaServidoractivEdiRectory");
            }
        }
        /// <summary>
        /// Plain text, null on a new instance. No case folding happens here, even though
        /// setarupPercaseLogin below is a separate flag.
        /// </summary>
        string _NomedominioLogin;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade NomedominioLogin
        /// </summary>
        [AtributoCampo(NomeCampo = "nomedominiologin", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomedominioLogin
        {
            get { return _NomedominioLogin; }
            set { 
                OnPropertyChanging("NomedominioLogin", _NomedominioLogin, value);
                _NomedominioLogin = value;
                OnPropertyChanged("NomedominioLogin");
            }
        }
        /// <summary>
        /// Stored verbatim with TamanhoSql 0. Any parsing or splitting of this text takes place
        /// outside this class.
        /// </summary>
        string _RestricaoLoginvariaveisAmbiente;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade RestricaoLoginvariaveisAmbiente
        /// </summary>
        [AtributoCampo(NomeCampo = "restricaologinvariaveisambiente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string RestricaoLoginvariaveisAmbiente
        {
            get { return _RestricaoLoginvariaveisAmbiente; }
            set { 
                OnPropertyChanging("RestricaoLoginvariaveisAmbiente", _RestricaoLoginvariaveisAmbiente, value);
                _RestricaoLoginvariaveisAmbiente = value;
                OnPropertyChanged("RestricaoLoginvariaveisAmbiente");
            }
        }
        /// <summary>
        /// Nullable flag starting at 1. The setter only stores it; no login text in this class is
        /// upper-cased because of its value.
        /// </summary>
        System.Nullable<int> _setarupPercaseLogin = 1;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade setarupPercaseLogin
        /// </summary>
        [AtributoCampo(NomeCampo = "setaruppercaselogin", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> setarupPercaseLogin
        {
            get { return _setarupPercaseLogin; }
            set { 
                OnPropertyChanging("setarupPercaseLogin", _setarupPercaseLogin, value);
                _setarupPercaseLogin = value;
                OnPropertyChanged("setarupPercaseLogin");
            }
        }
        /// <summary>
        /// The first of four strings that sit alongside the UtilizarConexaoAlternativaODBC flag.
        /// Changing that flag does not require these strings to be filled, and they all start as
        /// null.
        /// </summary>
        string _NomeODBCAlternAtivo;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade NomeODBCAlternAtivo
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeodbcalternativo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeODBCAlternAtivo
        {
            get { return _NomeODBCAlternAtivo; }
            set { 
                OnPropertyChanging("NomeODBCAlternAtivo", _NomeODBCAlternAtivo, value);
                _NomeODBCAlternAtivo = value;
                OnPropertyChanged("NomeODBCAlternAtivo");
            }
        }
        /// <summary>
        /// Null on a new instance, like the other three strings in this group, and stored unchanged
        /// by the setter.
        /// </summary>
        string _UsuarioODBCAlternAtivo;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UsuarioODBCAlternAtivo
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioodbcalternativo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioODBCAlternAtivo
        {
            get { return _UsuarioODBCAlternAtivo; }
            set { 
                OnPropertyChanging("UsuarioODBCAlternAtivo", _UsuarioODBCAlternAtivo, value);
                _UsuarioODBCAlternAtivo = value;
                OnPropertyChanged("UsuarioODBCAlternAtivo");
            }
        }
        /// <summary>
        /// Stored exactly as assigned, with no transformation. TamanhoSql is 0.
        /// </summary>
        string _SenhaODBCAlternAtivo;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade SenhaODBCAlternAtivo
        /// </summary>
        [AtributoCampo(NomeCampo = "senhaodbcalternativo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaODBCAlternAtivo
        {
            get { return _SenhaODBCAlternAtivo; }
            set { 
                OnPropertyChanging("SenhaODBCAlternAtivo", _SenhaODBCAlternAtivo, value);
                _SenhaODBCAlternAtivo = value;
                OnPropertyChanged("SenhaODBCAlternAtivo");
            }
        }
        /// <summary>
        /// The last of the four strings in the group. Its value is independent of
        /// NomeODBCAlternAtivo, and nothing here checks that the two agree.
        /// </summary>
        string _NomeDataBaseAlternAtivo;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade NomeDataBaseAlternAtivo
        /// </summary>
        [AtributoCampo(NomeCampo = "nomedatabasealternativo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeDataBaseAlternAtivo
        {
            get { return _NomeDataBaseAlternAtivo; }
            set { 
                OnPropertyChanging("NomeDataBaseAlternAtivo", _NomeDataBaseAlternAtivo, value);
                _NomeDataBaseAlternAtivo = value;
                OnPropertyChanged("NomeDataBaseAlternAtivo");
            }
        }
        /// <summary>
        /// A required int starting at 2. It is independent of the four strings above, so the flag
        /// and those values can be set in any order.
        /// </summary>
        int _UtilizarConexaoAlternativaODBC = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UtilizarConexaoAlternativaODBC
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarconexaoalternativaodbc", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarConexaoAlternativaODBC
        {
            get { return _UtilizarConexaoAlternativaODBC; }
            set { 
                OnPropertyChanging("UtilizarConexaoAlternativaODBC", _UtilizarConexaoAlternativaODBC, value);
                _UtilizarConexaoAlternativaODBC = value;
                OnPropertyChanged("UtilizarConexaoAlternativaODBC");
            }
        }
        /// <summary>
        /// Required and non-nullable, starting at 2. As with every setter here, assigning the same
        /// value again still raises both notification calls.
        /// </summary>
        int _GerarLogEdisFiscais = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade GerarLogEdisFiscais
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarlogedisfiscais", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int GerarLogEdisFiscais
        {
            get { return _GerarLogEdisFiscais; }
            set { 
                OnPropertyChanging("GerarLogEdisFiscais", _GerarLogEdisFiscais, value);
                _GerarLogEdisFiscais = value;
                OnPropertyChanged("GerarLogEdisFiscais");
            }
        }
        /// <summary>
        /// Required int, 2 on a new instance. The setter accepts any integer.
        /// </summary>
        int _IntegrarParametros = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade IntegrarParametros
        /// </summary>
        [AtributoCampo(NomeCampo = "integrarparametros", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int IntegrarParametros
        {
            get { return _IntegrarParametros; }
            set { 
                OnPropertyChanging("IntegrarParametros", _IntegrarParametros, value);
                _IntegrarParametros = value;
                OnPropertyChanged("IntegrarParametros");
            }
        }
        /// <summary>
        /// Starts a group whose property names keep the lcpmanager_ prefix and underscore. Each
        /// column name is the lowercased property name; for example, lcpmanager_URL maps to
        /// lcpmanager_url.
        /// </summary>
        string _lcpmanager_URL;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade lcpmanager_URL
        /// </summary>
        [AtributoCampo(NomeCampo = "lcpmanager_url", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string lcpmanager_URL
        {
            get { return _lcpmanager_URL; }
            set { 
                OnPropertyChanging("lcpmanager_URL", _lcpmanager_URL, value);
                _lcpmanager_URL = value;
                OnPropertyChanged("lcpmanager_URL");
            }
        }
        /// <summary>
        /// Plain text, null by default, stored exactly as given. Notifications use the underscored
        /// name lcpmanager_integrationkey.
        /// </summary>
        string _lcpmanager_integrationkey;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade lcpmanager_integrationkey
        /// </summary>
        [AtributoCampo(NomeCampo = "lcpmanager_integrationkey", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string lcpmanager_integrationkey
        {
            get { return _lcpmanager_integrationkey; }
            set { 
                OnPropertyChanging("lcpmanager_integrationkey", _lcpmanager_integrationkey, value);
                _lcpmanager_integrationkey = value;
                OnPropertyChanged("lcpmanager_integrationkey");
            }
        }
        /// <summary>
        /// Same group. The value is not checked as a namespace or URI and is simply stored as text.
        /// </summary>
        string _lcpmanager_Namespace;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade lcpmanager_Namespace
        /// </summary>
        [AtributoCampo(NomeCampo = "lcpmanager_namespace", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string lcpmanager_Namespace
        {
            get { return _lcpmanager_Namespace; }
            set { 
                OnPropertyChanging("lcpmanager_Namespace", _lcpmanager_Namespace, value);
                _lcpmanager_Namespace = value;
                OnPropertyChanged("lcpmanager_Namespace");
            }
        }
        /// <summary>
        /// Null on a new instance. Any text, including empty, is accepted.
        /// </summary>
        string _lcpmanager_action;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade lcpmanager_action
        /// </summary>
        [AtributoCampo(NomeCampo = "lcpmanager_action", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string lcpmanager_action
        {
            get { return _lcpmanager_action; }
            set { 
                OnPropertyChanging("lcpmanager_action", _lcpmanager_action, value);
                _lcpmanager_action = value;
                OnPropertyChanged("lcpmanager_action");
            }
        }
        /// <summary>
        /// Nullable, starting at 2. Unlike lcpmanager_FormaEnvio further down, which is a
        /// non-nullable int, this member can be set to null.
        /// </summary>
        System.Nullable<int> _lcpmanager_Atualizar = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade lcpmanager_Atualizar
        /// </summary>
        [AtributoCampo(NomeCampo = "lcpmanager_atualizar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> lcpmanager_Atualizar
        {
            get { return _lcpmanager_Atualizar; }
            set { 
                OnPropertyChanging("lcpmanager_Atualizar", _lcpmanager_Atualizar, value);
                _lcpmanager_Atualizar = value;
                OnPropertyChanged("lcpmanager_Atualizar");
            }
        }
        /// <summary>
        /// Nullable, starting at 1 to match ValorPadrao. Null is accepted because Obrigatorio is
        /// false.
        /// </summary>
        System.Nullable<int> _lcpmanager_AcaoErro = 1;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade lcpmanager_AcaoErro
        /// </summary>
        [AtributoCampo(NomeCampo = "lcpmanager_acaoerro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> lcpmanager_AcaoErro
        {
            get { return _lcpmanager_AcaoErro; }
            set { 
                OnPropertyChanging("lcpmanager_AcaoErro", _lcpmanager_AcaoErro, value);
                _lcpmanager_AcaoErro = value;
                OnPropertyChanged("lcpmanager_AcaoErro");
            }
        }
        /// <summary>
        /// Plain text with no default and TamanhoSql 0. It is stored unchanged and is not computed
        /// from any other member here.
        /// </summary>
        string _eFretehash;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade eFretehash
        /// </summary>
        [AtributoCampo(NomeCampo = "efretehash", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string eFretehash
        {
            get { return _eFretehash; }
            set { 
                OnPropertyChanging("eFretehash", _eFretehash, value);
                _eFretehash = value;
                OnPropertyChanged("eFretehash");
            }
        }
        /// <summary>
        /// The column name differs from the property name. Change notifications carry
        /// "URLSolvetixIntegracao", while SQL built from NomeCampo uses "urlavawsintegracao". The
        /// same split applies to the password, user and last-check members that follow.
        /// </summary>
        string _URLSolvetixIntegracao;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade URLSolvetixIntegracao
        /// </summary>
        [AtributoCampo(NomeCampo = "urlavawsintegracao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string URLSolvetixIntegracao
        {
            get { return _URLSolvetixIntegracao; }
            set { 
                OnPropertyChanging("URLSolvetixIntegracao", _URLSolvetixIntegracao, value);
                _URLSolvetixIntegracao = value;
                OnPropertyChanged("URLSolvetixIntegracao");
            }
        }
        /// <summary>
        /// Null until assigned and stored as plain text. Obrigatorio is false, so the row can leave
        /// it empty.
        /// </summary>
        string _SenhaSolvetixIntegracao;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade SenhaSolvetixIntegracao
        /// </summary>
        [AtributoCampo(NomeCampo = "senhaavawsintegracao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaSolvetixIntegracao
        {
            get { return _SenhaSolvetixIntegracao; }
            set { 
                OnPropertyChanging("SenhaSolvetixIntegracao", _SenhaSolvetixIntegracao, value);
                _SenhaSolvetixIntegracao = value;
                OnPropertyChanged("SenhaSolvetixIntegracao");
            }
        }
        /// <summary>
        /// Like the two members before it, this starts as null and carries no declared length.
        /// </summary>
        string _UsuarioSolvetixIntegracao;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UsuarioSolvetixIntegracao
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioavawsintegracao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioSolvetixIntegracao
        {
            get { return _UsuarioSolvetixIntegracao; }
            set { 
                OnPropertyChanging("UsuarioSolvetixIntegracao", _UsuarioSolvetixIntegracao, value);
                _UsuarioSolvetixIntegracao = value;
                OnPropertyChanged("UsuarioSolvetixIntegracao");
            }
        }
        /// <summary>
        /// The only member whose starting value differs from ValorPadrao: the initializer gives a
        /// fixed date, while the attribute's default is null. DateTime.Parse runs on every
        /// construction, and a date-only string yields a DateTime with Kind Unspecified and
        /// midnight as the time. Being non-nullable and required, the field can never be null.
        /// </summary>
        System.DateTime _DataultimaVerificacao = DateTime.Parse("2018-04-30");
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade DataultimaVerificacao
        /// </summary>
        [AtributoCampo(NomeCampo = "dataultimaverificacao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.DateTime DataultimaVerificacao
        {
            get { return _DataultimaVerificacao; }
            set { 
                OnPropertyChanging("DataultimaVerificacao", _DataultimaVerificacao, value);
                _DataultimaVerificacao = value;
                OnPropertyChanged("DataultimaVerificacao");
            }
        }
        /// <summary>
        /// The column type is timestamptz, but the setter stores whatever DateTime is assigned
        /// without converting it to UTC or local time. Values with Kind Local and Kind Utc are both
        /// kept exactly as given, and null is allowed.
        /// </summary>
        System.Nullable<DateTime> _DataultimaVerificacaoSolvetixIntegracao;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade DataultimaVerificacaoSolvetixIntegracao
        /// </summary>
        [AtributoCampo(NomeCampo = "dataultimaverificacaoavawsintegracao", TipoSql = "timestamptz", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.Nullable<DateTime> DataultimaVerificacaoSolvetixIntegracao
        {
            get { return _DataultimaVerificacaoSolvetixIntegracao; }
            set { 
                OnPropertyChanging("DataultimaVerificacaoSolvetixIntegracao", _DataultimaVerificacaoSolvetixIntegracao, value);
                _DataultimaVerificacaoSolvetixIntegracao = value;
                OnPropertyChanged("DataultimaVerificacaoSolvetixIntegracao");
            }
        }
        /// <summary>
        /// Required int starting at 2, separate from the nullable Senhacriptografada. This class
        /// keeps no rule tying the two together.
        /// </summary>
        int _UtilizarSenhacriptografada = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade UtilizarSenhacriptografada
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarsenhacriptografada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarSenhacriptografada
        {
            get { return _UtilizarSenhacriptografada; }
            set { 
                OnPropertyChanging("UtilizarSenhacriptografada", _UtilizarSenhacriptografada, value);
                _UtilizarSenhacriptografada = value;
                OnPropertyChanged("UtilizarSenhacriptografada");
            }
        }
        /// <summary>
        /// Unlike its lcpmanager_ neighbours lcpmanager_Atualizar and lcpmanager_AcaoErro, this
        /// member is a plain int with Obrigatorio true, so it cannot be null and starts at 2.
        /// </summary>
        int _lcpmanager_FormaEnvio = 2;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade lcpmanager_FormaEnvio
        /// </summary>
        [AtributoCampo(NomeCampo = "lcpmanager_formaenvio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int lcpmanager_FormaEnvio
        {
            get { return _lcpmanager_FormaEnvio; }
            set { 
                OnPropertyChanging("lcpmanager_FormaEnvio", _lcpmanager_FormaEnvio, value);
                _lcpmanager_FormaEnvio = value;
                OnPropertyChanged("lcpmanager_FormaEnvio");
            }
        }
        /// <summary>
        /// Plain text, null by default. It is not parsed as an address.
        /// </summary>
        string _URLwsImpressao;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade URLwsImpressao
        /// </summary>
        [AtributoCampo(NomeCampo = "urlwsimpressao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string URLwsImpressao
        {
            get { return _URLwsImpressao; }
            set { 
                OnPropertyChanging("URLwsImpressao", _URLwsImpressao, value);
                _URLwsImpressao = value;
                OnPropertyChanged("URLwsImpressao");
            }
        }
        /// <summary>
        /// Declared length 20. The setter does no formatting, digit check or removal of
        /// punctuation, so a value is stored with any dots, slashes or dashes it was given.
        /// </summary>
        string _CnpjsoftwarehouSereiNF;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade CnpjsoftwarehouSereiNF
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjsoftwarehousereinf", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjsoftwarehouSereiNF
        {
            get { return _CnpjsoftwarehouSereiNF; }
            set { 
                OnPropertyChanging("CnpjsoftwarehouSereiNF", _CnpjsoftwarehouSereiNF, value);
                _CnpjsoftwarehouSereiNF = value;
                OnPropertyChanged("CnpjsoftwarehouSereiNF");
            }
        }
        /// <summary>
        /// Declared length 115, the longest among this reiNF-suffixed group. The setter does not
        /// enforce it.
        /// </summary>
        string _RazaoSocialshreiNF;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade RazaoSocialshreiNF
        /// </summary>
        [AtributoCampo(NomeCampo = "razaosocialshreinf", TipoSql = "varchar", TamanhoSql = 115, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string RazaoSocialshreiNF
        {
            get { return _RazaoSocialshreiNF; }
            set { 
                OnPropertyChanging("RazaoSocialshreiNF", _RazaoSocialshreiNF, value);
                _RazaoSocialshreiNF = value;
                OnPropertyChanged("RazaoSocialshreiNF");
            }
        }
        /// <summary>
        /// Declared length 70, null on a new instance, and stored as given.
        /// </summary>
        string _NomeContatoshreiNF;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade NomeContatoshreiNF
        /// </summary>
        [AtributoCampo(NomeCampo = "nomecontatoshreinf", TipoSql = "varchar", TamanhoSql = 70, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NomeContatoshreiNF
        {
            get { return _NomeContatoshreiNF; }
            set { 
                OnPropertyChanging("NomeContatoshreiNF", _NomeContatoshreiNF, value);
                _NomeContatoshreiNF = value;
                OnPropertyChanged("NomeContatoshreiNF");
            }
        }
        /// <summary>
        /// Declared length 20. No digit or format check is made, so any text is accepted.
        /// </summary>
        string _TelefoneContatoshreiNF;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade TelefoneContatoshreiNF
        /// </summary>
        [AtributoCampo(NomeCampo = "telefonecontatoshreinf", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TelefoneContatoshreiNF
        {
            get { return _TelefoneContatoshreiNF; }
            set { 
                OnPropertyChanging("TelefoneContatoshreiNF", _TelefoneContatoshreiNF, value);
                _TelefoneContatoshreiNF = value;
                OnPropertyChanged("TelefoneContatoshreiNF");
            }
        }
        /// <summary>
        /// Declared length 60. The address is not validated, so a string without an @ is stored
        /// unchanged.
        /// </summary>
        string _EmailContatoshreiNF;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade EmailContatoshreiNF
        /// </summary>
        [AtributoCampo(NomeCampo = "emailcontatoshreinf", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string EmailContatoshreiNF
        {
            get { return _EmailContatoshreiNF; }
            set { 
                OnPropertyChanging("EmailContatoshreiNF", _EmailContatoshreiNF, value);
                _EmailContatoshreiNF = value;
                OnPropertyChanged("EmailContatoshreiNF");
            }
        }
        /// <summary>
        /// TipoSql is bpchar with a length of 1, but the field is a string, and the setter accepts
        /// longer values such as "12" without trimming them.
        /// </summary>
        string _procEmIReiNF;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade procEmIReiNF
        /// </summary>
        [AtributoCampo(NomeCampo = "procemireinf", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string procEmIReiNF
        {
            get { return _procEmIReiNF; }
            set { 
                OnPropertyChanging("procEmIReiNF", _procEmIReiNF, value);
                _procEmIReiNF = value;
                OnPropertyChanged("procEmIReiNF");
            }
        }
        /// <summary>
        /// Declared length 20, the same as VersaoSistema and ReleaseSistema, and likewise not
        /// enforced by the setter.
        /// </summary>
        string _verprocreiNF;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade verprocreiNF
        /// </summary>
        [AtributoCampo(NomeCampo = "verprocreinf", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string verprocreiNF
        {
            get { return _verprocreiNF; }
            set { 
                OnPropertyChanging("verprocreiNF", _verprocreiNF, value);
                _verprocreiNF = value;
                OnPropertyChanged("verprocreiNF");
            }
        }
        /// <summary>
        /// Nullable, starting at 1 to match ValorPadrao, so a new instance holds 1.
        /// </summary>
        System.Nullable<int> _IDClienteTelnetoIntegra = 1;
        /// <summary>
        /// Retorna ou define o(a) campo/propriedade IDClienteTelnetoIntegra
        /// </summary>
        [AtributoCampo(NomeCampo = "idclientepraxiointegra", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> IDClienteTelnetoIntegra
        {
            // NomeCampo for this member does not follow the lowercased property name, so searching
            // SQL text for the property name will not find its column.
            get { return _IDClienteTelnetoIntegra; }
            set { 
                OnPropertyChanging("IDClienteTelnetoIntegra", _IDClienteTelnetoIntegra, value);
                _IDClienteTelnetoIntegra = value;
                OnPropertyChanged("IDClienteTelnetoIntegra");
            }
        }
    }
}
