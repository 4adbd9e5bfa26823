/*
 * Maps one row whose columns are named by each property's AtributoCampo attribute: a long int8
 * primary key, the document identifiers from TipoDocumento to Numero, two situation codes, a web
 * service reply text, the inclusion and scheduling users, and four timestamps. Every setter
 * follows the same order: it calls OnPropertyChanging with the property name, the old value and
 * the new one, stores the value, then calls OnPropertyChanged with the name. No setter compares
 * old and new values, so assigning the same value again still makes both calls. The notification
 * names are string literals in the property's own casing while the column names are lower case, so
 * renaming a property means editing both by hand.
 */
using System;
using System.Data;
using System.Xml.XPath;

namespace DrateVio.Virtual.Types.Manutencao
{
	[Serializable]
	public class Integracaofusion_Entrega : BaseTypes
	{
		// Variveis
		private long _id;
		/// <summary>
		/// Identifying integers from here to _Numero map required int4 columns; the constructor
		/// sets none of them, so each reads 0 until assigned.
		/// </summary>
		private int _TipoDocumento;
		private int _Grupo;
		private int _Empresa;
		private int _Filial;
		private int _Unidade;
		private int _DiferenciadorNumero;
		private int _Serie;
		private int _Numero;
		/// <summary>
		/// Starts at 4, the same value the SituacaoIntegracao attribute gives as ValorPadrao, so a
		/// new object already carries the column default; change the initializer and the attribute
		/// together.
		/// </summary>
		private int _SituacaoIntegracao = 4;
		/// <summary>
		/// Starts at 1, matching ValorPadrao = 1 on SituacaoAgendamento; keep the two values equal.
		/// </summary>
		private int _SituacaoAgendamento = 1;
		/// <summary>
		/// Optional varchar column, so null is a valid state and is the value on a new object.
		/// </summary>
		private string _DescricaoRespostaWS;
		/// <summary>
		/// Required int4 column, so it is a plain int, while the scheduling user below is nullable.
		/// </summary>
		private int _UsuarioInclusao;
		/// <summary>
		/// Nullable because usuarioagendamento is marked not required; null is its unset state.
		/// </summary>
		private Nullable<int> _UsuarioAgendamento;
		/// <summary>
		/// This and _DtEnviows are optional timestamps held as Nullable&lt;DateTime&gt;, null on a
		/// new object.
		/// </summary>
		private Nullable<DateTime> _DTAgendamento;
		private Nullable<DateTime> _DtEnviows;
		/// <summary>
		/// Required timestamp, so it is a non-nullable DateTime and reads DateTime.MinValue until
		/// assigned.
		/// </summary>
		private DateTime _DtInc;
		/// <summary>
		/// Optional timestamp, null on a new object.
		/// </summary>
		private Nullable<DateTime> _DtAlt;

		/// <summary>
		/// Leaves every field at its initializer or type default: 4 and 1 for the two situation
		/// fields, and 0, null or DateTime.MinValue for the rest.
		/// </summary>
		public Integracaofusion_Entrega()
		{
		}

