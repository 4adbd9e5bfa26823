/*
 * Declares settings and document types for integration with the providers listed in
 * Enums.GerenciadoraRisco. ApisulConfiguracao and Configuracao carry integration options plus a
 * LoginWS. DUV extends Types.DUV with a composition list, an SMP model and an ApisulConfiguracao,
 * while DUVResumido is a reduced form whose enum and flag members are left out of XML
 * serialization. The nested Enums class groups the enumerations these types use. Every
 * reference-typed property is non-null on a newly constructed object.
 */
namespace DrateVio.Virtual.Types.SolriRa
{
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Util;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The constructor assigns a new LoginWS, so LoginWS is non-null on a fresh instance; the
    /// setter stores whatever it is given, including null.
    /// </summary>
    public class ApisulConfiguracao
    {
        // Methods
        public ApisulConfiguracao()
        {
            this.loginWS = new LoginWS();
        }

        // Properties
        public int? CodigoCliente { get; set; }

        /// <summary>
        /// The nullable codes stay null until set, which lets callers tell an unset code apart from
        /// 0.
        /// </summary>
        public int? CodigoFabricanteRastreador { get; set; }

        public int? CodigoTransportadora { get; set; }

        public LoginWS LoginWS
        {
            get
            {
                return this.loginWS;
            }
            set
            {
                this.loginWS = value;
            }
        }

        public int NumeroSMP { get; set; }

        public int QuantidadeMinutosTeleMonitoramento { get; set; }

        /// <summary>
        /// Until assigned this holds 0, which is neither FIXA (1) nor CLIENTE (2).
        /// </summary>
        public Types.SolriRa.Enums.TipoRotaApisul TipoRota { get; set; }

        public bool UtilizaInbound { get; set; }

        public int UtilizaServicoMonitoramento { get; set; }

        public int UtilizaServicoTeleMonitoramento { get; set; }

        public int UtilizaServicoTransponder { get; set; }

        // Other properties, fields, constructors
        private LoginWS loginWS = new LoginWS();
    }

    /// <summary>
    /// Built like ApisulConfiguracao, with LoginWS non-null after construction; the Enviar*,
    /// Utilizar* and TipoPesquisa* members are plain ints with no range checks here.
    /// </summary>
    public class Configuracao
    {
        // Methods
        public Configuracao()
        {
            this.loginWS = new LoginWS();
        }

        // Properties
        public Types.Enums.Ambiente AmbienteIntegracao { get; set; }

        public int AutorizacaoSMPAtravesEventoAprovacao { get; set; }

        public int EnviarAnexosCadastroMotoristaVeiculo { get; set; }

        public int EnviarCadastroMotoristaVeiculo { get; set; }

        public int EnviarCadastroTrajeto { get; set; }

        public int EnviarComandoTrocaTemperaturaAposAutorizacao { get; set; }

        public string EmailRetornoPesquisa { get; set; }

        /// <summary>
        /// Until assigned this holds Opentech, the member whose numeric value is 0.
        /// </summary>
        public Types.SolriRa.Enums.GerenciadoraRisco GerenciadoraRisco { get; set; }

        public int IdContaGerenciadoraRisco { get; set; }

        public LoginWS LoginWS
        {
            get
            {
                return this.loginWS;
            }
            set
            {
                this.loginWS = value;
            }
        }

        public int TipoPesquisaMotorista { get; set; }

        public int TipoPesquisaVeiculo { get; set; }

        public int UtilizarPesquisaMotorista { get; set; }

        public int UtilizarPesquisaVeiculo { get; set; }

        public Types.SolriRa.Enums.VersaoLayout VersaoLayout { get; set; }

        // Other properties, fields, constructors
        private LoginWS loginWS = new LoginWS();
    }

    /// <summary>
    /// Inherits from Types.DUV, a different type with the same simple name. The constructor fills
    /// Composicao with an empty list and creates the SMP and Apisul objects, so a new instance can
    /// take composition items or expose Apisul settings without null checks.
    /// </summary>
    public class DUV : Types.DUV
    {
        // Methods
        public DUV()
        {
            this.duvComposicao = new List<DUVComposicao>();
            this.smp = new Types.SolriRa.Apisul.SMPModeloIntegracao();
            this.apisul = new ApisulConfiguracao();
        }

        // Properties
        public Enums.GerenciadoraRisco GerenciadoraRisco { get; set; }

        public List<DUVComposicao> Composicao
        {
            get
            {
                return this.duvComposicao;
            }
            set
            {
                this.duvComposicao = value;
            }
        }

        public ApisulConfiguracao Apisul
        {
            get
            {
                return this.apisul;
            }
            set
            {
                this.apisul = value;
            }
        }

        public Types.SolriRa.Apisul.SMPModeloIntegracao SMP
        {
            get
            {
                return this.smp;
            }
            set
            {
                this.smp = value;
            }
        }

        public Types.Enums.Ambiente AmbienteIntegracaoGerenciadoraRisco { get; set; }

