/*
 * Holds one database row as a serializable object whose private fields each back a public
 * property. Each property's AtributoCampo attribute describes the column behind it: name, SQL
 * type, size, scale, key and required flags, default and DbType. Thirteen properties, Grupo
 * through Sequencia, are marked PrimaryKey = true and together identify the row. Every setter
 * follows one sequence: OnPropertyChanging with the old and new value, then the assignment, then
 * OnPropertyChanged. The constructor writes the column defaults straight into the fields, so
 * creating an instance raises no change events.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Formatter-based serialization works on fields, so the private backing fields below are what
	/// get written. Rebuilding an instance from a stream neither calls the setters nor runs the
	/// constructor, so no change events fire and the defaults come from the stream.
	/// </summary>
	[Serializable()]
	public class WMS_Conferencia_Item_Posicao : BaseTypes
	{
		/// <summary>
		/// First of the thirteen key fields. As a non-nullable int it reads 0 until assigned, and
		/// nothing in this class rejects 0 even though the metadata says Obrigatorio = true.
		/// </summary>
		private int _Grupo;
		/// <summary>
		/// Each AtributoCampo gives the lower-case column name and the SQL type. TamanhoSql is the
		/// varchar length or numeric size, and 0 for int4 and date. Decimais is the scale, followed
		/// by the key and required flags, ValorPadrao as the column default, and the matching
		/// System.Data.DbType.
		/// </summary>
		[AtributoCampo(
			 NomeCampo  = "grupo"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return _Grupo;
			}
			set
			{
				// Runs before the field changes and receives the old value, so a handler sees both
				// values. If it throws, the assignment below never happens and the field keeps its
				// previous value.
				OnPropertyChanging("Grupo", this._Grupo, value);
				// No equality check guards this assignment, so setting a property to the value it
				// already holds still raises both notifications.
				_Grupo = value;
				// Passes only the name, so a listener reads the new value back through the getter,
				// which by now returns it.
				OnPropertyChanged("Grupo");
			}
		}

		private int _Empresa;
		[AtributoCampo(
			 NomeCampo  = "empresa"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return _Empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", this._Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		private int _Filial;
		[AtributoCampo(
			 NomeCampo  = "filial"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return _Filial;
			}
			set
			{
				OnPropertyChanging("Filial", this._Filial, value);
				_Filial = value;
				OnPropertyChanged("Filial");
			}
		}

		private int _Unidade;
		[AtributoCampo(
			 NomeCampo  = "unidade"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get
			{
				return _Unidade;
			}
			set
			{
				OnPropertyChanging("Unidade", this._Unidade, value);
				_Unidade = value;
				OnPropertyChanged("Unidade");
			}
		}

		private int _DiferenciadorNumero;
		[AtributoCampo(
			 NomeCampo  = "diferenciadornumero"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			get
			{
				return _DiferenciadorNumero;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumero", this._DiferenciadorNumero, value);
				_DiferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}

		/// <summary>
		/// Like the key fields before it, this only stores the number and notifies. Changing any
		/// key property on an instance changes which row its key values point to, and no check here
		/// stops that.
		/// </summary>
		private int _NumeroConferencia;
		[AtributoCampo(
			 NomeCampo  = "numeroconferencia"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int NumeroConferencia
		{
			get
			{
				return _NumeroConferencia;
			}
			set
			{
				OnPropertyChanging("NumeroConferencia", this._NumeroConferencia, value);
				_NumeroConferencia = value;
				OnPropertyChanged("NumeroConferencia");
			}
		}

		/// <summary>
		/// The only string among the key fields. Obrigatorio = true and TamanhoSql = 20 exist only
		/// as metadata, so the setter accepts null, an empty string, or text longer than 20
		/// characters without complaint.
		/// </summary>
		private string _CnpjCpfCodigoNF;
		[AtributoCampo(
			 NomeCampo  = "cnpjcpfcodigonf"
			,TipoSql  = "varchar"
			,TamanhoSql = 20
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoNF
		{
			get
			{
				return _CnpjCpfCodigoNF;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoNF", this._CnpjCpfCodigoNF, value);
				_CnpjCpfCodigoNF = value;
				OnPropertyChanged("CnpjCpfCodigoNF");
			}
		}

		/// <summary>
		/// A non-nullable key field, so an instance that never sets it holds DateTime.MinValue. The
		/// column is declared date, but the field keeps any time of day it is given, so two values
		/// on the same day at different times compare unequal in memory.
		/// </summary>
		private DateTime _DtEmissaoNF;
		[AtributoCampo(
			 NomeCampo  = "dtemissaonf"
			,TipoSql  = "date"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Date)]
		public DateTime DtEmissaoNF
		{
			get
			{
				return _DtEmissaoNF;
			}
			set
			{
				OnPropertyChanging("DtEmissaoNF", this._DtEmissaoNF, value);
				_DtEmissaoNF = value;
				OnPropertyChanged("DtEmissaoNF");
			}
		}

		/// <summary>
		/// The initializer of 0 equals the int default, so it changes nothing. Unlike the columns
		/// further down, this one has no ValorPadrao.
		/// </summary>
		private int _SerieNF = 0;
		[AtributoCampo(
			 NomeCampo  = "serienf"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int SerieNF
		{
			get
			{
				return _SerieNF;
			}
			set
			{
				OnPropertyChanging("SerieNF", this._SerieNF, value);
				_SerieNF = value;
				OnPropertyChanged("SerieNF");
			}
		}

		private int _NumeroNF;
		[AtributoCampo(
			 NomeCampo  = "numeronf"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int NumeroNF
		{
			get
			{
				return _NumeroNF;
			}
			set
			{
				OnPropertyChanging("NumeroNF", this._NumeroNF, value);
				_NumeroNF = value;
				OnPropertyChanged("NumeroNF");
			}
		}

		private int _SequenciaItemNF;
		[AtributoCampo(
			 NomeCampo  = "sequenciaitemnf"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int SequenciaItemNF
		{
			get
			{
				return _SequenciaItemNF;
			}
			set
			{
				OnPropertyChanging("SequenciaItemNF", this._SequenciaItemNF, value);
				_SequenciaItemNF = value;
				OnPropertyChanged("SequenciaItemNF");
			}
		}

		private int _SequenciaItemConferencia;
		[AtributoCampo(
			 NomeCampo  = "sequenciaitemconferencia"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int SequenciaItemConferencia
		{
			get
			{
				return _SequenciaItemConferencia;
			}
			set
			{
				OnPropertyChanging("SequenciaItemConferencia", this._SequenciaItemConferencia, value);
				_SequenciaItemConferencia = value;
				OnPropertyChanged("SequenciaItemConferencia");
			}
		}

		/// <summary>
		/// Last of the thirteen key fields; every field after this one carries PrimaryKey = false.
		/// </summary>
		private int _Sequencia;
		[AtributoCampo(
			 NomeCampo  = "sequencia"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = true
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int Sequencia
		{
			get
			{
				return _Sequencia;
			}
			set
			{
				OnPropertyChanging("Sequencia", this._Sequencia, value);
				_Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		/// <summary>
		/// _DtInc and _DtAlt are nullable and optional. Nothing in this class fills them, so they
		/// stay null until a caller assigns them.
		/// </summary>
		private DateTime? _DtInc;
		[AtributoCampo(
			 NomeCampo  = "dtinc"
			,TipoSql  = "date"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Date)]
		public DateTime? DtInc
		{
			get
			{
				return _DtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", this._DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		private DateTime? _DtAlt;
		[AtributoCampo(
			 NomeCampo  = "dtalt"
			,TipoSql  = "date"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Date)]
		public DateTime? DtAlt
		{
			get
			{
				return _DtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// Optional integer columns use int?, so a missing value is null rather than 0. The same
		/// holds for every int? field below.
		/// </summary>
		private int? _Vinculo;
		[AtributoCampo(
			 NomeCampo  = "vinculo"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? Vinculo
		{
			get
			{
				return _Vinculo;
			}
			set
			{
				OnPropertyChanging("Vinculo", this._Vinculo, value);
				_Vinculo = value;
				OnPropertyChanged("Vinculo");
			}
		}

		private string _Produto;
		[AtributoCampo(
			 NomeCampo  = "produto"
			,TipoSql  = "varchar"
			,TamanhoSql = 20
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Produto
		{
			get
			{
				return _Produto;
			}
			set
			{
				OnPropertyChanging("Produto", this._Produto, value);
				_Produto = value;
				OnPropertyChanged("Produto");
			}
		}

		/// <summary>
		/// Starts at 0 to match ValorPadrao = 0, and the constructor stores 0 again. Read as
		/// numeric(13,3), the column leaves ten digits before the point, so 1234567890.123 fits but
		/// 12345678901 does not. The decimal itself can carry more than three places, and this
		/// class does no rounding.
		/// </summary>
		private decimal? _Quantidade = 0;
		[AtributoCampo(
			 NomeCampo  = "quantidade"
			,TipoSql  = "numeric"
			,TamanhoSql = 13
			,PrimaryKey = false
			,Decimais = 3
			,Obrigatorio = false
			,ValorPadrao = 0
			,DbType = System.Data.DbType.Decimal)]
		public decimal? Quantidade
		{
			get
			{
				return _Quantidade;
			}
			set
			{
				OnPropertyChanging("Quantidade", this._Quantidade, value);
				_Quantidade = value;
				OnPropertyChanged("Quantidade");
			}
		}

		/// <summary>
		/// Starts at 1, the same as ValorPadrao = 1, and the constructor repeats it. A new instance
		/// therefore carries 1 rather than null even though the column is optional.
		/// </summary>
		private int? _TipoEmbalagem = 1;
		[AtributoCampo(
			 NomeCampo  = "tipoembalagem"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = 1
			,DbType = System.Data.DbType.Int32)]
		public int? TipoEmbalagem
		{
			get
			{
				return _TipoEmbalagem;
			}
			set
			{
				OnPropertyChanging("TipoEmbalagem", this._TipoEmbalagem, value);
				_TipoEmbalagem = value;
				OnPropertyChanged("TipoEmbalagem");
			}
		}

		private DateTime? _DtValidade;
		[AtributoCampo(
			 NomeCampo  = "dtvalidade"
			,TipoSql  = "date"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Date)]
		public DateTime? DtValidade
		{
			get
			{
				return _DtValidade;
			}
			set
			{
				OnPropertyChanging("DtValidade", this._DtValidade, value);
				_DtValidade = value;
				OnPropertyChanged("DtValidade");
			}
		}

		private string _NumeroSerie;
		[AtributoCampo(
			 NomeCampo  = "numeroserie"
			,TipoSql  = "varchar"
			,TamanhoSql = 30
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string NumeroSerie
		{
			get
			{
				return _NumeroSerie;
			}
			set
			{
				OnPropertyChanging("NumeroSerie", this._NumeroSerie, value);
				_NumeroSerie = value;
				OnPropertyChanged("NumeroSerie");
			}
		}

		private string _LoteCliente;
		[AtributoCampo(
			 NomeCampo  = "lotecliente"
			,TipoSql  = "varchar"
			,TamanhoSql = 30
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string LoteCliente
		{
			get
			{
				return _LoteCliente;
			}
			set
			{
				OnPropertyChanging("LoteCliente", this._LoteCliente, value);
				_LoteCliente = value;
				OnPropertyChanged("LoteCliente");
			}
		}

		private int? _DiferenciadorNumeroLote;
		[AtributoCampo(
			 NomeCampo  = "diferenciadornumerolote"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroLote
		{
			get
			{
				return _DiferenciadorNumeroLote;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroLote", this._DiferenciadorNumeroLote, value);
				_DiferenciadorNumeroLote = value;
				OnPropertyChanged("DiferenciadorNumeroLote");
			}
		}

		private int? _Lote;
		[AtributoCampo(
			 NomeCampo  = "lote"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? Lote
		{
			get
			{
				return _Lote;
			}
			set
			{
				OnPropertyChanging("Lote", this._Lote, value);
				_Lote = value;
				OnPropertyChanged("Lote");
			}
		}

		/// <summary>
		/// _CodigoUsuario and _Maquina, like the dates above, are never set by this class itself
		/// and stay null until assigned.
		/// </summary>
		private int? _CodigoUsuario;
		[AtributoCampo(
			 NomeCampo  = "codigousuario"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? CodigoUsuario
		{
			get
			{
				return _CodigoUsuario;
			}
			set
			{
				OnPropertyChanging("CodigoUsuario", this._CodigoUsuario, value);
				_CodigoUsuario = value;
				OnPropertyChanged("CodigoUsuario");
			}
		}

		private string _Maquina;
		[AtributoCampo(
			 NomeCampo  = "maquina"
			,TipoSql  = "varchar"
			,TamanhoSql = 30
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Maquina
		{
			get
			{
				return _Maquina;
			}
			set
			{
				OnPropertyChanging("Maquina", this._Maquina, value);
				_Maquina = value;
				OnPropertyChanged("Maquina");
			}
		}

		/// <summary>
		/// Defaults to 1 here and in ValorPadrao. Because the field starts non-null, a caller must
		/// assign null explicitly to leave the column without a value.
		/// </summary>
		private int? _Situacao = 1;
		[AtributoCampo(
			 NomeCampo  = "situacao"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = 1
			,DbType = System.Data.DbType.Int32)]
		public int? Situacao
		{
			get
			{
				return _Situacao;
			}
			set
			{
				OnPropertyChanging("Situacao", this._Situacao, value);
				_Situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		/// <summary>
		/// _Deposito, _Rua, _Posicao, _Nivel and _SubNivel are short varchar columns of 2, 3, 3, 3
		/// and 2 characters. The setters store whatever text they get, including padded, empty or
		/// longer values.
		/// </summary>
		private string _Deposito;
		[AtributoCampo(
			 NomeCampo  = "deposito"
			,TipoSql  = "varchar"
			,TamanhoSql = 2
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Deposito
		{
			get
			{
				return _Deposito;
			}
			set
			{
				OnPropertyChanging("Deposito", this._Deposito, value);
				_Deposito = value;
				OnPropertyChanged("Deposito");
			}
		}

		private string _Rua;
		[AtributoCampo(
			 NomeCampo  = "rua"
			,TipoSql  = "varchar"
			,TamanhoSql = 3
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Rua
		{
			get
			{
				return _Rua;
			}
			set
			{
				OnPropertyChanging("Rua", this._Rua, value);
				_Rua = value;
				OnPropertyChanged("Rua");
			}
		}

		private string _Posicao;
		[AtributoCampo(
			 NomeCampo  = "posicao"
			,TipoSql  = "varchar"
			,TamanhoSql = 3
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Posicao
		{
			get
			{
				return _Posicao;
			}
			set
			{
				OnPropertyChanging("Posicao", this._Posicao, value);
				_Posicao = value;
				OnPropertyChanged("Posicao");
			}
		}

		private string _Nivel;
		[AtributoCampo(
			 NomeCampo  = "nivel"
			,TipoSql  = "varchar"
			,TamanhoSql = 3
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Nivel
		{
			get
			{
				return _Nivel;
			}
			set
			{
				OnPropertyChanging("Nivel", this._Nivel, value);
				_Nivel = value;
				OnPropertyChanged("Nivel");
			}
		}

		private string _SubNivel;
		[AtributoCampo(
			 NomeCampo  = "subnivel"
			,TipoSql  = "varchar"
			,TamanhoSql = 2
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string SubNivel
		{
			get
			{
				return _SubNivel;
			}
			set
			{
				OnPropertyChanging("SubNivel", this._SubNivel, value);
				_SubNivel = value;
				OnPropertyChanged("SubNivel");
			}
		}

		private string _CnpjCpfCodigoClienteWMS;
		[AtributoCampo(
			 NomeCampo  = "cnpjcpfcodigoclientewms"
			,TipoSql  = "varchar"
			,TamanhoSql = 20
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoClienteWMS
		{
			get
			{
				return _CnpjCpfCodigoClienteWMS;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoClienteWMS", this._CnpjCpfCodigoClienteWMS, value);
				_CnpjCpfCodigoClienteWMS = value;
				OnPropertyChanged("CnpjCpfCodigoClienteWMS");
			}
		}

		private string _DescricaoEmbalagem;
		[AtributoCampo(
			 NomeCampo  = "descricaoembalagem"
			,TipoSql  = "varchar"
			,TamanhoSql = 20
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string DescricaoEmbalagem
		{
			get
			{
				return _DescricaoEmbalagem;
			}
			set
			{
				OnPropertyChanging("DescricaoEmbalagem", this._DescricaoEmbalagem, value);
				_DescricaoEmbalagem = value;
				OnPropertyChanged("DescricaoEmbalagem");
			}
		}

		private string _Doca;
		[AtributoCampo(
			 NomeCampo  = "doca"
			,TipoSql  = "varchar"
			,TamanhoSql = 3
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Doca
		{
			get
			{
				return _Doca;
			}
			set
			{
				OnPropertyChanging("Doca", this._Doca, value);
				_Doca = value;
				OnPropertyChanged("Doca");
			}
		}

		/// <summary>
		/// The widest text column in the row at 255 characters. As with the other strings, the
		/// length is declared only in the attribute.
		/// </summary>
		private string _Observacoes;
		[AtributoCampo(
			 NomeCampo  = "observacoes"
			,TipoSql  = "varchar"
			,TamanhoSql = 255
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string Observacoes
		{
			get
			{
				return _Observacoes;
			}
			set
			{
				OnPropertyChanging("Observacoes", this._Observacoes, value);
				_Observacoes = value;
				OnPropertyChanged("Observacoes");
			}
		}

		/// <summary>
		/// Declared int?, unlike the decimal quantity columns, so only whole numbers of volumes can
		/// be held.
		/// </summary>
		private int? _QuantidadeVolumes;
		[AtributoCampo(
			 NomeCampo  = "quantidadevolumes"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? QuantidadeVolumes
		{
			get
			{
				return _QuantidadeVolumes;
			}
			set
			{
				OnPropertyChanging("QuantidadeVolumes", this._QuantidadeVolumes, value);
				_QuantidadeVolumes = value;
				OnPropertyChanged("QuantidadeVolumes");
			}
		}

		private string _FormaEmbalagem;
		[AtributoCampo(
			 NomeCampo  = "formaembalagem"
			,TipoSql  = "varchar"
			,TamanhoSql = 30
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string FormaEmbalagem
		{
			get
			{
				return _FormaEmbalagem;
			}
			set
			{
				OnPropertyChanging("FormaEmbalagem", this._FormaEmbalagem, value);
				_FormaEmbalagem = value;
				OnPropertyChanged("FormaEmbalagem");
			}
		}

		/// <summary>
		/// Declared with a null initializer, but the constructor then stores 0. A constructed
		/// instance therefore reads 0, matching ValorPadrao = 0, and holds null only after a caller
		/// sets it so.
		/// </summary>
		private decimal? _Peso = default(decimal?);
		[AtributoCampo(
			 NomeCampo  = "peso"
			,TipoSql  = "numeric"
			,TamanhoSql = 13
			,PrimaryKey = false
			,Decimais = 3
			,Obrigatorio = false
			,ValorPadrao = 0
			,DbType = System.Data.DbType.Decimal)]
		public decimal? Peso
		{
			get
			{
				return _Peso;
			}
			set
			{
				OnPropertyChanging("Peso", this._Peso, value);
				_Peso = value;
				OnPropertyChanged("Peso");
			}
		}

		private string _CnpjCpfCodigoClienteReserva;
		[AtributoCampo(
			 NomeCampo  = "cnpjcpfcodigoclientereserva"
			,TipoSql  = "varchar"
			,TamanhoSql = 20
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoClienteReserva
		{
			get
			{
				return _CnpjCpfCodigoClienteReserva;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoClienteReserva", this._CnpjCpfCodigoClienteReserva, value);
				_CnpjCpfCodigoClienteReserva = value;
				OnPropertyChanged("CnpjCpfCodigoClienteReserva");
			}
		}

		private int? _VinculoClienteReserva;
		[AtributoCampo(
			 NomeCampo  = "vinculoclientereserva"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? VinculoClienteReserva
		{
			get
			{
				return _VinculoClienteReserva;
			}
			set
			{
				OnPropertyChanging("VinculoClienteReserva", this._VinculoClienteReserva, value);
				_VinculoClienteReserva = value;
				OnPropertyChanged("VinculoClienteReserva");
			}
		}

		private int? _UsuarioMark;
		[AtributoCampo(
			 NomeCampo  = "usuariomark"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? UsuarioMark
		{
			get
			{
				return _UsuarioMark;
			}
			set
			{
				OnPropertyChanging("UsuarioMark", this._UsuarioMark, value);
				_UsuarioMark = value;
				OnPropertyChanged("UsuarioMark");
			}
		}

		/// <summary>
		/// The only non-key field that is both non-nullable and Obrigatorio = true. The
		/// initializer, the constructor and ValorPadrao all give 1, so a new row carries 1 unless
		/// changed.
		/// </summary>
		private int _UtilizaPaletizacaoPadrao = 1;
		[AtributoCampo(
			 NomeCampo  = "utilizapaletizacaopadrao"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = true
			,ValorPadrao = 1
			,DbType = System.Data.DbType.Int32)]
		public int UtilizaPaletizacaoPadrao
		{
			get
			{
				return _UtilizaPaletizacaoPadrao;
			}
			set
			{
				OnPropertyChanging("UtilizaPaletizacaoPadrao", this._UtilizaPaletizacaoPadrao, value);
				_UtilizaPaletizacaoPadrao = value;
				OnPropertyChanged("UtilizaPaletizacaoPadrao");
			}
		}

		/// <summary>
		/// _QuantidadeAjustada and _PesoAjustado follow the same pattern as _Peso: null at
		/// declaration, 0 after the constructor, numeric with size 13 and 3 decimals. This class
		/// links neither to its unadjusted counterpart, so each is set independently.
		/// </summary>
		private decimal? _QuantidadeAjustada = default(decimal?);
		[AtributoCampo(
			 NomeCampo  = "quantidadeajustada"
			,TipoSql  = "numeric"
			,TamanhoSql = 13
			,PrimaryKey = false
			,Decimais = 3
			,Obrigatorio = false
			,ValorPadrao = 0
			,DbType = System.Data.DbType.Decimal)]
		public decimal? QuantidadeAjustada
		{
			get
			{
				return _QuantidadeAjustada;
			}
			set
			{
				OnPropertyChanging("QuantidadeAjustada", this._QuantidadeAjustada, value);
				_QuantidadeAjustada = value;
				OnPropertyChanged("QuantidadeAjustada");
			}
		}

		private decimal? _PesoAjustado = default(decimal?);
		[AtributoCampo(
			 NomeCampo  = "pesoajustado"
			,TipoSql  = "numeric"
			,TamanhoSql = 13
			,PrimaryKey = false
			,Decimais = 3
			,Obrigatorio = false
			,ValorPadrao = 0
			,DbType = System.Data.DbType.Decimal)]
		public decimal? PesoAjustado
		{
			get
			{
				return _PesoAjustado;
			}
			set
			{
				OnPropertyChanging("PesoAjustado", this._PesoAjustado, value);
				_PesoAjustado = value;
				OnPropertyChanged("PesoAjustado");
			}
		}

		/// <summary>
		/// Has no ValorPadrao and no initializer, unlike _TipoEmbalagem, so it starts null.
		/// </summary>
		private int? _TipoEstoque;
		[AtributoCampo(
			 NomeCampo  = "tipoestoque"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? TipoEstoque
		{
			get
			{
				return _TipoEstoque;
			}
			set
			{
				OnPropertyChanging("TipoEstoque", this._TipoEstoque, value);
				_TipoEstoque = value;
				OnPropertyChanged("TipoEstoque");
			}
		}

		/// <summary>
		/// No check orders this date against _DtValidade; each date is stored exactly as given.
		/// </summary>
		private DateTime? _DtFabricacao;
		[AtributoCampo(
			 NomeCampo  = "dtfabricacao"
			,TipoSql  = "date"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Date)]
		public DateTime? DtFabricacao
		{
			get
			{
				return _DtFabricacao;
			}
			set
			{
				OnPropertyChanging("DtFabricacao", this._DtFabricacao, value);
				_DtFabricacao = value;
				OnPropertyChanged("DtFabricacao");
			}
		}

		private string _CorProdutoCliente;
		[AtributoCampo(
			 NomeCampo  = "corprodutocliente"
			,TipoSql  = "varchar"
			,TamanhoSql = 20
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string CorProdutoCliente
		{
			get
			{
				return _CorProdutoCliente;
			}
			set
			{
				OnPropertyChanging("CorProdutoCliente", this._CorProdutoCliente, value);
				_CorProdutoCliente = value;
				OnPropertyChanged("CorProdutoCliente");
			}
		}

		private string _TamanhoProduto;
		[AtributoCampo(
			 NomeCampo  = "tamanhoproduto"
			,TipoSql  = "varchar"
			,TamanhoSql = 10
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string TamanhoProduto
		{
			get
			{
				return _TamanhoProduto;
			}
			set
			{
				OnPropertyChanging("TamanhoProduto", this._TamanhoProduto, value);
				_TamanhoProduto = value;
				OnPropertyChanged("TamanhoProduto");
			}
		}

		private string _ReferenciaProduto;
		[AtributoCampo(
			 NomeCampo  = "referenciaproduto"
			,TipoSql  = "varchar"
			,TamanhoSql = 100
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.String)]
		public string ReferenciaProduto
		{
			get
			{
				return _ReferenciaProduto;
			}
			set
			{
				OnPropertyChanging("ReferenciaProduto", this._ReferenciaProduto, value);
				_ReferenciaProduto = value;
				OnPropertyChanged("ReferenciaProduto");
			}
		}

		/// <summary>
		/// The lower-case f appears both in the property name and in the string passed to the
		/// change events. Listeners that filter by name must match that exact spelling.
		/// </summary>
		private int? _SequenciafaixaPeso;
		[AtributoCampo(
			 NomeCampo  = "sequenciafaixapeso"
			,TipoSql  = "int4"
			,TamanhoSql = 0
			,PrimaryKey = false
			,Decimais = 0
			,Obrigatorio = false
			,ValorPadrao = null
			,DbType = System.Data.DbType.Int32)]
		public int? SequenciafaixaPeso
		{
			get
			{
				return _SequenciafaixaPeso;
			}
			set
			{
				OnPropertyChanging("SequenciafaixaPeso", this._SequenciafaixaPeso, value);
				_SequenciafaixaPeso = value;
				OnPropertyChanged("SequenciafaixaPeso");
			}
		}



		//Construtor
		public WMS_Conferencia_Item_Posicao()
		{
			// A single local reused for each decimal column. default(decimal) is 0m, and assigning
			// it to a decimal? field stores 0, not null.
			decimal cValor;
			cValor = default(decimal);

			// The fields are assigned directly rather than through the properties, so neither
			// OnPropertyChanging nor OnPropertyChanged runs during construction.
			_Quantidade = cValor;
			_TipoEmbalagem = 1;
			// Field initializers run before this body and already set 1. This line and the one for
			// _UtilizaPaletizacaoPadrao repeat that value, so the result is the same either way.
			_Situacao = 1;
			cValor = default(decimal);

			// Overrides the null initializer of _Peso, making 0 the starting value for a new
			// instance.
			_Peso = cValor;
			_UtilizaPaletizacaoPadrao = 1;
			cValor = default(decimal);

			_QuantidadeAjustada = cValor;
			cValor = default(decimal);

			// After this body, every column with a ValorPadrao holds that default and every other
			// nullable or string field is null. The non-nullable key ints read 0 and DtEmissaoNF
			// reads DateTime.MinValue.
			_PesoAjustado = cValor;
		} 
	}
}
