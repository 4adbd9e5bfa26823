/*
 * Holds one record as a serializable object made of four int fields, three nullable timestamps and
 * one string, each exposed through a property. Every setter places the assignment between
 * OnPropertyChanging and OnPropertyChanged, which come from BaseTypes. An AtributoCampo on each
 * property pairs it with a lowercase field name, a PostgreSQL type name and an ADO.NET DbType. It
 * also flags the four ints as PrimaryKey and Obrigatorio.
 */
using System;
using System.Data;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Runtime serialization with this attribute works on the private fields, so renaming or
	/// retyping a field changes the serialized shape even if the properties stay the same.
	/// </summary>
	[Serializable()]
    public class Trajeto_GerenciadoraRisco : BaseTypes
    {
        #region Variaveis privadas

        /// <summary>
        /// The int fields start at 0, so a new instance has the key 0,0,0,0 until each of the four
        /// key properties is set.
        /// </summary>
        private int _Grupo;
		private int _Empresa;
		private int _Trajeto;
		private int _idGerenciadoraRisco;
		/// <summary>
		/// Nullable timestamps start as null, in line with Obrigatorio = false on their properties.
		/// </summary>
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		private DateTime? _DtIntegracao;
		private string _Codigo;

#endregion

#region Propriedades públicas

		/// <summary>
		/// Grupo is one of four properties with PrimaryKey = true; the key is Grupo, Empresa,
		/// Trajeto and idGerenciadoraRisco taken together.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set
			{
				// OnPropertyChanging runs before the store, so it gets the value still in _Grupo
				// and the incoming one; with no equality check, setting the same value still calls
				// both hooks.
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
		{
			get { return _Empresa; }
			set
			{
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo = "trajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Trajeto
		{
			get { return _Trajeto; }
			set
			{
				OnPropertyChanging("Trajeto", _Trajeto, value);
				_Trajeto = value;
				OnPropertyChanged("Trajeto");
			}
		}

		/// <summary>
		/// Last key column; its field name differs from the property name only in letter case.
		/// </summary>
		[AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtInc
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

		/// <summary>
		/// DtIntegracao is optional like DtInc and DtAlt, and nothing in this class sets any of the
		/// three on its own.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtintegracao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtIntegracao
		{
			get { return _DtIntegracao; }
			set
			{
				OnPropertyChanging("DtIntegracao", _DtIntegracao, value);
				_DtIntegracao = value;
				OnPropertyChanged("DtIntegracao");
			}
		}

		/// <summary>
		/// Codigo is a varchar with no required flag, so null passes through the setter unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Codigo
		{
			get { return _Codigo; }
			set
			{
				OnPropertyChanging("Codigo", _Codigo, value);
				_Codigo = value;
				OnPropertyChanged("Codigo");
			}
		}
#endregion

	} //classe: Trajeto_GerenciadoraRisco
} //namespace: DrateVio.Virtual.Types
