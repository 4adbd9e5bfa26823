/*
 * Holds one database record as typed properties, each tagged with an AtributoCampo that gives its
 * column name, SQL type, size, key and required flags and default value. Every setter follows the
 * same sequence. It calls OnPropertyChanging with the property name, the old value and the new
 * value, then stores the value, then calls OnPropertyChanged with the name. BaseTypes therefore
 * sees both values before the field changes and the settled state afterwards. The id property is
 * the only column flagged as primary key. Three fields start at the defaults their attributes
 * declare, while the other required columns hold the C# default for their type until a caller
 * assigns them.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using System.Data;



namespace DrateVio.Virtual.Types.IxlaNor
{
	/// <summary>
	/// [Serializable] serializes the private backing fields, so the state that travels is exactly
	/// the field list below, including the starting values of Situacao, AmbienteEmissao and
	/// TipoInclusao.
	/// </summary>
	[Serializable]
	public class CotacaoEletronica : BaseTypes
	{ 
		
		/// <summary>
		/// Backs the only primary key column, mapped as int8 to match the long type.
		/// </summary>
		private long _id;
		/// <summary>
		/// Starts at 1, the same value ValorPadrao declares for the situacao column, so a new
		/// instance already holds the column default before any setter runs.
		/// </summary>
		private int _Situacao = 1;
		/// <summary>
		/// Starts at 2 to agree with ValorPadrao=2 on the ambienteemissao attribute.
		/// </summary>
		private int _AmbienteEmissao = 2;
		private int _idAdministradoraCotacaoEletronica;
		private string _CnpjCpfCodigoAdministradoraCotacaoEletronica;
		private int _TipoDocumento;
		private int _Empresa;
		private int _Grupo;
		private int _FilialDocumento;
		private int _UnidadeDocumento;
		/// <summary>
		/// Nullable because its column is not required, so null means no value rather than 0.
		/// </summary>
		private int? _DiferenciadorNumeroDocumento;
		private long _NumeroSequenciaDocumento;
		private DateTime? _DtEnvio;
		private DateTime? _DtResposta;
		/// <summary>
		/// Starts at 1, matching ValorPadrao=1 on tipoinclusao.
		/// </summary>
		private int _TipoInclusao = 1;
		private DateTime? _DtCancelamento;
		/// <summary>
		/// Non-nullable although it maps to a timestamp, so until assigned it holds
		/// DateTime.MinValue rather than null, unlike DtAlt and the other optional dates.
		/// </summary>
		private DateTime _DtInc;
		private DateTime? _DtAlt;
		private int? _SerieDocumento;
		private string _DescricaoRespostaEnvio;
		private DateTime? _DtExpiracaoCotacaoEletronica;

		/// <summary>
		/// Marks id as the primary key. ValorPadrao is null, so the field stays 0 until a caller
		/// assigns it.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long id
		{
			get { return _id; }
			set 
			{
				// OnPropertyChanging runs before the assignment so it receives the old value still
				// in _id alongside the new one. Moving it after the assignment would pass the new
				// value twice.
				OnPropertyChanging("id",_id,value);
				_id = value;			  
				// Runs only once the field holds the new value, so anything it triggers reads the
				// updated id.
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo="situacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public int Situacao
		{
			get { return _Situacao; }
			set 
			{
				OnPropertyChanging("Situacao",_Situacao,value);
				_Situacao = value;			  
				OnPropertyChanged("Situacao");
			}
		}

		[AtributoCampo(NomeCampo="ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int AmbienteEmissao
		{
			get { return _AmbienteEmissao; }
			set 
			{
				OnPropertyChanging("AmbienteEmissao",_AmbienteEmissao,value);
				_AmbienteEmissao = value;			  
				OnPropertyChanged("AmbienteEmissao");
			}
		}

		[AtributoCampo(NomeCampo="idadministradoracotacaoeletronica", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int idAdministradoraCotacaoEletronica
		{
			get { return _idAdministradoraCotacaoEletronica; }
			set 
			{
				OnPropertyChanging("idAdministradoraCotacaoEletronica",_idAdministradoraCotacaoEletronica,value);
				_idAdministradoraCotacaoEletronica = value;			  
				OnPropertyChanged("idAdministradoraCotacaoEletronica");
			}
		}

		/// <summary>
		/// The attribute declares a required varchar of length 20, but the setter stores whatever
		/// string it gets, including null or a longer value. On a new instance the field is null.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigoadministradoracotacaoeletronica", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigoAdministradoraCotacaoEletronica
		{
			get { return _CnpjCpfCodigoAdministradoraCotacaoEletronica; }
			set 
			{
				OnPropertyChanging("CnpjCpfCodigoAdministradoraCotacaoEletronica",_CnpjCpfCodigoAdministradoraCotacaoEletronica,value);
				_CnpjCpfCodigoAdministradoraCotacaoEletronica = value;			  
				OnPropertyChanged("CnpjCpfCodigoAdministradoraCotacaoEletronica");
			}
		}

		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int TipoDocumento
		{
			get { return _TipoDocumento; }
			set 
			{
				OnPropertyChanging("TipoDocumento",_TipoDocumento,value);
				_TipoDocumento = value;			  
				OnPropertyChanged("TipoDocumento");
			}
		}

		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Empresa
		{
			get { return _Empresa; }
			set 
			{
				OnPropertyChanging("Empresa",_Empresa,value);
				_Empresa = value;			  
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set 
			{
				OnPropertyChanging("Grupo",_Grupo,value);
				_Grupo = value;			  
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo="filialdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int FilialDocumento
		{
			get { return _FilialDocumento; }
			set 
			{
				OnPropertyChanging("FilialDocumento",_FilialDocumento,value);
				_FilialDocumento = value;			  
				OnPropertyChanged("FilialDocumento");
			}
		}

		[AtributoCampo(NomeCampo="unidadedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int UnidadeDocumento
		{
			get { return _UnidadeDocumento; }
			set 
			{
				OnPropertyChanging("UnidadeDocumento",_UnidadeDocumento,value);
				_UnidadeDocumento = value;			  
				OnPropertyChanged("UnidadeDocumento");
			}
		}

		[AtributoCampo(NomeCampo="diferenciadornumerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? DiferenciadorNumeroDocumento
		{
			get { return _DiferenciadorNumeroDocumento; }
			set 
			{
				OnPropertyChanging("DiferenciadorNumeroDocumento",_DiferenciadorNumeroDocumento,value);
				_DiferenciadorNumeroDocumento = value;			  
				OnPropertyChanged("DiferenciadorNumeroDocumento");
			}
		}

		/// <summary>
		/// Mapped to an Int64 column, so the sequence number can go beyond the int range used by
		/// the other document fields.
		/// </summary>
		[AtributoCampo(NomeCampo="numerosequenciadocumento", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long NumeroSequenciaDocumento
		{
			get { return _NumeroSequenciaDocumento; }
			set 
			{
				OnPropertyChanging("NumeroSequenciaDocumento",_NumeroSequenciaDocumento,value);
				_NumeroSequenciaDocumento = value;			  
				OnPropertyChanged("NumeroSequenciaDocumento");
			}
		}

		/// <summary>
		/// Optional timestamp. Null until a caller assigns it, and assigning null later passes
		/// through both notifications like any other value.
		/// </summary>
		[AtributoCampo(NomeCampo="dtenvio", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtEnvio
		{
			get { return _DtEnvio; }
			set 
			{
				OnPropertyChanging("DtEnvio",_DtEnvio,value);
				_DtEnvio = value;			  
				OnPropertyChanged("DtEnvio");
			}
		}

		[AtributoCampo(NomeCampo="dtresposta", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtResposta
		{
			get { return _DtResposta; }
			set 
			{
				OnPropertyChanging("DtResposta",_DtResposta,value);
				_DtResposta = value;			  
				OnPropertyChanged("DtResposta");
			}
		}

		[AtributoCampo(NomeCampo="tipoinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public int TipoInclusao
		{
			get { return _TipoInclusao; }
			set 
			{
				OnPropertyChanging("TipoInclusao",_TipoInclusao,value);
				_TipoInclusao = value;			  
				OnPropertyChanged("TipoInclusao");
			}
		}

		[AtributoCampo(NomeCampo="dtcancelamento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtCancelamento
		{
			get { return _DtCancelamento; }
			set 
			{
				OnPropertyChanging("DtCancelamento",_DtCancelamento,value);
				_DtCancelamento = value;			  
				OnPropertyChanged("DtCancelamento");
			}
		}

		/// <summary>
		/// Required column with no ValorPadrao, so a caller that never sets DtInc leaves
		/// DateTime.MinValue in place.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set 
			{
				OnPropertyChanging("DtInc",_DtInc,value);
				_DtInc = value;			  
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set 
			{
				OnPropertyChanging("DtAlt",_DtAlt,value);
				_DtAlt = value;			  
				OnPropertyChanged("DtAlt");
			}
		}

		[AtributoCampo(NomeCampo="seriedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? SerieDocumento
		{
			get { return _SerieDocumento; }
			set 
			{
				OnPropertyChanging("SerieDocumento",_SerieDocumento,value);
				_SerieDocumento = value;			  
				OnPropertyChanged("SerieDocumento");
			}
		}

		/// <summary>
		/// Optional text column, so null is an accepted stored value and is passed to the
		/// notifications unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="descricaorespostaenvio", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string DescricaoRespostaEnvio
		{
			get { return _DescricaoRespostaEnvio; }
			set 
			{
				OnPropertyChanging("DescricaoRespostaEnvio",_DescricaoRespostaEnvio,value);
				_DescricaoRespostaEnvio = value;			  
				OnPropertyChanged("DescricaoRespostaEnvio");
			}
		}

		/// <summary>
		/// Optional timestamp that stays null unless a caller assigns it.
		/// </summary>
		[AtributoCampo(NomeCampo="dtexpiracaocotacaoeletronica", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtExpiracaoCotacaoEletronica
		{
			get { return _DtExpiracaoCotacaoEletronica; }
			set 
			{
				// As in every setter, the name literal passed to OnPropertyChanging and
				// OnPropertyChanged must match the property name. Renaming the property means
				// editing both strings.
				OnPropertyChanging("DtExpiracaoCotacaoEletronica",_DtExpiracaoCotacaoEletronica,value);
				_DtExpiracaoCotacaoEletronica = value;			  
				OnPropertyChanged("DtExpiracaoCotacaoEletronica");
			}
		}

	}
}
