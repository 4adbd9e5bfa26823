/*
 * Holds one row as a serializable object: an int8 key, an int idGerenciadoraRisco, a required
 * external code, a required description, and creation and change timestamps. AtributoCampo
 * attributes give each column name, SQL type, required flag and DbType. Each setter passes the
 * property name with the old and new values to OnPropertyChanging before storing, and calls
 * OnPropertyChanged after, with no equality check in between.
 */
using System;
using System.Data;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Description of  GerenciadoraRisco_TipoEndereco
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_TipoEndereco : BaseTypes
	{
#region Member Variables
		/// <summary>
		/// A long, to match the int8 and Int64 key, while idGerenciadoraRisco stays int; copying an
		/// id into an int overflows once it passes int.MaxValue.
		/// </summary>
		private long _id;
		private int _idGerenciadoraRisco;
		private string _Codigoexterno;
		private string _Descricao;
		private DateTime _DtInc;
		private DateTime? _DtAlt;
#endregion
#region Properties

		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long id
		{
			get { return _id; }
			set
			{
				OnPropertyChanging("id", _id, value);
				_id = value;
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int idGerenciadoraRisco
		{
			get { return _idGerenciadoraRisco; }
			set
			{
				OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value);
				_idGerenciadoraRisco = value;
				OnPropertyChanged("idGerenciadoraRisco");
			}
		}

		/// <summary>
		/// Required with TamanhoSql 0; the setter itself does no null or length check, so any value
		/// assigned is stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Codigoexterno
		{
			get { return _Codigoexterno; }
			set
			{
				OnPropertyChanging("Codigoexterno", _Codigoexterno, value);
				_Codigoexterno = value;
				OnPropertyChanged("Codigoexterno");
			}
		}

		/// <summary>
		/// Required here, unlike Descricao on GerenciadoraRisco_TipoOperacao, yet the setter still
		/// accepts null.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Descricao
		{
			get { return _Descricao; }
			set
			{
				OnPropertyChanging("Descricao", _Descricao, value);
				_Descricao = value;
				OnPropertyChanged("Descricao");
			}
		}

		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
#endregion
#region Constructors

		/// <summary>
		/// Leaves every field at its default: id and idGerenciadoraRisco are 0, strings and DtAlt
		/// are null, and DtInc is DateTime.MinValue.
		/// </summary>
		public GerenciadoraRisco_TipoEndereco() {}
#endregion
	}
}
