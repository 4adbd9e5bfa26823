/*
 * Holds one row of a city table as a serializable entity, where each property's AtributoCampo
 * attribute names its column, SQL type, size, DbType and key role. The key is composite: pais, uf
 * and nome are all marked PrimaryKey and required. Every setter calls the inherited
 * OnPropertyChanging with the old and new value, assigns the field, then calls OnPropertyChanged,
 * so BaseTypes is told of each change both before and after it happens.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class Cidade: BaseTypes
	{
		private string pais;
		[AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Pais
		{
			get {return pais;}
			set {
				// Runs before the assignment, so the field still holds the previous value here;
				// moving it after the assignment would pass the new value twice.
				OnPropertyChanging("Pais", pais, value);
				pais = value;
				OnPropertyChanged("Pais");
			}
		}
		
		private string uf;
		[AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Uf
		{
			get {return uf;}
			set {
				OnPropertyChanging("Uf", uf, value);
				uf = value;
				OnPropertyChanged("Uf");
			}
		}
		
		private string nome;
		[AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Nome
		{
			get {return nome;}
			set {
				OnPropertyChanging("Nome", nome, value);
				nome = value;
				OnPropertyChanged("Nome");
			}
		}
		
		/// <summary>
		/// Starts at 1 to match ValorPadrao = 1, so a new instance carries 1 without any setter
		/// call and therefore without any change notification for that starting value.
		/// </summary>
		private Nullable<int> ativoInativo = 1;
		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public Nullable<int> AtivoInativo
		{
			get {return ativoInativo;}
			set {
				OnPropertyChanging("AtivoInativo", ativoInativo, value);
				ativoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
		}
		
		private Nullable<DateTime> dtInc;
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public Nullable<DateTime> DtInc
		{
			get {return dtInc;}
			set {
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		private Nullable<DateTime> dtAlt;
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public Nullable<DateTime> DtAlt
		{
			get {return dtAlt;}
			set {
				OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		private Nullable<DateTime> dtInativo;
		/// <summary>
		/// Mapped as timestamp with DbType.DateTime, unlike dtinc and dtalt, which are date
		/// columns, so the time of day is kept only in this column.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public Nullable<DateTime> DtInativo
		{
			get {return dtInativo;}
			set {
				OnPropertyChanging("DtInativo", dtInativo, value);
				dtInativo = value;
				OnPropertyChanged("DtInativo");
			}
		}
		
	} // fim da Classe
} // fim do Namespace
