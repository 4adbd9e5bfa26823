/*
 * Holds one table row as a serializable object, with an AtributoCampo on each property giving the
 * column name, SQL type, size, key and required flags and default. Reading a property returns its
 * backing field. Writing one goes through the change notifications inherited from BaseTypes. The
 * column metadata is declared only and is left for code that reads the attributes.
 */
using System;
using System.Data;

using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class MarcaVeiculo : BaseTypes
	{
		#region General Properties
		
		private string _Codigo;
		/// <summary>
		/// Codigo is the only property marked as primary key and required, as a varchar of size 5;
		/// the setter checks neither the length nor null, so any string is stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigo", TipoSql="varchar", TamanhoSql=5, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String )]
		public System.String Codigo {
			get { return _Codigo; }
			set
			{
				// OnPropertyChanging runs while _Codigo still holds the prior value and receives
				// both the old and the new value, and OnPropertyChanged runs only after the
				// assignment; every setter in the class keeps this same three-step order.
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
		/// The field starts at 1, the same value given as ValorPadrao, so a newly built object
		/// already carries the column default before any load or assignment.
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
		
		private DateTime? _DtInativo;
		/// <summary>
		/// Unlike dtinc and dtalt, which map to date with DbType.Date, this column is a timestamp
		/// with DbType.DateTime, so a time of day is part of the mapped value.
		/// </summary>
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

		#endregion

		#region Lookup Properties
		#endregion

		#region Navigation Properties
		#endregion
	}
}
