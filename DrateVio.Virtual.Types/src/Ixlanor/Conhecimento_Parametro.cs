/*
 * Holds one row of parameter data as a serializable model object, with the same columns and setter
 * pattern as Afretamento_Parametro except that dtinc and dtalt map to timestamp columns. The
 * attribute on each property carries the mapping metadata. Each setter reports the change with the
 * name and the old and new values before storing, then confirms it afterwards through the
 * BaseTypes notification methods.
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
	public class Conhecimento_Parametro : BaseTypes
	{
		#region Private Types

		/// <summary>
		/// Int64 to fit the int8 primary key column id, whose attribute marks it as required.
		/// </summary>
		private Int64 _id;
		private Int32 _Grupo;
		private Int32 _Empresa;
		private Int32 _Filial;
		private Int32 _Unidade;
		/// <summary>
		/// Nullable because dtinc is not required; null leaves the timestamp unset.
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
			// Notification happens even when the new value equals the old one, since the setter
			// does not compare them.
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
		/// Declared as timestamp with DbType.DateTime, so both the date and the time of day belong
		/// to the column, unlike the date mapping in Afretamento_Parametro.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc",TipoSql = "timestamp",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtInc
		{
			get { return _DtInc; }
			set { OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; OnPropertyChanged("DtInc"); }
		}

		/// <summary>
		/// Same timestamp mapping as DtInc; the two dates are independent and nothing here orders
		/// one against the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt",TipoSql = "timestamp",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtAlt
		{
			get { return _DtAlt; }
			set { OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; OnPropertyChanged("DtAlt"); }
		}

		/// <summary>
		/// The 255 width is metadata only and is not enforced by the setter.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomeformulario",TipoSql = "varchar",TamanhoSql = 255,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.String)]
		public String NomeFormulario
		{
			get { return _NomeFormulario; }
			set { OnPropertyChanging("NomeFormulario", _NomeFormulario, value); _NomeFormulario = value; OnPropertyChanged("NomeFormulario"); }
		}

		[AtributoCampo(NomeCampo = "autorformulario",TipoSql = "int4",TamanhoSql = 0,PrimaryKey = false,Decimais = 0,Obrigatorio = false, DbType = System.Data.DbType.Int32)]
		public Nullable<Int32> autorFormulario
		{
			get { return _autorFormulario; }
			// Old and new values are both nullable here, so listeners may receive null for either
			// one.
			set { OnPropertyChanging("autorFormulario", _autorFormulario, value); _autorFormulario = value; OnPropertyChanged("autorFormulario"); }
		}

		#endregion
	}
}
