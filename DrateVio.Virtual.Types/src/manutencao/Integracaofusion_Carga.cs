/*
 * Holds the values of one row as a serializable BaseTypes entity, with one private field per
 * public property. An AtributoCampo on each property gives its column name, SQL type, size, key
 * flag, required flag, default and DbType. Every setter hands OnPropertyChanging the name, old
 * value and new value before assigning, then calls OnPropertyChanged with the name. Four int?
 * columns and three DateTime? columns can hold null. DtInc is a plain DateTime, and the rest are
 * ints, a long key or strings.
 */
using DrateVio.Virtual.Types;
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Manutencao
{
    [Serializable]
	public class Integracaofusion_Carga : BaseTypes
	{
		#region Definicoes

		private	 long	 _id;
		/// <summary>
		/// _Situacao and _SituacaoConfirmacaoFusion start at 1, the same value their attributes
		/// give as ValorPadrao, so a newly built object already carries the declared default.
		/// </summary>
		private	 int	 _Situacao	 = 1;
		private	 int	 _SituacaoConfirmacaoFusion	 = 1;
		private	 int	 _Grupo;
		private	 int	 _Empresa;
		/// <summary>
		/// The first three string fields start null although their attributes mark them
		/// Obrigatorio. The setters accept null, so the required flag is attribute data, not a
		/// check made here.
		/// </summary>
		private	 string	 _CodigoexternoCarga;
		private	 string	 _TipoCargafusion;
		private	 string	 _Retornows;
		/// <summary>
		/// These int? fields keep null distinct from 0, matching Obrigatorio = false on their
		/// columns.
		/// </summary>
		private	 int ? 	 _UsuarioVinculacao;
		private	 int ? 	 _TipoDocumentoVinculado;
		private	 int ? 	 _DiferenciadorNumeroVinculado;
		private	 int ? 	 _NumeroVinculado;
		private	 DateTime ? 	 _DtVinculacao;
		/// <summary>
		/// _DtInc is a non-nullable DateTime, so a new instance holds DateTime.MinValue until DtInc
		/// is set. Its column is the only timestamp in this class marked Obrigatorio.
		/// </summary>
		private	 DateTime	 _DtInc;
		private	 DateTime ? 	 _DtAlt;
		private	 string	 _Veiculo;
		private	 DateTime ? 	 _DtCarga;

		/// <summary>
		/// The single PrimaryKey column, a long to match int8 and DbType.Int64.
		/// </summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long id
		{
			get
			{
                return _id;
			}
			set
			{
				// Must run before _id is overwritten because it receives the previous value. The
				// setter fires both hooks even when value equals the current id.
				OnPropertyChanging("id", _id, value);
				_id = value;
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int Situacao
		{
			get
			{
                return _Situacao;
			}
			set
			{
				OnPropertyChanging("Situacao", _Situacao, value);
				_Situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		[AtributoCampo(NomeCampo = "situacaoconfirmacaofusion", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int SituacaoConfirmacaoFusion
		{
			get
			{
                return _SituacaoConfirmacaoFusion;
			}
			set
			{
				OnPropertyChanging("SituacaoConfirmacaoFusion", _SituacaoConfirmacaoFusion, value);
				_SituacaoConfirmacaoFusion = value;
				OnPropertyChanged("SituacaoConfirmacaoFusion");
			}
		}

		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

		/// <summary>
		/// TamanhoSql is 0 here, as on the other unsized strings, unlike Veiculo, which declares 7.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoexternocarga", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoexternoCarga
		{
			get
			{
                return _CodigoexternoCarga;
			}
			set
			{
				OnPropertyChanging("CodigoexternoCarga", _CodigoexternoCarga, value);
				_CodigoexternoCarga = value;
				OnPropertyChanged("CodigoexternoCarga");
			}
		}

		[AtributoCampo(NomeCampo = "tipocargafusion", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string TipoCargafusion
		{
			get
			{
                return _TipoCargafusion;
			}
			set
			{
				OnPropertyChanging("TipoCargafusion", _TipoCargafusion, value);
				_TipoCargafusion = value;
				OnPropertyChanged("TipoCargafusion");
			}
		}

		/// <summary>
		/// Retornows is the only column typed text rather than varchar, yet on the C# side it is
		/// still a plain string with DbType.String.
		/// </summary>
		[AtributoCampo(NomeCampo = "retornows", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Retornows
		{
			get
			{
                return _Retornows;
			}
			set
			{
				OnPropertyChanging("Retornows", _Retornows, value);
				_Retornows = value;
				OnPropertyChanged("Retornows");
			}
		}

		/// <summary>
		/// Assigning null to a nullable property still calls both hooks, with null as the new
		/// value.
		/// </summary>
		[AtributoCampo(NomeCampo = "usuariovinculacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int ? UsuarioVinculacao
		{
			get
			{
                return _UsuarioVinculacao;
			}
			set
			{
				OnPropertyChanging("UsuarioVinculacao", _UsuarioVinculacao, value);
				_UsuarioVinculacao = value;
				OnPropertyChanged("UsuarioVinculacao");
			}
		}

		[AtributoCampo(NomeCampo = "tipodocumentovinculado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int ? TipoDocumentoVinculado
		{
			get
			{
                return _TipoDocumentoVinculado;
			}
			set
			{
				OnPropertyChanging("TipoDocumentoVinculado", _TipoDocumentoVinculado, value);
				_TipoDocumentoVinculado = value;
				OnPropertyChanged("TipoDocumentoVinculado");
			}
		}

		[AtributoCampo(NomeCampo = "diferenciadornumerovinculado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int ? DiferenciadorNumeroVinculado
		{
			get
			{
                return _DiferenciadorNumeroVinculado;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroVinculado", _DiferenciadorNumeroVinculado, value);
				_DiferenciadorNumeroVinculado = value;
				OnPropertyChanged("DiferenciadorNumeroVinculado");
			}
		}

		[AtributoCampo(NomeCampo = "numerovinculado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int ? NumeroVinculado
		{
			get
			{
                return _NumeroVinculado;
			}
			set
			{
				OnPropertyChanging("NumeroVinculado", _NumeroVinculado, value);
				_NumeroVinculado = value;
				OnPropertyChanged("NumeroVinculado");
			}
		}

		/// <summary>
		/// DtVinculacao, like the int? columns above, is nullable and not required.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtvinculacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime ? DtVinculacao
		{
			get
			{
                return _DtVinculacao;
			}
			set
			{
				OnPropertyChanging("DtVinculacao", _DtVinculacao, value);
				_DtVinculacao = value;
				OnPropertyChanged("DtVinculacao");
			}
		}

		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
                return _DtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime ? DtAlt
		{
			get
			{
                return _DtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// TamanhoSql = 7 is the only size declared in this class. The setter stores longer strings
		/// unchanged, so length is not enforced here.
		/// </summary>
		[AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Veiculo
		{
			get
			{
                return _Veiculo;
			}
			set
			{
				OnPropertyChanging("Veiculo", _Veiculo, value);
				_Veiculo = value;
				OnPropertyChanged("Veiculo");
			}
		}

		[AtributoCampo(NomeCampo = "dtcarga", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime ? DtCarga
		{
			get
			{
                return _DtCarga;
			}
			set
			{
				// The property name passed to both hooks is a hand-written literal, so renaming
				// DtCarga requires editing these strings too.
				OnPropertyChanging("DtCarga", _DtCarga, value);
				_DtCarga = value;
				OnPropertyChanged("DtCarga");
			}
		}


		#endregion
	}
}
