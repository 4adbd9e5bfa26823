/*
 * Holds one record keyed by six PrimaryKey members (Grupo, Empresa, Uf, TipoDocumento, NumeroLote
 * and Sequencia), plus two dates and a return code, description and extra text. It matches
 * DocumentoEletronicoLote_Documento_Ocorrencia field for field except that SequenciaDocumento is
 * not part of it, so its key has one member fewer. Each setter passes the name, old value and new
 * value to OnPropertyChanging, assigns, then calls OnPropertyChanged.
 */
using System;
using System.Data;
namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class DocumentoEletronicoLote_Ocorrencia : BaseTypes
	{
		
		/// <summary>
		/// Grupo, Empresa and TipoDocumento start at 0, NumeroLote and Sequencia at 0L, and _Uf at
		/// null until their setters run.
		/// </summary>
		private int _Grupo;
		private int _Empresa;
		private string _Uf;
		private int _TipoDocumento;
		private long _NumeroLote;
		private long _Sequencia;
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		private string _CodigoRetorno;
		private string _DescricaoRetorno;
		private string _InformacoesAdicionais;
		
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
		/// Sized 3, as in the document-level occurrence class, and one wider than the uf key of
		/// DocumentoEletronicoInutilizacao.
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
		/// Sequencia is long here, where DocumentoEletronicoInutilizacao maps the same column name
		/// to int4; this one reaches 9,223,372,036,854,775,807, while that one stops at
		/// 2,147,483,647.
		/// </summary>
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long Sequencia 
		{ 
			get {return _Sequencia; } 
			set { OnPropertyChanging("Sequencia", _Sequencia, value); _Sequencia = value; OnPropertyChanged("Sequencia"); } 
		}
		/// <summary>
		/// The dates map to date with DbType.Date, so the column type keeps no time of day.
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
		/// <summary>
		/// The code is text of up to 20 in its column, with the description at 100 and the extra
		/// information at 200, and no setter checks these sizes.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoretorno", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CodigoRetorno 
		{ 
			get {return _CodigoRetorno; } 
			set { OnPropertyChanging("CodigoRetorno", _CodigoRetorno, value); _CodigoRetorno = value; OnPropertyChanged("CodigoRetorno"); } 
		}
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
	}
	
}
