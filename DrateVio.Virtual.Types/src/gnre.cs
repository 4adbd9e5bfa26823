/*
 * Carries the column values of one gnre record as a serializable BaseTypes object. Each property
 * wraps a private field, reports its old and new value through OnPropertyChanging before storing
 * and its name through OnPropertyChanged after, and carries AtributoCampo metadata that includes
 * DbType. Two fields start from initializers equal to their ValorPadrao: id at 14 and Situacao at
 * 5, so a new object holds those values before anything is assigned. Required numeric columns use
 * plain int or long, and optional ones use Nullable types.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using DrateVio.Virtual.Types;


    [Serializable()]
    public class gnre : BaseTypes
    {

		/// <summary>
		/// id is the primary key, yet its initializer starts it at 14, matching ValorPadrao = 14.
		/// The field is written directly, so this raises no notification. Unless id is assigned,
		/// every new object carries the same key value, 14.
		/// </summary>
		private long _id = 14;
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = 14, DbType = System.Data.DbType.Int64)]
		public long id
		{
			get { return _id; }
			set {  OnPropertyChanging("id", _id, value); _id = value; OnPropertyChanged("id"); }
		}

		private int _TipoDocumento;
        /// <summary>
        /// The required int columns from TipoDocumento through UnidadeDocumento have no initializer
        /// and no ValorPadrao, so each starts at 0 until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int TipoDocumento
		{
			get { return _TipoDocumento; }
			set {  OnPropertyChanging("TipoDocumento", _TipoDocumento, value); _TipoDocumento = value; OnPropertyChanged("TipoDocumento"); }
		}

		private int _GrupoDocumento;
        [AtributoCampo(NomeCampo = "grupodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int GrupoDocumento
		{
			get { return _GrupoDocumento; }
			set {  OnPropertyChanging("GrupoDocumento", _GrupoDocumento, value); _GrupoDocumento = value; OnPropertyChanged("GrupoDocumento"); }
		}

		private int _EmpresaDocumento;
        [AtributoCampo(NomeCampo = "empresadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int EmpresaDocumento
		{
			get { return _EmpresaDocumento; }
			set {  OnPropertyChanging("EmpresaDocumento", _EmpresaDocumento, value); _EmpresaDocumento = value; OnPropertyChanged("EmpresaDocumento"); }
		}

		private int _FilialDocumento;
        [AtributoCampo(NomeCampo = "filialdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int FilialDocumento
		{
			get { return _FilialDocumento; }
			set {  OnPropertyChanging("FilialDocumento", _FilialDocumento, value); _FilialDocumento = value; OnPropertyChanged("FilialDocumento"); }
		}

		private int _UnidadeDocumento;
        [AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int UnidadeDocumento
		{
			get { return _UnidadeDocumento; }
			set {  OnPropertyChanging("UnidadeDocumento", _UnidadeDocumento, value); _UnidadeDocumento = value; OnPropertyChanged("UnidadeDocumento"); }
		}

		/// <summary>
		/// DiferenciadorNumeroDocumento and SerieDocumento are optional Nullable&lt;int&gt; values,
		/// so their unset state is null rather than 0.
		/// </summary>
		private Nullable<int> _DiferenciadorNumeroDocumento;
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> DiferenciadorNumeroDocumento
		{
			get { return _DiferenciadorNumeroDocumento; }
			set {  OnPropertyChanging("DiferenciadorNumeroDocumento", _DiferenciadorNumeroDocumento, value); _DiferenciadorNumeroDocumento = value; OnPropertyChanged("DiferenciadorNumeroDocumento"); }
		}

		private Nullable<int> _SerieDocumento;
        [AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> SerieDocumento
		{
			get { return _SerieDocumento; }
			set {  OnPropertyChanging("SerieDocumento", _SerieDocumento, value); _SerieDocumento = value; OnPropertyChanged("SerieDocumento"); }
		}

		/// <summary>
		/// NumeroSequenciaDocumento is int8 and held as a long, unlike the int4 document columns
		/// above; it is required and starts at 0.
		/// </summary>
		private long _NumeroSequenciaDocumento;
        [AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long NumeroSequenciaDocumento
		{
			get { return _NumeroSequenciaDocumento; }
			set {  OnPropertyChanging("NumeroSequenciaDocumento", _NumeroSequenciaDocumento, value); _NumeroSequenciaDocumento = value; OnPropertyChanged("NumeroSequenciaDocumento"); }
		}

		/// <summary>
		/// Situacao starts at 5 through its initializer, matching ValorPadrao = 5, without raising
		/// a notification. The setter accepts any int, because no range is checked here.
		/// </summary>
		private int _Situacao = 5;
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5, DbType = System.Data.DbType.Int32)]
		public int Situacao
		{
			get { return _Situacao; }
			set {  OnPropertyChanging("Situacao", _Situacao, value); _Situacao = value; OnPropertyChanged("Situacao"); }
		}

		/// <summary>
		/// NumeroLote is an optional int8 column, so it uses Nullable&lt;long&gt; and stays null
		/// until a lot number is assigned.
		/// </summary>
		private Nullable<long> _NumeroLote;
        [AtributoCampo(NomeCampo = "numerolote", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public Nullable<long> NumeroLote
		{
			get { return _NumeroLote; }
			set {  OnPropertyChanging("NumeroLote", _NumeroLote, value); _NumeroLote = value; OnPropertyChanged("NumeroLote"); }
		}

		private string _UfEmissor;
        /// <summary>
        /// UfEmissor is required with TamanhoSql = 2, while UfDestino below is optional with
        /// TamanhoSql = 3. Neither setter checks length or null, so a null UfEmissor is held in the
        /// field as is.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufemissor", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string UfEmissor
		{
			get { return _UfEmissor; }
			set {  OnPropertyChanging("UfEmissor", _UfEmissor, value); _UfEmissor = value; OnPropertyChanged("UfEmissor"); }
		}

		/// <summary>
		/// DtInc is required and non-nullable, so it reads DateTime.MinValue until it is set. DtAlt
		/// below is Nullable, so for DtAlt null means it was never set.
		/// </summary>
		private DateTime _DtInc;
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set {  OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; OnPropertyChanged("DtInc"); }
		}

		private Nullable<DateTime> _DtAlt;
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtAlt
		{
			get { return _DtAlt; }
			set {  OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; OnPropertyChanged("DtAlt"); }
		}

		/// <summary>
		/// UsuarioMark is optional, so it uses Nullable&lt;int&gt;, and the int4 column can be left
		/// empty.
		/// </summary>
		private Nullable<int> _UsuarioMark;
        [AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> UsuarioMark
		{
			get { return _UsuarioMark; }
			set {  OnPropertyChanging("UsuarioMark", _UsuarioMark, value); _UsuarioMark = value; OnPropertyChanged("UsuarioMark"); }
		}

		private string _UfDestino;
        [AtributoCampo(NomeCampo = "ufdestino", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string UfDestino
		{
			get { return _UfDestino; }
			// As in every setter in this class, the field is read before it is overwritten, so
			// OnPropertyChanging receives the previous _UfDestino string alongside the new value.
			set {  OnPropertyChanging("UfDestino", _UfDestino, value); _UfDestino = value; OnPropertyChanged("UfDestino"); }
		}

    }
}
