/*
 * Holds the outcome of a vehicle integration, an error flag and a message, together with the
 * vehicle's own data, as one serializable record. Every property keeps the same setter shape: it
 * reports the pending change with the old and new values, stores the new value, then reports that
 * the change is done. Both notifying methods come from BaseTypes, since they are called
 * unqualified and this class declares neither. Each property also carries an AtributoCampo
 * attribute naming its column, SQL type, size, scale, key flag, required flag, default and DbType.
 * Nothing here reads those attributes. They only describe the column mapping.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Fusion
{
    /// <summary>
    /// Field-based serializers write the private fields rather than the properties, so restoring an
    /// instance that way sets the fields directly and never runs the setter notifications.
    /// </summary>
    [Serializable()]
    public class RetornarIntegracaoFusionVeiculo : BaseTypes
    {
        #region Init
        /// <summary>
        /// Leaves every field at its default: Erro is false, and each string and nullable number is
        /// null until a setter is called.
        /// </summary>
        public RetornarIntegracaoFusionVeiculo() {}
        #endregion


        #region Properties

        private bool erro;
        /// <summary>
        /// Erro is a plain bool rather than a nullable one. A record whose flag was never set
        /// therefore reads as a success, and it can't be told apart from one explicitly set to
        /// false.
        /// </summary>
        [AtributoCampo(NomeCampo="erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Boolean)]
        public bool Erro
        {
            get{ return erro; }
            // The order matters: OnPropertyChanging runs before the assignment so it still sees
            // the current field as the old value. Moving the assignment first would report the new
            // value twice. No equality check is made, so setting the same value again still raises
            // both notifications.
            set{
                    OnPropertyChanging( "Erro",erro, value );
                    erro = value;
                    OnPropertyChanged( "Erro" );
               }
        }

        private string mensagem;
        /// <summary>
        /// Mensagem carries the text that goes with Erro. Nothing here ties the two together, so a
        /// message may be present whether or not Erro is true.
        /// </summary>
        [AtributoCampo(NomeCampo="mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string Mensagem
        {
            get{ return mensagem; }
            set{
                    OnPropertyChanging( "Mensagem",mensagem, value );
                    mensagem = value;
                    OnPropertyChanged( "Mensagem" );
               }
        }

        private string placa;
        /// <summary>
        /// Placa is stored exactly as given, with no trimming, casing or format check in the
        /// setter.
        /// </summary>
        [AtributoCampo(NomeCampo="placa", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string Placa
        {
            get{ return placa; }
            set{
                    OnPropertyChanging( "Placa",placa, value );
                    placa = value;
                    OnPropertyChanged( "Placa" );
               }
        }

        private Int64? seqid;
        [AtributoCampo(NomeCampo="seqid", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public Int64? SeqId
        {
            get{ return seqid; }
            set{
                    OnPropertyChanging( "SeqId",seqid, value );
                    seqid = value;
                    OnPropertyChanged( "SeqId" );
               }
        }

        private string descricaoveiculo;
        [AtributoCampo(NomeCampo="descricaoveiculo", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string DescricaoVeiculo
        {
            get{ return descricaoveiculo; }
            set{
                    OnPropertyChanging( "DescricaoVeiculo",descricaoveiculo, value );
                    descricaoveiculo = value;
                    OnPropertyChanged( "DescricaoVeiculo" );
               }
        }

        private string marcadescricao;
        [AtributoCampo(NomeCampo="marcadescricao", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string MarcaDescricao
        {
            get{ return marcadescricao; }
            set{
                    OnPropertyChanging( "MarcaDescricao",marcadescricao, value );
                    marcadescricao = value;
                    OnPropertyChanged( "MarcaDescricao" );
               }
        }

        private string modelodescricao;
        [AtributoCampo(NomeCampo="modelodescricao", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string ModeloDescricao
        {
            get{ return modelodescricao; }
            set{
                    OnPropertyChanging( "ModeloDescricao",modelodescricao, value );
                    modelodescricao = value;
                    OnPropertyChanged( "ModeloDescricao" );
               }
        }

        private Int64? kmatual;
        /// <summary>
        /// KmAtual is nullable, so a null reading means no odometer value was supplied, as distinct
        /// from zero.
        /// </summary>
        [AtributoCampo(NomeCampo="kmatual", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public Int64? KmAtual
        {
            get{ return kmatual; }
            set{
                    OnPropertyChanging( "KmAtual",kmatual, value );
                    kmatual = value;
                    OnPropertyChanged( "KmAtual" );
               }
        }

        private int? anomodelo;
        /// <summary>
        /// AnoModelo and AnoFabricacao are separate nullable ints, and neither setter compares
        /// them. A record may hold either year, both, or neither.
        /// </summary>
        [AtributoCampo(NomeCampo="anomodelo", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? AnoModelo
        {
            get{ return anomodelo; }
            set{
                    OnPropertyChanging( "AnoModelo",anomodelo, value );
                    anomodelo = value;
                    OnPropertyChanged( "AnoModelo" );
               }
        }

        private int? anofabricacao;
        [AtributoCampo(NomeCampo="anofabricacao", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? AnoFabricacao
        {
            get{ return anofabricacao; }
            set{
                    OnPropertyChanging( "AnoFabricacao",anofabricacao, value );
                    anofabricacao = value;
                    OnPropertyChanged( "AnoFabricacao" );
               }
        }

        private int? velocidademaxima;
        [AtributoCampo(NomeCampo="velocidademaxima", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? VelocidadeMaxima
        {
            get{ return velocidademaxima; }
            set{
                    OnPropertyChanging( "VelocidadeMaxima",velocidademaxima, value );
                    velocidademaxima = value;
                    OnPropertyChanged( "VelocidadeMaxima" );
               }
        }

        private string tipocombustivel;
        [AtributoCampo(NomeCampo="tipocombustivel", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string TipoCombustivel
        {
            get{ return tipocombustivel; }
            set{
                    OnPropertyChanging( "TipoCombustivel",tipocombustivel, value );
                    tipocombustivel = value;
                    OnPropertyChanged( "TipoCombustivel" );
               }
        }

        /// <summary>
        /// QtdMaxEntregas, PesoMaxEntregas, VolumeMaxEntregas and QtdPalletsVeiculo are independent
        /// capacity limits. No setter checks them against each other or against zero.
        /// </summary>
        private int? qtdmaxentregas;
        [AtributoCampo(NomeCampo="qtdmaxentregas", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? QtdMaxEntregas
        {
            get{ return qtdmaxentregas; }
            set{
                    OnPropertyChanging( "QtdMaxEntregas",qtdmaxentregas, value );
                    qtdmaxentregas = value;
                    OnPropertyChanged( "QtdMaxEntregas" );
               }
        }

        private decimal? pesomaxentregas;
        /// <summary>
        /// The attribute describes a numeric column of 11 digits with 3 after the point, so the
        /// largest shape it allows is 12345678.123. The setter itself neither rounds nor
        /// range-checks. A value like 1.23456 is stored as given in the decimal field.
        /// </summary>
        [AtributoCampo(NomeCampo="pesomaxentregas", TipoSql="numeric", TamanhoSql=11, PrimaryKey= false, Decimais= 3, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Decimal)]
        public decimal? PesoMaxEntregas
        {
            get{ return pesomaxentregas; }
            set{
                    OnPropertyChanging( "PesoMaxEntregas",pesomaxentregas, value );
                    pesomaxentregas = value;
                    OnPropertyChanged( "PesoMaxEntregas" );
               }
        }

        private int? volumemaxentregas;
        [AtributoCampo(NomeCampo="volumemaxentregas", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? VolumeMaxEntregas
        {
            get{ return volumemaxentregas; }
            set{
                    OnPropertyChanging( "VolumeMaxEntregas",volumemaxentregas, value );
                    volumemaxentregas = value;
                    OnPropertyChanged( "VolumeMaxEntregas" );
               }
        }

        private int? qtdpalletsveiculo;
        [AtributoCampo(NomeCampo="qtdpalletsveiculo", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? QtdPalletsVeiculo
        {
            get{ return qtdpalletsveiculo; }
            set{
                    OnPropertyChanging( "QtdPalletsVeiculo",qtdpalletsveiculo, value );
                    qtdpalletsveiculo = value;
                    OnPropertyChanged( "QtdPalletsVeiculo" );
               }
        }

        private string statusinicial;
        [AtributoCampo(NomeCampo="statusinicial", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string StatusInicial
        {
            get{ return statusinicial; }
            set{
                    OnPropertyChanging( "StatusInicial",statusinicial, value );
                    statusinicial = value;
                    OnPropertyChanged( "StatusInicial" );
               }
        }

        private string veiculoproprio;
        /// <summary>
        /// VeiculoProprio is kept as text rather than a bool, so its accepted values are set by
        /// whatever fills it, not by this class.
        /// </summary>
        [AtributoCampo(NomeCampo="veiculoproprio", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string VeiculoProprio
        {
            get{ return veiculoproprio; }
            set{
                    OnPropertyChanging( "VeiculoProprio",veiculoproprio, value );
                    veiculoproprio = value;
                    OnPropertyChanged( "VeiculoProprio" );
               }
        }

        private int? tipofrota;
        /// <summary>
        /// TipoFrota is a nullable int and CodigoFrota a separate string. The class does not link
        /// them, so one can be set without the other.
        /// </summary>
        [AtributoCampo(NomeCampo="tipofrota", TipoSql="int4", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? TipoFrota
        {
            get{ return tipofrota; }
            set{
                    OnPropertyChanging( "TipoFrota",tipofrota, value );
                    tipofrota = value;
                    OnPropertyChanged( "TipoFrota" );
               }
        }

        private string codigofrota;
        [AtributoCampo(NomeCampo="codigofrota", TipoSql="varchar", TamanhoSql=0, PrimaryKey= false, Decimais= 0, Obrigatorio= false, ValorPadrao=null, DbType = System.Data.DbType.String)]
        public string CodigoFrota
        {
            get{ return codigofrota; }
            set{
                    OnPropertyChanging( "CodigoFrota",codigofrota, value );
                    codigofrota = value;
                    OnPropertyChanged( "CodigoFrota" );
               }
        }
        #endregion

    }
}
