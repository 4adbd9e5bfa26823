/*
 * Represents one record whose columns are each described by AtributoCampo metadata: column name,
 * SQL type, size, decimals, key flag, required flag, default value and DbType. Four columns are
 * flagged as primary key: grupo, empresa, sequencia and sequenciaparcela, so a record is
 * identified only by all four together. Every setter calls OnPropertyChanging with the old and new
 * value, stores the value, then calls OnPropertyChanged; both methods come from BaseTypes. Columns
 * with a declared default already hold it on a new instance, four through field initializers and
 * valor through the decimal default of 0.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types { 
	/// <summary>
	/// [Serializable] makes the private backing fields, not the properties, the serialized state,
	/// so the field names are what serialized data is matched against.
	/// </summary>
	[System.Serializable]
	public class PagamentoEletronicoFrete_Parcela : BaseTypes {
		/// <summary>
		/// Starts at 1 to match ValorPadrao=1 on situacaotransmissao. Field initializers run before
		/// the constructor body and write the field directly, so OnPropertyChanging and
		/// OnPropertyChanged are not called for this starting value.
		/// </summary>
		private int _SituacaoTransmissao = 1;
		private int _SituacaoPagamento = 1;
		/// <summary>
		/// Starts at 1, the ValorPadrao declared for the int8 column idparcela, so a new record
		/// does not begin at 0 here.
		/// </summary>
		private long _idParcela = 1;
		/// <summary>
		/// Starts at 2, matching ValorPadrao=2 on valeabastecimentopef, unlike the other pre-set
		/// fields, which start at 1.
		/// </summary>
		private int _ValeAbastecimentoPEF = 2;
		
		/// <summary>
		/// Sets nothing itself. A new instance gets its state only from the field initializers and
		/// the type defaults, so Grupo is 0 and DtTransmissao is null until they are assigned.
		/// </summary>
		public PagamentoEletronicoFrete_Parcela() {}
		
		
		private int _Grupo;
		/// <summary>
		/// First of the four key columns. Because int cannot be null, an unassigned Grupo reads as
		/// 0 rather than as missing, so the Obrigatorio flag alone does not show whether a value
		/// was ever set.
		/// </summary>
		[AtributoCampo(NomeCampo= "grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Grupo  {
			get { return _Grupo; }
			set {
					// OnPropertyChanging is handed the field's current, old value, so it must run
					// before the assignment; moved below it, the call would receive the new value
					// twice. No equality check is made, so assigning the same value again still
					// triggers both calls.
					OnPropertyChanging("Grupo",_Grupo,value);
					_Grupo = value;
					OnPropertyChanged("Grupo");
				}
		}
		
		private int _Empresa;
		[AtributoCampo(NomeCampo= "empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Empresa  {
			get { return _Empresa; }
			set {
					OnPropertyChanging("Empresa",_Empresa,value);
					_Empresa = value;
					OnPropertyChanged("Empresa");
				}
		}
		
		private long _Sequencia;
		/// <summary>
		/// Declared int8 with DbType.Int64 to match the C# long, while the other three key parts
		/// are int4 and int.
		/// </summary>
		[AtributoCampo(NomeCampo= "sequencia",TipoSql="int8",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int64)]
		public long Sequencia  {
			get { return _Sequencia; }
			set {
					OnPropertyChanging("Sequencia",_Sequencia,value);
					_Sequencia = value;
					OnPropertyChanged("Sequencia");
				}
		}
		
		private int _SequenciaParcela;
		/// <summary>
		/// Last of the four key columns. Two instances with the same grupo, empresa and sequencia
		/// are told apart only by this value.
		/// </summary>
		[AtributoCampo(NomeCampo= "sequenciaparcela",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int SequenciaParcela  {
			get { return _SequenciaParcela; }
			set {
					OnPropertyChanging("SequenciaParcela",_SequenciaParcela,value);
					_SequenciaParcela = value;
					OnPropertyChanged("SequenciaParcela");
				}
		}
		
		private DateTime? _DtTransmissao;
		/// <summary>
		/// Nullable timestamp: null means no value in this optional column, while a set value keeps
		/// its time of day under DbType.DateTime.
		/// </summary>
		[AtributoCampo(NomeCampo= "dttransmissao",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public DateTime? DtTransmissao  {
			get { return _DtTransmissao; }
			set {
					OnPropertyChanging("DtTransmissao",_DtTransmissao,value);
					_DtTransmissao = value;
					OnPropertyChanged("DtTransmissao");
				}
		}
		
		private DateTime? _DtInc;
		[AtributoCampo(NomeCampo= "dtinc",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public DateTime? DtInc  {
			get { return _DtInc; }
			set {
					OnPropertyChanging("DtInc",_DtInc,value);
					_DtInc = value;
					OnPropertyChanged("DtInc");
				}
		}
		
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo= "dtalt",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public DateTime? DtAlt  {
			get { return _DtAlt; }
			set {
					OnPropertyChanging("DtAlt",_DtAlt,value);
					_DtAlt = value;
					OnPropertyChanged("DtAlt");
				}
		}
		
		private decimal _Valor;
		/// <summary>
		/// Declared numeric with TamanhoSql 15 and Decimais 2, which leaves 13 digits before the
		/// decimal point. For example, 1234.56 fits, while 1234.567 has one decimal more than
		/// declared. The setter does no rounding, so the C# decimal can hold more places than the
		/// metadata describes.
		/// </summary>
		[AtributoCampo(NomeCampo= "valor",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=true,ValorPadrao=0,DbType=DbType.Decimal)]
		public decimal Valor  {
			get { return _Valor; }
			set {
					OnPropertyChanging("Valor",_Valor,value);
					_Valor = value;
					OnPropertyChanged("Valor");
				}
		}
		
		/// <summary>
		/// Required with default 1; the backing field is declared at the top of the class with that
		/// starting value, not beside this property.
		/// </summary>
		[AtributoCampo(NomeCampo= "situacaotransmissao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int SituacaoTransmissao  {
			get { return _SituacaoTransmissao; }
			set {
					OnPropertyChanging("SituacaoTransmissao",_SituacaoTransmissao,value);
					_SituacaoTransmissao = value;
					OnPropertyChanged("SituacaoTransmissao");
				}
		}
		
		[AtributoCampo(NomeCampo= "situacaopagamento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int SituacaoPagamento  {
			get { return _SituacaoPagamento; }
			set {
					OnPropertyChanging("SituacaoPagamento",_SituacaoPagamento,value);
					_SituacaoPagamento = value;
					OnPropertyChanged("SituacaoPagamento");
				}
		}
		
		/// <summary>
		/// An int8 column backed by a long, which starts at 1 through its field initializer rather
		/// than at 0.
		/// </summary>
		[AtributoCampo(NomeCampo= "idparcela",TipoSql="int8",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int64)]
		public long idParcela  {
			get { return _idParcela; }
			set {
					OnPropertyChanging("idParcela",_idParcela,value);
					_idParcela = value;
					OnPropertyChanged("idParcela");
				}
		}
		
		private int _TipoParcela;
		/// <summary>
		/// Required but with no default, so a new instance holds 0 until this is set.
		/// </summary>
		[AtributoCampo(NomeCampo= "tipoparcela",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int TipoParcela  {
			get { return _TipoParcela; }
			set {
					OnPropertyChanging("TipoParcela",_TipoParcela,value);
					_TipoParcela = value;
					OnPropertyChanged("TipoParcela");
				}
		}
		
		private DateTime? _DTPrevisaoPagamento;
		/// <summary>
		/// Declared date with DbType.Date, unlike the timestamp columns above, so the metadata
		/// describes only a calendar day for this column.
		/// </summary>
		[AtributoCampo(NomeCampo= "dtprevisaopagamento",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Date)]
		public DateTime? DTPrevisaoPagamento  {
			get { return _DTPrevisaoPagamento; }
			set {
					OnPropertyChanging("DTPrevisaoPagamento",_DTPrevisaoPagamento,value);
					_DTPrevisaoPagamento = value;
					OnPropertyChanged("DTPrevisaoPagamento");
				}
		}
		
		private DateTime? _DtVencimento;
		[AtributoCampo(NomeCampo= "dtvencimento",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Date)]
		public DateTime? DtVencimento  {
			get { return _DtVencimento; }
			set {
					OnPropertyChanging("DtVencimento",_DtVencimento,value);
					_DtVencimento = value;
					OnPropertyChanged("DtVencimento");
				}
		}
		
		private int? _TipoCalculo;
		/// <summary>
		/// An int? because the column is optional. Null keeps an absent value distinct from 0.
		/// </summary>
		[AtributoCampo(NomeCampo= "tipocalculo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? TipoCalculo  {
			get { return _TipoCalculo; }
			set {
					OnPropertyChanging("TipoCalculo",_TipoCalculo,value);
					_TipoCalculo = value;
					OnPropertyChanged("TipoCalculo");
				}
		}
		
		[AtributoCampo(NomeCampo= "valeabastecimentopef",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ValeAbastecimentoPEF  {
			get { return _ValeAbastecimentoPEF; }
			set {
					OnPropertyChanging("ValeAbastecimentoPEF",_ValeAbastecimentoPEF,value);
					_ValeAbastecimentoPEF = value;
					OnPropertyChanged("ValeAbastecimentoPEF");
				}
		}
		
		private int? _StatusParcela;
		[AtributoCampo(NomeCampo= "statusparcela",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? StatusParcela  {
			get { return _StatusParcela; }
			set {
					OnPropertyChanging("StatusParcela",_StatusParcela,value);
					_StatusParcela = value;
					OnPropertyChanged("StatusParcela");
				}
		}
		
		private int? _TipoDocumentoOrigem;
		[AtributoCampo(NomeCampo= "tipodocumentoorigem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public int? TipoDocumentoOrigem  {
			get { return _TipoDocumentoOrigem; }
			set {
					OnPropertyChanging("TipoDocumentoOrigem",_TipoDocumentoOrigem,value);
					_TipoDocumentoOrigem = value;
					OnPropertyChanged("TipoDocumentoOrigem");
				}
		}
		
		private string _IdParcelaAdministradora;
		/// <summary>
		/// Declared text with TamanhoSql 0, so the metadata sets no length. The setter accepts any
		/// string, including null.
		/// </summary>
		[AtributoCampo(NomeCampo= "idparcelaadministradora",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string IdParcelaAdministradora  {
			get { return _IdParcelaAdministradora; }
			set {
					OnPropertyChanging("IdParcelaAdministradora",_IdParcelaAdministradora,value);
					_IdParcelaAdministradora = value;
					OnPropertyChanged("IdParcelaAdministradora");
				}
		}
	}
}
