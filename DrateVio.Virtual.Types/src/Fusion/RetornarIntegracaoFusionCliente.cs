/*
 * Holds one client record returned by a database function, with an error flag and message plus
 * identification, address and contact fields. Each public property wraps a private field. Its
 * setter calls OnPropertyChanging with the property name, old value and new value, then assigns,
 * then calls OnPropertyChanged. BaseTypes is therefore notified before and after every assignment,
 * even when the value is the same. The AtributoCampo attribute on each property ties it to a
 * column name, SQL type and DbType, and only DtInc is marked required. Because the class is
 * Serializable, binary serialization captures these private fields directly.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using System.Data;

namespace DrateVio.Virtual.Types.Fusion
{
    /// <summary>
    /// Classe de Types do Banco de Dados.
    /// </summary>
    [Serializable]
    public class RetornarIntegracaoFusionCliente : BaseTypes
    {
        #region Variáveis Internas

		/// <summary>
		/// Backing field for Erro; as a non-nullable Boolean it reads false until the setter runs,
		/// and both change notifications fire on every assignment.
		/// </summary>
		private Boolean erro;
		/// <summary>
		/// Backing field for Mensagem, bound to column mensagem; it is null until assigned, and the
		/// setter stores null without complaint.
		/// </summary>
		private String mensagem;
		/// <summary>
		/// Backing field for CnpjCpfCodigo, bound to column cnpjcpfcodigo as varchar; the value is
		/// stored exactly as given, with no formatting or digit checks.
		/// </summary>
		private String cnpjcpfcodigo;
		/// <summary>
		/// Backing field for RazaoSocial, bound to column razaosocial; it is stored as given and is
		/// null until set.
		/// </summary>
		private String razaosocial;
		/// <summary>
		/// Backing field for NomeFantasia, bound to column nomefantasia; it is stored as given,
		/// with no trimming or length limit applied here.
		/// </summary>
		private String nomefantasia;
		/// <summary>
		/// Backing field for SeqId, held as a nullable 64-bit integer, so null stands for an absent
		/// value rather than zero.
		/// </summary>
		private Int64? seqid;
		/// <summary>
		/// Backing field for EnderecoPais, bound to column enderecopais; it is a free-text string
		/// with no validation.
		/// </summary>
		private String enderecopais;
		/// <summary>
		/// Backing field for EnderecoUF, bound to column enderecouf; it is stored as given, with no
		/// length or case rule applied here.
		/// </summary>
		private String enderecouf;
		/// <summary>
		/// Backing field for EnderecoCidade, bound to column enderecocidade; it is null until set.
		/// </summary>
		private String enderecocidade;
		/// <summary>
		/// Backing field for EnderecoCep, kept as a string so any leading zeros survive exactly as
		/// received.
		/// </summary>
		private String enderecocep;
		/// <summary>
		/// Backing field for EnderecoBairro, bound to column enderecobairro; it is stored as given.
		/// </summary>
		private String enderecobairro;
		/// <summary>
		/// Backing field for Endereco, bound to column endereco; it holds the street text
		/// separately from the number and complement.
		/// </summary>
		private String endereco;
		/// <summary>
		/// Backing field for EnderecoNumero, kept as a string so values that are not purely numeric
		/// are stored unchanged.
		/// </summary>
		private String endereconumero;
		/// <summary>
		/// Backing field for EnderecoComplemento, bound to column enderecocomplemento; it is
		/// optional and null until set.
		/// </summary>
		private String enderecocomplemento;
		/// <summary>
		/// Backing field for EnderecoLatitude, a nullable decimal, so null means no coordinate
		/// rather than 0.
		/// </summary>
		private Decimal? enderecolatitude;
		/// <summary>
		/// Backing field for EnderecoLongitude, a nullable decimal like the latitude; the two are
		/// set independently, so one can be null while the other has a value.
		/// </summary>
		private Decimal? enderecolongitude;
		/// <summary>
		/// Backing field for Identidade, bound to column identidade; it is stored as given, with no
		/// format check.
		/// </summary>
		private String identidade;
		/// <summary>
		/// Backing field for Email, bound to column email; no address validation happens in the
		/// setter.
		/// </summary>
		private String email;
		/// <summary>
		/// Backing field for DDDFone, kept apart from Fone so the prefix and the number can be
		/// assigned separately.
		/// </summary>
		private String dddfone;
		/// <summary>
		/// Backing field for Fone, bound to column fone; it is stored as a string without
		/// normalization.
		/// </summary>
		private String fone;
		/// <summary>
		/// Backing field for DDDCelular, kept apart from Celular in the same way as the landline
		/// prefix and number.
		/// </summary>
		private String dddcelular;
		/// <summary>
		/// Backing field for Celular, bound to column celular; it is stored as a string without
		/// normalization.
		/// </summary>
		private String celular;
		/// <summary>
		/// Backing field for DtInc, which is nullable even though its attribute is the only one
		/// marked Obrigatorio, so the type itself does not force a value.
		/// </summary>
		private DateTime? dtinc;
        #endregion

        #region Propriedades
        /// <summary>
        /// erro
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
        public Boolean Erro { get { return erro; } set { OnPropertyChanging("Erro", erro, value); erro = value; OnPropertyChanged("Erro"); } }

        /// <summary>
        /// mensagem
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Mensagem { get { return mensagem; } set { OnPropertyChanging("Mensagem", mensagem, value); mensagem = value; OnPropertyChanged("Mensagem"); } }

        /// <summary>
        /// cnpjcpfcodigo
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String CnpjCpfCodigo { get { return cnpjcpfcodigo; } set { OnPropertyChanging("CnpjCpfCodigo", cnpjcpfcodigo, value); cnpjcpfcodigo = value; OnPropertyChanged("CnpjCpfCodigo"); } }

        /// <summary>
        /// razaosocial
        /// </summary>
        [AtributoCampo(NomeCampo = "razaosocial", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String RazaoSocial { get { return razaosocial; } set { OnPropertyChanging("RazaoSocial", razaosocial, value); razaosocial = value; OnPropertyChanged("RazaoSocial"); } }

        /// <summary>
        /// nomefantasia
        /// </summary>
        [AtributoCampo(NomeCampo = "nomefantasia", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String NomeFantasia { get { return nomefantasia; } set { OnPropertyChanging("NomeFantasia", nomefantasia, value); nomefantasia = value; OnPropertyChanged("NomeFantasia"); } }

        /// <summary>
        /// seqid
        /// </summary>
        [AtributoCampo(NomeCampo = "seqid", TipoSql = "int4", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public Int64? SeqId { get { return seqid; } set { OnPropertyChanging("SeqId", seqid, value); seqid = value; OnPropertyChanged("SeqId"); } }

        /// <summary>
        /// enderecopais
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecopais", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EnderecoPais { get { return enderecopais; } set { OnPropertyChanging("EnderecoPais", enderecopais, value); enderecopais = value; OnPropertyChanged("EnderecoPais"); } }

        /// <summary>
        /// enderecouf
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecouf", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EnderecoUF { get { return enderecouf; } set { OnPropertyChanging("EnderecoUF", enderecouf, value); enderecouf = value; OnPropertyChanged("EnderecoUF"); } }

        /// <summary>
        /// enderecocidade
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecocidade", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EnderecoCidade { get { return enderecocidade; } set { OnPropertyChanging("EnderecoCidade", enderecocidade, value); enderecocidade = value; OnPropertyChanged("EnderecoCidade"); } }

        /// <summary>
        /// enderecocep
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecocep", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EnderecoCep { get { return enderecocep; } set { OnPropertyChanging("EnderecoCep", enderecocep, value); enderecocep = value; OnPropertyChanged("EnderecoCep"); } }

        /// <summary>
        /// enderecobairro
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecobairro", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EnderecoBairro { get { return enderecobairro; } set { OnPropertyChanging("EnderecoBairro", enderecobairro, value); enderecobairro = value; OnPropertyChanged("EnderecoBairro"); } }

        /// <summary>
        /// endereco
        /// </summary>
        [AtributoCampo(NomeCampo = "endereco", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Endereco { get { return endereco; } set { OnPropertyChanging("Endereco", endereco, value); endereco = value; OnPropertyChanged("Endereco"); } }

        /// <summary>
        /// endereconumero
        /// </summary>
        [AtributoCampo(NomeCampo = "endereconumero", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EnderecoNumero { get { return endereconumero; } set { OnPropertyChanging("EnderecoNumero", endereconumero, value); endereconumero = value; OnPropertyChanged("EnderecoNumero"); } }

        /// <summary>
        /// enderecocomplemento
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecocomplemento", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EnderecoComplemento { get { return enderecocomplemento; } set { OnPropertyChanging("EnderecoComplemento", enderecocomplemento, value); enderecocomplemento = value; OnPropertyChanged("EnderecoComplemento"); } }

        /// <summary>
        /// enderecolatitude
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecolatitude", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public Decimal? EnderecoLatitude { get { return enderecolatitude; } set { OnPropertyChanging("EnderecoLatitude", enderecolatitude, value); enderecolatitude = value; OnPropertyChanged("EnderecoLatitude"); } }

        /// <summary>
        /// enderecolongitude
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecolongitude", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public Decimal? EnderecoLongitude { get { return enderecolongitude; } set { OnPropertyChanging("EnderecoLongitude", enderecolongitude, value); enderecolongitude = value; OnPropertyChanged("EnderecoLongitude"); } }

        /// <summary>
        /// identidade
        /// </summary>
        [AtributoCampo(NomeCampo = "identidade", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Identidade { get { return identidade; } set { OnPropertyChanging("Identidade", identidade, value); identidade = value; OnPropertyChanged("Identidade"); } }

        /// <summary>
        /// email
        /// </summary>
        [AtributoCampo(NomeCampo = "email", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Email { get { return email; } set { OnPropertyChanging("Email", email, value); email = value; OnPropertyChanged("Email"); } }

        /// <summary>
        /// dddfone
        /// </summary>
        [AtributoCampo(NomeCampo = "dddfone", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String DDDFone { get { return dddfone; } set { OnPropertyChanging("DDDFone", dddfone, value); dddfone = value; OnPropertyChanged("DDDFone"); } }

        /// <summary>
        /// fone
        /// </summary>
        [AtributoCampo(NomeCampo = "fone", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Fone { get { return fone; } set { OnPropertyChanging("Fone", fone, value); fone = value; OnPropertyChanged("Fone"); } }

        /// <summary>
        /// dddcelular
        /// </summary>
        [AtributoCampo(NomeCampo = "dddcelular", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String DDDCelular { get { return dddcelular; } set { OnPropertyChanging("DDDCelular", dddcelular, value); dddcelular = value; OnPropertyChanged("DDDCelular"); } }

        /// <summary>
        /// celular
        /// </summary>
        [AtributoCampo(NomeCampo = "celular", TipoSql = "varchar", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Celular { get { return celular; } set { OnPropertyChanging("Celular", celular, value); celular = value; OnPropertyChanged("Celular"); } }

        /// <summary>
        /// DtInc
        /// </summary>
        [AtributoCampo(NomeCampo = "DtInc", TipoSql = "timestamp", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInc { get { return dtinc; } set { OnPropertyChanging("DtInc", dtinc, value); dtinc = value; OnPropertyChanged("DtInc"); } }
        #endregion

    }
}
