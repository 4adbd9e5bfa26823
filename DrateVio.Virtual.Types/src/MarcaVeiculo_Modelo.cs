/*
 * Holds one row of a second table with the same pattern as MarcaVeiculo: each property carries an
 * AtributoCampo, and each setter calls OnPropertyChanging with the old and new value, stores the
 * value, then calls OnPropertyChanged. Its key is made of two columns, marcaveiculo and codigo.
 * Besides the shared date, descricao and ativoinativo columns, it adds two numeric percentages and
 * a required digit count. Each of these has a default that its backing field already holds at
 * construction.
 */
using System;
using System.Data;

using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class MarcaVeiculo_Modelo : BaseTypes
	{
		#region General Properties
		
		private string _MarcaVeiculo;
		/// <summary>
		/// Both MarcaVeiculo and Codigo are flagged PrimaryKey, so a row is identified by the pair;
		/// each is a required varchar of size 5, the same size as Codigo in MarcaVeiculo.
		/// </summary>
		[AtributoCampo(NomeCampo = "marcaveiculo", TipoSql="varchar", TamanhoSql=5, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String )]
		public System.String MarcaVeiculo {
			get { return _MarcaVeiculo; }
			set
			{
				// The change is announced before the field is overwritten, so the old value passed
				// in still matches _MarcaVeiculo, and OnPropertyChanged follows the store.
				OnPropertyChanging("MarcaVeiculo",_MarcaVeiculo,value);
				_MarcaVeiculo = value;
				OnPropertyChanged("MarcaVeiculo");
			}
		}
		
		private string _Codigo;
		[AtributoCampo(NomeCampo = "codigo", TipoSql="varchar", TamanhoSql=5, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String )]
		public System.String Codigo {
			get { return _Codigo; }
			set
			{
				OnPropertyChanging("Codigo",_Codigo,value);
				_Codigo = value;
				OnPropertyChanged("Codigo");
			}
		}
		
		private DateTime? _DtInc;
		[AtributoCampo(NomeCampo = "dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date )]
		public System.DateTime? DtInc {
			get { return _DtInc; }
			set
			{
				OnPropertyChanging("DtInc",_DtInc,value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo = "dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date )]
		public System.DateTime? DtAlt {
			get { return _DtAlt; }
			set
			{
				OnPropertyChanging("DtAlt",_DtAlt,value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		private string _Descricao;
		[AtributoCampo(NomeCampo = "descricao", TipoSql="varchar", TamanhoSql=50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String )]
		public System.String Descricao {
			get { return _Descricao; }
			set
			{
				OnPropertyChanging("Descricao",_Descricao,value);
				_Descricao = value;
				OnPropertyChanged("Descricao");
			}
		}
		
		/// <summary>
		/// Starts at 1 to match its ValorPadrao, as in MarcaVeiculo.
		/// </summary>
		private int? _AtivoInativo =  1;
		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32 )]
		public System.Int32? AtivoInativo {
			get { return _AtivoInativo; }
			set
			{
				OnPropertyChanging("AtivoInativo",_AtivoInativo,value);
				_AtivoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
		}
		
		private decimal? _Perclubrificante =  0m;
		/// <summary>
		/// Read as numeric(11,6), this column leaves five digits before the point, so 12.5 is
		/// stored as 12.500000 and the largest value is 99999.999999; the setter does not round or
		/// range-check, and the field starts at 0m to match ValorPadrao 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "perclubrificante", TipoSql="numeric", TamanhoSql=11, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal )]
		public System.Decimal? Perclubrificante {
			get { return _Perclubrificante; }
			set
			{
				OnPropertyChanging("Perclubrificante",_Perclubrificante,value);
				_Perclubrificante = value;
				OnPropertyChanged("Perclubrificante");
			}
		}
		
		private decimal? _PercPneu =  0m;
		/// <summary>
		/// Same numeric(11,6) mapping and 0m starting value as Perclubrificante.
		/// </summary>
		[AtributoCampo(NomeCampo = "percpneu", TipoSql="numeric", TamanhoSql=11, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal )]
		public System.Decimal? PercPneu {
			get { return _PercPneu; }
			set
			{
				OnPropertyChanging("PercPneu",_PercPneu,value);
				_PercPneu = value;
				OnPropertyChanged("PercPneu");
			}
		}
		
		private DateTime? _DtInativo;
		[AtributoCampo(NomeCampo = "dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime )]
		public System.DateTime? DtInativo {
			get { return _DtInativo; }
			set
			{
				OnPropertyChanging("DtInativo",_DtInativo,value);
				_DtInativo = value;
				OnPropertyChanged("DtInativo");
			}
		}
		
		/// <summary>
		/// This is the only non-nullable value-type property here: it is int rather than int?,
		/// Obrigatorio is true, and it starts at 6, so an object that never sets it still holds 6
		/// rather than null.
		/// </summary>
		private int _QuantidadedigitosMarcador =  6;
		[AtributoCampo(NomeCampo = "quantidadedigitosmarcador", TipoSql="int4", TamanhoSql=0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 6, DbType = System.Data.DbType.Int32 )]
		public System.Int32 QuantidadedigitosMarcador {
			get { return _QuantidadedigitosMarcador; }
			set
			{
				OnPropertyChanging("QuantidadedigitosMarcador",_QuantidadedigitosMarcador,value);
				_QuantidadedigitosMarcador = value;
				OnPropertyChanged("QuantidadedigitosMarcador");
			}
		}

		#endregion

		#region Lookup Properties
		#endregion

		#region Navigation Properties
		#endregion
	}
}