		/// <summary>
		/// Propriedade relacionada ao campo id.
		/// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The old value is passed before the field changes, so the BaseTypes call still
				// sees both states.
				OnPropertyChanging("id", this._id, value);
				this._id = value;
				// Called only after the store, so anything reading id at this point gets the new
				// value.
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo SituacaoIntegracao.
		/// </summary>
        [AtributoCampo(NomeCampo = "situacaointegracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 4, DbType = System.Data.DbType.Int32)]
		public int SituacaoIntegracao
		{
			// Reads 4 on a new object because the field initializer mirrors the column default.
			get
			{
				return this._SituacaoIntegracao;
			}
			set
			{
				// Every assignment, even one that repeats the current 4, goes through both
				// notifications.
				OnPropertyChanging("SituacaoIntegracao", this._SituacaoIntegracao, value);
				this._SituacaoIntegracao = value;
				OnPropertyChanged("SituacaoIntegracao");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo SituacaoAgendamento.
		/// </summary>
        [AtributoCampo(NomeCampo = "situacaoagendamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int SituacaoAgendamento
		{
			// Reads 1 on a new object, matching ValorPadrao on the attribute.
			get
			{
				return this._SituacaoAgendamento;
			}
			set
			{
				OnPropertyChanging("SituacaoAgendamento", this._SituacaoAgendamento, value);
				this._SituacaoAgendamento = value;
				OnPropertyChanged("SituacaoAgendamento");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo tipodocumento.
		/// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int TipoDocumento
		{
			get
			{
				return this._TipoDocumento;
			}
			set
			{
				// Any int is stored; no set of allowed document types is checked here.
				OnPropertyChanging("TipoDocumento", this._TipoDocumento, value);
				this._TipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo grupo.
		/// </summary>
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

		/// <summary>
		/// Propriedade relacionada ao campo empresa.
		/// </summary>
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
		/// Propriedade relacionada ao campo filial.
		/// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return this._Filial;
			}
			set
			{
				OnPropertyChanging("Filial", this._Filial, value);
				this._Filial = value;
				OnPropertyChanged("Filial");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo unidade.
		/// </summary>
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get
			{
				return this._Unidade;
			}
			set
			{
				OnPropertyChanging("Unidade", this._Unidade, value);
				this._Unidade = value;
				OnPropertyChanged("Unidade");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo diferenciadornumero.
		/// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			get
			{
				// Read back exactly as stored; this class never derives it from Serie or Numero.
				return this._DiferenciadorNumero;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumero", this._DiferenciadorNumero, value);
				this._DiferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo serie.
		/// </summary>
        [AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Serie
		{
			get
			{
				return this._Serie;
			}
			set
			{
				OnPropertyChanging("Serie", this._Serie, value);
				this._Serie = value;
				OnPropertyChanged("Serie");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo numero.
		/// </summary>
        [AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Numero
		{
			get
			{
				return this._Numero;
			}
			set
			{
				OnPropertyChanging("Numero", this._Numero, value);
				this._Numero = value;
				OnPropertyChanged("Numero");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo descricaorespostaws.
		/// </summary>
        [AtributoCampo(NomeCampo = "descricaorespostaws", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DescricaoRespostaWS
		{
			get
			{
				return this._DescricaoRespostaWS;
			}
			// The string is stored as given, null included; no length check is made, whatever
			// TamanhoSql says.
			set
			{
				OnPropertyChanging("DescricaoRespostaWS", this._DescricaoRespostaWS, value);
				this._DescricaoRespostaWS = value;
				OnPropertyChanged("DescricaoRespostaWS");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo usuarioinclusao.
		/// </summary>
        [AtributoCampo(NomeCampo = "usuarioinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int UsuarioInclusao
		{
			get
			{
				return this._UsuarioInclusao;
			}
			// Required column held as a plain int, so 0 is what an unassigned object reports.
			set
			{
				OnPropertyChanging("UsuarioInclusao", this._UsuarioInclusao, value);
				this._UsuarioInclusao = value;
				OnPropertyChanged("UsuarioInclusao");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo usuarioagendamento.
		/// </summary>
        [AtributoCampo(NomeCampo = "usuarioagendamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> UsuarioAgendamento
		{
			get
			{
				return this._UsuarioAgendamento;
			}
			// Assigning null clears the user; both notifications still receive the old and new
			// nullable values.
			set
			{
				OnPropertyChanging("UsuarioAgendamento", this._UsuarioAgendamento, value);
				this._UsuarioAgendamento = value;
				OnPropertyChanged("UsuarioAgendamento");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo dtagendamento.
		/// </summary>
        [AtributoCampo(NomeCampo = "dtagendamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DTAgendamento
		{
			get
			{
				return this._DTAgendamento;
			}
			// Null and a date are both accepted, and nothing ties this value to UsuarioAgendamento
			// being set.
			set
			{
				OnPropertyChanging("DTAgendamento", this._DTAgendamento, value);
				this._DTAgendamento = value;
				OnPropertyChanged("DTAgendamento");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo dtenviows.
		/// </summary>
        [AtributoCampo(NomeCampo = "dtenviows", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtEnviows
		{
			get
			{
				return this._DtEnviows;
			}
			// Independent of DTAgendamento; no ordering between the two dates is enforced.
			set
			{
				OnPropertyChanging("DtEnviows", this._DtEnviows, value);
				this._DtEnviows = value;
				OnPropertyChanged("DtEnviows");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo dtinc.
		/// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			// Returns DateTime.MinValue if never set, although the column is marked required; the
			// getter does not guard against that.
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
			// Null is allowed here, unlike DtInc, because the column is not required.
			set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

	}
}
