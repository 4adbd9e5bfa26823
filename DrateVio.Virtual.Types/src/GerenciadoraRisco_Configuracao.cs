/*
 * Holds one row of configuration as an in-memory entity. Each private field backs one public
 * property, and each property carries an AtributoCampo attribute that pairs it with a lowercase
 * column name, an SQL type, a size, a required flag, a default and a DbType. Reads return the
 * backing field directly. Writes always take the same three steps: call OnPropertyChanging with
 * the property name, the old value and the new value, store the value, then call OnPropertyChanged
 * with the name. Both hooks come from the base class chain, not from this class, and the empty
 * constructor leaves every starting value to field initializers and language defaults.
 */
using System;

using System.Data;




namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe que representa a Entidade "GerenciadoraRisco_Configuracao".
    /// </summary>
    [Serializable()]
    public class GerenciadoraRisco_Configuracao : BaseTypes
	{

        #region "Atributos"


        /// <summary>
        /// Primary key field. Its initializer of 82 matches ValorPadrao = 82 on the id property, so
        /// a new instance already carries that key until something assigns another one. Changing
        /// either number on its own makes new objects disagree with the declared default.
        /// </summary>
        private int _id = 82;
        /// <summary>
        /// Required int fields whose attribute has ValorPadrao = null get no initializer, so they
        /// start at 0 from the language default. A caller that never sets idGerenciadoraRisco,
        /// Grupo or Empresa leaves 0 in them.
        /// </summary>
        private int _idGerenciadoraRisco;
        private int _Grupo;
        private int _Empresa;
        /// <summary>
        /// String fields start as null. Nothing in this class turns null into an empty string, so
        /// readers of UsuarioGerenciadoraRisco and the other varchar properties must cope with
        /// null.
        /// </summary>
        private string _UsuarioGerenciadoraRisco;
        private string _SenhaGerenciadoraRisco;
        /// <summary>
        /// Required int fields like this one start at the same number written as ValorPadrao in
        /// their attribute: 1 here, 2 in the next field. A fresh object therefore agrees with the
        /// declared default. When editing one of the two numbers, edit the other to keep them in
        /// step.
        /// </summary>
        private int _DataInicioViagemGerenciadoraRisco = 1;
        private int _EnviaRedespachoGerenciamentodeRisco = 2;
        /// <summary>
        /// Optional int values use Nullable&lt;int&gt;, so they can hold null for a missing column
        /// value, which a plain int cannot express. VersaoLayout starts as null.
        /// </summary>
        private Nullable<int> _VersaoLayout;
        /// <summary>
        /// DtInc is a non-nullable DateTime with no initializer. Until it is assigned it holds
        /// DateTime.MinValue, although its attribute marks it required.
        /// </summary>
        private DateTime _DtInc;
        /// <summary>
        /// DtAlt is nullable and starts as null, unlike DtInc. An instance that has never been
        /// given this date reports no value rather than a minimum date.
        /// </summary>
        private Nullable<DateTime> _DtAlt;
        private Nullable<int> _CodigoProdutoopentech;
        private Nullable<int> _Codigopasopentech;
        private string _ChaveAcessoopentech;
        /// <summary>
        /// Nullable date field next to the string key field above. It starts as null, and no member
        /// of this class compares it with the current time.
        /// </summary>
        private Nullable<DateTime> _DtValidadeChaveAcessoopentech;
        private string _dominioopentech;
        /// <summary>
        /// The two URL strings are stored as plain text. No member of this class validates their
        /// format or chooses between them.
        /// </summary>
        private string _URLWebServiceDocumentoEletronicoProducao;
        private string _URLWebServiceDocumentoEletronicoHomologacao;
        private int _RegraCodigoprocEdimentoEmbarque = 1;
        private int _EnviarEntregas = 2;
        private string _dominioGerenciadoraRisco;
        private Nullable<int> _CodigoClienteopentech;
        private int _OrigemDestinoGerenciamentoRiscoColeta = 1;
        private int _ObrigatorioPesoValorMercadoriaColeta = 1;
        private int _ImportarDadosAuxiliares = 2;
        private int _UtilizarPesquisaMotorista = 2;
        private int _UtilizarPesquisaVeiculo = 2;
        private int _TipoPesquisaMotorista = 1;
        private int _TipoPesquisaVeiculo = 1;
        /// <summary>
        /// EmailRetornoPesquisa maps to a varchar column with TamanhoSql = 80, one of only two
        /// fields here with a nonzero size. The field itself holds a string of any length.
        /// </summary>
        private string _EmailRetornoPesquisa;
        private int _EnviarCadastroMotoristaVeiculo = 1;
        private int _EnviarCadastroTrajeto = 1;
        /// <summary>
        /// AmbienteEmissao is required but has no declared default and no initializer, so it starts
        /// at 0. None of the initialized int fields in this class start at 0; they start at 1, 2 or
        /// 82.
        /// </summary>
        private int _AmbienteEmissao;
        private int _EnviarDataLimiteChegadaEntrega = 2;
        /// <summary>
        /// The attribute of CnpjContrato declares TamanhoSql = 20. The setter stores the string as
        /// given, so a longer value stays whole in memory.
        /// </summary>
        private string _CnpjContrato;
        private int _EnviarObservacaoFilialConhecimento = 2;
        private int _EmitirPreGerenciamentoRiscoColeta = 2;
        private string _CodigoexternoProdutoCargavazia;
        private int _EnviarProdutos = 2;
        private int _DadosProdutosUtilizarItensNotaFiscal = 2;
        private int _ImportarEventosGerenciamentoRisco = 2;
        private int _AutorizacaoSMPAtravesEventoAprovacao = 2;
        private int _TipoConta = 2;
        private int _EnviarAnexosCadastroMotoristaVeiculo = 2;
        private int _EnviarComandoTrocaTemperaturaAposAutorizacao = 2;
        /// <summary>
        /// UtilizarPlataforma is the only Nullable&lt;int&gt; field with an initializer. Unlike the
        /// other nullable ints it starts at 2 instead of null, matching ValorPadrao = 2 on its
        /// attribute, while its type still allows null to be assigned.
        /// </summary>
        private Nullable<int> _UtilizarPlataforma = 2;
        /// <summary>
        /// TokenPlataforma and ValidadeTokenPlataforma both start as null. No member here ties the
        /// two together, so setting one leaves the other unchanged.
        /// </summary>
        private string _TokenPlataforma;
        private Nullable<DateTime> _ValidadeTokenPlataforma;


        #endregion

        #region "Construtores"


        /// <summary>
        /// Empty body: all starting values come from the field initializers above and from language
        /// defaults. Because they are field initializers, neither OnPropertyChanging nor
        /// OnPropertyChanged runs while the object is built.
        /// </summary>
        public GerenciadoraRisco_Configuracao()
        {
                      
        }

        
        #endregion

        #region "Propriedades"
        /// <summary>
        /// Chave primária para a tabela. Campo: id, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = 82, DbType = System.Data.DbType.Int32)]
        public int id
        {
            // Getters read the backing field directly and raise no notification, so reading any
            // property has no side effect in this class.
            get { return this._id; }
            // Order matters here. OnPropertyChanging sees the old value because it runs before the
            // assignment, and OnPropertyChanged runs after, when the getter already returns the
            // new value. For example, changing id from 82 to 5 calls OnPropertyChanging("id", 82,
            // 5), stores 5, then calls OnPropertyChanged("id"). There is no equality check, so
            // assigning 82 again still makes both calls, with 82 as both old and new value. If
            // OnPropertyChanging throws, the field keeps 82 and OnPropertyChanged is never
            // reached.
            set { OnPropertyChanging("id", this._id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>
        /// Campo: idgerenciadorarisco, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return this._idGerenciadoraRisco; }
            // The name passed to both hooks is a literal copy of the property name, not the column
            // name idgerenciadorarisco. Renaming the property without editing both literals makes
            // the notifications carry the old name.
            set { OnPropertyChanging("idGerenciadoraRisco", this._idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>
        /// Campo: grupo, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            get { return this._Grupo; }
            // Grupo and Empresa follow the same pattern. Their first assignment reports 0 as the
            // old value, since neither field has an initializer.
            set { OnPropertyChanging("Grupo", this._Grupo, value); this._Grupo = value; OnPropertyChanged("Grupo"); }
        }

        /// <summary>
        /// Campo: empresa, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            get { return this._Empresa; }
            set { OnPropertyChanging("Empresa", this._Empresa, value); this._Empresa = value; OnPropertyChanged("Empresa"); }
        }

        /// <summary>
        /// Campo: usuariogerenciadorarisco, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariogerenciadorarisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioGerenciadoraRisco
        {
            get { return this._UsuarioGerenciadoraRisco; }
            // Null is accepted and passed to OnPropertyChanging as the new value. The setter
            // neither trims nor rejects the string.
            set { OnPropertyChanging("UsuarioGerenciadoraRisco", this._UsuarioGerenciadoraRisco, value); this._UsuarioGerenciadoraRisco = value; OnPropertyChanged("UsuarioGerenciadoraRisco"); }
        }

        /// <summary>
        /// Campo: senhagerenciadorarisco, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "senhagerenciadorarisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaGerenciadoraRisco
        {
            get { return this._SenhaGerenciadoraRisco; }
            // Same path as the other string setters: the old and new strings both go to
            // OnPropertyChanging before the field is overwritten, so the previous string is still
            // visible to that call.
            set { OnPropertyChanging("SenhaGerenciadoraRisco", this._SenhaGerenciadoraRisco, value); this._SenhaGerenciadoraRisco = value; OnPropertyChanged("SenhaGerenciadoraRisco"); }
        }

        /// <summary>
        /// Campo: datainicioviagemgerenciadorarisco, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "datainicioviagemgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int DataInicioViagemGerenciadoraRisco
        {
            get { return this._DataInicioViagemGerenciadoraRisco; }
            // A first change from the initial 1 to 2 reaches OnPropertyChanging as
            // ("DataInicioViagemGerenciadoraRisco", 1, 2). The setter accepts any int, not only
            // the 1 and 2 used as defaults in this class.
            set { OnPropertyChanging("DataInicioViagemGerenciadoraRisco", this._DataInicioViagemGerenciadoraRisco, value); this._DataInicioViagemGerenciadoraRisco = value; OnPropertyChanged("DataInicioViagemGerenciadoraRisco"); }
        }

        /// <summary>
        /// Campo: enviaredespachogerenciamentoderisco, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviaredespachogerenciamentoderisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviaRedespachoGerenciamentodeRisco
        {
            get { return this._EnviaRedespachoGerenciamentodeRisco; }
            set { OnPropertyChanging("EnviaRedespachoGerenciamentodeRisco", this._EnviaRedespachoGerenciamentodeRisco, value); this._EnviaRedespachoGerenciamentodeRisco = value; OnPropertyChanged("EnviaRedespachoGerenciamentodeRisco"); }
        }

        /// <summary>
        /// Campo: versaolayout, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "versaolayout", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> VersaoLayout
        {
            get { return this._VersaoLayout; }
            // Setting VersaoLayout to null while it is still at its initial null still runs both
            // calls, with null as both old and new value.
            set { OnPropertyChanging("VersaoLayout", this._VersaoLayout, value); this._VersaoLayout = value; OnPropertyChanged("VersaoLayout"); }
        }

        /// <summary>
        /// Campo: dtinc, Tipo: timestamp
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            get { return this._DtInc; }
            // A first assignment reports DateTime.MinValue as the old value, because the field has
            // no initializer.
            set { OnPropertyChanging("DtInc", this._DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

        /// <summary>
        /// Campo: dtalt, Tipo: timestamp
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtAlt
        {
            get { return this._DtAlt; }
            set { OnPropertyChanging("DtAlt", this._DtAlt, value); this._DtAlt = value; OnPropertyChanged("DtAlt"); }
        }

        /// <summary>
        /// Campo: codigoprodutoopentech, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoprodutoopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> CodigoProdutoopentech
        {
            get { return this._CodigoProdutoopentech; }
            set { OnPropertyChanging("CodigoProdutoopentech", this._CodigoProdutoopentech, value); this._CodigoProdutoopentech = value; OnPropertyChanged("CodigoProdutoopentech"); }
        }

        /// <summary>
        /// Campo: codigopasopentech, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "codigopasopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> Codigopasopentech
        {
            get { return this._Codigopasopentech; }
            set { OnPropertyChanging("Codigopasopentech", this._Codigopasopentech, value); this._Codigopasopentech = value; OnPropertyChanged("Codigopasopentech"); }
        }

        /// <summary>
        /// Campo: chaveacessoopentech, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacessoopentech", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ChaveAcessoopentech
        {
            get { return this._ChaveAcessoopentech; }
            // The key string is stored exactly as given. Setting it does not update the nullable
            // date property below it, so the two change independently.
            set { OnPropertyChanging("ChaveAcessoopentech", this._ChaveAcessoopentech, value); this._ChaveAcessoopentech = value; OnPropertyChanged("ChaveAcessoopentech"); }
        }

        /// <summary>
        /// Campo: dtvalidadechaveacessoopentech, Tipo: timestamp
        /// </summary>
        [AtributoCampo(NomeCampo = "dtvalidadechaveacessoopentech", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtValidadeChaveAcessoopentech
        {
            get { return this._DtValidadeChaveAcessoopentech; }
            set { OnPropertyChanging("DtValidadeChaveAcessoopentech", this._DtValidadeChaveAcessoopentech, value); this._DtValidadeChaveAcessoopentech = value; OnPropertyChanged("DtValidadeChaveAcessoopentech"); }
        }

        /// <summary>
        /// Campo: dominioopentech, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "dominioopentech", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string dominioopentech
        {
            get { return this._dominioopentech; }
            set { OnPropertyChanging("dominioopentech", this._dominioopentech, value); this._dominioopentech = value; OnPropertyChanged("dominioopentech"); }
        }

        /// <summary>
        /// Campo: urlwebservicedocumentoeletronicoproducao, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "urlwebservicedocumentoeletronicoproducao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string URLWebServiceDocumentoEletronicoProducao
        {
            get { return this._URLWebServiceDocumentoEletronicoProducao; }
            set { OnPropertyChanging("URLWebServiceDocumentoEletronicoProducao", this._URLWebServiceDocumentoEletronicoProducao, value); this._URLWebServiceDocumentoEletronicoProducao = value; OnPropertyChanged("URLWebServiceDocumentoEletronicoProducao"); }
        }

        /// <summary>
        /// Campo: urlwebservicedocumentoeletronicohomologacao, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "urlwebservicedocumentoeletronicohomologacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string URLWebServiceDocumentoEletronicoHomologacao
        {
            get { return this._URLWebServiceDocumentoEletronicoHomologacao; }
            set { OnPropertyChanging("URLWebServiceDocumentoEletronicoHomologacao", this._URLWebServiceDocumentoEletronicoHomologacao, value); this._URLWebServiceDocumentoEletronicoHomologacao = value; OnPropertyChanged("URLWebServiceDocumentoEletronicoHomologacao"); }
        }

        /// <summary>
        /// Campo: regracodigoprocedimentoembarque, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "regracodigoprocedimentoembarque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int RegraCodigoprocEdimentoEmbarque
        {
            get { return this._RegraCodigoprocEdimentoEmbarque; }
            // The property name RegraCodigoprocEdimentoEmbarque and the column name
            // regracodigoprocedimentoembarque are equal only under a case-insensitive comparison.
            // The notification uses the property spelling.
            set { OnPropertyChanging("RegraCodigoprocEdimentoEmbarque", this._RegraCodigoprocEdimentoEmbarque, value); this._RegraCodigoprocEdimentoEmbarque = value; OnPropertyChanged("RegraCodigoprocEdimentoEmbarque"); }
        }

        /// <summary>
        /// Campo: enviarentregas, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarentregas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarEntregas
        {
            get { return this._EnviarEntregas; }
            set { OnPropertyChanging("EnviarEntregas", this._EnviarEntregas, value); this._EnviarEntregas = value; OnPropertyChanged("EnviarEntregas"); }
        }

        /// <summary>
        /// Campo: dominiogerenciadorarisco, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "dominiogerenciadorarisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string dominioGerenciadoraRisco
        {
            get { return this._dominioGerenciadoraRisco; }
            set { OnPropertyChanging("dominioGerenciadoraRisco", this._dominioGerenciadoraRisco, value); this._dominioGerenciadoraRisco = value; OnPropertyChanged("dominioGerenciadoraRisco"); }
        }

        /// <summary>
        /// Campo: codigoclienteopentech, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoclienteopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> CodigoClienteopentech
        {
            get { return this._CodigoClienteopentech; }
            set { OnPropertyChanging("CodigoClienteopentech", this._CodigoClienteopentech, value); this._CodigoClienteopentech = value; OnPropertyChanged("CodigoClienteopentech"); }
        }

        /// <summary>
        /// Campo: origemdestinogerenciamentoriscocoleta, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "origemdestinogerenciamentoriscocoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int OrigemDestinoGerenciamentoRiscoColeta
        {
            get { return this._OrigemDestinoGerenciamentoRiscoColeta; }
            set { OnPropertyChanging("OrigemDestinoGerenciamentoRiscoColeta", this._OrigemDestinoGerenciamentoRiscoColeta, value); this._OrigemDestinoGerenciamentoRiscoColeta = value; OnPropertyChanged("OrigemDestinoGerenciamentoRiscoColeta"); }
        }

        /// <summary>
        /// Campo: obrigatoriopesovalormercadoriacoleta, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigatoriopesovalormercadoriacoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int ObrigatorioPesoValorMercadoriaColeta
        {
            get { return this._ObrigatorioPesoValorMercadoriaColeta; }
            set { OnPropertyChanging("ObrigatorioPesoValorMercadoriaColeta", this._ObrigatorioPesoValorMercadoriaColeta, value); this._ObrigatorioPesoValorMercadoriaColeta = value; OnPropertyChanged("ObrigatorioPesoValorMercadoriaColeta"); }
        }

        /// <summary>
        /// Campo: importardadosauxiliares, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "importardadosauxiliares", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ImportarDadosAuxiliares
        {
            get { return this._ImportarDadosAuxiliares; }
            set { OnPropertyChanging("ImportarDadosAuxiliares", this._ImportarDadosAuxiliares, value); this._ImportarDadosAuxiliares = value; OnPropertyChanged("ImportarDadosAuxiliares"); }
        }

        /// <summary>
        /// Campo: utilizarpesquisamotorista, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpesquisamotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarPesquisaMotorista
        {
            get { return this._UtilizarPesquisaMotorista; }
            // Like the other int flags, this setter takes any int. The default 2 is applied only
            // through the field initializer, never by the setter.
            set { OnPropertyChanging("UtilizarPesquisaMotorista", this._UtilizarPesquisaMotorista, value); this._UtilizarPesquisaMotorista = value; OnPropertyChanged("UtilizarPesquisaMotorista"); }
        }

        /// <summary>
        /// Campo: utilizarpesquisaveiculo, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpesquisaveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int UtilizarPesquisaVeiculo
        {
            get { return this._UtilizarPesquisaVeiculo; }
            set { OnPropertyChanging("UtilizarPesquisaVeiculo", this._UtilizarPesquisaVeiculo, value); this._UtilizarPesquisaVeiculo = value; OnPropertyChanged("UtilizarPesquisaVeiculo"); }
        }

        /// <summary>
        /// Campo: tipopesquisamotorista, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "tipopesquisamotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int TipoPesquisaMotorista
        {
            get { return this._TipoPesquisaMotorista; }
            set { OnPropertyChanging("TipoPesquisaMotorista", this._TipoPesquisaMotorista, value); this._TipoPesquisaMotorista = value; OnPropertyChanged("TipoPesquisaMotorista"); }
        }

        /// <summary>
        /// Campo: tipopesquisaveiculo, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "tipopesquisaveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int TipoPesquisaVeiculo
        {
            get { return this._TipoPesquisaVeiculo; }
            set { OnPropertyChanging("TipoPesquisaVeiculo", this._TipoPesquisaVeiculo, value); this._TipoPesquisaVeiculo = value; OnPropertyChanged("TipoPesquisaVeiculo"); }
        }

        /// <summary>
        /// Campo: emailretornopesquisa, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "emailretornopesquisa", TipoSql = "varchar", TamanhoSql = 80, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string EmailRetornoPesquisa
        {
            get { return this._EmailRetornoPesquisa; }
            // A string longer than 80 characters is stored unchanged and still reported to
            // OnPropertyChanging. TamanhoSql on the attribute is metadata; this setter does no
            // length check.
            set { OnPropertyChanging("EmailRetornoPesquisa", this._EmailRetornoPesquisa, value); this._EmailRetornoPesquisa = value; OnPropertyChanged("EmailRetornoPesquisa"); }
        }

        /// <summary>
        /// Campo: enviarcadastromotoristaveiculo, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarcadastromotoristaveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int EnviarCadastroMotoristaVeiculo
        {
            get { return this._EnviarCadastroMotoristaVeiculo; }
            set { OnPropertyChanging("EnviarCadastroMotoristaVeiculo", this._EnviarCadastroMotoristaVeiculo, value); this._EnviarCadastroMotoristaVeiculo = value; OnPropertyChanged("EnviarCadastroMotoristaVeiculo"); }
        }

        /// <summary>
        /// Campo: enviarcadastrotrajeto, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarcadastrotrajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int EnviarCadastroTrajeto
        {
            get { return this._EnviarCadastroTrajeto; }
            set { OnPropertyChanging("EnviarCadastroTrajeto", this._EnviarCadastroTrajeto, value); this._EnviarCadastroTrajeto = value; OnPropertyChanged("EnviarCadastroTrajeto"); }
        }

        /// <summary>
        /// Campo: ambienteemissao, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int AmbienteEmissao
        {
            get { return this._AmbienteEmissao; }
            // Because the field starts at 0, the first assignment reports 0 as the old value. For
            // example, setting 1 calls OnPropertyChanging("AmbienteEmissao", 0, 1) and then
            // OnPropertyChanged("AmbienteEmissao").
            set { OnPropertyChanging("AmbienteEmissao", this._AmbienteEmissao, value); this._AmbienteEmissao = value; OnPropertyChanged("AmbienteEmissao"); }
        }

        /// <summary>
        /// Campo: enviardatalimitechegadaentrega, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviardatalimitechegadaentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarDataLimiteChegadaEntrega
        {
            get { return this._EnviarDataLimiteChegadaEntrega; }
            set { OnPropertyChanging("EnviarDataLimiteChegadaEntrega", this._EnviarDataLimiteChegadaEntrega, value); this._EnviarDataLimiteChegadaEntrega = value; OnPropertyChanged("EnviarDataLimiteChegadaEntrega"); }
        }

        /// <summary>
        /// Campo: cnpjcontrato, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcontrato", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjContrato
        {
            get { return this._CnpjContrato; }
            // Same as EmailRetornoPesquisa but with TamanhoSql = 20: a 25-character string is kept
            // whole in the field and passed whole to both hooks.
            set { OnPropertyChanging("CnpjContrato", this._CnpjContrato, value); this._CnpjContrato = value; OnPropertyChanged("CnpjContrato"); }
        }

        /// <summary>
        /// Campo: enviarobservacaofilialconhecimento, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarobservacaofilialconhecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarObservacaoFilialConhecimento
        {
            get { return this._EnviarObservacaoFilialConhecimento; }
            set { OnPropertyChanging("EnviarObservacaoFilialConhecimento", this._EnviarObservacaoFilialConhecimento, value); this._EnviarObservacaoFilialConhecimento = value; OnPropertyChanged("EnviarObservacaoFilialConhecimento"); }
        }

        /// <summary>
        /// Campo: emitirpregerenciamentoriscocoleta, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "emitirpregerenciamentoriscocoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EmitirPreGerenciamentoRiscoColeta
        {
            get { return this._EmitirPreGerenciamentoRiscoColeta; }
            set { OnPropertyChanging("EmitirPreGerenciamentoRiscoColeta", this._EmitirPreGerenciamentoRiscoColeta, value); this._EmitirPreGerenciamentoRiscoColeta = value; OnPropertyChanged("EmitirPreGerenciamentoRiscoColeta"); }
        }

        /// <summary>
        /// Campo: codigoexternoprodutocargavazia, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoexternoprodutocargavazia", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoexternoProdutoCargavazia
        {
            get { return this._CodigoexternoProdutoCargavazia; }
            // Empty string and null are both stored as given. The setter does not turn one into
            // the other, so each is reported to OnPropertyChanging unchanged.
            set { OnPropertyChanging("CodigoexternoProdutoCargavazia", this._CodigoexternoProdutoCargavazia, value); this._CodigoexternoProdutoCargavazia = value; OnPropertyChanged("CodigoexternoProdutoCargavazia"); }
        }

        /// <summary>
        /// Campo: enviarprodutos, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarprodutos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarProdutos
        {
            get { return this._EnviarProdutos; }
            set { OnPropertyChanging("EnviarProdutos", this._EnviarProdutos, value); this._EnviarProdutos = value; OnPropertyChanged("EnviarProdutos"); }
        }

        /// <summary>
        /// Campo: dadosprodutosutilizaritensnotafiscal, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "dadosprodutosutilizaritensnotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int DadosProdutosUtilizarItensNotaFiscal
        {
            get { return this._DadosProdutosUtilizarItensNotaFiscal; }
            set { OnPropertyChanging("DadosProdutosUtilizarItensNotaFiscal", this._DadosProdutosUtilizarItensNotaFiscal, value); this._DadosProdutosUtilizarItensNotaFiscal = value; OnPropertyChanged("DadosProdutosUtilizarItensNotaFiscal"); }
        }

        /// <summary>
        /// Campo: importareventosgerenciamentorisco, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "importareventosgerenciamentorisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int ImportarEventosGerenciamentoRisco
        {
            get { return this._ImportarEventosGerenciamentoRisco; }
            set { OnPropertyChanging("ImportarEventosGerenciamentoRisco", this._ImportarEventosGerenciamentoRisco, value); this._ImportarEventosGerenciamentoRisco = value; OnPropertyChanged("ImportarEventosGerenciamentoRisco"); }
        }

        /// <summary>
        /// Campo: autorizacaosmpatraveseventoaprovacao, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "autorizacaosmpatraveseventoaprovacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AutorizacaoSMPAtravesEventoAprovacao
        {
            get { return this._AutorizacaoSMPAtravesEventoAprovacao; }
            set { OnPropertyChanging("AutorizacaoSMPAtravesEventoAprovacao", this._AutorizacaoSMPAtravesEventoAprovacao, value); this._AutorizacaoSMPAtravesEventoAprovacao = value; OnPropertyChanged("AutorizacaoSMPAtravesEventoAprovacao"); }
        }

        /// <summary>
        /// Campo: tipoconta, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoconta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int TipoConta
        {
            get { return this._TipoConta; }
            set { OnPropertyChanging("TipoConta", this._TipoConta, value); this._TipoConta = value; OnPropertyChanged("TipoConta"); }
        }

        /// <summary>
        /// Campo: enviaranexoscadastromotoristaveiculo, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviaranexoscadastromotoristaveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarAnexosCadastroMotoristaVeiculo
        {
            get { return this._EnviarAnexosCadastroMotoristaVeiculo; }
            set { OnPropertyChanging("EnviarAnexosCadastroMotoristaVeiculo", this._EnviarAnexosCadastroMotoristaVeiculo, value); this._EnviarAnexosCadastroMotoristaVeiculo = value; OnPropertyChanged("EnviarAnexosCadastroMotoristaVeiculo"); }
        }

        /// <summary>
        /// Campo: enviarcomandotrocatemperaturaaposautorizacao, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "enviarcomandotrocatemperaturaaposautorizacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int EnviarComandoTrocaTemperaturaAposAutorizacao
        {
            get { return this._EnviarComandoTrocaTemperaturaAposAutorizacao; }
            // The int flags are only stored. No property in this class reads another, so setting
            // one flag never changes a different one or triggers its notifications.
            set { OnPropertyChanging("EnviarComandoTrocaTemperaturaAposAutorizacao", this._EnviarComandoTrocaTemperaturaAposAutorizacao, value); this._EnviarComandoTrocaTemperaturaAposAutorizacao = value; OnPropertyChanged("EnviarComandoTrocaTemperaturaAposAutorizacao"); }
        }

        /// <summary>
        /// Campo: utilizarplataforma, Tipo: int4
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarplataforma", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public Nullable<int> UtilizarPlataforma
        {
            get { return this._UtilizarPlataforma; }
            // The setter accepts null because the type is Nullable<int>. Replacing the initial 2
            // with null calls OnPropertyChanging("UtilizarPlataforma", 2, null) and leaves
            // HasValue false afterwards.
            set { OnPropertyChanging("UtilizarPlataforma", this._UtilizarPlataforma, value); this._UtilizarPlataforma = value; OnPropertyChanged("UtilizarPlataforma"); }
        }

        /// <summary>
        /// Campo: tokenplataforma, Tipo: varchar
        /// </summary>
        [AtributoCampo(NomeCampo = "tokenplataforma", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TokenPlataforma
        {
            get { return this._TokenPlataforma; }
            // Assigning a new token does not touch ValidadeTokenPlataforma. Callers that update
            // both make two separate assignments and so trigger two pairs of notifications.
            set { OnPropertyChanging("TokenPlataforma", this._TokenPlataforma, value); this._TokenPlataforma = value; OnPropertyChanged("TokenPlataforma"); }
        }

        /// <summary>
        /// Campo: validadetokenplataforma, Tipo: timestamp
        /// </summary>
        [AtributoCampo(NomeCampo = "validadetokenplataforma", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> ValidadeTokenPlataforma
        {
            get { return this._ValidadeTokenPlataforma; }
            // Like every setter above, this one calls OnPropertyChanging, assigns, then calls
            // OnPropertyChanged. A batch update of several properties therefore produces one
            // notification pair per property, in the order the assignments are made.
            set { OnPropertyChanging("ValidadeTokenPlataforma", this._ValidadeTokenPlataforma, value); this._ValidadeTokenPlataforma = value; OnPropertyChanged("ValidadeTokenPlataforma"); }
        }


        #endregion

    }
}
