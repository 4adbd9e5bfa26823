/*
 * Holds the values of one table row as a serializable object whose properties each map, through an
 * AtributoCampo attribute, to a column with its SQL type, size, decimal places, key flag, required
 * flag and default. Every property pairs a private backing field with a setter that calls
 * OnPropertyChanging with the property name, the current value and the incoming value, then stores
 * the value, then calls OnPropertyChanged with the name. The BaseTypes hooks therefore see each
 * write before and after it lands. Three properties, Grupo, Empresa and Sequencia, carry
 * PrimaryKey=true and together form the key. The constructor seeds nine defaulted fields directly,
 * without going through the setters.
 */
using System;
using System.Data;
using DrateVio.Virtual.Types;
namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// With [Serializable], the runtime's serializers take every private instance field below,
    /// including the account and card number fields, so a field added to this class joins the
    /// serialized state with no further marking.
    /// </summary>
    [Serializable]
    public class PagamentoEletronicoFrete : BaseTypes
    {
        /// <summary>
        /// grupo, empresa and sequencia are the three key columns, and a row is identified only by
        /// all three together. Two instances with equal Sequencia but different Grupo or Empresa
        /// therefore stand for different rows.
        /// </summary>
        private int grupo;
        private int empresa;
        /// <summary>
        /// Int64 because the column is int8, the only 64-bit column in the class. A plain int could
        /// not hold sequence values above 2,147,483,647.
        /// </summary>
        private Int64 sequencia;
        private int filial;
        private int unidade;
        private string numeroCIOT;
        private string numeroCIOTAdministradoraPef;
        /// <summary>
        /// Every date column in the class is a timestamp marked Obrigatorio=false, so each uses
        /// DateTime?, and null means no time is stored for that column.
        /// </summary>
        private DateTime? dtEmissao;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        /// <summary>
        /// The field types follow the attributes' Obrigatorio flag. Every int column marked
        /// Obrigatorio=true uses a plain int, and every optional int column uses int?, so only the
        /// optional ones can hold null.
        /// </summary>
        private int? codigoUsuario;
        private int? semaforo;
        private int? usuarioEmissor;
        private int situacaoInterno;
        private string cnpjCpfCodigoAdministradoraPEF;
        private int? vinculoAdministradoraPEF;
        private int tipoFrotaVeiculo;
        private DateTime? dtCancelamento;
        /// <summary>
        /// The field is spelled numeroProtocoloABERtuRA, while its property is
        /// NumeroProtocoloAbertura and its column is numeroprotocoloabertura. C# is case-sensitive,
        /// so code inside the class must use this exact spelling.
        /// </summary>
        private string numeroProtocoloABERtuRA;
        private string motivoCancelamento;
        private string iDViagemAdministradora;
        private string digitoviagemadministradora;
        private string situacaoAdministradora;
        private int situacao;
        /// <summary>
        /// decimal? although the constructor sets it to 0. A new instance holds 0 rather than null,
        /// and null appears only if something assigns it.
        /// </summary>
        private decimal? valorFreteReferencia;
        /// <summary>
        /// The payment fields come in two parallel sets: formaPagamento, bancoDepositoFrete,
        /// agenciaDepositoFrete, contaDepositoFrete, tipoContaDepositoFrete and numeroCartao, and
        /// the same names with a Saldo suffix. Their attributes record the same types and sizes,
        /// except the card number: 100 characters for the first set and 16 for the Saldo one.
        /// </summary>
        private int? formaPagamento;
        private int tipoContaDepositoFrete;
        private int? bancoDepositoFrete;
        private string agenciaDepositoFrete;
        private string contaDepositoFrete;
        private string numeroCartao;
        private DateTime? dtTransmissao;
        private string observacaoMovimentacao;
        private int? formaPagamentoSaldo;
        private int? bancoDepositoFreteSaldo;
        private string agenciaDepositoFreteSaldo;
        private string contaDepositoFreteSaldo;
        private int tipoContaDepositoFreteSaldo;
        private string numeroCartaoSaldo;
        private string tipoFavorecidoAdiantamento;
        private string tipoFavorecidoSaldo;
        private string numeroProtocoloEncerramento;
        private string numeroProtocoloCancelamento;
        private string tipoFavorecidoValePedagio;
        private DateTime? dtGeracaoCIOT;
        private int? administradoraPEF;
        private int integracao;
        private DateTime? dtEncerramento;
        private int? ambienteIntegracao;
        /// <summary>
        /// viagem and the five int fields after it are required columns with recorded defaults.
        /// Their values at construction are described at the constructor.
        /// </summary>
        private int viagem;
        private int zeroesquerdaparcelanumerocliente;
        private int ixlanor;
        private int situacaopef;
        private int situacaoenviodadosviagem;
        private int situacaoenviodadosparcelas;
        private DateTime? dtLiberacaoViagem;
        
        
        /// <summary>
        /// Obrigatorio=true with ValorPadrao=null means the attribute records no default for this
        /// key column. An instance whose Grupo was never set reads 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int Grupo
        {
            // The setter order matters. OnPropertyChanging receives the old field value and the
            // new one before the field is overwritten, and OnPropertyChanged runs afterwards, so a
            // hook reading Grupo sees the old value in the first call and the new value in the
            // second. Neither call is skipped when the new value equals the old one.
            set { OnPropertyChanging("Grupo", this.grupo, value);this.grupo = value; OnPropertyChanged("Grupo");}
            // Getters return the field directly with no hook calls, so reading any property never
            // raises a notification.
            get { return this.grupo; }
        }
        [AtributoCampo(NomeCampo = "empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int Empresa
        {
            set { OnPropertyChanging("Empresa", this.empresa, value);this.empresa = value; OnPropertyChanged("Empresa");}
            get { return this.empresa; }
        }
        /// <summary>
        /// The key part with DbType Int64 and TipoSql int8. The hooks receive Int64 values here,
        /// unlike the Int32 values of the other key parts.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia",TipoSql="int8",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType = System.Data.DbType.Int64 )]
        public Int64 Sequencia
        {
            set { OnPropertyChanging("Sequencia", this.sequencia, value);this.sequencia = value; OnPropertyChanged("Sequencia");}
            get { return this.sequencia; }
        }
        /// <summary>
        /// Filial is required but PrimaryKey=false, so it is not part of the identity. Two rows
        /// with different Sequencia values may share Filial and Unidade.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int Filial
        {
            set { OnPropertyChanging("Filial", this.filial, value);this.filial = value; OnPropertyChanged("Filial");}
            get { return this.filial; }
        }
        [AtributoCampo(NomeCampo = "unidade",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int Unidade
        {
            set { OnPropertyChanging("Unidade", this.unidade, value);this.unidade = value; OnPropertyChanged("Unidade");}
            get { return this.unidade; }
        }
        /// <summary>
        /// TamanhoSql=20 is metadata only. The setter does not check the length, so a 25-character
        /// string is kept whole in the object.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerociot",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string NumeroCIOT
        {
            // The name literal passed to both hooks must match the property name. If the property
            // is renamed and the literals are not, the hooks keep receiving the old name.
            set { OnPropertyChanging("NumeroCIOT", this.numeroCIOT, value);this.numeroCIOT = value; OnPropertyChanged("NumeroCIOT");}
            get { return this.numeroCIOT; }
        }
        [AtributoCampo(NomeCampo = "numerociotadministradorapef",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string NumeroCIOTAdministradoraPef
        {
            set { OnPropertyChanging("NumeroCIOTAdministradoraPef", this.numeroCIOTAdministradoraPef, value);this.numeroCIOTAdministradoraPef = value; OnPropertyChanged("NumeroCIOTAdministradoraPef");}
            get { return this.numeroCIOTAdministradoraPef; }
        }
        /// <summary>
        /// Timestamp columns pair DbType.DateTime with DateTime? fields. The setter stores the
        /// value as given, with no time zone or Kind conversion.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissao",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtEmissao
        {
            set { OnPropertyChanging("DtEmissao", this.dtEmissao, value);this.dtEmissao = value; OnPropertyChanged("DtEmissao");}
            get { return this.dtEmissao; }
        }
        [AtributoCampo(NomeCampo = "dtinc",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtInc
        {
            set { OnPropertyChanging("DtInc", this.dtInc, value);this.dtInc = value; OnPropertyChanged("DtInc");}
            get { return this.dtInc; }
        }
        [AtributoCampo(NomeCampo = "dtalt",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtAlt
        {
            set { OnPropertyChanging("DtAlt", this.dtAlt, value);this.dtAlt = value; OnPropertyChanged("DtAlt");}
            get { return this.dtAlt; }
        }
        [AtributoCampo(NomeCampo = "codigousuario",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? CodigoUsuario
        {
            set { OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value);this.codigoUsuario = value; OnPropertyChanged("CodigoUsuario");}
            get { return this.codigoUsuario; }
        }
        /// <summary>
        /// ValorPadrao=0, and the constructor also sets 0. Although the type is int?, a new
        /// instance starts at 0 here, unlike codigoUsuario and usuarioEmissor, which start null.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=0,DbType = System.Data.DbType.Int32 )]
        public int? Semaforo
        {
            set { OnPropertyChanging("Semaforo", this.semaforo, value);this.semaforo = value; OnPropertyChanged("Semaforo");}
            get { return this.semaforo; }
        }
        [AtributoCampo(NomeCampo = "usuarioemissor",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? UsuarioEmissor
        {
            set { OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);this.usuarioEmissor = value; OnPropertyChanged("UsuarioEmissor");}
            get { return this.usuarioEmissor; }
        }
        /// <summary>
        /// Required with a recorded default of 1, which the constructor also assigns, so a new
        /// instance never reads 0 here.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaointerno",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int SituacaoInterno
        {
            set { OnPropertyChanging("SituacaoInterno", this.situacaoInterno, value);this.situacaoInterno = value; OnPropertyChanged("SituacaoInterno");}
            get { return this.situacaoInterno; }
        }
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoadministradorapef",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string CnpjCpfCodigoAdministradoraPEF
        {
            set { OnPropertyChanging("CnpjCpfCodigoAdministradoraPEF", this.cnpjCpfCodigoAdministradoraPEF, value);this.cnpjCpfCodigoAdministradoraPEF = value; OnPropertyChanged("CnpjCpfCodigoAdministradoraPEF");}
            get { return this.cnpjCpfCodigoAdministradoraPEF; }
        }
        /// <summary>
        /// An optional int with a recorded default of 27. Unlike most optional ints in the class,
        /// it is not null in a new instance, because the constructor assigns 27.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculoadministradorapef",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=27,DbType = System.Data.DbType.Int32 )]
        public int? VinculoAdministradoraPEF
        {
            set { OnPropertyChanging("VinculoAdministradoraPEF", this.vinculoAdministradoraPEF, value);this.vinculoAdministradoraPEF = value; OnPropertyChanged("VinculoAdministradoraPEF");}
            get { return this.vinculoAdministradoraPEF; }
        }
        [AtributoCampo(NomeCampo = "tipofrotaveiculo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int TipoFrotaVeiculo
        {
            set { OnPropertyChanging("TipoFrotaVeiculo", this.tipoFrotaVeiculo, value);this.tipoFrotaVeiculo = value; OnPropertyChanged("TipoFrotaVeiculo");}
            get { return this.tipoFrotaVeiculo; }
        }
        [AtributoCampo(NomeCampo = "dtcancelamento",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtCancelamento
        {
            set { OnPropertyChanging("DtCancelamento", this.dtCancelamento, value);this.dtCancelamento = value; OnPropertyChanged("DtCancelamento");}
            get { return this.dtCancelamento; }
        }
        /// <summary>
        /// TamanhoSql=0 on a varchar column records no length, as on the other protocol and
        /// identifier columns. The same 0 appears on every int and timestamp column.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocoloabertura",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string NumeroProtocoloAbertura
        {
            set { OnPropertyChanging("NumeroProtocoloAbertura", this.numeroProtocoloABERtuRA, value);this.numeroProtocoloABERtuRA = value; OnPropertyChanged("NumeroProtocoloAbertura");}
            get { return this.numeroProtocoloABERtuRA; }
        }
        /// <summary>
        /// 500 is the largest TamanhoSql in the class. As elsewhere, the setter stores longer
        /// strings without truncating them.
        /// </summary>
        [AtributoCampo(NomeCampo = "motivocancelamento",TipoSql="varchar",TamanhoSql=500,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string MotivoCancelamento
        {
            set { OnPropertyChanging("MotivoCancelamento", this.motivoCancelamento, value);this.motivoCancelamento = value; OnPropertyChanged("MotivoCancelamento");}
            get { return this.motivoCancelamento; }
        }
        [AtributoCampo(NomeCampo = "idviagemadministradora",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string IDViagemAdministradora
        {
            set { OnPropertyChanging("IDViagemAdministradora", this.iDViagemAdministradora, value);this.iDViagemAdministradora = value; OnPropertyChanged("IDViagemAdministradora");}
            get { return this.iDViagemAdministradora; }
        }
        [AtributoCampo(NomeCampo = "digitoviagemadministradora",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string DigitoViagemAdministradora
        {
            set { OnPropertyChanging("DigitoViagemAdministradora", this.digitoviagemadministradora, value);this.digitoviagemadministradora = value; OnPropertyChanged("DigitoViagemAdministradora");}
            get { return this.digitoviagemadministradora; }
        }
        /// <summary>
        /// Text of up to 5 characters by its attribute, unlike the integer Situacao and
        /// SituacaoInterno, whose recorded defaults are both 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaoadministradora",TipoSql="varchar",TamanhoSql=5,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string SituacaoAdministradora
        {
            set { OnPropertyChanging("SituacaoAdministradora", this.situacaoAdministradora, value);this.situacaoAdministradora = value; OnPropertyChanged("SituacaoAdministradora");}
            get { return this.situacaoAdministradora; }
        }
        [AtributoCampo(NomeCampo = "situacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int Situacao
        {
            set { OnPropertyChanging("Situacao", this.situacao, value);this.situacao = value; OnPropertyChanged("Situacao");}
            get { return this.situacao; }
        }
        /// <summary>
        /// Recorded as numeric with size 15 and 2 decimals, but C# decimal holds more scale. A
        /// value like 10.005 is kept as is in the object, because the setter does not round it.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorfretereferencia",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false,ValorPadrao=0,DbType = System.Data.DbType.Decimal )]
        public decimal? ValorFreteReferencia
        {
            set { OnPropertyChanging("ValorFreteReferencia", this.valorFreteReferencia, value);this.valorFreteReferencia = value; OnPropertyChanged("ValorFreteReferencia");}
            get { return this.valorFreteReferencia; }
        }
        [AtributoCampo(NomeCampo = "formapagamento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? FormaPagamento
        {
            set { OnPropertyChanging("FormaPagamento", this.formaPagamento, value);this.formaPagamento = value; OnPropertyChanged("FormaPagamento");}
            get { return this.formaPagamento; }
        }
        /// <summary>
        /// Required with default 1, while the bank, branch and account beside it are optional. A
        /// new instance therefore has type 1 and null or empty bank details.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocontadepositofrete",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int TipoContaDepositoFrete
        {
            set { OnPropertyChanging("TipoContaDepositoFrete", this.tipoContaDepositoFrete, value);this.tipoContaDepositoFrete = value; OnPropertyChanged("TipoContaDepositoFrete");}
            get { return this.tipoContaDepositoFrete; }
        }
        [AtributoCampo(NomeCampo = "bancodepositofrete",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? BancoDepositoFrete
        {
            set { OnPropertyChanging("BancoDepositoFrete", this.bancoDepositoFrete, value);this.bancoDepositoFrete = value; OnPropertyChanged("BancoDepositoFrete");}
            get { return this.bancoDepositoFrete; }
        }
        [AtributoCampo(NomeCampo = "agenciadepositofrete",TipoSql="varchar",TamanhoSql=7,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string AgenciaDepositoFrete
        {
            set { OnPropertyChanging("AgenciaDepositoFrete", this.agenciaDepositoFrete, value);this.agenciaDepositoFrete = value; OnPropertyChanged("AgenciaDepositoFrete");}
            get { return this.agenciaDepositoFrete; }
        }
        [AtributoCampo(NomeCampo = "contadepositofrete",TipoSql="varchar",TamanhoSql=15,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string ContaDepositoFrete
        {
            set { OnPropertyChanging("ContaDepositoFrete", this.contaDepositoFrete, value);this.contaDepositoFrete = value; OnPropertyChanged("ContaDepositoFrete");}
            get { return this.contaDepositoFrete; }
        }
        /// <summary>
        /// 100 characters by its attribute, against 16 for NumeroCartaoSaldo further down. A value
        /// that fits here may exceed the Saldo column's recorded size.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocartao",TipoSql="varchar",TamanhoSql=100,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string NumeroCartao
        {
            set { OnPropertyChanging("NumeroCartao", this.numeroCartao, value);this.numeroCartao = value; OnPropertyChanged("NumeroCartao");}
            get { return this.numeroCartao; }
        }
        [AtributoCampo(NomeCampo = "dttransmissao",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtTransmissao
        {
            set { OnPropertyChanging("DtTransmissao", this.dtTransmissao, value);this.dtTransmissao = value; OnPropertyChanged("DtTransmissao");}
            get { return this.dtTransmissao; }
        }
        [AtributoCampo(NomeCampo = "observacaomovimentacao",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string ObservacaoMovimentacao
        {
            set { OnPropertyChanging("ObservacaoMovimentacao", this.observacaoMovimentacao, value);this.observacaoMovimentacao = value; OnPropertyChanged("ObservacaoMovimentacao");}
            get { return this.observacaoMovimentacao; }
        }
        [AtributoCampo(NomeCampo = "formapagamentosaldo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? FormaPagamentoSaldo
        {
            set { OnPropertyChanging("FormaPagamentoSaldo", this.formaPagamentoSaldo, value);this.formaPagamentoSaldo = value; OnPropertyChanged("FormaPagamentoSaldo");}
            get { return this.formaPagamentoSaldo; }
        }
        [AtributoCampo(NomeCampo = "bancodepositofretesaldo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? BancoDepositoFreteSaldo
        {
            set { OnPropertyChanging("BancoDepositoFreteSaldo", this.bancoDepositoFreteSaldo, value);this.bancoDepositoFreteSaldo = value; OnPropertyChanged("BancoDepositoFreteSaldo");}
            get { return this.bancoDepositoFreteSaldo; }
        }
        [AtributoCampo(NomeCampo = "agenciadepositofretesaldo",TipoSql="varchar",TamanhoSql=7,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string AgenciaDepositoFreteSaldo
        {
            set { OnPropertyChanging("AgenciaDepositoFreteSaldo", this.agenciaDepositoFreteSaldo, value);this.agenciaDepositoFreteSaldo = value; OnPropertyChanged("AgenciaDepositoFreteSaldo");}
            get { return this.agenciaDepositoFreteSaldo; }
        }
        [AtributoCampo(NomeCampo = "contadepositofretesaldo",TipoSql="varchar",TamanhoSql=15,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string ContaDepositoFreteSaldo
        {
            set { OnPropertyChanging("ContaDepositoFreteSaldo", this.contaDepositoFreteSaldo, value);this.contaDepositoFreteSaldo = value; OnPropertyChanged("ContaDepositoFreteSaldo");}
            get { return this.contaDepositoFreteSaldo; }
        }
        /// <summary>
        /// The Saldo mirror of TipoContaDepositoFrete. It is required with default 1 and is also
        /// seeded to 1 by the constructor.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocontadepositofretesaldo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int TipoContaDepositoFreteSaldo
        {
            set { OnPropertyChanging("TipoContaDepositoFreteSaldo", this.tipoContaDepositoFreteSaldo, value);this.tipoContaDepositoFreteSaldo = value; OnPropertyChanged("TipoContaDepositoFreteSaldo");}
            get { return this.tipoContaDepositoFreteSaldo; }
        }
        [AtributoCampo(NomeCampo = "numerocartaosaldo",TipoSql="varchar",TamanhoSql=16,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string NumeroCartaoSaldo
        {
            set { OnPropertyChanging("NumeroCartaoSaldo", this.numeroCartaoSaldo, value);this.numeroCartaoSaldo = value; OnPropertyChanged("NumeroCartaoSaldo");}
            get { return this.numeroCartaoSaldo; }
        }
        [AtributoCampo(NomeCampo = "tipofavorecidoadiantamento",TipoSql="varchar",TamanhoSql=5,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string TipoFavorecidoAdiantamento
        {
            set { OnPropertyChanging("TipoFavorecidoAdiantamento", this.tipoFavorecidoAdiantamento, value);this.tipoFavorecidoAdiantamento = value; OnPropertyChanged("TipoFavorecidoAdiantamento");}
            get { return this.tipoFavorecidoAdiantamento; }
        }
        [AtributoCampo(NomeCampo = "tipofavorecidosaldo",TipoSql="varchar",TamanhoSql=5,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string TipoFavorecidoSaldo
        {
            set { OnPropertyChanging("TipoFavorecidoSaldo", this.tipoFavorecidoSaldo, value);this.tipoFavorecidoSaldo = value; OnPropertyChanged("TipoFavorecidoSaldo");}
            get { return this.tipoFavorecidoSaldo; }
        }
        [AtributoCampo(NomeCampo = "numeroprotocoloencerramento",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string NumeroProtocoloEncerramento
        {
            set { OnPropertyChanging("NumeroProtocoloEncerramento", this.numeroProtocoloEncerramento, value);this.numeroProtocoloEncerramento = value; OnPropertyChanged("NumeroProtocoloEncerramento");}
            get { return this.numeroProtocoloEncerramento; }
        }
        [AtributoCampo(NomeCampo = "numeroprotocolocancelamento",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string NumeroProtocoloCancelamento
        {
            set { OnPropertyChanging("NumeroProtocoloCancelamento", this.numeroProtocoloCancelamento, value);this.numeroProtocoloCancelamento = value; OnPropertyChanged("NumeroProtocoloCancelamento");}
            get { return this.numeroProtocoloCancelamento; }
        }
        [AtributoCampo(NomeCampo = "tipofavorecidovalepedagio",TipoSql="varchar",TamanhoSql=5,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.String )]
        public string TipoFavorecidoValePedagio
        {
            set { OnPropertyChanging("TipoFavorecidoValePedagio", this.tipoFavorecidoValePedagio, value);this.tipoFavorecidoValePedagio = value; OnPropertyChanged("TipoFavorecidoValePedagio");}
            get { return this.tipoFavorecidoValePedagio; }
        }
        [AtributoCampo(NomeCampo = "dtgeracaociot",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtGeracaoCIOT
        {
            set { OnPropertyChanging("DtGeracaoCIOT", this.dtGeracaoCIOT, value);this.dtGeracaoCIOT = value; OnPropertyChanged("DtGeracaoCIOT");}
            get { return this.dtGeracaoCIOT; }
        }
        [AtributoCampo(NomeCampo = "administradorapef",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? AdministradoraPEF
        {
            set { OnPropertyChanging("AdministradoraPEF", this.administradoraPEF, value);this.administradoraPEF = value; OnPropertyChanged("AdministradoraPEF");}
            get { return this.administradoraPEF; }
        }
        /// <summary>
        /// Required with default 1, which the constructor assigns. AmbienteIntegracao below has no
        /// recorded default and stays null in a new instance.
        /// </summary>
        [AtributoCampo(NomeCampo = "integracao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int Integracao
        {
            set { OnPropertyChanging("Integracao", this.integracao, value);this.integracao = value; OnPropertyChanged("Integracao");}
            get { return this.integracao; }
        }
        [AtributoCampo(NomeCampo = "dtencerramento",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtEncerramento
        {
            set { OnPropertyChanging("DtEncerramento", this.dtEncerramento, value);this.dtEncerramento = value; OnPropertyChanged("DtEncerramento");}
            get { return this.dtEncerramento; }
        }
        /// <summary>
        /// The only column whose TipoSql is int rather than int4. Its DbType is still Int32, like
        /// the other integer columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteintegracao",TipoSql="int",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.Int32 )]
        public int? AmbienteIntegracao
        {
            set { OnPropertyChanging("AmbienteIntegracao", this.ambienteIntegracao, value);this.ambienteIntegracao = value; OnPropertyChanged("AmbienteIntegracao");}
            get { return this.ambienteIntegracao; }
        }
        /// <summary>
        /// ValorPadrao=2 is the only recorded default of 2 in the class.
        /// </summary>
        [AtributoCampo(NomeCampo = "viagem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType = System.Data.DbType.Int32 )]
        public int Viagem
        {
            set { OnPropertyChanging("Viagem", this.viagem, value);this.viagem = value; OnPropertyChanged("Viagem");}
            get { return this.viagem; }
        }
        [AtributoCampo(NomeCampo = "zeroesquerdaparcelanumerocliente",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int Zeroesquerdaparcelanumerocliente
        {
            set { OnPropertyChanging("Zeroesquerdaparcelanumerocliente", this.zeroesquerdaparcelanumerocliente, value);this.zeroesquerdaparcelanumerocliente = value; OnPropertyChanged("Zeroesquerdaparcelanumerocliente");}
            get { return this.zeroesquerdaparcelanumerocliente; }
        }
        [AtributoCampo(NomeCampo = "ixlanor",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int IxlaNor
        {
            set { OnPropertyChanging("IxlaNor", this.ixlanor, value);this.ixlanor = value; OnPropertyChanged("IxlaNor");}
            get { return this.ixlanor; }
        }
        /// <summary>
        /// ValorPadrao=5 is the highest integer default among the required int columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacaopef",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=5,DbType = System.Data.DbType.Int32 )]
        public int SituacaoPEF
        {
            set { OnPropertyChanging("SituacaoPEF", this.situacaopef, value);this.situacaopef = value; OnPropertyChanged("SituacaoPEF");}
            get { return this.situacaopef; }
        }
        [AtributoCampo(NomeCampo = "situacaoenviodadosviagem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int SituacaoEnvioDadosViagem
        {
            set { OnPropertyChanging("SituacaoEnvioDadosViagem", this.situacaoenviodadosviagem, value);this.situacaoenviodadosviagem = value; OnPropertyChanged("SituacaoEnvioDadosViagem");}
            get { return this.situacaoenviodadosviagem; }
        }
        [AtributoCampo(NomeCampo = "situacaoenviodadosparcelas",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType = System.Data.DbType.Int32 )]
        public int SituacaoEnvioDadosParcelas
        {
            set { OnPropertyChanging("SituacaoEnvioDadosParcelas", this.situacaoenviodadosparcelas, value);this.situacaoenviodadosparcelas = value; OnPropertyChanged("SituacaoEnvioDadosParcelas");}
            get { return this.situacaoenviodadosparcelas; }
        }
        /// <summary>
        /// The last mapped property. Like every date here, it is optional and starts null in a new
        /// instance.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtliberacaoviagem",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType = System.Data.DbType.DateTime )]
        public DateTime? DtLiberacaoViagem
        {
            set { OnPropertyChanging("DtLiberacaoViagem", this.dtLiberacaoViagem, value);this.dtLiberacaoViagem = value; OnPropertyChanged("DtLiberacaoViagem");}
            get { return this.dtLiberacaoViagem; }
        }
        /// <summary>
        /// Writes backing fields directly rather than through the properties, so no
        /// OnPropertyChanging or OnPropertyChanged calls happen during construction. It copies the
        /// ValorPadrao of nine columns: semaforo 0, situacaoInterno 1, vinculoAdministradoraPEF 27,
        /// tipoFrotaVeiculo 1, situacao 1, valorFreteReferencia 0, both tipoConta fields 1 and
        /// integracao 1. The required ints viagem, zeroesquerdaparcelanumerocliente, ixlanor,
        /// situacaopef, situacaoenviodadosviagem and situacaoenviodadosparcelas are not assigned
        /// here and start at 0. The strings and remaining nullable fields start null.
        /// </summary>
        public PagamentoEletronicoFrete()
        {
            // Gives the nullable semaforo a value of 0 instead of null, matching its ValorPadrao.
            this.semaforo = 0;
            this.situacaoInterno = 1;
            // 27 matches the VinculoAdministradoraPEF attribute. Changing one without the other
            // makes new objects disagree with the recorded default.
            this.vinculoAdministradoraPEF = 27;
            this.tipoFrotaVeiculo = 1;
            this.situacao = 1;
            // new decimal() is 0m. Assigning it in the next step makes the nullable field hold 0
            // rather than null, matching ValorPadrao=0.
            decimal c = new decimal();
            this.valorFreteReferencia = c;
            // Both account type fields start at 1, so the frete and Saldo sets agree in a new
            // instance.
            this.tipoContaDepositoFrete = 1;
            this.tipoContaDepositoFreteSaldo = 1;
            // The last seeded field. Fields with no assignment in this constructor keep the
            // language defaults: 0 for int and Int64, null for strings and nullable types.
            this.integracao = 1;
        }
    }
}
