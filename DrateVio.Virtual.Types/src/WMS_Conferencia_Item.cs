/*
 * Holds one table row as an object whose properties map one to one onto columns through
 * AtributoCampo metadata giving column name, SQL type, size, decimals, key flag, required flag and
 * default. Each property reads its private field. On write it calls OnPropertyChanging with the
 * name, the old value and the new value, stores the value, then calls OnPropertyChanged with the
 * name, so both hooks inherited from BaseTypes see every assignment made through a property.
 * Twelve columns carry PrimaryKey = true. The constructor writes nine backing fields directly with
 * the same values the attributes list as ValorPadrao.
 */
using System;

namespace DrateVio.Virtual.Types {
	#region WMS_Conferencia_Item

	/// <summary>
	/// Serializable lets runtime serializers write the private fields declared below, so adding,
	/// renaming or removing a field changes the serialized shape of the object. The properties,
	/// their attributes and their notification calls take no part in that.
	/// </summary>
	[System.Serializable()]
	public class WMS_Conferencia_Item:BaseTypes	{
		#region Campos

		/// <summary>
		/// The first twelve fields, grupo through sequencia, back the key columns. All but
		/// cnpjCpfCodigoNF are value types with no null state: an Int32 key that was never assigned
		/// reads 0, and dtEmissaoNF reads DateTime.MinValue. Nothing here rejects an object whose
		/// key was never filled in.
		/// </summary>
		private Int32 grupo;
		private Int32 empresa;
		private Int32 filial;
		private Int32 unidade;
		private Int32 diferenciadorNumero;
		private Int32 numeroConferencia;
		private String cnpjCpfCodigoNF;
		private System.DateTime dtEmissaoNF;
		private Int32 serieNF;
		private Int32 numeroNF;
		private Int32 sequenciaItemNF;
		private Int32 sequencia;
		/// <summary>
		/// From here on, every field except tipoExecucao and the strings is Nullable, matching
		/// Obrigatorio = false in the attributes. Null here means no value was set, which is
		/// distinct from 0.
		/// </summary>
		private System.Nullable<System.DateTime> dtInc;
		private System.Nullable<System.DateTime> dtAlt;
		private System.Nullable<Int32> vinculo;
		private String produto;
		/// <summary>
		/// quantidadeInformada is one of four decimal fields, with quantidadeConferida,
		/// pesoInformado and pesoConferido. All four are set to 0 by the constructor, so they only
		/// become null if a caller assigns null.
		/// </summary>
		private System.Nullable<Decimal> quantidadeInformada;
		private System.Nullable<Int32> tipoEmbalagem;
		private System.Nullable<System.DateTime> dtValidade;
		private String numeroSerie;
		private String loteCliente;
		private System.Nullable<Int32> diferenciadorNumeroLote;
		private System.Nullable<Int32> lote;
		private System.Nullable<Int32> codigoUsuario;
		private String maquina;
		private System.Nullable<Int32> situacao;
		private System.Nullable<Int32> ocorrencia;
		private String complementoOcorrencia;
		private System.Nullable<Int32> reConferencia1;
		private System.Nullable<Int32> reConferencia2;
		private System.Nullable<Int32> quantidadeEnderecarPosicao;
		private String cnpjCpfCodigoClienteWMS;
		private String descricaoEmbalagem;
		private System.Nullable<Int32> usuarioLiberacao;
		private System.Nullable<System.DateTime> dtLiberacao;
		private String observacaoLiberacao;
		/// <summary>
		/// tipoExecucao is the only non-key field declared as plain Int32, and its property is the
		/// only non-key one with Obrigatorio = true. The constructor starts it at 2.
		/// </summary>
		private Int32 tipoExecucao;
		private System.Nullable<Decimal> quantidadeConferida;
		private System.Nullable<Decimal> pesoInformado;
		private System.Nullable<Decimal> pesoConferido;
		private System.Nullable<Int32> sequenciaLote;
		private String pedidoCliente;
		private String cnpjCpfCodigoClienteReserva;
		private System.Nullable<Int32> vinculoClienteReserva;
		private System.Nullable<Int32> tipoEstoque;
		private System.Nullable<System.DateTime> dtFabricacao;
		private String corProdutoCliente;
		private String tamanhoProduto;
		private String referenciaProduto;


