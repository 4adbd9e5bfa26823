/*
 * Maps a row keyed by an int4 id and linked through idproddist, an int of the same width as
 * ProdutoDistribuicao.id, with optional Grupo, Empresa and Filial values, a required Situacao
 * code, a token string, an optional Validade timestamp, and inclusion and change dates. Each
 * setter calls OnPropertyChanging with the old and new values, stores the field, then calls
 * OnPropertyChanged, in that order throughout. Grupo, Empresa and Filial are nullable here, while
 * the columns of the same names in Integracaofusion_Entrega are required plain ints.
 */
using System;
using System.Data;
using System.Xml.XPath;

namespace DrateVio.Virtual.Types.Manutencao
{
	[Serializable]
	public class ProdutoDistribuicao_licenca : BaseTypes
	{
		// Variveis
		private int _id;
		/// <summary>
		/// Int to match ProdutoDistribuicao.id; required, so 0 until assigned.
		/// </summary>
		private int _idproddist;
		/// <summary>
		/// Nullable to match Obrigatorio = false on these three columns; each is null on a new
		/// object.
		/// </summary>
		private Nullable<int> _Grupo;
		private Nullable<int> _Empresa;
		private Nullable<int> _Filial;
		/// <summary>
		/// Required int4 code, so it reads 0 until set.
		/// </summary>
		private int _Situacao;
		/// <summary>
		/// Optional varchar; stored and returned as given, with no check on form or uniqueness.
		/// </summary>
		private string _token;
		/// <summary>
		/// May be null; this class makes no date comparison with it.
		/// </summary>
		private Nullable<DateTime> _Validade;
		/// <summary>
		/// Required timestamp, so it reads DateTime.MinValue until assigned.
		/// </summary>
		private DateTime _DtInc;
		private Nullable<DateTime> _DtAlt;

		/// <summary>
		/// Leaves all fields at type defaults: 0, null, or DateTime.MinValue for DtInc.
		/// </summary>
		public ProdutoDistribuicao_licenca()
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
		/// Propriedade relacionada ao campo idproddist.
		/// </summary>
        [AtributoCampo(NomeCampo = "idproddist", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int idproddist
		{
			get
			{
				return this._idproddist;
			}
			set
			{
				// No check that a matching ProdutoDistribuicao row exists; any int is stored.
				OnPropertyChanging("idproddist", this._idproddist, value);
				this._idproddist = value;
				OnPropertyChanged("idproddist");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo grupo.
		/// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Grupo
		{
			get
			{
				return this._Grupo;
			}
			// Null and any int are accepted, and nothing checks that Empresa or Filial are set
			// alongside.
			set
			{
				OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo empresa.
		/// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Empresa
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
		/// Propriedade relacionada ao campo filial.
		/// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Filial
		{
			get
			{
				return this._Filial;
			}
			set
			{
				// Accepts null independently of the other two scope values.
				OnPropertyChanging("Filial", this._Filial, value);
				this._Filial = value;
				OnPropertyChanged("Filial");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo situacao.
		/// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Situacao
		{
			get
			{
				return this._Situacao;
			}
			set
			{
				// Any int is stored; no allowed range is enforced here.
				OnPropertyChanging("Situacao", this._Situacao, value);
				this._Situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo token.
		/// </summary>
        [AtributoCampo(NomeCampo = "token", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string token
		{
			get
			{
				return this._token;
			}
			// Null is accepted, since the column is not required.
			set
			{
				OnPropertyChanging("token", this._token, value);
				this._token = value;
				OnPropertyChanged("token");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo validade.
		/// </summary>
        [AtributoCampo(NomeCampo = "validade", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> Validade
		{
			get
			{
				return this._Validade;
			}
			// Null and past dates are both stored without a check.
			set
			{
				OnPropertyChanging("Validade", this._Validade, value);
				this._Validade = value;
				OnPropertyChanged("Validade");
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
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo dtalt.
		/// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtAlt
		{
			get
			{
				return this._DtAlt;
			}
			set
			{
				// Null is allowed, unlike DtInc; nothing sets it automatically when other
				// properties change.
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

	}
}
