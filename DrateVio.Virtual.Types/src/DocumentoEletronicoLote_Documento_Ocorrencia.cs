/*
 * Holds one record in the same shape as the other classes here: private fields behind setters that
 * pass the name, old value and new value to OnPropertyChanging, assign, then call
 * OnPropertyChanged. Seven members are flagged PrimaryKey (Grupo, Empresa, Uf, TipoDocumento,
 * NumeroLote, SequenciaDocumento and Sequencia), so a record is told apart only by all seven
 * together. Besides the key it carries a return code, its description, extra text and two dates.
 */
using System;
using System.Data;
namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class DocumentoEletronicoLote_Documento_Ocorrencia : BaseTypes
	{
		
		/// <summary>
		/// Key fields of value type start at 0 and _Uf starts as null; NumeroLote,
		/// SequenciaDocumento and Sequencia are long to match their int8 columns.
		/// </summary>
		private int _Grupo;
		private int _Empresa;
		private string _Uf;
		private int _TipoDocumento;
		private long _NumeroLote;
		private long _SequenciaDocumento;
		private long _Sequencia;
		private string _CodigoRetorno;
		private string _DescricaoRetorno;
		private string _InformacoesAdicionais;
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Grupo 
		{ 
			get {return _Grupo; } 
			set { OnPropertyChanging("Grupo", _Grupo, value); _Grupo = value; OnPropertyChanged("Grupo"); } 
		}
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Empresa 
		{ 
			get {return _Empresa; } 
			set { OnPropertyChanging("Empresa", _Empresa, value); _Empresa = value; OnPropertyChanged("Empresa"); } 
		}
		/// <summary>
		/// Uf here is varchar 3, one wider than in DocumentoEletronicoInutilizacao, so a
		/// three-character value fits this column but not that one.
		/// </summary>
		[AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=3, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public string Uf 
		{ 
			get {return _Uf; } 
			set { OnPropertyChanging("Uf", _Uf, value); _Uf = value; OnPropertyChanged("Uf"); } 
		}
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int TipoDocumento 
		{ 
			get {return _TipoDocumento; } 
			set { OnPropertyChanging("TipoDocumento", _TipoDocumento, value); _TipoDocumento = value; OnPropertyChanged("TipoDocumento"); } 
		}
		[AtributoCampo(NomeCampo="numerolote", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long NumeroLote 
		{ 
			get {return _NumeroLote; } 
			set { OnPropertyChanging("NumeroLote", _NumeroLote, value); _NumeroLote = value; OnPropertyChanged("NumeroLote"); } 
		}
		/// <summary>
		/// SequenciaDocumento sits between NumeroLote and Sequencia in the key, and it is the one
		/// key member this class has beyond those of DocumentoEletronicoLote_Ocorrencia.
		/// </summary>
		[AtributoCampo(NomeCampo="sequenciadocumento", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long SequenciaDocumento 
		{ 
			get {return _SequenciaDocumento; } 
			set { OnPropertyChanging("SequenciaDocumento", _SequenciaDocumento, value); _SequenciaDocumento = value; OnPropertyChanged("SequenciaDocumento"); } 
		}
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long Sequencia 
		{ 
			get {return _Sequencia; } 
			set { OnPropertyChanging("Sequencia", _Sequencia, value); _Sequencia = value; OnPropertyChanged("Sequencia"); } 
		}
		/// <summary>
		/// CodigoRetorno is a string with a column size of 20, not a number, so a code is kept as
		/// text with any leading zeros intact.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoretorno", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CodigoRetorno 
		{ 
			get {return _CodigoRetorno; } 
			set { OnPropertyChanging("CodigoRetorno", _CodigoRetorno, value); _CodigoRetorno = value; OnPropertyChanged("CodigoRetorno"); } 
		}
		/// <summary>
		/// Column sizes step up from 20 for the code to 100 for the description and 200 for the
		/// extra information; the setters neither trim nor check length.
		/// </summary>
		[AtributoCampo(NomeCampo="descricaoretorno", TipoSql="varchar", TamanhoSql=100, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string DescricaoRetorno 
		{ 
			get {return _DescricaoRetorno; } 
			set { OnPropertyChanging("DescricaoRetorno", _DescricaoRetorno, value); _DescricaoRetorno = value; OnPropertyChanged("DescricaoRetorno"); } 
		}
		[AtributoCampo(NomeCampo="informacoesadicionais", TipoSql="varchar", TamanhoSql=200, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string InformacoesAdicionais 
		{ 
			get {return _InformacoesAdicionais; } 
			set { OnPropertyChanging("InformacoesAdicionais", _InformacoesAdicionais, value); _InformacoesAdicionais = value; OnPropertyChanged("InformacoesAdicionais"); } 
		}
		/// <summary>
		/// Both dates map to date with DbType.Date, so the column type carries no time of day,
		/// unlike the timestamp dates in DocumentoEletronicoInutilizacao.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
		public DateTime? DtInc 
		{ 
			get {return _DtInc; } 
			set { OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; OnPropertyChanged("DtInc"); } 
		}
		[AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Date)]
		public DateTime? DtAlt 
		{ 
			get {return _DtAlt; } 
			set { OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; OnPropertyChanged("DtAlt"); } 
		}
	}
	
}
