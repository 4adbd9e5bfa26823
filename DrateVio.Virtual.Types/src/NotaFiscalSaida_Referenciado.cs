/*
 * Holds one row of a referenced-document record for an outgoing fiscal note as a serializable
 * entity whose properties carry column metadata through AtributoCampo. Every setter follows the
 * same sequence: report the pending change with the old and new values, store the value, then
 * report that the property changed, both through members inherited from BaseTypes. Nine columns
 * are flagged as primary key and together identify a row, while the remaining columns describe the
 * referenced document and are optional apart from TipoInclusao.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Because of Serializable, every private backing field below is part of the serialized state,
	/// including _TipoInclusao with its initializer value.
	/// </summary>
	[Serializable]
	public class NotaFiscalSaida_Referenciado : BaseTypes
	{
		/// <summary>
		/// The nine fields from here through _Sequencia back the columns flagged PrimaryKey and
		/// Obrigatorio; as value types the int ones start at 0 on a new instance, and
		/// _CnpjCpfCodigoEmissor starts as null.
		/// </summary>
		int _Grupo;
		int _Empresa;
		int _Filial;
		int _Unidade;
		string _CnpjCpfCodigoEmissor;
		int _DiferenciadorNumero;
		int _Serie;
		int _Numero;
		int _Sequencia;
		/// <summary>
		/// From here on, fields are nullable so that an optional column can hold no value, unlike
		/// the key fields above.
		/// </summary>
		DateTime? _DtInc;
		DateTime? _DtAlt;
		int? _Tipo;
		string _ModeloReferenciado;
		string _CnpjCpfCodigoEmitenteReferenciado;
		int? _VinculoEmitenteReferenciado;
		DateTime? _DtEmissaoReferenciado;
		string _SerieReferenciado;
		int? _NumeroReferenciado;
		int? _Numerocoo;
		string _ChaveAcesso;
		/// <summary>
		/// Column metadata for the mapper: PrimaryKey and Obrigatorio are true, and the SQL type
		/// int4 lines up with DbType Int32.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set
			{
				// The old value is passed before assignment so a handler can still compare it with
				// the new one; the setter makes no equality check, so assigning the same value
				// still raises both notifications.
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get { return _Filial; }
			set
			{
				OnPropertyChanging("Filial", _Filial, value);
				_Filial = value;
				OnPropertyChanged("Filial");
			}
		}
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get { return _Unidade; }
			set
			{
				OnPropertyChanging("Unidade", _Unidade, value);
				_Unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		/// <summary>
		/// The only key column that is text, capped at 20 characters by TamanhoSql; the setter does
		/// not check length, so a longer value is stored on the object as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissor
		{
			get { return _CnpjCpfCodigoEmissor; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoEmissor", _CnpjCpfCodigoEmissor, value);
				_CnpjCpfCodigoEmissor = value;
				OnPropertyChanged("CnpjCpfCodigoEmissor");
			}
		}
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			get { return _DiferenciadorNumero; }
			set
			{
				OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
				_DiferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}
		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Serie
		{
			get { return _Serie; }
			set
			{
				OnPropertyChanging("Serie", _Serie, value);
				_Serie = value;
				OnPropertyChanged("Serie");
			}
		}
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Numero
		{
			get { return _Numero; }
			set
			{
				OnPropertyChanging("Numero", _Numero, value);
				_Numero = value;
				OnPropertyChanged("Numero");
			}
		}
		/// <summary>
		/// Last of the nine key columns; two rows that match on all the others are told apart by
		/// this number.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Sequencia
		{
			get { return _Sequencia; }
			set
			{
				OnPropertyChanging("Sequencia", _Sequencia, value);
				_Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}
		/// <summary>
		/// Both timestamp columns here are optional, and this class never fills them itself, so
		/// they stay null unless a caller or mapper sets them.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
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
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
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
		/// Nullable int mapped to an optional int4 column, so null and 0 remain distinct values.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Tipo
		{
			get { return _Tipo; }
			set
			{
				OnPropertyChanging("Tipo", _Tipo, value);
				_Tipo = value;
				OnPropertyChanged("Tipo");
			}
		}
		/// <summary>
		/// Declared with TamanhoSql 2, the narrowest text column in this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "modeloreferenciado", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ModeloReferenciado
		{
			get { return _ModeloReferenciado; }
			set
			{
				OnPropertyChanging("ModeloReferenciado", _ModeloReferenciado, value);
				_ModeloReferenciado = value;
				OnPropertyChanged("ModeloReferenciado");
			}
		}
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemitentereferenciado", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmitenteReferenciado
		{
			get { return _CnpjCpfCodigoEmitenteReferenciado; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoEmitenteReferenciado", _CnpjCpfCodigoEmitenteReferenciado, value);
				_CnpjCpfCodigoEmitenteReferenciado = value;
				OnPropertyChanged("CnpjCpfCodigoEmitenteReferenciado");
			}
		}
		/// <summary>
		/// Optional int4 column paired with the referenced issuer identifier above; null means no
		/// value is stored.
		/// </summary>
		[AtributoCampo(NomeCampo = "vinculoemitentereferenciado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? VinculoEmitenteReferenciado
		{
			get { return _VinculoEmitenteReferenciado; }
			set
			{
				OnPropertyChanging("VinculoEmitenteReferenciado", _VinculoEmitenteReferenciado, value);
				_VinculoEmitenteReferenciado = value;
				OnPropertyChanged("VinculoEmitenteReferenciado");
			}
		}
		[AtributoCampo(NomeCampo = "dtemissaoreferenciado", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtEmissaoReferenciado
		{
			get { return _DtEmissaoReferenciado; }
			set
			{
				OnPropertyChanging("DtEmissaoReferenciado", _DtEmissaoReferenciado, value);
				_DtEmissaoReferenciado = value;
				OnPropertyChanged("DtEmissaoReferenciado");
			}
		}
		/// <summary>
		/// Unlike the key column Serie, which is an int, the referenced series is text of up to 20
		/// characters, so converting between the two needs care.
		/// </summary>
		[AtributoCampo(NomeCampo = "seriereferenciado", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SerieReferenciado
		{
			get { return _SerieReferenciado; }
			set
			{
				OnPropertyChanging("SerieReferenciado", _SerieReferenciado, value);
				_SerieReferenciado = value;
				OnPropertyChanged("SerieReferenciado");
			}
		}
		[AtributoCampo(NomeCampo = "numeroreferenciado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? NumeroReferenciado
		{
			get { return _NumeroReferenciado; }
			set
			{
				OnPropertyChanging("NumeroReferenciado", _NumeroReferenciado, value);
				_NumeroReferenciado = value;
				OnPropertyChanged("NumeroReferenciado");
			}
		}
		/// <summary>
		/// Optional int4 column, held as a nullable int like the other optional numeric fields.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerocoo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Numerocoo
		{
			get { return _Numerocoo; }
			set
			{
				OnPropertyChanging("Numerocoo", _Numerocoo, value);
				_Numerocoo = value;
				OnPropertyChanged("Numerocoo");
			}
		}
		/// <summary>
		/// Declared with TamanhoSql 44; as with the other strings, that length is metadata only and
		/// is not enforced by the setter.
		/// </summary>
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ChaveAcesso
		{
			get { return _ChaveAcesso; }
			set
			{
				OnPropertyChanging("ChaveAcesso", _ChaveAcesso, value);
				_ChaveAcesso = value;
				OnPropertyChanged("ChaveAcesso");
			}
		}
		/// <summary>
		/// Initialized to 1 so a newly built object already matches ValorPadrao = 1 in the
		/// attribute below, and the required column is never left at the int default of 0.
		/// </summary>
		int _TipoInclusao = 1;
		/// <summary>
		/// The only required column outside the primary key, and the only one with a non-null
		/// ValorPadrao.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int TipoInclusao
		{
			get { return _TipoInclusao; }
			set
			{
				OnPropertyChanging("TipoInclusao", _TipoInclusao, value);
				_TipoInclusao = value;
				OnPropertyChanged("TipoInclusao");
			}
		}
		/// <summary>
		/// The constructor is empty, so a new instance holds the field defaults: zero for the key
		/// ints, null for strings and nullable fields, and 1 for TipoInclusao, with no change
		/// notifications raised.
		/// </summary>
		public NotaFiscalSaida_Referenciado()
		{
		}
	}
}
