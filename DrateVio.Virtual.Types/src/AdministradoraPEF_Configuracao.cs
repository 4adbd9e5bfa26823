/*
 * Stores settings per Codigo, Grupo and Empresa as a serializable object with a three-column key.
 * The settings come in parallel sets. An unsuffixed set holds a certificate serial, validity days
 * and date, web service user and password, a version and a client id. A matching set ends in
 * ValePedagio, and a smaller Seguradora set has only client id, user and password. Several int
 * switches follow. Every setter sends the name, old value and new value to OnPropertyChanging,
 * assigns, then calls OnPropertyChanged. No property reads another, so each value is only what a
 * caller assigned.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    [System.Serializable]
    public class AdministradoraPEF_Configuracao : BaseTypes
    {
		private int codigo;

        /// <summary>
        /// Codigo, Grupo and Empresa are all flagged PrimaryKey, so only the three together
        /// identify a record. Two instances with the same Codigo but a different Empresa are
        /// different records.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Codigo
        {
            get
            {
                return this.codigo;
            }	
			set
			{
				// Called before the assignment so it receives the value being replaced. With no
				// equality check, setting the same Codigo again still triggers both calls.
				OnPropertyChanging("Codigo", this.codigo, value);
                this.codigo = value;
                OnPropertyChanged("Codigo");
			}	
        }
				
		private int grupo;

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            get
            {
                return this.grupo;
            }	
			set
			{
				OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                OnPropertyChanged("Grupo");
			}	
        }
				
		private int empresa;

        /// <summary>
        /// Empresa completes the three-part key. As a plain int it reads 0 until assigned, so an
        /// instance built without setting it carries Empresa 0 in its key.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            get
            {
                return this.empresa;
            }	
			set
			{
				OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                OnPropertyChanged("Empresa");
			}	
        }
				
		private string numeroSerialCertificadoDigital;

        /// <summary>
        /// The serial is unbounded text and not required, so null is accepted and is what a new
        /// instance holds.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroserialcertificadodigital", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroSerialCertificadoDigital
        {
            get
            {
                return this.numeroSerialCertificadoDigital;
            }	
			set
			{
				OnPropertyChanging("NumeroSerialCertificadoDigital", this.numeroSerialCertificadoDigital, value);
                this.numeroSerialCertificadoDigital = value;
                OnPropertyChanged("NumeroSerialCertificadoDigital");
			}	
        }
				
		/// <summary>
		/// The field initializer and the attribute's ValorPadrao both hold 30, so a freshly
		/// constructed instance already reports 30. Changing one without the other would put the
		/// initializer and the declared default out of step. The type is nullable, so a caller may
		/// still assign null.
		/// </summary>
		private System.Nullable<int> quantidadeDiasValidarCertificadoDigital = 30;

        [AtributoCampo(NomeCampo = "quantidadediasvalidarcertificadodigital", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 30, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> QuantidadeDiasValidarCertificadoDigital
        {
            get
            {
                return this.quantidadeDiasValidarCertificadoDigital;
            }	
			set
			{
				OnPropertyChanging("QuantidadeDiasValidarCertificadoDigital", this.quantidadeDiasValidarCertificadoDigital, value);
                this.quantidadeDiasValidarCertificadoDigital = value;
                OnPropertyChanged("QuantidadeDiasValidarCertificadoDigital");
			}	
        }
				
		private System.Nullable<System.DateTime> dtValidadeCertificadoDigital;

        /// <summary>
        /// Declared with SQL type date and DbType.Date rather than timestamp, so the column type
        /// carries no time of day. The property is a DateTime, though, and keeps whatever time is
        /// assigned, such as 14:30.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtvalidadecertificadodigital", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtValidadeCertificadoDigital
        {
            get
            {
                return this.dtValidadeCertificadoDigital;
            }	
			set
			{
				OnPropertyChanging("DtValidadeCertificadoDigital", this.dtValidadeCertificadoDigital, value);
                this.dtValidadeCertificadoDigital = value;
                OnPropertyChanged("DtValidadeCertificadoDigital");
			}	
        }
				
		private string usuarioWebService;

        /// <summary>
        /// User and password are plain strings in private fields. Because the class is
        /// [Serializable], these fields are included in any serialized copy of the object.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariowebservice", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioWebService
        {
            get
            {
                return this.usuarioWebService;
            }	
			set
			{
				OnPropertyChanging("UsuarioWebService", this.usuarioWebService, value);
                this.usuarioWebService = value;
                OnPropertyChanged("UsuarioWebService");
			}	
        }
				
		private string senhaWebService;

        /// <summary>
        /// Text with no declared size. Like every string here, it accepts null and starts as null.
        /// </summary>
        [AtributoCampo(NomeCampo = "senhawebservice", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaWebService
        {
            get
            {
                return this.senhaWebService;
            }	
			set
			{
				OnPropertyChanging("SenhaWebService", this.senhaWebService, value);
                this.senhaWebService = value;
                OnPropertyChanged("SenhaWebService");
			}	
        }
				
		private string versao;

        /// <summary>
        /// Versao is varchar of size 7. A value such as "1.2.345" fits exactly, and the setter does
        /// no length check.
        /// </summary>
        [AtributoCampo(NomeCampo = "versao", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Versao
        {
            get
            {
                return this.versao;
            }	
			set
			{
				OnPropertyChanging("Versao", this.versao, value);
                this.versao = value;
                OnPropertyChanged("Versao");
			}	
        }
				
		private string iDCliente;

        /// <summary>
        /// IDCliente is text rather than a number, so an identifier with leading zeros such as
        /// "00123" keeps them.
        /// </summary>
        [AtributoCampo(NomeCampo = "idcliente", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string IDCliente
        {
            get
            {
                return this.iDCliente;
            }	
			set
			{
				OnPropertyChanging("IDCliente", this.iDCliente, value);
                this.iDCliente = value;
                OnPropertyChanged("IDCliente");
			}	
        }
				
		private string tipoFavorecidoAdiantamento;

        /// <summary>
        /// TipoFavorecidoAdiantamento and TipoFavorecidoSaldo are separate varchar(5) codes that
        /// can be set independently. The ValePedagio set has only one TipoFavorecido field.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipofavorecidoadiantamento", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TipoFavorecidoAdiantamento
        {
            get
            {
                return this.tipoFavorecidoAdiantamento;
            }	
			set
			{
				OnPropertyChanging("TipoFavorecidoAdiantamento", this.tipoFavorecidoAdiantamento, value);
                this.tipoFavorecidoAdiantamento = value;
                OnPropertyChanged("TipoFavorecidoAdiantamento");
			}	
        }
				
		private string tipoFavorecidoSaldo;

        [AtributoCampo(NomeCampo = "tipofavorecidosaldo", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TipoFavorecidoSaldo
        {
            get
            {
                return this.tipoFavorecidoSaldo;
            }	
			set
			{
				OnPropertyChanging("TipoFavorecidoSaldo", this.tipoFavorecidoSaldo, value);
                this.tipoFavorecidoSaldo = value;
                OnPropertyChanged("TipoFavorecidoSaldo");
			}	
        }
				
		private string numeroSerialCertificadoDigitalValePedagio;

        /// <summary>
        /// Start of the ValePedagio settings. They mirror the unsuffixed certificate and web
        /// service fields one for one, each with its own column, so a setter in one set never
        /// touches the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroserialcertificadodigitalvalepedagio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroSerialCertificadoDigitalValePedagio
        {
            get
            {
                return this.numeroSerialCertificadoDigitalValePedagio;
            }	
			set
			{
				OnPropertyChanging("NumeroSerialCertificadoDigitalValePedagio", this.numeroSerialCertificadoDigitalValePedagio, value);
                this.numeroSerialCertificadoDigitalValePedagio = value;
                OnPropertyChanged("NumeroSerialCertificadoDigitalValePedagio");
			}	
        }
				
		/// <summary>
		/// Same default of 30 as the unsuffixed validity days, but held independently: setting one
		/// to 60 leaves the other at 30.
		/// </summary>
		private System.Nullable<int> quantidadeDiasValidarCertificadoDigitalValePedagio = 30;

        [AtributoCampo(NomeCampo = "quantidadediasvalidarcertificadodigitalvalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 30, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> QuantidadeDiasValidarCertificadoDigitalValePedagio
        {
            get
            {
                return this.quantidadeDiasValidarCertificadoDigitalValePedagio;
            }	
			set
			{
				OnPropertyChanging("QuantidadeDiasValidarCertificadoDigitalValePedagio", this.quantidadeDiasValidarCertificadoDigitalValePedagio, value);
                this.quantidadeDiasValidarCertificadoDigitalValePedagio = value;
                OnPropertyChanged("QuantidadeDiasValidarCertificadoDigitalValePedagio");
			}	
        }
				
		private System.Nullable<System.DateTime> dtValidadeCertificadoDigitalValePedagio;

        /// <summary>
        /// Also a date column like its unsuffixed counterpart, so the column type carries no time
        /// of day.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtvalidadecertificadodigitalvalepedagio", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public System.Nullable<System.DateTime> DtValidadeCertificadoDigitalValePedagio
        {
            get
            {
                return this.dtValidadeCertificadoDigitalValePedagio;
            }	
			set
			{
				OnPropertyChanging("DtValidadeCertificadoDigitalValePedagio", this.dtValidadeCertificadoDigitalValePedagio, value);
                this.dtValidadeCertificadoDigitalValePedagio = value;
                OnPropertyChanged("DtValidadeCertificadoDigitalValePedagio");
			}	
        }
				
		private string usuarioWebServiceValePedagio;

        /// <summary>
        /// The ValePedagio credentials are kept apart from the unsuffixed ones, so an instance can
        /// hold two different user and password pairs at once.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariowebservicevalepedagio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioWebServiceValePedagio
        {
            get
            {
                return this.usuarioWebServiceValePedagio;
            }	
			set
			{
				OnPropertyChanging("UsuarioWebServiceValePedagio", this.usuarioWebServiceValePedagio, value);
                this.usuarioWebServiceValePedagio = value;
                OnPropertyChanged("UsuarioWebServiceValePedagio");
			}	
        }
				
		private string senhaWebServiceValePedagio;

        [AtributoCampo(NomeCampo = "senhawebservicevalepedagio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaWebServiceValePedagio
        {
            get
            {
                return this.senhaWebServiceValePedagio;
            }	
			set
			{
				OnPropertyChanging("SenhaWebServiceValePedagio", this.senhaWebServiceValePedagio, value);
                this.senhaWebServiceValePedagio = value;
                OnPropertyChanged("SenhaWebServiceValePedagio");
			}	
        }
				
		private string versaoValePedagio;

        /// <summary>
        /// Same varchar size of 7 as Versao, so both version strings share one length bound.
        /// </summary>
        [AtributoCampo(NomeCampo = "versaovalepedagio", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string VersaoValePedagio
        {
            get
            {
                return this.versaoValePedagio;
            }	
			set
			{
				OnPropertyChanging("VersaoValePedagio", this.versaoValePedagio, value);
                this.versaoValePedagio = value;
                OnPropertyChanged("VersaoValePedagio");
			}	
        }
				
		private string iDClienteValePedagio;

        [AtributoCampo(NomeCampo = "idclientevalepedagio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string IDClienteValePedagio
        {
            get
            {
                return this.iDClienteValePedagio;
            }	
			set
			{
				OnPropertyChanging("IDClienteValePedagio", this.iDClienteValePedagio, value);
                this.iDClienteValePedagio = value;
                OnPropertyChanged("IDClienteValePedagio");
			}	
        }
				
		private string tipoFavorecidoValePedagio;

        /// <summary>
        /// A single code for the ValePedagio set, with the same varchar size of 5 as the two
        /// unsuffixed TipoFavorecido codes.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipofavorecidovalepedagio", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TipoFavorecidoValePedagio
        {
            get
            {
                return this.tipoFavorecidoValePedagio;
            }	
			set
			{
				OnPropertyChanging("TipoFavorecidoValePedagio", this.tipoFavorecidoValePedagio, value);
                this.tipoFavorecidoValePedagio = value;
                OnPropertyChanged("TipoFavorecidoValePedagio");
			}	
        }
				
		private string iDClienteSeguradora;

        /// <summary>
        /// The Seguradora set has only client id, user and password: no certificate, version or
        /// validity fields.
        /// </summary>
        [AtributoCampo(NomeCampo = "idclienteseguradora", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string IDClienteSeguradora
        {
            get
            {
                return this.iDClienteSeguradora;
            }	
			set
			{
				OnPropertyChanging("IDClienteSeguradora", this.iDClienteSeguradora, value);
                this.iDClienteSeguradora = value;
                OnPropertyChanged("IDClienteSeguradora");
			}	
        }
				
		private string usuarioWebServiceSeguradora;

        /// <summary>
        /// The NomeCampo here keeps a capital S in its column name. Anything that matches column
        /// names by case needs this exact spelling.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuariowebserviceSeguradora", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UsuarioWebServiceSeguradora
        {
            get
            {
                return this.usuarioWebServiceSeguradora;
            }	
			set
			{
				OnPropertyChanging("UsuarioWebServiceSeguradora", this.usuarioWebServiceSeguradora, value);
                this.usuarioWebServiceSeguradora = value;
                OnPropertyChanged("UsuarioWebServiceSeguradora");
			}	
        }
				
		private string senhaWebServiceSeguradora;

        /// <summary>
        /// Password for the Seguradora set; its column name also carries a capital S.
        /// </summary>
        [AtributoCampo(NomeCampo = "senhawebserviceSeguradora", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SenhaWebServiceSeguradora
        {
            get
            {
                return this.senhaWebServiceSeguradora;
            }	
			set
			{
				OnPropertyChanging("SenhaWebServiceSeguradora", this.senhaWebServiceSeguradora, value);
                this.senhaWebServiceSeguradora = value;
                OnPropertyChanged("SenhaWebServiceSeguradora");
			}	
        }
				
		/// <summary>
		/// A plain int, so an unset value reads as 0. Null cannot be held even though Obrigatorio
		/// is false.
		/// </summary>
		private int servicoAverbacaoSeguro;

        [AtributoCampo(NomeCampo = "servicoAverbacaoSeguro", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int ServicoAverbacaoSeguro
        {
            get
            {
                return this.servicoAverbacaoSeguro;
            }	
			set
			{
				OnPropertyChanging("ServicoAverbacaoSeguro", this.servicoAverbacaoSeguro, value);
                this.servicoAverbacaoSeguro = value;
                OnPropertyChanged("ServicoAverbacaoSeguro");
			}	
        }
				
		/// <summary>
		/// An int with no declared default, so a new instance holds 0.
		/// </summary>
		private int ativarResolucao58672019;

        [AtributoCampo(NomeCampo = "ativarResolucao58672019", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int AtivarResolucao58672019
        {
            get
            {
                return this.ativarResolucao58672019;
            }	
			set
			{
				OnPropertyChanging("AtivarResolucao58672019", this.ativarResolucao58672019, value);
                this.ativarResolucao58672019 = value;
                OnPropertyChanged("AtivarResolucao58672019");
			}	
        }
				
		private int ambienteemissaopef;

        /// <summary>
        /// AmbienteEmissaoPef and AmbienteEmissaoValePedagio are separate ints, so the two sets can
        /// hold different values, and both start at 0. The fields are all lowercase, while the
        /// notifications carry the property name, such as "AmbienteEmissaoPef".
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissaopef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int AmbienteEmissaoPef
        {
            get
            {
                return this.ambienteemissaopef;
            }	
			set
			{
				OnPropertyChanging("AmbienteEmissaoPef", this.ambienteemissaopef, value);
                this.ambienteemissaopef = value;
                OnPropertyChanged("AmbienteEmissaoPef");
			}	
        }
				
		private int ambienteemissaovalepedagio;

        [AtributoCampo(NomeCampo = "ambienteemissaovalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int AmbienteEmissaoValePedagio
        {
            get
            {
                return this.ambienteemissaovalepedagio;
            }	
			set
			{
				OnPropertyChanging("AmbienteEmissaoValePedagio", this.ambienteemissaovalepedagio, value);
                this.ambienteemissaovalepedagio = value;
                OnPropertyChanged("AmbienteEmissaoValePedagio");
			}	
        }
				
		private int tipoefetivacaopef;

        /// <summary>
        /// No value is checked here, so any int, negative included, is stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoefetivacaopef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int TipoEfetivacaoPef
        {
            get
            {
                return this.tipoefetivacaopef;
            }	
			set
			{
				OnPropertyChanging("TipoEfetivacaoPef", this.tipoefetivacaopef, value);
                this.tipoefetivacaopef = value;
                OnPropertyChanged("TipoEfetivacaoPef");
			}	
        }
    }
}
