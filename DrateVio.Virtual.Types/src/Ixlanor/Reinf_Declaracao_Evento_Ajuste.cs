/*
 * Holds one adjustment row, keyed by idreiNFdeclaRacaoEventoAjuste. It is linked to an
 * economic-activity row by idreiNFdeclaRacaoEventoAtividade, the same id that
 * Reinf_Declaracao_Evento_Atividade_Economica uses as its primary key. Its properties follow the
 * same setter pattern and per-column AtributoCampo description as the event class. The class has
 * no collections and no field start values.
 */
using System;
namespace DrateVio.Virtual.Types.Ixlanor{
	[Serializable]
	public class Reinf_Declaracao_Evento_Ajuste : BaseTypes
	{
		/// <summary>
		/// Primary key. It reads 0 on a new object until assigned.
		/// </summary>
		private long _idreiNFdeclaRacaoEventoAjuste;
		/// <summary>
		/// Pk
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventoajuste", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventoAjuste
		{
			get { return _idreiNFdeclaRacaoEventoAjuste; }
			set {
				OnPropertyChanging("idreiNFdeclaRacaoEventoAjuste", _idreiNFdeclaRacaoEventoAjuste, value);
				_idreiNFdeclaRacaoEventoAjuste = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventoAjuste");
			}
		}
		/// <summary>
		/// Required, non-nullable link. At 0 on a new object, it points at no activity row until
		/// set.
		/// </summary>
		private long _idreiNFdeclaRacaoEventoAtividade;
		/// <summary>
		/// FK para atividade economica
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventoatividade", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventoAtividade
		{
			get { return _idreiNFdeclaRacaoEventoAtividade; }
			set {
				OnPropertyChanging("idreiNFdeclaRacaoEventoAtividade", _idreiNFdeclaRacaoEventoAtividade, value);
				_idreiNFdeclaRacaoEventoAtividade = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventoAtividade");
			}
		}
		/// <summary>
		/// TpAjuste and codAjuste are nullable ints with no range check, so values outside the
		/// listed codes are stored as given.
		/// </summary>
		private int? _TpAjuste;
		/// <summary>
		/// 1 - Reducao<br>2 - Acrescimo</br>
		/// </summary>
		[AtributoCampo(NomeCampo="tpajuste", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? TpAjuste
		{
			get { return _TpAjuste; }
			set {
				OnPropertyChanging("TpAjuste", _TpAjuste, value);
				_TpAjuste = value;
				OnPropertyChanged("TpAjuste");
			}
		}
		private int? _codAjuste;
		/// <summary>
		/// 1 - Imunidade<br>2 - Isencao</br><br>3 - Alivio Internacional</br>
		/// </summary>
		[AtributoCampo(NomeCampo="codajuste", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? codAjuste
		{
			get { return _codAjuste; }
			set {
				OnPropertyChanging("codAjuste", _codAjuste, value);
				_codAjuste = value;
				OnPropertyChanged("codAjuste");
			}
		}
		/// <summary>
		/// Declared as numeric with size 14 and 2 decimals, leaving 12 integer digits. The largest
		/// fitting value is 999999999999.99, and a value such as 10.005 carries more decimals than
		/// declared.
		/// </summary>
		private decimal? _vlrAjuste;
		/// <summary>
		/// Valor do Ajuste
		/// </summary>
		[AtributoCampo(NomeCampo="vlrajuste", TipoSql="numeric", TamanhoSql=14, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal? vlrAjuste
		{
			get { return _vlrAjuste; }
			set {
				OnPropertyChanging("vlrAjuste", _vlrAjuste, value);
				_vlrAjuste = value;
				OnPropertyChanged("vlrAjuste");
			}
		}
		/// <summary>
		/// Optional text of up to 20 characters.
		/// </summary>
		private string _DescAjuste;
		[AtributoCampo(NomeCampo="descajuste", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string DescAjuste
		{
			get { return _DescAjuste; }
			set {
				OnPropertyChanging("DescAjuste", _DescAjuste, value);
				_DescAjuste = value;
				OnPropertyChanged("DescAjuste");
			}
		}
		/// <summary>
		/// Nullable, so an adjustment can exist without a date.
		/// </summary>
		private DateTime? _DtAjuste;
		[AtributoCampo(NomeCampo="dtajuste", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAjuste
		{
			get { return _DtAjuste; }
			set {
				OnPropertyChanging("DtAjuste", _DtAjuste, value);
				_DtAjuste = value;
				OnPropertyChanged("DtAjuste");
			}
		}
	}
}
