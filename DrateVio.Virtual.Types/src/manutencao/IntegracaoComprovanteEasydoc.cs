/*
 * Holds the values of one row as a serializable BaseTypes entity. Each private field backs one
 * public property, and each property carries an AtributoCampo giving its column name, SQL type,
 * size, key flag, required flag, default and DbType. Every setter works in the same order:
 * OnPropertyChanging receives the property name, the old field value and the new value, then the
 * field is assigned, then OnPropertyChanged receives the name. Getters only return the field. The
 * class validates nothing; sizes and required flags exist only as attribute data.
 */
using DrateVio.Virtual.Types;
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Manutencao
{
    /// <summary>
    /// Binary serialization walks the private fields below, which are all longs, ints, strings or
    /// DateTime?. BaseTypes must also be serializable for the whole object to serialize.
    /// </summary>
    [Serializable]
	public class IntegracaoComprovanteEasydoc : BaseTypes
	{
		#region Definicoes

		/// <summary>
		/// Backs the only property marked PrimaryKey. It is a long to match the int8 column and
		/// DbType.Int64.
		/// </summary>
		private	 long	 _id;
		/// <summary>
		/// Grupo, Empresa, Filial and Unidade are plain ints, so a new instance holds 0 in each
		/// until it is set, even though their attributes mark them Obrigatorio.
		/// </summary>
		private	 int	 _Grupo;
		private	 int	 _Empresa;
		private	 int	 _Filial;
		private	 int	 _Unidade;
		private	 int	 _DiferenciadorNumero;
		private	 int	 _Serie;
		private	 int	 _Numero;
		private	 int	 _SequenciaNotaFiscal;
		/// <summary>
		/// _SerieNotaFiscal and _ChaveAcesso are the only strings here with a declared size (3 and
		/// 44). They start null, which their attributes allow.
		/// </summary>
		private	 string	 _SerieNotaFiscal;
		private	 int	 _NumeroNotaFiscal;
		private	 string	 _ChaveAcesso;
		/// <summary>
		/// These initializers give a new instance the same values the attributes declare as
		/// ValorPadrao (1, 0 and 1). Changing one without the other leaves a fresh object
		/// disagreeing with its declared default.
		/// </summary>
		private	 int	 _IntegracaoComprovante	 = 1;
		private	 int	 _IntegracaoComprovantenrtentativas	 = 0;
		private	 string	 _IntegracaoComprovantemsgErro;
		private	 int	 _IntegracaoOcorrencia	 = 1;
		private	 string	 _IntegracaoOcorrenciamsgErro;
		/// <summary>
		/// The three dates are nullable, matching Obrigatorio = false on their timestamp columns,
		/// so an unset date reads as null rather than DateTime.MinValue.
		/// </summary>
		private	 DateTime ? 	 _DtInc;
		private	 DateTime ? 	 _DtAlt;
		private	 DateTime ? 	 _DtEntrega;

		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long id
		{
			get
			{
                return _id;
			}
			set
			{
				// OnPropertyChanging runs before the assignment because it is handed the old value
				// from _id; moving it below would pass the new value twice. The setter does not
				// compare the old and new values, so both hooks fire even when the same id is
				// assigned again.
				OnPropertyChanging("id", _id, value);
				_id = value;
				OnPropertyChanged("id");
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
				// The string passed to both hooks must match the property name by hand. Renaming
				// Grupo without editing these literals leaves the hooks reporting the old name.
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

		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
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

		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int DiferenciadorNumero
		{
			get
			{
                return _DiferenciadorNumero;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
				_DiferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}

		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Serie
		{
			get
			{
                return _Serie;
			}
			set
			{
				OnPropertyChanging("Serie", _Serie, value);
				_Serie = value;
				OnPropertyChanged("Serie");
			}
		}

		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Numero
		{
			get
			{
                return _Numero;
			}
			set
			{
				OnPropertyChanging("Numero", _Numero, value);
				_Numero = value;
				OnPropertyChanged("Numero");
			}
		}

		[AtributoCampo(NomeCampo = "sequencianotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int SequenciaNotaFiscal
		{
			get
			{
                return _SequenciaNotaFiscal;
			}
			set
			{
				OnPropertyChanging("SequenciaNotaFiscal", _SequenciaNotaFiscal, value);
				_SequenciaNotaFiscal = value;
				OnPropertyChanged("SequenciaNotaFiscal");
			}
		}

		/// <summary>
		/// TamanhoSql = 3 is only declared here. The setter below stores a longer string unchanged,
		/// so length is not checked in this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "serienotafiscal", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string SerieNotaFiscal
		{
			get
			{
                return _SerieNotaFiscal;
			}
			set
			{
				OnPropertyChanging("SerieNotaFiscal", _SerieNotaFiscal, value);
				_SerieNotaFiscal = value;
				OnPropertyChanged("SerieNotaFiscal");
			}
		}

		[AtributoCampo(NomeCampo = "numeronotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int NumeroNotaFiscal
		{
			get
			{
                return _NumeroNotaFiscal;
			}
			set
			{
				OnPropertyChanging("NumeroNotaFiscal", _NumeroNotaFiscal, value);
				_NumeroNotaFiscal = value;
				OnPropertyChanged("NumeroNotaFiscal");
			}
		}

		/// <summary>
		/// Declared as a varchar of 44 characters. As with SerieNotaFiscal, the setter neither
		/// trims nor checks the length.
		/// </summary>
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ChaveAcesso
		{
			get
			{
                return _ChaveAcesso;
			}
			set
			{
				OnPropertyChanging("ChaveAcesso", _ChaveAcesso, value);
				_ChaveAcesso = value;
				OnPropertyChanged("ChaveAcesso");
			}
		}

		[AtributoCampo(NomeCampo = "integracaocomprovante", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int IntegracaoComprovante
		{
			get
			{
                return _IntegracaoComprovante;
			}
			set
			{
				OnPropertyChanging("IntegracaoComprovante", _IntegracaoComprovante, value);
				_IntegracaoComprovante = value;
				OnPropertyChanged("IntegracaoComprovante");
			}
		}

		/// <summary>
		/// A plain int with default 0 that the setter replaces wholesale. Any increment, for
		/// example from 2 to 3, is done by a caller reading the getter and writing back the new
		/// value.
		/// </summary>
		[AtributoCampo(NomeCampo = "integracaocomprovantenrtentativas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Int32)]
		public int IntegracaoComprovantenrtentativas
		{
			get
			{
                return _IntegracaoComprovantenrtentativas;
			}
			set
			{
				OnPropertyChanging("IntegracaoComprovantenrtentativas", _IntegracaoComprovantenrtentativas, value);
				_IntegracaoComprovantenrtentativas = value;
				OnPropertyChanged("IntegracaoComprovantenrtentativas");
			}
		}

		/// <summary>
		/// NomeCampo is the property name in lower case; for example, IntegracaoComprovantemsgErro
		/// becomes integracaocomprovantemsgerro. The same rule holds for every column in the class.
		/// </summary>
		[AtributoCampo(NomeCampo = "integracaocomprovantemsgerro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string IntegracaoComprovantemsgErro
		{
			get
			{
                return _IntegracaoComprovantemsgErro;
			}
			set
			{
				OnPropertyChanging("IntegracaoComprovantemsgErro", _IntegracaoComprovantemsgErro, value);
				_IntegracaoComprovantemsgErro = value;
				OnPropertyChanged("IntegracaoComprovantemsgErro");
			}
		}

		/// <summary>
		/// Mirrors IntegracaoComprovante: int4, required, ValorPadrao 1 and field initializer 1,
		/// with its own nullable error text below.
		/// </summary>
		[AtributoCampo(NomeCampo = "integracaoocorrencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int IntegracaoOcorrencia
		{
			get
			{
                return _IntegracaoOcorrencia;
			}
			set
			{
				OnPropertyChanging("IntegracaoOcorrencia", _IntegracaoOcorrencia, value);
				_IntegracaoOcorrencia = value;
				OnPropertyChanged("IntegracaoOcorrencia");
			}
		}

		[AtributoCampo(NomeCampo = "integracaoocorrenciamsgerro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string IntegracaoOcorrenciamsgErro
		{
			get
			{
                return _IntegracaoOcorrenciamsgErro;
			}
			set
			{
				OnPropertyChanging("IntegracaoOcorrenciamsgErro", _IntegracaoOcorrenciamsgErro, value);
				_IntegracaoOcorrenciamsgErro = value;
				OnPropertyChanged("IntegracaoOcorrenciamsgErro");
			}
		}

		/// <summary>
		/// DtInc here is DateTime? with Obrigatorio = false. Assigning null is allowed and passes
		/// null as the new value to OnPropertyChanging.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime ? DtInc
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
		/// Follows the same pattern as DtInc and DtAlt. Nothing in the class sets any of the three
		/// dates, so they stay null until a caller assigns them.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime ? DtEntrega
		{
			get
			{
                return _DtEntrega;
			}
			set
			{
				OnPropertyChanging("DtEntrega", _DtEntrega, value);
				_DtEntrega = value;
				OnPropertyChanged("DtEntrega");
			}
		}


		#endregion
	}
}
