/*
 * Holds one second-level row of an apportionment. Its key is the seven columns declared by
 * ContaApagar_Composicao_Rateio plus filialcontabilizado, eight integers in all, and it carries a
 * numeric Valor. Setters call OnPropertyChanging with the name, old value and new value, assign
 * the field, and then call OnPropertyChanged. Rows of this type are what
 * ContaApagar_Composicao_Rateio.ChildFilial holds. This type in turn holds
 * ContaApagar_Composicao_Rateio_Filial_Unidade rows, whose key adds unidadecontabilizado to these
 * eight.
 */
using System;
using System.Collections.Generic;
using System.Data;


using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class ContaApagar_Composicao_Rateio_Filial : DrateVio.Virtual.Types.BaseTypes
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

		/// <summary>
		/// Filial is one of the seven key columns shared with the parent type. FilialContabilizado
		/// is a separate key column, so two rows with the same Filial can still differ by that
		/// column alone.
		/// </summary>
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
		/// This is the eighth key column, the one this level adds beyond the parent's seven. Like
		/// the other int keys, it reads 0 until it is set.
		/// </summary>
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

		private System.Nullable<decimal> _Valor;
		/// <summary>
		/// The column is numeric with 15 digits and 2 decimals. The constructor starts it at 0, but
		/// because the type is Nullable, null can still be assigned later.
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

		private List<DrateVio.Virtual.Types.ContaApagar_Composicao_Rateio_Filial_Unidade> childUnidade;
		public List<DrateVio.Virtual.Types.ContaApagar_Composicao_Rateio_Filial_Unidade> ChildUnidade
		{
			get
			{
				// The list is built lazily on first read, so callers can add to ChildUnidade
				// without checking for null. Assigning the list does not go through the change
				// hooks.
				if (childUnidade == null)
				{
					childUnidade = new List<DrateVio.Virtual.Types.ContaApagar_Composicao_Rateio_Filial_Unidade>();
				}
				return childUnidade;
			}
			set
			{
				childUnidade = value;
			}
		}

		public ContaApagar_Composicao_Rateio_Filial()
		{
            // The field starts at 0m and is assigned directly, so no change notification is raised
            // while the object is being built.
            decimal c = new decimal();
            _Valor = c;
		}
	}

}
