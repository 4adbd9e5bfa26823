/*
 * Holds one record as typed properties, each backed by a private field and tagged with an
 * AtributoCampo attribute that gives its column name, SQL type, size, decimal places, key flag and
 * DbType. Every setter runs the same three steps: it passes the name, old value and new value to
 * OnPropertyChanging, stores the value, then passes the name to OnPropertyChanged, both inherited
 * from BaseTypes. Grupo, Empresa, Filial and Sequencia are flagged as primary key, so a record is
 * identified by that combination. Beyond these notifications the class adds no validation or
 * logic.
 */
using System;
using System.Data;
using System.Xml.XPath;
using DrateVio.Virtual;

#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor
{
	/// <summary>
	/// Serializable, with no constructor. A new instance therefore starts with 0 in every number,
	/// null in every string and nullable field, and DateTime.MinValue in Dtinc.
	/// </summary>
	[global::System.Serializable]
	public class DmsDeclaracao : BaseTypes
	{
		/// <summary>
		/// First of the four key columns. The key is the tuple grupo, empresa, filial, sequencia,
		/// so (1, 1, 2, 10) and (1, 1, 3, 10) are different records even though they share grupo,
		/// empresa and sequencia.
		/// </summary>
		private int grupo;
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return grupo;
			}
			set
			{
				// Called before the assignment, so the handler still receives the old value next
				// to the new one. Calling it after the assignment would pass the new value twice.
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				// Called only after the field is stored, so whatever reacts to the name reads the
				// new value. The setter makes no equality check, so assigning the value it already
				// holds still calls both methods.
				OnPropertyChanged("Grupo");
			}
		}

		private int empresa;
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		private int filial;
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return filial;
			}
			set
			{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}

		/// <summary>
		/// The only key part typed as int8. Grupo, empresa and filial are int4 and stop at
		/// 2147483647, while Sequencia can go past that.
		/// </summary>
		private long sequencia;
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long Sequencia
		{
			get
			{
				return sequencia;
			}
			set
			{
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		/// <summary>
		/// TamanhoSql is 0 and the setter checks nothing, so any length or format is stored as
		/// given, including null and the empty string.
		/// </summary>
		private string anomes;
		[AtributoCampo(NomeCampo="anomes", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Anomes
		{
			get
			{
				return anomes;
			}
			set
			{
				OnPropertyChanging("Anomes", anomes, value);
				anomes = value;
				OnPropertyChanged("Anomes");
			}
		}

		/// <summary>
		/// Non-nullable, so an instance that never had Dtinc assigned reports DateTime.MinValue
		/// rather than null.
		/// </summary>
		private DateTime dtinc;
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime Dtinc
		{
			get
			{
				return dtinc;
			}
			set
			{
				OnPropertyChanging("Dtinc", dtinc, value);
				dtinc = value;
				OnPropertyChanged("Dtinc");
			}
		}

		/// <summary>
		/// Nullable, unlike Dtinc above, so an unset value stays null and can be told apart from
		/// any real date.
		/// </summary>
		private DateTime? dtalt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? Dtalt
		{
			get
			{
				return dtalt;
			}
			set
			{
				OnPropertyChanging("Dtalt", dtalt, value);
				dtalt = value;
				OnPropertyChanged("Dtalt");
			}
		}

		/// <summary>
		/// Stored as an int4, not a bool. The setter accepts any integer, so values other than 0
		/// and 1 are not rejected here.
		/// </summary>
		private int semmovimento;
		[AtributoCampo(NomeCampo="semmovimento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Semmovimento
		{
			get
			{
				return semmovimento;
			}
			set
			{
				OnPropertyChanging("Semmovimento", semmovimento, value);
				semmovimento = value;
				OnPropertyChanged("Semmovimento");
			}
		}

		/// <summary>
		/// The decimal fields from here on share one shape: TipoSql numeric, TamanhoSql 15,
		/// Decimais 2, default 0. The setter does no rounding, so a value such as 10.005 keeps all
		/// three decimals on the object even though the attribute declares 2.
		/// </summary>
		private decimal valorreceitasimplesnacional;
		[AtributoCampo(NomeCampo="valorreceitasimplesnacional", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Valorreceitasimplesnacional
		{
			get
			{
				return valorreceitasimplesnacional;
			}
			set
			{
				OnPropertyChanging("Valorreceitasimplesnacional", valorreceitasimplesnacional, value);
				valorreceitasimplesnacional = value;
				OnPropertyChanged("Valorreceitasimplesnacional");
			}
		}

		/// <summary>
		/// First of seven fields whose names end in saida: vservssaida, vredbcsaida, vbcisssaida,
		/// visssaida, vtdevisssaida, vbcissstsaida and vtretstsaida.
		/// </summary>
		private decimal vservssaida;
		[AtributoCampo(NomeCampo="vservssaida", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vservssaida
		{
			get
			{
				return vservssaida;
			}
			set
			{
				OnPropertyChanging("Vservssaida", vservssaida, value);
				vservssaida = value;
				OnPropertyChanged("Vservssaida");
			}
		}

		private decimal vredbcsaida;
		[AtributoCampo(NomeCampo="vredbcsaida", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vredbcsaida
		{
			get
			{
				return vredbcsaida;
			}
			set
			{
				OnPropertyChanging("Vredbcsaida", vredbcsaida, value);
				vredbcsaida = value;
				OnPropertyChanged("Vredbcsaida");
			}
		}

		private decimal vbcisssaida;
		[AtributoCampo(NomeCampo="vbcisssaida", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vbcisssaida
		{
			get
			{
				return vbcisssaida;
			}
			set
			{
				OnPropertyChanging("Vbcisssaida", vbcisssaida, value);
				vbcisssaida = value;
				OnPropertyChanged("Vbcisssaida");
			}
		}

		/// <summary>
		/// Visssaida and Vtdevisssaida, below, have no counterpart in the entrada group further
		/// down. Code that walks the two groups in pairs has to allow for them.
		/// </summary>
		private decimal visssaida;
		[AtributoCampo(NomeCampo="visssaida", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Visssaida
		{
			get
			{
				return visssaida;
			}
			set
			{
				OnPropertyChanging("Visssaida", visssaida, value);
				visssaida = value;
				OnPropertyChanged("Visssaida");
			}
		}

		private decimal vtdevisssaida;
		[AtributoCampo(NomeCampo="vtdevisssaida", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vtdevisssaida
		{
			get
			{
				return vtdevisssaida;
			}
			set
			{
				OnPropertyChanging("Vtdevisssaida", vtdevisssaida, value);
				vtdevisssaida = value;
				OnPropertyChanged("Vtdevisssaida");
			}
		}

		private decimal vbcissstsaida;
		[AtributoCampo(NomeCampo="vbcissstsaida", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vbcissstsaida
		{
			get
			{
				return vbcissstsaida;
			}
			set
			{
				OnPropertyChanging("Vbcissstsaida", vbcissstsaida, value);
				vbcissstsaida = value;
				OnPropertyChanged("Vbcissstsaida");
			}
		}

		private decimal vtretstsaida;
		[AtributoCampo(NomeCampo="vtretstsaida", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vtretstsaida
		{
			get
			{
				return vtretstsaida;
			}
			set
			{
				OnPropertyChanging("Vtretstsaida", vtretstsaida, value);
				vtretstsaida = value;
				OnPropertyChanged("Vtretstsaida");
			}
		}

		/// <summary>
		/// First of five fields ending in entrada that mirror the saida group. In every field
		/// shown, NomeCampo is the lowercase property name, so a new field should follow that
		/// pattern and give its own AtributoCampo.
		/// </summary>
		private decimal vservsentrada;
		[AtributoCampo(NomeCampo="vservsentrada", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vservsentrada
		{
			get
			{
				return vservsentrada;
			}
			set
			{
				OnPropertyChanging("Vservsentrada", vservsentrada, value);
				vservsentrada = value;
				OnPropertyChanged("Vservsentrada");
			}
		}

		private decimal vredbcentrada;
		[AtributoCampo(NomeCampo="vredbcentrada", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vredbcentrada
		{
			get
			{
				return vredbcentrada;
			}
			set
			{
				OnPropertyChanging("Vredbcentrada", vredbcentrada, value);
				vredbcentrada = value;
				OnPropertyChanged("Vredbcentrada");
			}
		}

		private decimal vbcissentrada;
		[AtributoCampo(NomeCampo="vbcissentrada", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vbcissentrada
		{
			get
			{
				return vbcissentrada;
			}
			set
			{
				OnPropertyChanging("Vbcissentrada", vbcissentrada, value);
				vbcissentrada = value;
				OnPropertyChanged("Vbcissentrada");
			}
		}

		private decimal vbcissstentrada;
		[AtributoCampo(NomeCampo="vbcissstentrada", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vbcissstentrada
		{
			get
			{
				return vbcissstentrada;
			}
			set
			{
				OnPropertyChanging("Vbcissstentrada", vbcissstentrada, value);
				vbcissstentrada = value;
				OnPropertyChanged("Vbcissstentrada");
			}
		}

		private decimal vtretstentrada;
		[AtributoCampo(NomeCampo="vtretstentrada", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal Vtretstentrada
		{
			get
			{
				return vtretstentrada;
			}
			set
			{
				OnPropertyChanging("Vtretstentrada", vtretstentrada, value);
				vtretstentrada = value;
				OnPropertyChanged("Vtretstentrada");
			}
		}

		/// <summary>
		/// Plain varchar with no size or check, so null, empty and any other string are all stored
		/// as given.
		/// </summary>
		private string ufemissor;
		[AtributoCampo(NomeCampo="ufemissor", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Ufemissor
		{
			get
			{
				return ufemissor;
			}
			set
			{
				OnPropertyChanging("Ufemissor", ufemissor, value);
				ufemissor = value;
				OnPropertyChanged("Ufemissor");
			}
		}

		private long? numerolote;
		[AtributoCampo(NomeCampo="numerolote", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public long? Numerolote
		{
			get
			{
				return numerolote;
			}
			set
			{
				OnPropertyChanging("Numerolote", numerolote, value);
				numerolote = value;
				OnPropertyChanged("Numerolote");
			}
		}

		private long? numerodmscomplementada;
		[AtributoCampo(NomeCampo="numerodmscomplementada", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public long? Numerodmscomplementada
		{
			get
			{
				return numerodmscomplementada;
			}
			set
			{
				OnPropertyChanging("Numerodmscomplementada", numerodmscomplementada, value);
				numerodmscomplementada = value;
				OnPropertyChanged("Numerodmscomplementada");
			}
		}

		/// <summary>
		/// Plain int that defaults to 0. The class puts no limit on which codes it holds.
		/// </summary>
		private int situacaodms;
		[AtributoCampo(NomeCampo="situacaodms", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Situacaodms
		{
			get
			{
				return situacaodms;
			}
			set
			{
				OnPropertyChanging("Situacaodms", situacaodms, value);
				situacaodms = value;
				OnPropertyChanged("Situacaodms");
			}
		}

		private string descricaoresposta;
		[AtributoCampo(NomeCampo="descricaoresposta", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Descricaoresposta
		{
			get
			{
				return descricaoresposta;
			}
			set
			{
				OnPropertyChanging("Descricaoresposta", descricaoresposta, value);
				descricaoresposta = value;
				OnPropertyChanged("Descricaoresposta");
			}
		}

		/// <summary>
		/// Both protocol numbers are non-nullable int8, so on this object an unset value and 0 look
		/// the same.
		/// </summary>
		private long numeroprotocolo;
		[AtributoCampo(NomeCampo="numeroprotocolo", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long Numeroprotocolo
		{
			get
			{
				return numeroprotocolo;
			}
			set
			{
				OnPropertyChanging("Numeroprotocolo", numeroprotocolo, value);
				numeroprotocolo = value;
				OnPropertyChanged("Numeroprotocolo");
			}
		}

		private long numeroprotocologuia;
		[AtributoCampo(NomeCampo="numeroprotocologuia", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long Numeroprotocologuia
		{
			get
			{
				return numeroprotocologuia;
			}
			set
			{
				OnPropertyChanging("Numeroprotocologuia", numeroprotocologuia, value);
				numeroprotocologuia = value;
				OnPropertyChanged("Numeroprotocologuia");
			}
		}

		/// <summary>
		/// The inclusion user is a plain int while the alteration user below is int?, the same
		/// split as Dtinc and Dtalt. The inclusion pair always holds a value; the alteration pair
		/// can be null.
		/// </summary>
		private int usuarioinclusao;
		[AtributoCampo(NomeCampo="usuarioinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Usuarioinclusao
		{
			get
			{
				return usuarioinclusao;
			}
			set
			{
				OnPropertyChanging("Usuarioinclusao", usuarioinclusao, value);
				usuarioinclusao = value;
				OnPropertyChanged("Usuarioinclusao");
			}
		}

		private int? usuarioalteracao;
		[AtributoCampo(NomeCampo="usuarioalteracao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Usuarioalteracao
		{
			get
			{
				return usuarioalteracao;
			}
			set
			{
				OnPropertyChanging("Usuarioalteracao", usuarioalteracao, value);
				usuarioalteracao = value;
				OnPropertyChanged("Usuarioalteracao");
			}
		}

		private int tipo;
		[AtributoCampo(NomeCampo="tipo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Tipo
		{
			get
			{
				return tipo;
			}
			set
			{
				OnPropertyChanging("Tipo", tipo, value);
				tipo = value;
				OnPropertyChanged("Tipo");
			}
		}

		/// <summary>
		/// Nullable, so it reads null on a new instance until assigned.
		/// </summary>
		private int? sequenciadmsorigem;
		[AtributoCampo(NomeCampo="sequenciadmsorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Sequenciadmsorigem
		{
			get
			{
				return sequenciadmsorigem;
			}
			set
			{
				OnPropertyChanging("Sequenciadmsorigem", sequenciadmsorigem, value);
				sequenciadmsorigem = value;
				OnPropertyChanged("Sequenciadmsorigem");
			}
		}

		/// <summary>
		/// This field, Tipointegracao and Tipodocumento are int codes that default to 0, and their
		/// setters apply no range check.
		/// </summary>
		private int ambienteemissao;
		[AtributoCampo(NomeCampo="ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Ambienteemissao
		{
			get
			{
				return ambienteemissao;
			}
			set
			{
				OnPropertyChanging("Ambienteemissao", ambienteemissao, value);
				ambienteemissao = value;
				OnPropertyChanged("Ambienteemissao");
			}
		}

		private int tipointegracao;
		[AtributoCampo(NomeCampo="tipointegracao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Tipointegracao
		{
			get
			{
				return tipointegracao;
			}
			set
			{
				OnPropertyChanging("Tipointegracao", tipointegracao, value);
				tipointegracao = value;
				OnPropertyChanged("Tipointegracao");
			}
		}

		/// <summary>
		/// Last property. It follows the same changing, assign, changed order as all the others, so
		/// a new field added after it should copy that order.
		/// </summary>
		private int tipodocumento;
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Tipodocumento
		{
			get
			{
				return tipodocumento;
			}
			set
			{
				OnPropertyChanging("Tipodocumento", tipodocumento, value);
				tipodocumento = value;
				OnPropertyChanged("Tipodocumento");
			}
		}

	}
}
#pragma warning restore 1591
