/*
 * Holds one parameter record keyed by a long id, with grupo, empresa, filial and unidade columns,
 * a form name, an optional autorformulario integer and two optional timestamps. Each property's
 * column mapping comes from its AtributoCampo. Every setter calls OnPropertyChanging with the old
 * and new values before storing the field, then calls OnPropertyChanged. DtInc here is nullable
 * and marked not required, so a new instance holds null for it.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using System.Data;




namespace DrateVio.Virtual.Types.IxlaNor
{
	[Serializable]
	public class PagamentoEletronicoFrete_Parametro : BaseTypes
	{ 
		private long _id;
		private int _Grupo;
		private int _Empresa;
		private int _Filial;
		private int _Unidade;
		/// <summary>
		/// Nullable and marked Obrigatorio=false, so a new instance holds null here rather than
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		private string _NomeFormulario;
		private int? _autorFormulario;

		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long id
		{
			get { return _id; }
			set 
			{
				// Runs before the assignment so the handler gets the previous _id and the incoming
				// value together.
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

		/// <summary>
		/// The attribute agrees with the nullable field type: an optional timestamp with no
		/// default.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtInc
		{
			get { return _DtInc; }
			set 
			{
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
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// Optional varchar capped at 255 by its attribute. The setter does not check the length,
		/// so enforcement, if any, happens elsewhere.
		/// </summary>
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
				// A null assignment is passed through as the new value and stored unchanged.
				OnPropertyChanging("autorFormulario",_autorFormulario,value);
				_autorFormulario = value;			  
				// Fires only after the field is updated, so listeners read the new value.
				OnPropertyChanged("autorFormulario");
			}
		}
	}
}
