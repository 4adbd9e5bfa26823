/*
 * Holds one row keyed by a single int id, linking Grupo, Empresa, a Veiculo string, a Sequencia
 * and idGerenciadoraRisco with an external code and insert and update timestamps. As in the other
 * types here, each property carries an AtributoCampo column mapping. Its setter calls
 * OnPropertyChanging, stores the value, then calls OnPropertyChanged. Every column except DtAlt is
 * flagged required.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using System.Data.Common;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public  partial class Rotograma_GerenciadoraRisco : BaseTypes  
	{       		
		/// <summary>
		/// Only id is flagged PrimaryKey here. Grupo, Empresa and Sequencia are ordinary required
		/// columns, unlike the composite key of Produto_Kardex.
		/// </summary>
		private int _id;
		private int _Grupo;
		private int _Empresa;
		private string _Veiculo;
		private int _Sequencia;
		private int _idGerenciadoraRisco;
		private string _Codigoexterno;
		/// <summary>
		/// _DtInc is a non-nullable DateTime, so it reads DateTime.MinValue until set, while _DtAlt
		/// reads null.
		/// </summary>
		private DateTime _DtInc;
		private DateTime? _DtAlt;

		/// <summary>
		/// The property keeps the lower-case name id, and that exact string is what
		/// OnPropertyChanging and OnPropertyChanged receive.
		/// </summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{

				OnPropertyChanging("id", this._id, value);
				this._id = value;
				OnPropertyChanged("id");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return this._Grupo;
			}
			set
			{

				OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return this._Empresa;
			}
			set
			{

				OnPropertyChanging("Empresa", this._Empresa, value);
				this._Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		 		
		/// <summary>
		/// Veiculo declares varchar with size 7. The setter stores a string of any length
		/// unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Veiculo
		{
			get
			{
				return this._Veiculo;
			}
			set
			{

				OnPropertyChanging("Veiculo", this._Veiculo, value);
				this._Veiculo = value;
				OnPropertyChanged("Veiculo");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Sequencia
		{
			get
			{
				return this._Sequencia;
			}
			set
			{

				OnPropertyChanging("Sequencia", this._Sequencia, value);
				this._Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int idGerenciadoraRisco
		{
			get
			{
				return this._idGerenciadoraRisco;
			}
			set
			{

				OnPropertyChanging("idGerenciadoraRisco", this._idGerenciadoraRisco, value);
				this._idGerenciadoraRisco = value;
				OnPropertyChanged("idGerenciadoraRisco");
			}
		}
		 		
		/// <summary>
		/// Codigoexterno is required but declares size 0 and starts null, because the constructor
		/// presets nothing.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Codigoexterno
		{
			get
			{
				return this._Codigoexterno;
			}
			set
			{

				OnPropertyChanging("Codigoexterno", this._Codigoexterno, value);
				this._Codigoexterno = value;
				OnPropertyChanged("Codigoexterno");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{

				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtAlt
		{
			get
			{
				return this._DtAlt;
			}
			set
			{

				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		

		#region Construtores
		/// <summary>
		/// Nothing is preset: the ints start at 0, the strings at null, DtInc at DateTime.MinValue
		/// and DtAlt at null.
		/// </summary>
		public Rotograma_GerenciadoraRisco()
		{
		}
		#endregion	
	}
}
