/*
 * Maps a row keyed by an int4 id, with a required Nome, a Tipolicenca code, an Ativo value held as
 * an int, and an inclusion timestamp. Each setter calls OnPropertyChanging with the old and new
 * values, stores the field, then calls OnPropertyChanged, even when the value does not change.
 */
using System;
using System.Data;
using System.Xml.XPath;

namespace DrateVio.Virtual.Types.Manutencao
{
	[Serializable]
	public class ProdutoDistribuicao : BaseTypes
	{
		// Variveis
		private int _id;
		/// <summary>
		/// Required column, but the constructor leaves it null until assigned.
		/// </summary>
		private string _Nome;
		/// <summary>
		/// Held as an int code; no set of allowed values is checked here.
		/// </summary>
		private int _Tipolicenca;
		/// <summary>
		/// An int rather than a bool, so any integer is stored without a range check.
		/// </summary>
		private int _Ativo;
		private DateTime _DtInc;

		/// <summary>
		/// Nome starts null and DtInc at DateTime.MinValue, although both columns are marked
		/// required.
		/// </summary>
		public ProdutoDistribuicao()
		{
		}

		/// <summary>
		/// Propriedade relacionada ao campo ID.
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

		/// <summary>
		/// Propriedade relacionada ao campo Nome.
		/// </summary>
        [AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Nome
		{
			get
			{
				return this._Nome;
			}
			set
			{
				OnPropertyChanging("Nome", this._Nome, value);
				this._Nome = value;
				OnPropertyChanged("Nome");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo Tipolicenca.
		/// </summary>
        [AtributoCampo(NomeCampo = "tipolicenca", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Tipolicenca
		{
			get
			{
				return this._Tipolicenca;
			}
			set
			{
				// Any int passes through; both notifications still see the old and new codes.
				OnPropertyChanging("Tipolicenca", this._Tipolicenca, value);
				this._Tipolicenca = value;
				OnPropertyChanged("Tipolicenca");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo Ativo.
		/// </summary>
        [AtributoCampo(NomeCampo = "ativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Ativo
		{
			get
			{
				return this._Ativo;
			}
			set
			{
				// A value such as 2 or -1 is stored as readily as 0 or 1.
				OnPropertyChanging("Ativo", this._Ativo, value);
				this._Ativo = value;
				OnPropertyChanged("Ativo");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo dtinc.
		/// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{
				// Required timestamp; nothing here fills it in, so callers supply it.
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

	}
}