        public string CnpjTransportadora { get; set; }

        public int? NumeroGerenciadoraRisco { get; set; }

        public int? NumeroRastreador { get; set; }

        public string NomeUsuarioSolicitante { get; set; }

        // Other properties, fields, constructors
        private List<DUVComposicao> duvComposicao = new List<DUVComposicao>();
        private Types.SolriRa.Apisul.SMPModeloIntegracao smp = new Types.SolriRa.Apisul.SMPModeloIntegracao();
        private ApisulConfiguracao apisul = new ApisulConfiguracao();
    }

    /// <summary>
    /// Extends DocumentoGenerico with two values; the int defaults to 0 and the string to null.
    /// </summary>
    public class DUVComposicao : DocumentoGenerico
    {
        // Properties
        public int CodigoProjetoApisul { get; set; }

        public string NomeMercadoriaApisul { get; set; }
    }

    /// <summary>
    /// Only SequenciaGR and the members inherited from DocumentoPK go through XmlSerializer; the
    /// two public fields and three other properties carry XmlIgnore, are skipped both ways, and
    /// keep their defaults after an XML round trip.
    /// </summary>
    public class DUVResumido : DocumentoPK
    {
        [System.Xml.Serialization.XmlIgnore()]
        public Enums.GerenciadoraRisco GerenciadoraRisco;
        [System.Xml.Serialization.XmlIgnore()]
        public Enums.VersaoLayout VersaoLayout;

        // Properties
        [System.Xml.Serialization.XmlIgnore()]
        public bool IntegracaoPlataforma { get; set; }

