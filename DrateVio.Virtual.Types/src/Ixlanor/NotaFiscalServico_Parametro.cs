/*
 * Holds one parameter record keyed by a long id, with grupo, empresa, filial and unidade columns,
 * a form name, an optional autorformulario integer and two timestamps. Each property's column
 * mapping comes from its AtributoCampo. Each setter calls OnPropertyChanging with the old and new
 * values, assigns the field, then calls OnPropertyChanged, in that order.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using System.Data;




namespace DrateVio.Virtual.Types.IxlaNor
{
	[Serializable]
	public class NotaFiscalServico_Parametro : BaseTypes
	{ 
		private long _id;
		private int _Grupo;
		private int _Empresa;
		private int _Filial;
		private int _Unidade;
		/// <summary>
		/// Optional varchar capped at 255 by its attribute. The setter itself does not trim or
		/// check the length, so a longer string is stored as given.
		/// </summary>
		private string _NomeFormulario;
		private int? _autorFormulario;
		/// <summary>
		/// Required and non-nullable, so an instance that is never assigned carries
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _DtInc;
		private DateTime? _DtAlt;

		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long id
		{
			get { return _id; }
			set 
			{
				// Called before the assignment so the old value it receives is the one still held
				// in _id.
				OnPropertyChanging("id",_id,value);
				_id = value;			  
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set 
			{
				OnPropertyChanging("Grupo",_Grupo,value);
				_Grupo = value;			  
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Empresa
		{
			get { return _Empresa; }
			set 
			{
				OnPropertyChanging("Empresa",_Empresa,value);
				_Empresa = value;			  
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Filial
		{
			get { return _Filial; }
			set 
			{
				OnPropertyChanging("Filial",_Filial,value);
				_Filial = value;			  
				OnPropertyChanged("Filial");
			}
		}

		[AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Unidade
		{
			get { return _Unidade; }
			set 
			{
				OnPropertyChanging("Unidade",_Unidade,value);
				_Unidade = value;			  
				OnPropertyChanged("Unidade");
			}
		}

		[AtributoCampo(NomeCampo="nomeformulario", TipoSql="varchar", TamanhoSql=255, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string NomeFormulario
		{
			get { return _NomeFormulario; }
			set 
			{
				OnPropertyChanging("NomeFormulario",_NomeFormulario,value);
				_NomeFormulario = value;			  
				OnPropertyChanged("NomeFormulario");
			}
		}

		[AtributoCampo(NomeCampo="autorformulario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? autorFormulario
		{
			get { return _autorFormulario; }
			set 
			{
				// Nullable int, so assigning null is reported to OnPropertyChanging as the new
				// value and then stored as null.
				OnPropertyChanging("autorFormulario",_autorFormulario,value);
				_autorFormulario = value;			  
				OnPropertyChanged("autorFormulario");
			}
		}

		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set 
			{
				// The same three-step order applies here: notify with old and new, store, then
				// notify with the name only.
				OnPropertyChanging("DtInc",_DtInc,value);
				_DtInc = value;			  
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set 
			{
				OnPropertyChanging("DtAlt",_DtAlt,value);
				_DtAlt = value;			  
				// Fires after _DtAlt is updated, so a handler that reads DtAlt sees the new value,
				// or null if null was assigned.
				OnPropertyChanged("DtAlt");
			}
		}
	}
}
