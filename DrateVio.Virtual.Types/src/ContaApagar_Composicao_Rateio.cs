/*
 * Holds one row of a cost apportionment as a serializable object, with each property mapped to a
 * database column through an AtributoCampo attribute that gives the column name, SQL type, size,
 * key flag and required flag. Every setter follows the same order. It calls OnPropertyChanging
 * with the property name, the old value and the new value, then assigns the backing field, then
 * calls OnPropertyChanged with the name. Seven integer columns are flagged as key. The row also
 * owns a list of ContaApagar_Composicao_Rateio_Filial objects, whose key repeats these seven
 * columns and adds one more.
 */
using System;
using System.Collections.Generic;
using System.Data;


using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class ContaApagar_Composicao_Rateio : DrateVio.Virtual.Types.BaseTypes
	{
		/// <summary>
		/// Key fields are plain int, so before a value is set they hold 0, and an unset key cannot
		/// be told apart from a key of 0. The attribute flags the column as PrimaryKey and
		/// Obrigatorio.
		/// </summary>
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
				// The hook is called before the assignment so it still receives the old value. If
				// the assignment came first, _Grupo would already equal value and both arguments
				// would carry the new one.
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

		private int _Filial;
		[AtributoCampo(NomeCampo = @"filial", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Filial
		{
			get
			{
				return _Filial;
			}
			set
			{
				OnPropertyChanging("Filial", _Filial, value);
				_Filial = value;
				OnPropertyChanged("Filial");
			}
		}

		private int _Unidade;
		[AtributoCampo(NomeCampo = @"unidade", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Unidade
		{
			get
			{
				return _Unidade;
			}
			set
			{
				OnPropertyChanging("Unidade", _Unidade, value);
				_Unidade = value;
				OnPropertyChanged("Unidade");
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

		/// <summary>
		/// SequenciaComposicao and SequenciaRateio are the sixth and seventh key columns. Both
		/// child types declare all seven of these key properties with the same column names.
		/// </summary>
		private int _SequenciaComposicao;
		[AtributoCampo(NomeCampo = @"sequenciacomposicao", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int SequenciaComposicao
		{
			get
			{
				return _SequenciaComposicao;
			}
			set
			{
				OnPropertyChanging("SequenciaComposicao", _SequenciaComposicao, value);
				_SequenciaComposicao = value;
				OnPropertyChanged("SequenciaComposicao");
			}
		}

		private int _SequenciaRateio;
		[AtributoCampo(NomeCampo = @"sequenciarateio", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int SequenciaRateio
		{
			get
			{
				return _SequenciaRateio;
			}
			set
			{
				OnPropertyChanging("SequenciaRateio", _SequenciaRateio, value);
				_SequenciaRateio = value;
				OnPropertyChanged("SequenciaRateio");
			}
		}

		/// <summary>
		/// The non-key columns are Nullable. They stay null until assigned, and their attributes
		/// set Obrigatorio = false.
		/// </summary>
		private System.Nullable<int> _Reduzido;
		[AtributoCampo(NomeCampo = @"reduzido", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public System.Nullable<int> Reduzido
		{
			get
			{
				return _Reduzido;
			}
			set
			{
				OnPropertyChanging("Reduzido", _Reduzido, value);
				_Reduzido = value;
				OnPropertyChanged("Reduzido");
			}
		}

		private System.Nullable<int> _Historico;
		[AtributoCampo(NomeCampo = @"historico", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public System.Nullable<int> Historico
		{
			get
			{
				return _Historico;
			}
			set
			{
				OnPropertyChanging("Historico", _Historico, value);
				_Historico = value;
				OnPropertyChanged("Historico");
			}
		}

		private System.Nullable<decimal> _Valor;
		/// <summary>
		/// Declared as numeric with size 15 and 2 decimals, that is up to 15 digits with 2 after
		/// the point. For example, 9999999999999.99 is the largest value of that shape.
		/// </summary>
		[AtributoCampo(NomeCampo = @"valor", TipoSql = @"numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public System.Nullable<decimal> Valor
		{
			get
			{
				return _Valor;
			}
			set
			{
				OnPropertyChanging("Valor", _Valor, value);
				_Valor = value;
				OnPropertyChanged("Valor");
			}
		}

		private System.Nullable<int> _Tipo;
		[AtributoCampo(NomeCampo = @"tipo", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public System.Nullable<int> Tipo
		{
			get
			{
				return _Tipo;
			}
			set
			{
				OnPropertyChanging("Tipo", _Tipo, value);
				_Tipo = value;
				OnPropertyChanged("Tipo");
			}
		}

		/// <summary>
		/// A TamanhoSql of 0 gives no length for this varchar. The setter stores any string,
		/// including null or an empty one.
		/// </summary>
		private string _HistoricoDescricao;
		[AtributoCampo(NomeCampo = @"historicodescricao", TipoSql = @"varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string HistoricoDescricao
		{
			get
			{
				return _HistoricoDescricao;
			}
			set
			{
				OnPropertyChanging("HistoricoDescricao", _HistoricoDescricao, value);
				_HistoricoDescricao = value;
				OnPropertyChanged("HistoricoDescricao");
			}
		}

		/// <summary>
		/// The backing list stays null until the getter first runs or the setter assigns it.
		/// </summary>
		private List<DrateVio.Virtual.Types.ContaApagar_Composicao_Rateio_Filial> childFilial;
		public List<DrateVio.Virtual.Types.ContaApagar_Composicao_Rateio_Filial> ChildFilial
		{
			get
			{
				// The list is created on first read, so the getter never returns null. If null is
				// assigned through the setter, the next read replaces it with a new empty list.
				// Neither accessor calls the change hooks.
				if (childFilial == null)
				{
					childFilial = new List<DrateVio.Virtual.Types.ContaApagar_Composicao_Rateio_Filial>();
				}
				return childFilial;
			}
			set
			{
				childFilial = value;
			}
		}

		public ContaApagar_Composicao_Rateio()
		{
            // new decimal() is 0m, so a new object reports Valor as 0 rather than null, which
            // matches the attribute's ValorPadrao = 0. The backing field is written directly, so
            // the change hooks are not called during construction.
            decimal c = new decimal();
            _Valor = c;
		}
	}

}