        public long SequenciaGR { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public Enums.SituacaoEnvioGR SituacaoEnvioGR { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public int tipoemissao { get; set; }
    }

    /// <summary>
    /// Holds no state and only serves as a container, so the enums are reached as Enums.X or
    /// Types.SolriRa.Enums.X.
    /// </summary>
    public class Enums
    {
        // Methods
        public Enums()
        {
        }

        /// <summary>
        /// No member is 0, so default(ClassificacaoVeiculo) has no name.
        /// </summary>
        public enum ClassificacaoVeiculo
        {
            Carreta = 1,
            Cavalo = 2,
            Bitrem = 3,
            Automovel = 4
        }

        /// <summary>
        /// Members take implicit numeric values 0 to 10 in declaration order, while the
        /// AtributoEnum Valor strings follow another order: Opentech is 0 with Valor "2", and
        /// Apisul is 1 with Valor "1". Reordering or inserting members changes the numeric values
        /// but not the Valor strings, so code that stores one or the other is affected differently.
        /// </summary>
        public enum GerenciadoraRisco
        {
            [AtributoEnum(Valor="2", Descricao="OPENTECH SISTEMAS DE GERENCIAMENTO DE RISCOS S/A")]
            Opentech,
            [AtributoEnum(Valor="1", Descricao="APISUL LOGISTICA SISTEMA DE PROTEÇÃO E GERENCIAMENTO DE ROTA")]
            Apisul,
            [AtributoEnum(Valor="3", Descricao="ANGELLIRA RASTREAMNETO SATELITAL LTDA")]
            AngelLira,
            [AtributoEnum(Valor="4", Descricao="RASTER GR")]
            Raster,
            [AtributoEnum(Valor="5", Descricao="BRASIL RISK")]
            BrasilRisk,
            [AtributoEnum(Valor="6", Descricao="Monisat")]
            Monisat,
            [AtributoEnum(Valor="7", Descricao="AtlasConnect")]
            AtlasConnect,
            [AtributoEnum(Valor="8", Descricao="InfoLog")]
            InfoLog,
            [AtributoEnum(Valor="9", Descricao="Buonny")]
            Buonny,
            [AtributoEnum(Valor="10", Descricao="Monytor")]
            Monytor,
            [AtributoEnum(Valor="11", Descricao="Trafegus")]
            Trafegus
        }

        /// <summary>
        /// Each XmlEnum name is the member's number as text, so XmlSerializer writes Cancelamento
        /// as "2" and reads "2" back as Cancelamento; a member added without XmlEnum would be
        /// written under its member name instead.
        /// </summary>
        public enum Operacao
        {
            [System.Xml.Serialization.XmlEnum("1")]
            Emissao = 1,
            [System.Xml.Serialization.XmlEnum("2")]
            Cancelamento = 2,
            [System.Xml.Serialization.XmlEnum("3")]
            Cadastro_Cliente = 3,
            [System.Xml.Serialization.XmlEnum("4")]
            Cadastro_Motorista = 4,
            [System.Xml.Serialization.XmlEnum("5")]
            Cadastro_Veiculo = 5,
            [System.Xml.Serialization.XmlEnum("6")]
            Pesquisa_Motorista = 6,
            [System.Xml.Serialization.XmlEnum("7")]
            Pesquisa_Veículo = 7,
            [System.Xml.Serialization.XmlEnum("8")]
            Cadastro_Proprietario = 8,
            [System.Xml.Serialization.XmlEnum("9")]
            PreGerenciamentoRisco = 9,
            [System.Xml.Serialization.XmlEnum("10")]
            ConsultaPreGerenciamentoRisco = 10,
            [System.Xml.Serialization.XmlEnum("11")]
            ConsultaStatusPreGerenciamentoRisco = 11,
            [System.Xml.Serialization.XmlEnum("12")]
            Cadastro_Trajeto = 12,
            [System.Xml.Serialization.XmlEnum("13")]
            consultaGerenciamentoRisco = 13,
            [System.Xml.Serialization.XmlEnum("14")]
            Consultar_Resultado_Pesquisa_Motorista = 14,
            [System.Xml.Serialization.XmlEnum("15")]
            Consultar_Resultado_Pesquisa_Veículo = 15,
            [System.Xml.Serialization.XmlEnum("16")]
            DownloadImpressaoGerenciamentoRisco = 16,
            [System.Xml.Serialization.XmlEnum("17")]
            DownloadImpressaoDocumentoPesquisa = 17,
            [System.Xml.Serialization.XmlEnum("18")]
            Cadastro_AgenteEscolta = 18,
            [System.Xml.Serialization.XmlEnum("19")]
            Cadastro_VeiculoEscolta = 19,
            [System.Xml.Serialization.XmlEnum("20")]
            Incluir_CheckList = 20,
            [System.Xml.Serialization.XmlEnum("21")]
            Gerar_Resultado_CheckList = 21,
            [System.Xml.Serialization.XmlEnum("22")]
            EncerrarViagem = 22,
            [System.Xml.Serialization.XmlEnum("23")]
            TrocaTemperaturaViagem = 23,
            [System.Xml.Serialization.XmlEnum("24")]
            Cadastro_Transportador = 24,
            [System.Xml.Serialization.XmlEnum("25")]
            IncluirDocumentoViagem = 25,
            [System.Xml.Serialization.XmlEnum("26")]
            TrocarRotaViagem = 26,
            [System.Xml.Serialization.XmlEnum("27")]
            ConsultarViagem = 27,
            [System.Xml.Serialization.XmlEnum("28")]
            ConsultarAlertas = 28
        }

        public enum SituacaoEnvio
        {
            [System.Xml.Serialization.XmlEnum("1")]
            Enviado = 1,
            [System.Xml.Serialization.XmlEnum("2")]
            NaoEnviado = 2
        }

        /// <summary>
        /// As with Operacao, XML carries the number as text. No member is 0, so an unassigned
        /// SituacaoEnvioGR property, such as the one on DUVResumido, holds a value with no name.
        /// </summary>
        public enum SituacaoEnvioGR
        {
            [System.Xml.Serialization.XmlEnum("1")]
            PendenteEnvio = 1,
            [System.Xml.Serialization.XmlEnum("2")]
            Rejeitado = 2,
            [System.Xml.Serialization.XmlEnum("3")]
            Autorizado = 3,
            [System.Xml.Serialization.XmlEnum("4")]
            Cancelado = 4,
            [System.Xml.Serialization.XmlEnum("5")]
            AguardandoProcessamento = 5
        }

        public enum TipoRotaApisul
        {
            [AtributoEnum(Valor="FIXA")]
            FIXA = 1,
            [AtributoEnum(Valor="CLIENTE")]
            CLIENTE = 2
        }

        /// <summary>
        /// No attributes, so XML and string conversion use the names Apisul100 and Apisul200.
        /// </summary>
        public enum VersaoLayout
        {
            Apisul100 = 1,
            Apisul200 = 2
        }
    }

    /// <summary>
    /// Uses the same setter order as the other BaseTypes classes: old and new values go to
    /// OnPropertyChanging, the value is stored, then OnPropertyChanged runs. Erro starts false and
    /// Mensagem null.
    /// </summary>
    [Serializable()]
    public class GerenciamentoRiscoProcessarDadosAdicionais : BaseTypes
    {
        // Fields
        private bool erro;
        private string mensagem;

        // Properties
        [AtributoCampo(DbType=DbType.Boolean, PrimaryKey=false, NomeCampo="erro", Obrigatorio=false, TipoSql="boolean", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public bool Erro
        {
            get {
                return this.erro;
            }
            set {
                this.OnPropertyChanging("Erro", this.erro, value);
                this.erro = value;
                this.OnPropertyChanged("Erro");
            }
        }

        [AtributoCampo(DbType=DbType.String, PrimaryKey=false, NomeCampo="mensagem", Obrigatorio=false, TipoSql="varchar", Decimais=0, TamanhoSql=0, ValorPadrao=null)]
        public string Mensagem
        {
            get {
                return this.mensagem;
            }
            set {
                this.OnPropertyChanging("Mensagem", this.mensagem, value);
                this.mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }
    }
}
