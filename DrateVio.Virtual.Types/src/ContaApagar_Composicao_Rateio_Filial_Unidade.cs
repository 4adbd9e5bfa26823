/*
 * Holds the deepest apportionment row. Its key is nine integer columns, the eight of
 * ContaApagar_Composicao_Rateio_Filial plus unidadecontabilizado, and it has a numeric Valor and
 * no child list. Each setter calls OnPropertyChanging with the name, old value and new value,
 * assigns the field, and then calls OnPropertyChanged. The constructor starts Valor at zero
 * without calling those hooks. Rows of this type are what
 * ContaApagar_Composicao_Rateio_Filial.ChildUnidade holds.
 */
using System;
using System.Data;


using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class ContaApagar_Composicao_Rateio_Filial_Unidade : DrateVio.Virtual.Types.BaseTypes
	{
		/// <summary>
		/// All nine key fields are int and start at 0. A row whose keys were never filled therefore
		/// looks like a row whose keys are all 0.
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

		/// <summary>
		/// Unidade is one of the seven key columns also declared on the two parent types.
		/// UnidadeContabilizado below is a separate key column.
		/// </summary>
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

		private int _FilialContabilizado;
		[AtributoCampo(NomeCampo = @"filialcontabilizado", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int FilialContabilizado
		{
			get
			{
				return _FilialContabilizado;
			}
			set
			{
				OnPropertyChanging("FilialContabilizado", _FilialContabilizado, value);
				_FilialContabilizado = value;
				OnPropertyChanged("FilialContabilizado");
			}
		}

		/// <summary>
		/// This is the ninth key column, the one this level adds. With it, two rows can share every
		/// other key value, Unidade included, and differ only here.
		/// </summary>
		private int _UnidadeContabilizado;
		[AtributoCampo(NomeCampo = @"unidadecontabilizado", TipoSql = @"int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int UnidadeContabilizado
		{
			get
			{
				return _UnidadeContabilizado;
			}
			set
			{
				OnPropertyChanging("UnidadeContabilizado", _UnidadeContabilizado, value);
				_UnidadeContabilizado = value;
				OnPropertyChanged("UnidadeContabilizado");
			}
		}

		private System.Nullable<decimal> _Valor;
		/// <summary>
		/// The column is numeric with precision 15 and scale 2, and the attribute gives ValorPadrao
		/// = 0. The constructor applies that zero in memory as well.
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
				// The old value is passed before the field is overwritten. Reordering these lines
				// would leave the hook seeing the new value as both old and new.
				OnPropertyChanging("Valor", _Valor, value);
				_Valor = value;
				OnPropertyChanged("Valor");
			}
		}

		public ContaApagar_Composicao_Rateio_Filial_Unidade()
		{
            // new decimal() is 0m. Writing the field directly sets the starting value without
            // raising change notifications.
            decimal c = new decimal();
            _Valor = c;
		}
	}

}
