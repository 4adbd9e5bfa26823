/*
 * Holds one checklist-result row as a serializable object, with an AtributoCampo attribute on each
 * property giving the column name, SQL type, required flag and DbType. Every setter works the same
 * way. It calls OnPropertyChanging with the property name, the current value and the incoming
 * value. Only then does it store the value and call OnPropertyChanged with the name, so anything
 * hooked into BaseTypes sees the old value before it is overwritten. The setters compare nothing,
 * so assigning an unchanged value still raises both calls. Situacao is the only field given a
 * starting value.
 */
using System;
using System.Data;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Description of  GerenciadoraRisco_SolicitarChecklistResultado
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_SolicitarChecklistResultado : BaseTypes
	{
#region Member Variables
		private int _id;
		private int _idgrsolicChecklist;
		/// <summary>
		/// Starts at 1 so that a new instance already agrees with the ValorPadrao = 1 on the
		/// Situacao attribute; changing one without the other would make a fresh object and the
		/// attribute disagree.
		/// </summary>
		private int _Situacao = 1;
		private string _DescricaoRetorno;
		private string _CodigoExternoProjeto;
		private string _CodigoRetornoResultado;
		private string _StatusChecklist;
		/// <summary>
		/// Nullable so the non-required int4 column situacaoresultadochecklist can stay empty, and
		/// it is null on a new instance.
		/// </summary>
		private int? _SituacaoResultadoChecklist;
		private string _URLDocumento;
		private int _UsuarioInclusao;
		/// <summary>
		/// Not nullable, so a new instance holds DateTime.MinValue until DtInc is set, even though
		/// the dtinc column is marked required.
		/// </summary>
		private DateTime _DtInc;
		private DateTime? _DtTransmissao;
		/// <summary>
		/// Like _DtTransmissao and _DtExpiracao, this field backs a non-required timestamp column
		/// and is null on a new instance, while _DtInc can never be null.
		/// </summary>
		private DateTime? _DtGeracao;
		private DateTime? _DtExpiracao;
#endregion
#region Properties

		/// <summary>
		/// Among this class's attributes, only id carries PrimaryKey = true, and the int field
		/// holds 0 until this setter runs.
		/// </summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int id
		{
			get { return _id; }
			set
			{
				// The name is a string literal, so renaming the property means editing it here and
				// in the OnPropertyChanged call below, or the hooks report a name that no longer
				// exists.
				OnPropertyChanging("id", _id, value);
				_id = value;
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// NomeCampo is the all-lower-case idgrsolicchecklist while the hooks receive
		/// idgrsolicChecklist, so the column name and the reported property name differ in case.
		/// </summary>
		[AtributoCampo(NomeCampo = "idgrsolicchecklist", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int idgrsolicChecklist
		{
			get { return _idgrsolicChecklist; }
			set
			{
				OnPropertyChanging("idgrsolicChecklist", _idgrsolicChecklist, value);
				_idgrsolicChecklist = value;
				OnPropertyChanged("idgrsolicChecklist");
			}
		}

		[AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int Situacao
		{
			get { return _Situacao; }
			set
			{
				OnPropertyChanging("Situacao", _Situacao, value);
				_Situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		/// <summary>
		/// Obrigatorio = true here and on CodigoExternoProjeto, yet the setter stores null without
		/// complaint and a new instance holds null.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricaoretorno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string DescricaoRetorno
		{
			get { return _DescricaoRetorno; }
			set
			{
				OnPropertyChanging("DescricaoRetorno", _DescricaoRetorno, value);
				_DescricaoRetorno = value;
				OnPropertyChanged("DescricaoRetorno");
			}
		}

		[AtributoCampo(NomeCampo = "codigoexternoprojeto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoExternoProjeto
		{
			get { return _CodigoExternoProjeto; }
			set
			{
				OnPropertyChanging("CodigoExternoProjeto", _CodigoExternoProjeto, value);
				_CodigoExternoProjeto = value;
				OnPropertyChanged("CodigoExternoProjeto");
			}
		}

		/// <summary>
		/// This and the next two string columns carry Obrigatorio = false, so null is an accepted
		/// value for them.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoretornoresultado", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoRetornoResultado
		{
			get { return _CodigoRetornoResultado; }
			set
			{
				OnPropertyChanging("CodigoRetornoResultado", _CodigoRetornoResultado, value);
				_CodigoRetornoResultado = value;
				OnPropertyChanged("CodigoRetornoResultado");
			}
		}

		[AtributoCampo(NomeCampo = "statuschecklist", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string StatusChecklist
		{
			get { return _StatusChecklist; }
			set
			{
				OnPropertyChanging("StatusChecklist", _StatusChecklist, value);
				_StatusChecklist = value;
				OnPropertyChanged("StatusChecklist");
			}
		}

		[AtributoCampo(NomeCampo = "situacaoresultadochecklist", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? SituacaoResultadoChecklist
		{
			get { return _SituacaoResultadoChecklist; }
			set
			{
				// Both values handed to the hook are int?, so either the old or the new one can be
				// null.
				OnPropertyChanging("SituacaoResultadoChecklist", _SituacaoResultadoChecklist, value);
				_SituacaoResultadoChecklist = value;
				OnPropertyChanged("SituacaoResultadoChecklist");
			}
		}

		[AtributoCampo(NomeCampo = "urldocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string URLDocumento
		{
			get { return _URLDocumento; }
			set
			{
				OnPropertyChanging("URLDocumento", _URLDocumento, value);
				_URLDocumento = value;
				OnPropertyChanged("URLDocumento");
			}
		}

		[AtributoCampo(NomeCampo = "usuarioinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int UsuarioInclusao
		{
			get { return _UsuarioInclusao; }
			set
			{
				OnPropertyChanging("UsuarioInclusao", _UsuarioInclusao, value);
				_UsuarioInclusao = value;
				OnPropertyChanged("UsuarioInclusao");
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

		[AtributoCampo(NomeCampo = "dttransmissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtTransmissao
		{
			get { return _DtTransmissao; }
			set
			{
				OnPropertyChanging("DtTransmissao", _DtTransmissao, value);
				_DtTransmissao = value;
				OnPropertyChanged("DtTransmissao");
			}
		}

		[AtributoCampo(NomeCampo = "dtgeracao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtGeracao
		{
			get { return _DtGeracao; }
			set
			{
				OnPropertyChanging("DtGeracao", _DtGeracao, value);
				_DtGeracao = value;
				OnPropertyChanged("DtGeracao");
			}
		}

		[AtributoCampo(NomeCampo = "dtexpiracao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtExpiracao
		{
			get { return _DtExpiracao; }
			set
			{
				OnPropertyChanging("DtExpiracao", _DtExpiracao, value);
				_DtExpiracao = value;
				OnPropertyChanged("DtExpiracao");
			}
		}
#endregion
#region Constructors

		/// <summary>
		/// Nothing runs here, so a new object holds only the field initializers: Situacao 1, the
		/// other numbers 0, strings and nullable values null, and DtInc DateTime.MinValue.
		/// </summary>
		public GerenciadoraRisco_SolicitarChecklistResultado() {}
#endregion
	}
}
