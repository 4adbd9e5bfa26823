/*
 * Holds one row of parameter data as a serializable model object. Each property pairs a private
 * field with an AtributoCampo attribute that records its column name, SQL type, size, key flag,
 * whether the value is required and its DbType. Every setter runs in a fixed order: it passes the
 * property name and the old and new values to OnPropertyChanging, stores the value, then calls
 * OnPropertyChanged, both inherited from BaseTypes.
 */
namespace DrateVio.Virtual.Types.IxlaNor
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::DrateVio.Virtual;
	using Util;
	
	/// <summary>
	/// Classe Modelo.
	/// </summary>
	[Serializable()]
	public class Afretamento_Parametro : BaseTypes
	{
		#region Private Types

		/// <summary>
		/// Int64 matches the int8 column declared on id, the only property flagged PrimaryKey.
		/// </summary>
		private Int64 _id;
		private Int32 _Grupo;
		private Int32 _Empresa;
		private Int32 _Filial;
		private Int32 _Unidade;
		/// <summary>
		/// Nullable because dtinc is declared with Obrigatorio false, so null stands for an absent
		/// date.
		/// </summary>
		private Nullable<DateTime> _DtInc;
		private Nullable<DateTime> _DtAlt;
		private String _NomeFormulario;
		private Nullable<Int32> _autorFormulario;

		#endregion

		#region  Properties
		
		[AtributoCampo(NomeCampo = "id",TipoSql = "int8",TamanhoSql = 0,PrimaryKey = true,Decimais = 0,Obrigatorio = true, DbType = System.Data.DbType.Int64)]
		public Int64 id
		{
			get { return _id; }
			// No equality check comes before the calls, so assigning the value already held still
			// raises both notifications.
			set { OnPropertyChanging("id", _id, value); _id = value; OnPropertyChanged("id"); }
		}

		[AtributoCampo(NomeCampo = "grupo",TipoSql = "int4",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = true, DbType = System.Data.DbType.Int32)]
		public Int32 Grupo
		{
			get { return _Grupo; }
			set { OnPropertyChanging("Grupo", _Grupo, value); _Grupo = value; OnPropertyChanged("Grupo"); }
		}

		[AtributoCampo(NomeCampo = "empresa",TipoSql = "int4",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = true, DbType = System.Data.DbType.Int32)]
		public Int32 Empresa
		{
			get { return _Empresa; }
			set { OnPropertyChanging("Empresa", _Empresa, value); _Empresa = value; OnPropertyChanged("Empresa"); }
		}

		[AtributoCampo(NomeCampo = "filial",TipoSql = "int4",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = true, DbType = System.Data.DbType.Int32)]
		public Int32 Filial
		{
			get { return _Filial; }
			set { OnPropertyChanging("Filial", _Filial, value); _Filial = value; OnPropertyChanged("Filial"); }
		}

		[AtributoCampo(NomeCampo = "unidade",TipoSql = "int4",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = true, DbType = System.Data.DbType.Int32)]
		public Int32 Unidade
		{
			get { return _Unidade; }
			set { OnPropertyChanging("Unidade", _Unidade, value); _Unidade = value; OnPropertyChanged("Unidade"); }
		}

		/// <summary>
		/// Mapped as SQL date with DbType.Date, so the column metadata describes a day without a
		/// time, although the DateTime can still carry one in memory.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc",TipoSql = "date",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.Date)]
		public Nullable<DateTime> DtInc
		{
			get { return _DtInc; }
			set { OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; OnPropertyChanged("DtInc"); }
		}

		[AtributoCampo(NomeCampo = "dtalt",TipoSql = "date",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.Date)]
		public Nullable<DateTime> DtAlt
		{
			get { return _DtAlt; }
			set { OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; OnPropertyChanged("DtAlt"); }
		}

		/// <summary>
		/// TamanhoSql 255 is only recorded in metadata; the setter neither trims nor checks the
		/// length, and a null string is stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomeformulario",TipoSql = "varchar",TamanhoSql = 255,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.String)]
		public String NomeFormulario
		{
			get { return _NomeFormulario; }
			set { OnPropertyChanging("NomeFormulario", _NomeFormulario, value); _NomeFormulario = value; OnPropertyChanged("NomeFormulario"); }
		}

		/// <summary>
		/// The nullable Int32 mirrors Obrigatorio false on an int4 column, while Grupo, Empresa,
		/// Filial and Unidade are required and so plain Int32.
		/// </summary>
		[AtributoCampo(NomeCampo = "autorformulario",TipoSql = "int4",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.Int32)]
		public Nullable<Int32> autorFormulario
		{
			get { return _autorFormulario; }
			// The name string passed to both notifications must match the property name exactly,
			// lowercase first letter included, or listeners keyed by name will not see this
			// change.
			set { OnPropertyChanging("autorFormulario", _autorFormulario, value); _autorFormulario = value; OnPropertyChanged("autorFormulario"); }
		}

		#endregion
	}
}