		#endregion

		#region Propriedades

		/// <summary>
		/// This property and the eleven that follow have PrimaryKey = true and Obrigatorio = true.
		/// TamanhoSql 0 and Decimais 0 are the values used throughout for int4 and date columns,
		/// where size and scale do not apply.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 Grupo {
			get {
				return this.grupo;
			}
			set {
				// this.grupo is read here, before the assignment on the next line, so the hook
				// receives the old value. If the call moved below the assignment, it would get the
				// new value twice. Every setter in the class repeats this order.
				OnPropertyChanging("Grupo",this.grupo,value);
				this.grupo= value;
				// Runs after the field holds the new value, so a listener reading Grupo sees the
				// update. Neither call checks whether the value changed, so assigning 5 over 5
				// still raises both. The string passed must spell the property name exactly, since
				// it is the only link between the notification and the property.
				OnPropertyChanged("Grupo");
				}
			}

		[AtributoCampo(NomeCampo = "empresa",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 Empresa {
			get {
				return this.empresa;
			}
			set {
				OnPropertyChanging("Empresa",this.empresa,value);
				this.empresa= value;
				OnPropertyChanged("Empresa");
				}
			}

		[AtributoCampo(NomeCampo = "filial",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 Filial {
			get {
				return this.filial;
			}
			set {
				OnPropertyChanging("Filial",this.filial,value);
				this.filial= value;
				OnPropertyChanged("Filial");
				}
			}

		[AtributoCampo(NomeCampo = "unidade",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 Unidade {
			get {
				return this.unidade;
			}
			set {
				OnPropertyChanging("Unidade",this.unidade,value);
				this.unidade= value;
				OnPropertyChanged("Unidade");
				}
			}

		[AtributoCampo(NomeCampo = "diferenciadornumero",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 DiferenciadorNumero {
			get {
				return this.diferenciadorNumero;
			}
			set {
				OnPropertyChanging("DiferenciadorNumero",this.diferenciadorNumero,value);
				this.diferenciadorNumero= value;
				OnPropertyChanged("DiferenciadorNumero");
				}
			}

		[AtributoCampo(NomeCampo = "numeroconferencia",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 NumeroConferencia {
			get {
				return this.numeroConferencia;
			}
			set {
				OnPropertyChanging("NumeroConferencia",this.numeroConferencia,value);
				this.numeroConferencia= value;
				OnPropertyChanged("NumeroConferencia");
				}
			}

		/// <summary>
		/// The only key column that is a string, so unlike the other keys it can hold null despite
		/// Obrigatorio = true. The column is varchar of size 20: a 14-character value fits, while a
		/// 21-character one exceeds the declared size. The setter checks neither length nor null.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigonf",TipoSql = "varchar",TamanhoSql = 20, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String CnpjCpfCodigoNF {
			get {
				return this.cnpjCpfCodigoNF;
			}
			set {
				OnPropertyChanging("CnpjCpfCodigoNF",this.cnpjCpfCodigoNF,value);
				this.cnpjCpfCodigoNF= value;
				OnPropertyChanged("CnpjCpfCodigoNF");
				}
			}

		/// <summary>
		/// Maps to a date column with DbType.Date, which carries no time of day. A DateTime holding
		/// a time part is still kept whole in the field, because the setter stores the value as
		/// given.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtemissaonf",TipoSql = "date",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Date)]
		public System.DateTime DtEmissaoNF {
			get {
				return this.dtEmissaoNF;
			}
			set {
				OnPropertyChanging("DtEmissaoNF",this.dtEmissaoNF,value);
				this.dtEmissaoNF= value;
				OnPropertyChanged("DtEmissaoNF");
				}
			}

		[AtributoCampo(NomeCampo = "serienf",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 SerieNF {
			get {
				return this.serieNF;
			}
			set {
				OnPropertyChanging("SerieNF",this.serieNF,value);
				this.serieNF= value;
				OnPropertyChanged("SerieNF");
				}
			}

		[AtributoCampo(NomeCampo = "numeronf",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 NumeroNF {
			get {
				return this.numeroNF;
			}
			set {
				OnPropertyChanging("NumeroNF",this.numeroNF,value);
				this.numeroNF= value;
				OnPropertyChanged("NumeroNF");
				}
			}

		[AtributoCampo(NomeCampo = "sequenciaitemnf",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 SequenciaItemNF {
			get {
				return this.sequenciaItemNF;
			}
			set {
				OnPropertyChanging("SequenciaItemNF",this.sequenciaItemNF,value);
				this.sequenciaItemNF= value;
				OnPropertyChanged("SequenciaItemNF");
				}
			}

		/// <summary>
		/// Last of the twelve key columns. The full key is grupo, empresa, filial, unidade,
		/// diferenciadornumero, numeroconferencia, cnpjcpfcodigonf, dtemissaonf, serienf, numeronf,
		/// sequenciaitemnf and sequencia. Changing any one of these properties changes which key
		/// the object carries.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequencia",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Int32 Sequencia {
			get {
				return this.sequencia;
			}
			set {
				OnPropertyChanging("Sequencia",this.sequencia,value);
				this.sequencia= value;
				OnPropertyChanged("Sequencia");
				}
			}

		/// <summary>
		/// DtInc and DtAlt are nullable dates with ValorPadrao=null and no constructor default.
		/// Nothing in this class fills them, so they stay null until a caller assigns them.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc",TipoSql = "date",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtInc {
			get {
				return this.dtInc;
			}
			set {
				OnPropertyChanging("DtInc",this.dtInc,value);
				this.dtInc= value;
				OnPropertyChanged("DtInc");
				}
			}

		[AtributoCampo(NomeCampo = "dtalt",TipoSql = "date",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtAlt {
			get {
				return this.dtAlt;
			}
			set {
				OnPropertyChanging("DtAlt",this.dtAlt,value);
				this.dtAlt= value;
				OnPropertyChanged("DtAlt");
				}
			}

		[AtributoCampo(NomeCampo = "vinculo",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> Vinculo {
			get {
				return this.vinculo;
			}
			set {
				OnPropertyChanging("Vinculo",this.vinculo,value);
				this.vinculo= value;
				OnPropertyChanged("Vinculo");
				}
			}

		[AtributoCampo(NomeCampo = "produto",TipoSql = "varchar",TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String Produto {
			get {
				return this.produto;
			}
			set {
				OnPropertyChanging("Produto",this.produto,value);
				this.produto= value;
				OnPropertyChanged("Produto");
				}
			}

		/// <summary>
		/// A numeric column with TamanhoSql 13 and Decimais 3 holds up to 10 digits before the
		/// point and 3 after, for example 1234567890.123. A C# Decimal can carry more fractional
		/// digits, such as 1.23456, than that scale allows. ValorPadrao=0 matches the constructor's
		/// new Decimal().
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeinformada",TipoSql = "numeric",TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<Decimal> QuantidadeInformada {
			get {
				return this.quantidadeInformada;
			}
			set {
				OnPropertyChanging("QuantidadeInformada",this.quantidadeInformada,value);
				this.quantidadeInformada= value;
				OnPropertyChanged("QuantidadeInformada");
				}
			}

		/// <summary>
		/// ValorPadrao=1 matches the 1 the constructor assigns to tipoEmbalagem. Changing one
		/// without the other makes a new object disagree with the declared default.
		/// DescricaoEmbalagem is a separate varchar(20) that is not kept in step with this value.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipoembalagem",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=1, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> TipoEmbalagem {
			get {
				return this.tipoEmbalagem;
			}
			set {
				OnPropertyChanging("TipoEmbalagem",this.tipoEmbalagem,value);
				this.tipoEmbalagem= value;
				OnPropertyChanged("TipoEmbalagem");
				}
			}

		[AtributoCampo(NomeCampo = "dtvalidade",TipoSql = "date",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtValidade {
			get {
				return this.dtValidade;
			}
			set {
				OnPropertyChanging("DtValidade",this.dtValidade,value);
				this.dtValidade= value;
				OnPropertyChanged("DtValidade");
				}
			}

		/// <summary>
		/// NumeroSerie and LoteCliente are free varchar(30) strings. The setters store them
		/// unchecked, so null, empty and over-length values all pass through.
		/// </summary>
		[AtributoCampo(NomeCampo = "numeroserie",TipoSql = "varchar",TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String NumeroSerie {
			get {
				return this.numeroSerie;
			}
			set {
				OnPropertyChanging("NumeroSerie",this.numeroSerie,value);
				this.numeroSerie= value;
				OnPropertyChanged("NumeroSerie");
				}
			}

		[AtributoCampo(NomeCampo = "lotecliente",TipoSql = "varchar",TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String LoteCliente {
			get {
				return this.loteCliente;
			}
			set {
				OnPropertyChanging("LoteCliente",this.loteCliente,value);
				this.loteCliente= value;
				OnPropertyChanged("LoteCliente");
				}
			}

		[AtributoCampo(NomeCampo = "diferenciadornumerolote",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> DiferenciadorNumeroLote {
			get {
				return this.diferenciadorNumeroLote;
			}
			set {
				OnPropertyChanging("DiferenciadorNumeroLote",this.diferenciadorNumeroLote,value);
				this.diferenciadorNumeroLote= value;
				OnPropertyChanged("DiferenciadorNumeroLote");
				}
			}

		/// <summary>
		/// Lote, DiferenciadorNumeroLote and SequenciaLote are independent nullable integers. No
		/// code here keeps them consistent with one another or with LoteCliente.
		/// </summary>
		[AtributoCampo(NomeCampo = "lote",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> Lote {
			get {
				return this.lote;
			}
			set {
				OnPropertyChanging("Lote",this.lote,value);
				this.lote= value;
				OnPropertyChanged("Lote");
				}
			}

		/// <summary>
		/// CodigoUsuario and Maquina are set independently of each other and of UsuarioLiberacao
		/// further down. This class never fills them itself.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigousuario",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> CodigoUsuario {
			get {
				return this.codigoUsuario;
			}
			set {
				OnPropertyChanging("CodigoUsuario",this.codigoUsuario,value);
				this.codigoUsuario= value;
				OnPropertyChanged("CodigoUsuario");
				}
			}

		[AtributoCampo(NomeCampo = "maquina",TipoSql = "varchar",TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String Maquina {
			get {
				return this.maquina;
			}
			set {
				OnPropertyChanging("Maquina",this.maquina,value);
				this.maquina= value;
				OnPropertyChanged("Maquina");
				}
			}

		/// <summary>
		/// Situacao starts at 1 from both the attribute and the constructor. The property accepts
		/// any integer or null, and nothing here limits the range.
		/// </summary>
		[AtributoCampo(NomeCampo = "situacao",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=1, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> Situacao {
			get {
				return this.situacao;
			}
			set {
				OnPropertyChanging("Situacao",this.situacao,value);
				this.situacao= value;
				OnPropertyChanged("Situacao");
				}
			}

		/// <summary>
		/// Ocorrencia is a nullable integer. ComplementoOcorrencia, a varchar(50), sits beside it
		/// with no rule tying the two together.
		/// </summary>
		[AtributoCampo(NomeCampo = "ocorrencia",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> Ocorrencia {
			get {
				return this.ocorrencia;
			}
			set {
				OnPropertyChanging("Ocorrencia",this.ocorrencia,value);
				this.ocorrencia= value;
				OnPropertyChanged("Ocorrencia");
				}
			}

		[AtributoCampo(NomeCampo = "complementoocorrencia",TipoSql = "varchar",TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String ComplementoOcorrencia {
			get {
				return this.complementoOcorrencia;
			}
			set {
				OnPropertyChanging("ComplementoOcorrencia",this.complementoOcorrencia,value);
				this.complementoOcorrencia= value;
				OnPropertyChanged("ComplementoOcorrencia");
				}
			}

		/// <summary>
		/// ReConferencia1 and ReConferencia2 both default to 2 in the attribute and in the
		/// constructor. Each is set on its own, and neither setter touches the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "reconferencia1",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=2, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> ReConferencia1 {
			get {
				return this.reConferencia1;
			}
			set {
				OnPropertyChanging("ReConferencia1",this.reConferencia1,value);
				this.reConferencia1= value;
				OnPropertyChanged("ReConferencia1");
				}
			}

		[AtributoCampo(NomeCampo = "reconferencia2",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=2, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> ReConferencia2 {
			get {
				return this.reConferencia2;
			}
			set {
				OnPropertyChanging("ReConferencia2",this.reConferencia2,value);
				this.reConferencia2= value;
				OnPropertyChanged("ReConferencia2");
				}
			}

		/// <summary>
		/// QuantidadeEnderecarPosicao is int4, so it holds whole numbers only, unlike the
		/// numeric(13,3) quantity columns.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeenderecarposicao",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> QuantidadeEnderecarPosicao {
			get {
				return this.quantidadeEnderecarPosicao;
			}
			set {
				OnPropertyChanging("QuantidadeEnderecarPosicao",this.quantidadeEnderecarPosicao,value);
				this.quantidadeEnderecarPosicao= value;
				OnPropertyChanged("QuantidadeEnderecarPosicao");
				}
			}

		[AtributoCampo(NomeCampo = "cnpjcpfcodigoclientewms",TipoSql = "varchar",TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String CnpjCpfCodigoClienteWMS {
			get {
				return this.cnpjCpfCodigoClienteWMS;
			}
			set {
				OnPropertyChanging("CnpjCpfCodigoClienteWMS",this.cnpjCpfCodigoClienteWMS,value);
				this.cnpjCpfCodigoClienteWMS= value;
				OnPropertyChanged("CnpjCpfCodigoClienteWMS");
				}
			}

		[AtributoCampo(NomeCampo = "descricaoembalagem",TipoSql = "varchar",TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String DescricaoEmbalagem {
			get {
				return this.descricaoEmbalagem;
			}
			set {
				OnPropertyChanging("DescricaoEmbalagem",this.descricaoEmbalagem,value);
				this.descricaoEmbalagem= value;
				OnPropertyChanged("DescricaoEmbalagem");
				}
			}

		[AtributoCampo(NomeCampo = "usuarioliberacao",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> UsuarioLiberacao {
			get {
				return this.usuarioLiberacao;
			}
			set {
				OnPropertyChanging("UsuarioLiberacao",this.usuarioLiberacao,value);
				this.usuarioLiberacao= value;
				OnPropertyChanged("UsuarioLiberacao");
				}
			}

		/// <summary>
		/// The only column declared as timestamp with DbType.DateTime, so unlike the date columns
		/// it keeps the time of day. UsuarioLiberacao and ObservacaoLiberacao sit beside it but are
		/// assigned separately, so a caller must set all three to record a release together.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtliberacao",TipoSql = "timestamp",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtLiberacao {
			get {
				return this.dtLiberacao;
			}
			set {
				OnPropertyChanging("DtLiberacao",this.dtLiberacao,value);
				this.dtLiberacao= value;
				OnPropertyChanged("DtLiberacao");
				}
			}

		[AtributoCampo(NomeCampo = "observacaoliberacao",TipoSql = "varchar",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String ObservacaoLiberacao {
			get {
				return this.observacaoLiberacao;
			}
			set {
				OnPropertyChanging("ObservacaoLiberacao",this.observacaoLiberacao,value);
				this.observacaoLiberacao= value;
				OnPropertyChanged("ObservacaoLiberacao");
				}
			}

		/// <summary>
		/// Required, non-nullable and defaulting to 2. Unlike its neighbours it cannot be cleared
		/// to null; the most a caller can write is another integer.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipoexecucao",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType = System.Data.DbType.Int32)]
		public Int32 TipoExecucao {
			get {
				return this.tipoExecucao;
			}
			set {
				OnPropertyChanging("TipoExecucao",this.tipoExecucao,value);
				this.tipoExecucao= value;
				OnPropertyChanged("TipoExecucao");
				}
			}

		/// <summary>
		/// Has the same numeric(13,3) shape as QuantidadeInformada. Both are stored side by side,
		/// and no code here compares them or derives one from the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeconferida",TipoSql = "numeric",TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<Decimal> QuantidadeConferida {
			get {
				return this.quantidadeConferida;
			}
			set {
				OnPropertyChanging("QuantidadeConferida",this.quantidadeConferida,value);
				this.quantidadeConferida= value;
				OnPropertyChanged("QuantidadeConferida");
				}
			}

		/// <summary>
		/// PesoInformado and PesoConferido start at 0 from the constructor, so a fresh object
		/// reports 0 rather than null. A caller that needs to show no weight was given must assign
		/// null explicitly.
		/// </summary>
		[AtributoCampo(NomeCampo = "pesoinformado",TipoSql = "numeric",TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<Decimal> PesoInformado {
			get {
				return this.pesoInformado;
			}
			set {
				OnPropertyChanging("PesoInformado",this.pesoInformado,value);
				this.pesoInformado= value;
				OnPropertyChanged("PesoInformado");
				}
			}

		[AtributoCampo(NomeCampo = "pesoconferido",TipoSql = "numeric",TamanhoSql = 13, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public System.Nullable<Decimal> PesoConferido {
			get {
				return this.pesoConferido;
			}
			set {
				OnPropertyChanging("PesoConferido",this.pesoConferido,value);
				this.pesoConferido= value;
				OnPropertyChanged("PesoConferido");
				}
			}

		[AtributoCampo(NomeCampo = "sequencialote",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> SequenciaLote {
			get {
				return this.sequenciaLote;
			}
			set {
				OnPropertyChanging("SequenciaLote",this.sequenciaLote,value);
				this.sequenciaLote= value;
				OnPropertyChanged("SequenciaLote");
				}
			}

		/// <summary>
		/// PedidoCliente and CnpjCpfCodigoClienteReserva are both varchar(20). With
		/// VinculoClienteReserva they are plain values with no cross-check in this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "pedidocliente",TipoSql = "varchar",TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String PedidoCliente {
			get {
				return this.pedidoCliente;
			}
			set {
				OnPropertyChanging("PedidoCliente",this.pedidoCliente,value);
				this.pedidoCliente= value;
				OnPropertyChanged("PedidoCliente");
				}
			}

		[AtributoCampo(NomeCampo = "cnpjcpfcodigoclientereserva",TipoSql = "varchar",TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String CnpjCpfCodigoClienteReserva {
			get {
				return this.cnpjCpfCodigoClienteReserva;
			}
			set {
				OnPropertyChanging("CnpjCpfCodigoClienteReserva",this.cnpjCpfCodigoClienteReserva,value);
				this.cnpjCpfCodigoClienteReserva= value;
				OnPropertyChanged("CnpjCpfCodigoClienteReserva");
				}
			}

		[AtributoCampo(NomeCampo = "vinculoclientereserva",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> VinculoClienteReserva {
			get {
				return this.vinculoClienteReserva;
			}
			set {
				OnPropertyChanging("VinculoClienteReserva",this.vinculoClienteReserva,value);
				this.vinculoClienteReserva= value;
				OnPropertyChanged("VinculoClienteReserva");
				}
			}

		/// <summary>
		/// TipoEstoque has no default in the attribute or the constructor, so a new object starts
		/// with null.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipoestoque",TipoSql = "int4",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<Int32> TipoEstoque {
			get {
				return this.tipoEstoque;
			}
			set {
				OnPropertyChanging("TipoEstoque",this.tipoEstoque,value);
				this.tipoEstoque= value;
				OnPropertyChanged("TipoEstoque");
				}
			}

		/// <summary>
		/// DtFabricacao and DtValidade are both nullable date columns. No ordering between them is
		/// enforced here, so a validity date earlier than the manufacture date is stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtfabricacao",TipoSql = "date",TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.Date)]
		public System.Nullable<System.DateTime> DtFabricacao {
			get {
				return this.dtFabricacao;
			}
			set {
				OnPropertyChanging("DtFabricacao",this.dtFabricacao,value);
				this.dtFabricacao= value;
				OnPropertyChanged("DtFabricacao");
				}
			}

		/// <summary>
		/// CorProdutoCliente is varchar(20) and TamanhoProduto varchar(10). ReferenciaProduto, at
		/// 100, is the widest sized varchar in the class.
		/// </summary>
		[AtributoCampo(NomeCampo = "corprodutocliente",TipoSql = "varchar",TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String CorProdutoCliente {
			get {
				return this.corProdutoCliente;
			}
			set {
				OnPropertyChanging("CorProdutoCliente",this.corProdutoCliente,value);
				this.corProdutoCliente= value;
				OnPropertyChanged("CorProdutoCliente");
				}
			}

		[AtributoCampo(NomeCampo = "tamanhoproduto",TipoSql = "varchar",TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String TamanhoProduto {
			get {
				return this.tamanhoProduto;
			}
			set {
				OnPropertyChanging("TamanhoProduto",this.tamanhoProduto,value);
				this.tamanhoProduto= value;
				OnPropertyChanged("TamanhoProduto");
				}
			}

		[AtributoCampo(NomeCampo = "referenciaproduto",TipoSql = "varchar",TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public String ReferenciaProduto {
			get {
				return this.referenciaProduto;
			}
			set {
				OnPropertyChanging("ReferenciaProduto",this.referenciaProduto,value);
				this.referenciaProduto= value;
				OnPropertyChanged("ReferenciaProduto");
				}
			}

		#endregion

		#region Construtor

		/// <summary>
		/// Runs after the BaseTypes constructor and writes backing fields directly, not through the
		/// properties. OnPropertyChanging and OnPropertyChanged are therefore not called for these
		/// starting values. Every field not set here keeps its language default: null for strings
		/// and Nullable fields, 0 for Int32 keys, DateTime.MinValue for dtEmissaoNF.
		/// </summary>
		public WMS_Conferencia_Item() {
			// new Decimal() is 0m, the same value as ValorPadrao=0 in the attribute. The three
			// decimal fields set further down start at 0 the same way.
			this.quantidadeInformada = new Decimal();
			this.tipoEmbalagem = 1;
			this.situacao = 1;
			this.reConferencia1 = 2;
			this.reConferencia2 = 2;
			// tipoExecucao is the only non-nullable field given a value here. Without this line it
			// would start at 0 instead of the declared default of 2.
			this.tipoExecucao = 2;
			this.quantidadeConferida = new Decimal();
			this.pesoInformado = new Decimal();
			this.pesoConferido = new Decimal();
		}

		#endregion

		}

	#endregion
}
