/*
 * Holds one economic-activity row for an event. It is keyed by idreiNFdeclaRacaoEventoAtividade
 * and linked to Reinf_Declaracao_Evento by idreiNFdeclaRacaoEvento, and adjustment rows point at
 * it through its key. Five nullable decimal amounts share the numeric 14,2 column description.
 * Every setter calls OnPropertyChanging with the old and new value before storing, and
 * OnPropertyChanged after. No amount is computed from another here; each is set on its own, so any
 * relation among them has to be kept by the code that fills them.
 */
using System;
namespace DrateVio.Virtual.Types.Ixlanor{
	[Serializable]
	public class Reinf_Declaracao_Evento_Atividade_Economica : BaseTypes
	{
		/// <summary>
		/// Primary key, and the value that adjustment rows copy into their own link field. It reads
		/// 0 until assigned.
		/// </summary>
		private long _idreiNFdeclaRacaoEventoAtividade;
		/// <summary>
		/// PK
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventoatividade", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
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
		/// Required link to the owning event. Its value has to equal that event's
		/// idreiNFdeclaRacaoEvento for the rows to match.
		/// </summary>
		private long _idreiNFdeclaRacaoEvento;
		/// <summary>
		/// Relacionamento com o Evento Master.
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoevento", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEvento
		{
			get { return _idreiNFdeclaRacaoEvento; }
			set {
				OnPropertyChanging("idreiNFdeclaRacaoEvento", _idreiNFdeclaRacaoEvento, value);
				_idreiNFdeclaRacaoEvento = value;
				OnPropertyChanged("idreiNFdeclaRacaoEvento");
			}
		}
		/// <summary>
		/// Up to 8 characters, declared as a variable-length type, so no padding is added.
		/// </summary>
		private string _codAtividadeEconomica;
		/// <summary>
		/// Grava Codigo da Atividade Economica da NF (A1_ATIVIDADE)
		/// </summary>
		[AtributoCampo(NomeCampo="codatividadeeconomica", TipoSql="varchar", TamanhoSql=8, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string codAtividadeEconomica
		{
			get { return _codAtividadeEconomica; }
			set {
				OnPropertyChanging("codAtividadeEconomica", _codAtividadeEconomica, value);
				_codAtividadeEconomica = value;
				OnPropertyChanged("codAtividadeEconomica");
			}
		}
		/// <summary>
		/// Null is distinct from 0 here. Under lifted decimal? arithmetic, adding this null to
		/// 100.00 gives null, not 100.00, so check for null before summing.
		/// </summary>
		private decimal? _vlrRecbrutaAtividade;
		[AtributoCampo(NomeCampo="vlrrecbrutaatividade", TipoSql="numeric", TamanhoSql=14, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal? vlrRecbrutaAtividade
		{
			get { return _vlrRecbrutaAtividade; }
			set {
				OnPropertyChanging("vlrRecbrutaAtividade", _vlrRecbrutaAtividade, value);
				_vlrRecbrutaAtividade = value;
				OnPropertyChanged("vlrRecbrutaAtividade");
			}
		}
		/// <summary>
		/// Same numeric 14,2 limits as the other amounts, with a largest value of 999999999999.99.
		/// </summary>
		private decimal? _vlrexcRecbruta;
		[AtributoCampo(NomeCampo="vlrexcrecbruta", TipoSql="numeric", TamanhoSql=14, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal? vlrexcRecbruta
		{
			get { return _vlrexcRecbruta; }
			set {
				OnPropertyChanging("vlrexcRecbruta", _vlrexcRecbruta, value);
				_vlrexcRecbruta = value;
				OnPropertyChanged("vlrexcRecbruta");
			}
		}
		/// <summary>
		/// Nullable amount, independent of vlrexcRecbruta. Nothing here adds or subtracts the two.
		/// </summary>
		private decimal? _vlradicRecbruta;
		[AtributoCampo(NomeCampo="vlradicrecbruta", TipoSql="numeric", TamanhoSql=14, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal? vlradicRecbruta
		{
			get { return _vlradicRecbruta; }
			set {
				OnPropertyChanging("vlradicRecbruta", _vlradicRecbruta, value);
				_vlradicRecbruta = value;
				OnPropertyChanged("vlradicRecbruta");
			}
		}
		/// <summary>
		/// Nullable amount, set directly rather than derived from the other amounts.
		/// </summary>
		private decimal? _vlrbccprb;
		[AtributoCampo(NomeCampo="vlrbccprb", TipoSql="numeric", TamanhoSql=14, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal? vlrbccprb
		{
			get { return _vlrbccprb; }
			set {
				OnPropertyChanging("vlrbccprb", _vlrbccprb, value);
				_vlrbccprb = value;
				OnPropertyChanged("vlrbccprb");
			}
		}
		/// <summary>
		/// Nullable amount. Its column name keeps upper-case letters, unlike the other columns of
		/// this class.
		/// </summary>
		private decimal? _vlrCPRBapur;
		[AtributoCampo(NomeCampo="vlrCPRBapur", TipoSql="numeric", TamanhoSql=14, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Decimal)]
		public decimal? vlrCPRBapur
		{
			get { return _vlrCPRBapur; }
			set {
				OnPropertyChanging("vlrCPRBapur", _vlrCPRBapur, value);
				_vlrCPRBapur = value;
				OnPropertyChanged("vlrCPRBapur");
			}
		}
		/// <summary>
		/// Nullable and optional here, unlike the required non-nullable DtInc of the event class.
		/// </summary>
		private DateTime? _DtInc;
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtInc
		{
			get { return _DtInc; }
			set {
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		/// <summary>
		/// Nullable, so null stays the value until an alteration time is assigned.
		/// </summary>
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set {
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
	}
}
