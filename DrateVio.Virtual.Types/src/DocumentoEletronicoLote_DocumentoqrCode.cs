/*
 * Holds one row with six key columns and two optional columns. The key columns are grupo, empresa,
 * a two-character uf, tipodocumento, a 64-bit numerolote and sequencia. The optional ones are
 * qrcode, stored as raw bytes, and dtinc, a timestamp. Setters use the same order as the other
 * types: OnPropertyChanging with old and new values, then the assignment, then OnPropertyChanged.
 * There is no constructor, so the int and long keys start at 0 and Uf, qrCode and DtInc start at
 * null.
 */
using System;
using System.Data;


using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class DocumentoEletronicoLote_DocumentoqrCode : DrateVio.Virtual.Types.BaseTypes
	{
		private int _Grupo;
		[AtributoCampo(NomeCampo = @"grupo", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
		{
			get
			{
				return _Grupo;
			}
			set
			{
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		private int _Empresa;
		[AtributoCampo(NomeCampo = @"empresa", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
		{
			get
			{
				return _Empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		private string _Uf;
		/// <summary>
		/// Uf is a key column of type string. The length of 2 appears only in the attribute, so the
		/// setter stores a string of any length, or null.
		/// </summary>
		[AtributoCampo(NomeCampo = @"uf", TipoSql = @"varchar", TamanhoSql = 2, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Uf
		{
			get
			{
				return _Uf;
			}
			set
			{
				OnPropertyChanging("Uf", _Uf, value);
				_Uf = value;
				OnPropertyChanged("Uf");
			}
		}

		private int _TipoDocumento;
		[AtributoCampo(NomeCampo = @"tipodocumento", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int TipoDocumento
		{
			get
			{
				return _TipoDocumento;
			}
			set
			{
				OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
				_TipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}

		private long _NumeroLote;
		/// <summary>
		/// This is the only int8 column across these types and maps to long. A value such as
		/// 3000000000, which is above int.MaxValue (2147483647), fits here but would not fit the
		/// int4 columns.
		/// </summary>
		[AtributoCampo(NomeCampo = @"numerolote", TipoSql = @"int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long NumeroLote
		{
			get
			{
				return _NumeroLote;
			}
			set
			{
				OnPropertyChanging("NumeroLote", _NumeroLote, value);
				_NumeroLote = value;
				OnPropertyChanged("NumeroLote");
			}
		}

		private int _Sequencia;
		[AtributoCampo(NomeCampo = @"sequencia", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Sequencia
		{
			get
			{
				return _Sequencia;
			}
			set
			{
				OnPropertyChanging("Sequencia", _Sequencia, value);
				_Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		private byte[] _qrCode;
		/// <summary>
		/// The setter keeps the array reference it is given, and the getter returns that same
		/// array. Changing bytes inside it therefore skips the change hooks. Only assigning a new
		/// array calls them.
		/// </summary>
		[AtributoCampo(NomeCampo = @"qrcode", TipoSql = @"bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Binary)]
		public byte[] qrCode
		{
			get
			{
				return _qrCode;
			}
			set
			{
				OnPropertyChanging("qrCode", _qrCode, value);
				_qrCode = value;
				OnPropertyChanged("qrCode");
			}
		}

		private System.Nullable<DateTime> _dtInc;
		[AtributoCampo(NomeCampo = @"dtinc", TipoSql = @"timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public System.Nullable<DateTime> DtInc
		{
			get
			{
				return _dtInc;
			}
			set
			{
				// The hooks receive "dtInc", spelled like the field and the column, not "DtInc"
				// like the property. Code that matches on the reported name has to use this
				// spelling.
				OnPropertyChanging("dtInc", _dtInc, value);
				_dtInc = value;
				OnPropertyChanged("dtInc");
			}
		}
	}

}
