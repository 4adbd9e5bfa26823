/*
 * Holds one row with a long int8 key, an int idGerenciadoraRisco, a required code string, an
 * optional description and two timestamps, as a serializable object. The AtributoCampo attribute
 * on each property records the column name, SQL type, required flag and DbType. Every setter sends
 * the property name, the current value and the incoming value to OnPropertyChanging, assigns the
 * field, then calls OnPropertyChanged, without first comparing old and new.
 */
using System;
using System.Data;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Description of  GerenciadoraRisco_TipoOperacao
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_TipoOperacao : BaseTypes
	{
#region Member Variables
		/// <summary>
		/// The key is long and Int64 while idGerenciadoraRisco is int and Int32, so the two ids
		/// cannot be swapped without conversion.
		/// </summary>
		private long _id;
		private int _idGerenciadoraRisco;
		private string _CodigoTipoOperacaoGerenciadoraRisco;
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
		/// The column name codigotipooperacaogerenciadorarisco is the lower-case form of the
		/// property name, but the hooks receive the mixed-case CodigoTipoOperacaoGerenciadoraRisco.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigotipooperacaogerenciadorarisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoTipoOperacaoGerenciadoraRisco
		{
			get { return _CodigoTipoOperacaoGerenciadoraRisco; }
			set
			{
				OnPropertyChanging("CodigoTipoOperacaoGerenciadoraRisco", _CodigoTipoOperacaoGerenciadoraRisco, value);
				_CodigoTipoOperacaoGerenciadoraRisco = value;
				OnPropertyChanged("CodigoTipoOperacaoGerenciadoraRisco");
			}
		}

		/// <summary>
		/// Obrigatorio = false, so null is an expected value; the old and new strings reach the
		/// hooks either way.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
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
				// DtInc is a plain DateTime, so the old value passed here is DateTime.MinValue on
				// the first assignment to a new object.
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
		/// Runs no code, so only the language defaults apply: numbers 0, strings and DtAlt null,
		/// and DtInc DateTime.MinValue.
		/// </summary>
		public GerenciadoraRisco_TipoOperacao() {}
#endregion
	}
}
