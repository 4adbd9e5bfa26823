/*
 * Holds one row of route point data as a bag of optional values, each exposed through a property
 * whose AtributoCampo records the matching database column: its name, SQL type, size, decimals,
 * key and required flags, default and DbType. Every setter follows the same path. It hands the
 * property name, the old value and the new value to OnPropertyChanging on the base class, then
 * stores the value, then calls OnPropertyChanged with the name. The fields are the only state, and
 * no method here reads one property to compute another.
 */
using System;
using System.Xml.Serialization;

using DrateVio.Virtual.Util;
namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// The Serializable attribute covers the private fields below, so renaming or retyping a field
	/// changes the serialized shape of the object even when the property stays the same.
	/// </summary>
	[System.SerializableAttribute()] 
	public class Trajeto_Percurso : BaseTypes 
	{
		/// <summary>
		/// Every backing field is a Nullable value type or a string, so a new instance holds null
		/// everywhere. Null stands for a column with no value, and nothing in this class fills in
		/// defaults.
		/// </summary>
		private System.Nullable<int> grupo;
		private System.Nullable<int> empresa;
		private System.Nullable<int> trajeto;
		private System.Nullable<int> sequencia;
		private System.Nullable<System.DateTime> dtInc;
		private System.Nullable<System.DateTime> dtAlt;
		private System.Nullable<int> passa;
		private System.Nullable<int> filialpassa;
		private System.Nullable<int> unidadepassa;
		private System.String paispassa;
		private System.String ufpassa;
		private System.String cidadepassa;
		private System.Nullable<decimal> distanciakm;
		private System.Nullable<System.TimeSpan> quantidadeHorasPrevistas;
		private System.Nullable<System.TimeSpan> quantidadeHorasParado;
		private System.Nullable<int> ativoInativo;
		private System.Nullable<decimal> distanciakmInicioTrajeto;
		private System.Nullable<decimal> latitude;
		private System.Nullable<decimal> longitude;
		private System.String observacao;
		private System.Nullable<int> paraDa;
		private System.Nullable<int> rodoVia;
		private System.String nomeArquivoImagemLegenda;
		private System.String nomeArquivoImagemPlaca;
		private System.String nomeArquivoImagemPlacaveloCidade;
		private System.Nullable<int> veloCidadeMaxima;
		private System.Nullable<int> pontocriTIco;
		private System.Nullable<int> tipoPonto;
		private System.String complementoEndereco;
		private System.Nullable<decimal> raio;
		private System.Nullable<int> fixo;
		private System.Nullable<System.TimeSpan> tempoIntervaloAtraso;
		private System.Nullable<int> modoExecucao;
		private System.Nullable<System.DateTime> dtInativo;
		private System.Nullable<int> situacaoRotograma;
		private System.Nullable<decimal> percTaxaocupAcao;
		private System.Nullable<long> idpracapedagio;

		
		/// <summary>
		/// Column metadata lives only in this attribute, and the setter below never consults it. A
		/// value that breaks the declared type or size is still stored here. Every column in this
		/// class carries PrimaryKey=false and Obrigatorio=false, so none is flagged as key or
		/// required.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Grupo
		{
			get
			{
				return this.grupo;
			}
			set
			{
				// The changing hook runs before the assignment so it can still read the old value
				// from this.grupo next to value. Moving it after the assignment would hand it the
				// new value twice. Each setter in the class repeats these three steps in this
				// order.
				this.OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo = value;
				// Only the name string travels to OnPropertyChanged. If Grupo is renamed without
				// editing the literals in this setter, notifications keep reporting the old name.
				this.OnPropertyChanged("Grupo");
			}
		}
		
		
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Empresa
		{
			get
			{
				return this.empresa;
			}
			set
			{
				this.OnPropertyChanging("Empresa", this.empresa, value);
				this.empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}
		
		
		[AtributoCampo(NomeCampo="trajeto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Trajeto
		{
			get
			{
				return this.trajeto;
			}
			set
			{
				this.OnPropertyChanging("Trajeto", this.trajeto, value);
				this.trajeto = value;
				this.OnPropertyChanged("Trajeto");
			}
		}
		
		
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Sequencia
		{
			get
			{
				return this.sequencia;
			}
			set
			{
				this.OnPropertyChanging("Sequencia", this.sequencia, value);
				this.sequencia = value;
				this.OnPropertyChanged("Sequencia");
			}
		}
		
		
		/// <summary>
		/// Declared as SQL date with DbType.Date, which carries no time of day. DtInativo further
		/// down uses timestamp with DbType.DateTime, so the two kinds of date column differ in
		/// precision.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtInc
		{
			get
			{
				return this.dtInc;
			}
			set
			{
				// The old and new values pass through as Nullable<DateTime>, so either side may be
				// null when a date is cleared or first set.
				this.OnPropertyChanging("DtInc", this.dtInc, value);
				this.dtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}
		
		
		[AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtAlt
		{
			get
			{
				return this.dtAlt;
			}
			set
			{
				this.OnPropertyChanging("DtAlt", this.dtAlt, value);
				this.dtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}
		
		
		[AtributoCampo(NomeCampo="passa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Passa
		{
			get
			{
				return this.passa;
			}
			set
			{
				this.OnPropertyChanging("Passa", this.passa, value);
				this.passa = value;
				this.OnPropertyChanged("Passa");
			}
		}
		
		
		[AtributoCampo(NomeCampo="filialpassa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Filialpassa
		{
			get
			{
				return this.filialpassa;
			}
			set
			{
				this.OnPropertyChanging("Filialpassa", this.filialpassa, value);
				this.filialpassa = value;
				this.OnPropertyChanged("Filialpassa");
			}
		}
		
		
		[AtributoCampo(NomeCampo="unidadepassa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Unidadepassa
		{
			get
			{
				return this.unidadepassa;
			}
			set
			{
				this.OnPropertyChanging("Unidadepassa", this.unidadepassa, value);
				this.unidadepassa = value;
				this.OnPropertyChanged("Unidadepassa");
			}
		}
		
		
		/// <summary>
		/// The size of 3 exists only in the metadata. A four-character string assigned here is kept
		/// unchanged, and enforcing the limit is left to whatever reads TamanhoSql.
		/// </summary>
		[AtributoCampo(NomeCampo="paispassa", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String Paispassa
		{
			get
			{
				return this.paispassa;
			}
			set
			{
				this.OnPropertyChanging("Paispassa", this.paispassa, value);
				this.paispassa = value;
				this.OnPropertyChanged("Paispassa");
			}
		}
		
		
		[AtributoCampo(NomeCampo="ufpassa", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String Ufpassa
		{
			get
			{
				return this.ufpassa;
			}
			set
			{
				this.OnPropertyChanging("Ufpassa", this.ufpassa, value);
				this.ufpassa = value;
				this.OnPropertyChanged("Ufpassa");
			}
		}
		
		
		/// <summary>
		/// Declared varchar with size 65, the only varchar in this class with a size other than 3
		/// or 0.
		/// </summary>
		[AtributoCampo(NomeCampo="cidadepassa", TipoSql="varchar", TamanhoSql=65, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String Cidadepassa
		{
			get
			{
				return this.cidadepassa;
			}
			set
			{
				this.OnPropertyChanging("Cidadepassa", this.cidadepassa, value);
				this.cidadepassa = value;
				this.OnPropertyChanged("Cidadepassa");
			}
		}
		
		
		/// <summary>
		/// Read as numeric(9,2), this leaves seven digits before the point. For example, 1234567.89
		/// fits, while 12345678 needs eight integer digits and does not.
		/// </summary>
		[AtributoCampo(NomeCampo="distanciakm", TipoSql="numeric", TamanhoSql=9, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public System.Nullable<decimal> Distanciakm
		{
			get
			{
				return this.distanciakm;
			}
			set
			{
				this.OnPropertyChanging("Distanciakm", this.distanciakm, value);
				this.distanciakm = value;
				this.OnPropertyChanged("Distanciakm");
			}
		}
		
		
		/// <summary>
		/// Held as a nullable TimeSpan against an interval column. Two and a half hours is stored
		/// as 02:30:00, and null means no duration at all. QuantidadeHorasParado and
		/// TempoIntervaloAtraso follow the same pattern.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadehorasprevistas", TipoSql="interval", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<System.TimeSpan> QuantidadeHorasPrevistas
		{
			get
			{
				return this.quantidadeHorasPrevistas;
			}
			set
			{
				this.OnPropertyChanging("QuantidadeHorasPrevistas", this.quantidadeHorasPrevistas, value);
				this.quantidadeHorasPrevistas = value;
				this.OnPropertyChanged("QuantidadeHorasPrevistas");
			}
		}
		
		
		[AtributoCampo(NomeCampo="quantidadehorasparado", TipoSql="interval", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<System.TimeSpan> QuantidadeHorasParado
		{
			get
			{
				return this.quantidadeHorasParado;
			}
			set
			{
				this.OnPropertyChanging("QuantidadeHorasParado", this.quantidadeHorasParado, value);
				this.quantidadeHorasParado = value;
				this.OnPropertyChanged("QuantidadeHorasParado");
			}
		}
		
		
		[AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> AtivoInativo
		{
			get
			{
				return this.ativoInativo;
			}
			set
			{
				this.OnPropertyChanging("AtivoInativo", this.ativoInativo, value);
				this.ativoInativo = value;
				this.OnPropertyChanged("AtivoInativo");
			}
		}
		
		
		/// <summary>
		/// Same numeric(9,2) shape as Distanciakm, so the same range of up to 9999999.99 applies to
		/// both distance values.
		/// </summary>
		[AtributoCampo(NomeCampo="distanciakminiciotrajeto", TipoSql="numeric", TamanhoSql=9, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public System.Nullable<decimal> DistanciakmInicioTrajeto
		{
			get
			{
				return this.distanciakmInicioTrajeto;
			}
			set
			{
				this.OnPropertyChanging("DistanciakmInicioTrajeto", this.distanciakmInicioTrajeto, value);
				this.distanciakmInicioTrajeto = value;
				this.OnPropertyChanged("DistanciakmInicioTrajeto");
			}
		}
		
		
		/// <summary>
		/// Read as numeric(17,14), this keeps fourteen digits after the point and three before. For
		/// example, -23.55052000000000 fits, while a fifteenth decimal digit lies beyond the
		/// declared scale.
		/// </summary>
		[AtributoCampo(NomeCampo="latitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public System.Nullable<decimal> Latitude
		{
			get
			{
				return this.latitude;
			}
			set
			{
				this.OnPropertyChanging("Latitude", this.latitude, value);
				this.latitude = value;
				this.OnPropertyChanged("Latitude");
			}
		}
		
		
		[AtributoCampo(NomeCampo="longitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public System.Nullable<decimal> Longitude
		{
			get
			{
				return this.longitude;
			}
			set
			{
				this.OnPropertyChanging("Longitude", this.longitude, value);
				this.longitude = value;
				this.OnPropertyChanged("Longitude");
			}
		}
		
		
		/// <summary>
		/// TamanhoSql=0 declares no size for this varchar, unlike the limits of 3 and 65 used by
		/// the other place columns above.
		/// </summary>
		[AtributoCampo(NomeCampo="observacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String Observacao
		{
			get
			{
				return this.observacao;
			}
			set
			{
				this.OnPropertyChanging("Observacao", this.observacao, value);
				this.observacao = value;
				this.OnPropertyChanged("Observacao");
			}
		}
		
		
		/// <summary>
		/// Column names in NomeCampo are all lowercase, while property names mix case, as with
		/// ParaDa and parada here. The notification strings use the property spelling, not the
		/// column one.
		/// </summary>
		[AtributoCampo(NomeCampo="parada", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> ParaDa
		{
			get
			{
				return this.paraDa;
			}
			set
			{
				this.OnPropertyChanging("ParaDa", this.paraDa, value);
				this.paraDa = value;
				this.OnPropertyChanged("ParaDa");
			}
		}
		
		
		[AtributoCampo(NomeCampo="rodovia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> RodoVia
		{
			get
			{
				return this.rodoVia;
			}
			set
			{
				this.OnPropertyChanging("RodoVia", this.rodoVia, value);
				this.rodoVia = value;
				this.OnPropertyChanged("RodoVia");
			}
		}
		
		
		[AtributoCampo(NomeCampo="nomearquivoimagemlegenda", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String NomeArquivoImagemLegenda
		{
			get
			{
				return this.nomeArquivoImagemLegenda;
			}
			set
			{
				this.OnPropertyChanging("NomeArquivoImagemLegenda", this.nomeArquivoImagemLegenda, value);
				this.nomeArquivoImagemLegenda = value;
				this.OnPropertyChanged("NomeArquivoImagemLegenda");
			}
		}
		
		
		[AtributoCampo(NomeCampo="nomearquivoimagemplaca", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String NomeArquivoImagemPlaca
		{
			get
			{
				return this.nomeArquivoImagemPlaca;
			}
			set
			{
				this.OnPropertyChanging("NomeArquivoImagemPlaca", this.nomeArquivoImagemPlaca, value);
				this.nomeArquivoImagemPlaca = value;
				this.OnPropertyChanged("NomeArquivoImagemPlaca");
			}
		}
		
		
		[AtributoCampo(NomeCampo="nomearquivoimagemplacavelocidade", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String NomeArquivoImagemPlacaveloCidade
		{
			get
			{
				return this.nomeArquivoImagemPlacaveloCidade;
			}
			set
			{
				this.OnPropertyChanging("NomeArquivoImagemPlacaveloCidade", this.nomeArquivoImagemPlacaveloCidade, value);
				this.nomeArquivoImagemPlacaveloCidade = value;
				this.OnPropertyChanged("NomeArquivoImagemPlacaveloCidade");
			}
		}
		
		
		[AtributoCampo(NomeCampo="velocidademaxima", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> VeloCidadeMaxima
		{
			get
			{
				return this.veloCidadeMaxima;
			}
			set
			{
				this.OnPropertyChanging("VeloCidadeMaxima", this.veloCidadeMaxima, value);
				this.veloCidadeMaxima = value;
				this.OnPropertyChanged("VeloCidadeMaxima");
			}
		}
		
		
		/// <summary>
		/// As with ParaDa, the column is spelled pontocritico while the property and its
		/// notification strings keep the mixed-case PontocriTIco.
		/// </summary>
		[AtributoCampo(NomeCampo="pontocritico", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> PontocriTIco
		{
			get
			{
				return this.pontocriTIco;
			}
			set
			{
				this.OnPropertyChanging("PontocriTIco", this.pontocriTIco, value);
				this.pontocriTIco = value;
				this.OnPropertyChanged("PontocriTIco");
			}
		}
		
		
		[AtributoCampo(NomeCampo="tipoponto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> TipoPonto
		{
			get
			{
				return this.tipoPonto;
			}
			set
			{
				this.OnPropertyChanging("TipoPonto", this.tipoPonto, value);
				this.tipoPonto = value;
				this.OnPropertyChanged("TipoPonto");
			}
		}
		
		
		[AtributoCampo(NomeCampo="complementoendereco", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public System.String ComplementoEndereco
		{
			get
			{
				return this.complementoEndereco;
			}
			set
			{
				this.OnPropertyChanging("ComplementoEndereco", this.complementoEndereco, value);
				this.complementoEndereco = value;
				this.OnPropertyChanged("ComplementoEndereco");
			}
		}
		
		
		/// <summary>
		/// Read as numeric(19,14), this leaves five digits before the point. For example, 12345.5
		/// fits, while 123456 does not.
		/// </summary>
		[AtributoCampo(NomeCampo="raio", TipoSql="numeric", TamanhoSql=19, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public System.Nullable<decimal> Raio
		{
			get
			{
				return this.raio;
			}
			set
			{
				this.OnPropertyChanging("Raio", this.raio, value);
				this.raio = value;
				this.OnPropertyChanged("Raio");
			}
		}
		
		
		[AtributoCampo(NomeCampo="fixo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> Fixo
		{
			get
			{
				return this.fixo;
			}
			set
			{
				this.OnPropertyChanging("Fixo", this.fixo, value);
				this.fixo = value;
				this.OnPropertyChanged("Fixo");
			}
		}
		
		
		[AtributoCampo(NomeCampo="tempointervaloatraso", TipoSql="interval", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<System.TimeSpan> TempoIntervaloAtraso
		{
			get
			{
				return this.tempoIntervaloAtraso;
			}
			set
			{
				this.OnPropertyChanging("TempoIntervaloAtraso", this.tempoIntervaloAtraso, value);
				this.tempoIntervaloAtraso = value;
				this.OnPropertyChanged("TempoIntervaloAtraso");
			}
		}
		
		
		[AtributoCampo(NomeCampo="modoexecucao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> ModoExecucao
		{
			get
			{
				return this.modoExecucao;
			}
			set
			{
				this.OnPropertyChanging("ModoExecucao", this.modoExecucao, value);
				this.modoExecucao = value;
				this.OnPropertyChanged("ModoExecucao");
			}
		}
		
		
		/// <summary>
		/// Unlike DtInc and DtAlt, this column is a timestamp with DbType.DateTime, so it keeps the
		/// time of day as well as the date.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtInativo
		{
			get
			{
				return this.dtInativo;
			}
			set
			{
				this.OnPropertyChanging("DtInativo", this.dtInativo, value);
				this.dtInativo = value;
				this.OnPropertyChanged("DtInativo");
			}
		}
		
		
		[AtributoCampo(NomeCampo="situacaorotograma", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public System.Nullable<int> SituacaoRotograma
		{
			get
			{
				return this.situacaoRotograma;
			}
			set
			{
				this.OnPropertyChanging("SituacaoRotograma", this.situacaoRotograma, value);
				this.situacaoRotograma = value;
				this.OnPropertyChanged("SituacaoRotograma");
			}
		}
		
		
		/// <summary>
		/// Read as numeric(5,2), this holds values up to 999.99. For example, 85.5 is kept as
		/// 85.50, and 1000 does not fit.
		/// </summary>
		[AtributoCampo(NomeCampo="perctaxaocupacao", TipoSql="numeric", TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public System.Nullable<decimal> PercTaxaocupAcao
		{
			get
			{
				return this.percTaxaocupAcao;
			}
			set
			{
				this.OnPropertyChanging("PercTaxaocupAcao", this.percTaxaocupAcao, value);
				this.percTaxaocupAcao = value;
				this.OnPropertyChanged("PercTaxaocupAcao");
			}
		}
		
		
		/// <summary>
		/// This is the only int8 column in the class, held as a nullable long. The backing field is
		/// spelled idpracapedagio, while the property and its notification strings use
		/// IdPracaPedagio.
		/// </summary>
		[AtributoCampo(NomeCampo="idpracapedagio", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public System.Nullable<long> IdPracaPedagio
		{
			get
			{
				return this.idpracapedagio;
			}
			set
			{
				this.OnPropertyChanging("IdPracaPedagio", this.idpracapedagio, value);
				this.idpracapedagio = value;
				this.OnPropertyChanged("IdPracaPedagio");
			}
		}
		
		

		/// <summary>
		/// The parameterless constructor sets nothing, so every property reads null until a setter
		/// assigns it, and each such assignment goes through the change hooks.
		/// </summary>
		public Trajeto_Percurso() { }
	}
}
