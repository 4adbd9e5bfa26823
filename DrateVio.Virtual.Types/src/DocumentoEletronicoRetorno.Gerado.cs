/*
 * Holds one row keyed by tipodocumento together with codigo, carrying a description, a tipo, two
 * status codes and a flag for automatic inclusion. Each setter calls the inherited
 * OnPropertyChanging with the old and new value, assigns the field, then calls OnPropertyChanged.
 * Every property is mapped to its column through AtributoCampo, with its SQL type and DbType.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class DocumentoEletronicoRetorno: BaseTypes
	{
		/// <summary>
		/// This key part is a non-nullable int, so an instance whose key was never set carries 0
		/// rather than null; the same holds for codigo.
		/// </summary>
		private int tipoDocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int TipoDocumento
		{
			get {return tipoDocumento;}
			set {
				OnPropertyChanging("TipoDocumento", tipoDocumento, value);
				tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}
		
		private int codigo;
		[AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Codigo
		{
			get {return codigo;}
			set {
				OnPropertyChanging("Codigo", codigo, value);
				codigo = value;
				OnPropertyChanged("Codigo");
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
		
		private string descricao;
		/// <summary>
		/// Varchar with TamanhoSql 0 and no default; it stays null until set.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Descricao
		{
			get {return descricao;}
			set {
				OnPropertyChanging("Descricao", descricao, value);
				descricao = value;
				OnPropertyChanged("Descricao");
			}
		}
		
		/// <summary>
		/// Starts at 1 to match ValorPadrao = 1; the field initializer sets it directly, so no
		/// change notification fires for that starting value.
		/// </summary>
		private Nullable<int> tipo = 1;
		[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public Nullable<int> Tipo
		{
			get {return tipo;}
			set {
				OnPropertyChanging("Tipo", tipo, value);
				tipo = value;
				OnPropertyChanged("Tipo");
			}
		}
		
		/// <summary>
		/// Both status codes are nullable with no default, so null tells an unset status apart from
		/// a status of 0.
		/// </summary>
		private Nullable<int> codigoStatusLote;
		[AtributoCampo(NomeCampo = "codigostatuslote", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> CodigoStatusLote
		{
			get {return codigoStatusLote;}
			set {
				OnPropertyChanging("CodigoStatusLote", codigoStatusLote, value);
				codigoStatusLote = value;
				OnPropertyChanged("CodigoStatusLote");
			}
		}
		
		private Nullable<int> codigoStatusDocumento;
		[AtributoCampo(NomeCampo = "codigostatusdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> CodigoStatusDocumento
		{
			get {return codigoStatusDocumento;}
			set {
				OnPropertyChanging("CodigoStatusDocumento", codigoStatusDocumento, value);
				codigoStatusDocumento = value;
				OnPropertyChanged("CodigoStatusDocumento");
			}
		}
		
		/// <summary>
		/// A required bool whose ValorPadrao of false equals the C# default, so a new instance
		/// already holds false without a setter call.
		/// </summary>
		private bool incluidoAutomaticamente;
		[AtributoCampo(NomeCampo = "incluidoautomaticamente", TipoSql = "bool", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = false, DbType = DbType.Boolean)]
		public bool IncluidoAutomaticamente
		{
			get {return incluidoAutomaticamente;}
			set {
				// Runs before the assignment, so the field still holds the old value when it is
				// passed.
				OnPropertyChanging("IncluidoAutomaticamente", incluidoAutomaticamente, value);
				incluidoAutomaticamente = value;
				OnPropertyChanged("IncluidoAutomaticamente");
			}
		}
		
	} // fim da Classe
} // fim do Namespace
