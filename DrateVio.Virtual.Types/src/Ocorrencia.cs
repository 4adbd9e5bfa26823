/*
 * Holds the values of one Ocorrencia record. Each private field backs one public property, and
 * each property carries an AtributoCampo attribute that gives a lowercase NomeCampo, a SQL type
 * and size, key and required flags, a ValorPadrao and a DbType. Every setter runs the same three
 * steps in a fixed order: it calls OnPropertyChanging from BaseTypes with the property name, the
 * old value and the new value, then stores the value, then calls OnPropertyChanged with the name.
 * Grupo, Empresa and Codigo are the only properties marked PrimaryKey=true. The only other logic
 * is the field initializers, which set the starting values.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Todos os atributos Tipo Nocao (b,i,t,x,c,d) de uma tabela do banco de dados possuem um TIPO CorpORativo CORRESPONDENTE 
	/// </summary>
	[Serializable()]
	public class Ocorrencia : BaseTypes
	{
		#region Variáveis

		/// <summary>
		/// Grupo, Empresa and Codigo are plain ints with no initializer, so a new instance starts
		/// with all three key parts at 0, even though their attributes give ValorPadrao null.
		/// </summary>
		private int	_Grupo;
		private int	_Empresa;
		private int	_Codigo;
		/// <summary>
		/// Starts at 1 to match ValorPadrao=1 on the AtivoInativo attribute. Because the field is
		/// Nullable, it can still be set to null, and the attribute allows that with
		/// Obrigatorio=false.
		/// </summary>
		private Nullable<int>	_AtivoInativo = 1;
		/// <summary>
		/// DtInc, DtAlt and DtInativo start as null. Nothing in this class fills them in, so any
		/// timestamp must be assigned through the properties.
		/// </summary>
		private Nullable<System.DateTime>	_DtInc;
		private Nullable<System.DateTime>	_DtAlt;
		/// <summary>
		/// Descricao starts null. Its attribute declares varchar with TamanhoSql=100, but the
		/// setter stores a string of any length unchanged and makes no length check.
		/// </summary>
		private string	_Descricao;
        /// <summary>
        /// Each initialized field starts at the same number as the ValorPadrao on its property's
        /// attribute. For example, _Operacao = 1 matches ValorPadrao=1, and the fields set to 2
        /// match ValorPadrao=2. Keep the initializer and the attribute equal when either one
        /// changes, or a new instance and the declared default will disagree.
        /// </summary>
        private int _Operacao = 1;
		/// <summary>
		/// Fields typed int always pair with attributes set to Obrigatorio=true, and fields typed
		/// Nullable&lt;int&gt; pair with Obrigatorio=false. Moving a field between the two forms
		/// means changing the field type, the property type and the attribute together.
		/// </summary>
		private int	_dispoNivelnovoManifesto = 2;
		private int	_GerarBOAutomatico = 2;
		private int	_BloquearFaturamento = 2;
		private int	_colocarDtEntrega = 2;
		private int	_colocarDTAgendamento = 2;
		private int	_AutorizacaoUsuario = 2;
		/// <summary>
		/// Starts at 1 rather than 2. The plain int fields initialized to 1 are _Operacao, this
		/// one, _ExibirCliente and _PermitirDataOcorrencia; every other initialized plain int
		/// starts at 2.
		/// </summary>
		private int	_MostrarOcorrenciaComprovanteEntrega = 1;
		private int	_BloquearComprovanteEntregaBOAberto = 2;
		/// <summary>
		/// Starts as null, and nothing here links it to _AtivoInativo, so changing one leaves the
		/// other as it was.
		/// </summary>
		private Nullable<System.DateTime>	_DtInativo;
		private int	_InformarPosicionamentoVeiculo = 2;
		private int	_InutilizarnumeRacao = 2;
		private int	_NaoEntrega = 2;
		private int	_DesConsiderarPrazoEntrega = 2;
		/// <summary>
		/// A nullable field that starts at 1, like _AtivoInativo and
		/// _BloquearEmissaoCTeComplementarFrete. The other nullable int fields start at 2 or are
		/// left as null.
		/// </summary>
		private Nullable<int>	_PermitirInclusaoOcorrenciaApos = 1;
		private int	_ExibirCliente = 1;
		private int	_PermitirDataOcorrencia = 1;
		private Nullable<int>	_ConferenciaCrossdocking = 2;
		/// <summary>
		/// _Atualizar, _LanreMexMaximoImagem and _OcorrenciaProximoStatus are the nullable ints
		/// with no initializer. They start as null, which matches ValorPadrao=null on their
		/// attributes.
		/// </summary>
		private Nullable<int>	_Atualizar;
		private int	_GerarBOAutomaticoPossuiigualAberto = 2;
		private Nullable<int>	_BloquearEmissaoCTeComplementarFrete = 1;
		private Nullable<int>	_OcorrenciaPadraoEntregamobile = 2;
		private Nullable<int>	_RealizaReentrega = 2;
		private int	_LanremexenViaImagem = 2;
		private int	_LanremexObrigatorioImagem = 2;
		/// <summary>
		/// No range check is made on this value anywhere in the class, so null, zero and negative
		/// numbers are all stored as given.
		/// </summary>
		private Nullable<int>	_LanreMexMaximoImagem;
		/// <summary>
		/// Backs the one property declared with TipoSql text. Unlike Descricao, its attribute has
		/// TamanhoSql=0, so it states no size at all.
		/// </summary>
		private string	_LanremexDescricaoOcorrenciaEventoJornada;
		private Nullable<int>	_LanremexAdicionarOcorrenciaEventosJornada = 2;
		private Nullable<int>	_RealizarColeta = 2;
		/// <summary>
		/// The field and its property both keep a lowercase name. The string literal "tracking"
		/// passed to the callbacks must keep exactly that case.
		/// </summary>
		private int	_tracking = 2;
		private Nullable<int>	_OcorrenciaProximoStatus;
		private int	_InformarIdentificacaoNavio = 2;
		private int	_ExibirClienteWeb = 2;
		private int	_ChegadanoCliente = 2;
		private int	_SaidadoCliente = 2;
		private int	_Geraralerta = 2;
        /// <summary>
        /// Nullable, while most flags around it are plain int. Its attribute accordingly has
        /// Obrigatorio=false and ValorPadrao=2, matching the initializer.
        /// </summary>
        private Nullable<int> _ObrigatorioInformarsetorResponsavel = 2;
		private int	_LiberarPagamentoSaldoFrete = 2;
		private int	_BloquearPagamentoSaldoFrete = 2;
		/// <summary>
		/// Starts at 2. Assigning null through EnviarEmail is accepted, and the class does not fall
		/// back to the default afterwards.
		/// </summary>
		private Nullable<int>	_EnviarEmail =2;
		private int _Controledebalsa = 2;
		private int	_EmbarqueNavio = 2;
		private int	_deSEmbarqueNavio = 2;
		private int	_Retirapendenciadecanhoto = 2;
		private int	_ReplicarDocumentoMesmaNota = 2;
		private int	_ObrigatorioInformarMotivo = 2;
		/// <summary>
		/// Each field in this region is read and written by exactly one public property below. No
		/// other member touches the fields directly.
		/// </summary>
		private int	_Integracaoeasydoc = 2;
		#endregion Variáveis


		/// <summary>
		/// The first of the three properties flagged PrimaryKey=true. NomeCampo holds the lowercase
		/// name grupo, while the property keeps its own casing.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Grupo
		{ 
			get {return _Grupo;}
			set 
			{ 
				// OnPropertyChanging runs before the store, so the field and the second argument
				// both still hold the old value. If the call were moved after the assignment, it
				// would receive the new value twice.
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo=value;
				// OnPropertyChanged runs last and receives only the name; by then the getter
				// already returns the new value. There is no equality test, so assigning the
				// current value again still makes both calls.
				OnPropertyChanged("Grupo");
			}
		} // Grupo 

		/// <summary>
		/// The second key part. Its attribute, like those of Grupo and Codigo, sets both
		/// PrimaryKey=true and Obrigatorio=true.
		/// </summary>
		[AtributoCampo(NomeCampo="empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Empresa
		{ 
			get {return _Empresa;}
			set 
			{ 
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa=value;
				OnPropertyChanged("Empresa");
			}
		} // Empresa 

		/// <summary>
		/// The third key part. No other property in the class sets PrimaryKey=true, so the key is
		/// made of Grupo, Empresa and Codigo only.
		/// </summary>
		[AtributoCampo(NomeCampo="codigo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=DbType.Int32)]
		public int Codigo
		{ 
			get {return _Codigo;}
			set 
			{ 
				OnPropertyChanging("Codigo", _Codigo, value);
				_Codigo=value;
				OnPropertyChanged("Codigo");
			}
		} // Codigo 

		/// <summary>
		/// Nullable and optional with ValorPadrao=1. The field initializer also gives 1, so a fresh
		/// instance reports 1 until it is set.
		/// </summary>
		[AtributoCampo(NomeCampo="ativoinativo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> AtivoInativo
		{ 
			get {return _AtivoInativo;}
			set 
			{ 
				// Passes the old and new values as Nullable<int>, so either argument can be null
				// when the property is cleared or first filled.
				OnPropertyChanging("AtivoInativo", _AtivoInativo, value);
				_AtivoInativo=value;
				OnPropertyChanged("AtivoInativo");
			}
		} // AtivoInativo 

		/// <summary>
		/// DtInc, DtAlt and DtInativo pair TipoSql timestamp with DbType.DateTime and are Nullable,
		/// so an unset date reads as null rather than as a default DateTime.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public Nullable<System.DateTime> DtInc
		{ 
			get {return _DtInc;}
			set 
			{ 
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc=value;
				OnPropertyChanged("DtInc");
			}
		} // DtInc 

		[AtributoCampo(NomeCampo="dtalt",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public Nullable<System.DateTime> DtAlt
		{ 
			get {return _DtAlt;}
			set 
			{ 
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt=value;
				OnPropertyChanged("DtAlt");
			}
		} // DtAlt 

		/// <summary>
		/// The setter passes null through unchanged, and OnPropertyChanging receives the old and
		/// new strings as they are, either of which can be null.
		/// </summary>
		[AtributoCampo(NomeCampo="descricao",TipoSql="varchar",TamanhoSql=100,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string Descricao
		{ 
			get {return _Descricao;}
			set 
			{ 
				OnPropertyChanging("Descricao", _Descricao, value);
				_Descricao=value;
				OnPropertyChanged("Descricao");
			}
		} // Descricao 

		/// <summary>
		/// Required with ValorPadrao=1. As a plain int it can never be null, so the type itself
		/// keeps the required flag true, but no allowed range of numbers is checked.
		/// </summary>
		[AtributoCampo(NomeCampo="operacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int Operacao
		{ 
			get {return _Operacao;}
			set 
			{ 
				OnPropertyChanging("Operacao", _Operacao, value);
				_Operacao=value;
				OnPropertyChanged("Operacao");
			}
		} // Operacao 

		/// <summary>
		/// The property name dispoNivelnovoManifesto differs in case from NomeCampo
		/// disponivelnovomanifesto. The callbacks receive the property name, not the column name.
		/// </summary>
		[AtributoCampo(NomeCampo="disponivelnovomanifesto",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int dispoNivelnovoManifesto
		{ 
			get {return _dispoNivelnovoManifesto;}
			set 
			{ 
				OnPropertyChanging("dispoNivelnovoManifesto", _dispoNivelnovoManifesto, value);
				_dispoNivelnovoManifesto=value;
				OnPropertyChanged("dispoNivelnovoManifesto");
			}
		} // dispoNivelnovoManifesto 

		/// <summary>
		/// Like most int properties below, this one is required with ValorPadrao=2. The setter
		/// accepts any int, not only the starting values 1 and 2.
		/// </summary>
		[AtributoCampo(NomeCampo="gerarboautomatico",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int GerarBOAutomatico
		{ 
			get {return _GerarBOAutomatico;}
			set 
			{ 
				OnPropertyChanging("GerarBOAutomatico", _GerarBOAutomatico, value);
				_GerarBOAutomatico=value;
				OnPropertyChanged("GerarBOAutomatico");
			}
		} // GerarBOAutomatico 

		[AtributoCampo(NomeCampo="bloquearfaturamento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int BloquearFaturamento
		{ 
			get {return _BloquearFaturamento;}
			set 
			{ 
				OnPropertyChanging("BloquearFaturamento", _BloquearFaturamento, value);
				_BloquearFaturamento=value;
				OnPropertyChanged("BloquearFaturamento");
			}
		} // BloquearFaturamento 

		[AtributoCampo(NomeCampo="colocardtentrega",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int colocarDtEntrega
		{ 
			get {return _colocarDtEntrega;}
			set 
			{ 
				OnPropertyChanging("colocarDtEntrega", _colocarDtEntrega, value);
				_colocarDtEntrega=value;
				OnPropertyChanged("colocarDtEntrega");
			}
		} // colocarDtEntrega 

		[AtributoCampo(NomeCampo="colocardtagendamento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int colocarDTAgendamento
		{ 
			get {return _colocarDTAgendamento;}
			set 
			{ 
				OnPropertyChanging("colocarDTAgendamento", _colocarDTAgendamento, value);
				_colocarDTAgendamento=value;
				OnPropertyChanged("colocarDTAgendamento");
			}
		} // colocarDTAgendamento 

		[AtributoCampo(NomeCampo="autorizacaousuario",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int AutorizacaoUsuario
		{ 
			get {return _AutorizacaoUsuario;}
			set 
			{ 
				OnPropertyChanging("AutorizacaoUsuario", _AutorizacaoUsuario, value);
				_AutorizacaoUsuario=value;
				OnPropertyChanged("AutorizacaoUsuario");
			}
		} // AutorizacaoUsuario 

		/// <summary>
		/// ValorPadrao=1 here, where the neighbouring flags use 2. The field initializer above also
		/// uses 1, so the two stay matched.
		/// </summary>
		[AtributoCampo(NomeCampo="mostrarocorrenciacomprovanteentrega",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int MostrarOcorrenciaComprovanteEntrega
		{ 
			get {return _MostrarOcorrenciaComprovanteEntrega;}
			set 
			{ 
				OnPropertyChanging("MostrarOcorrenciaComprovanteEntrega", _MostrarOcorrenciaComprovanteEntrega, value);
				_MostrarOcorrenciaComprovanteEntrega=value;
				OnPropertyChanged("MostrarOcorrenciaComprovanteEntrega");
			}
		} // MostrarOcorrenciaComprovanteEntrega 

		[AtributoCampo(NomeCampo="bloquearcomprovanteentregaboaberto",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int BloquearComprovanteEntregaBOAberto
		{ 
			get {return _BloquearComprovanteEntregaBOAberto;}
			set 
			{ 
				OnPropertyChanging("BloquearComprovanteEntregaBOAberto", _BloquearComprovanteEntregaBOAberto, value);
				_BloquearComprovanteEntregaBOAberto=value;
				OnPropertyChanged("BloquearComprovanteEntregaBOAberto");
			}
		} // BloquearComprovanteEntregaBOAberto 

		/// <summary>
		/// Optional timestamp. Setting DtInativo does not change AtivoInativo, and setting
		/// AtivoInativo does not change DtInativo.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinativo",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.DateTime)]
		public Nullable<System.DateTime> DtInativo
		{ 
			get {return _DtInativo;}
			set 
			{ 
				OnPropertyChanging("DtInativo", _DtInativo, value);
				_DtInativo=value;
				OnPropertyChanged("DtInativo");
			}
		} // DtInativo 

		[AtributoCampo(NomeCampo="informarposicionamentoveiculo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int InformarPosicionamentoVeiculo
		{ 
			get {return _InformarPosicionamentoVeiculo;}
			set 
			{ 
				OnPropertyChanging("InformarPosicionamentoVeiculo", _InformarPosicionamentoVeiculo, value);
				_InformarPosicionamentoVeiculo=value;
				OnPropertyChanged("InformarPosicionamentoVeiculo");
			}
		} // InformarPosicionamentoVeiculo 

		/// <summary>
		/// The odd casing of InutilizarnumeRacao is used as it stands. Only the two string literals
		/// in the setter need to match it exactly.
		/// </summary>
		[AtributoCampo(NomeCampo="inutilizarnumeracao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int InutilizarnumeRacao
		{ 
			get {return _InutilizarnumeRacao;}
			set 
			{ 
				OnPropertyChanging("InutilizarnumeRacao", _InutilizarnumeRacao, value);
				_InutilizarnumeRacao=value;
				OnPropertyChanged("InutilizarnumeRacao");
			}
		} // InutilizarnumeRacao 

		[AtributoCampo(NomeCampo="naoentrega",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int NaoEntrega
		{ 
			get {return _NaoEntrega;}
			set 
			{ 
				OnPropertyChanging("NaoEntrega", _NaoEntrega, value);
				_NaoEntrega=value;
				OnPropertyChanged("NaoEntrega");
			}
		} // NaoEntrega 

		[AtributoCampo(NomeCampo="desconsiderarprazoentrega",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int DesConsiderarPrazoEntrega
		{ 
			get {return _DesConsiderarPrazoEntrega;}
			set 
			{ 
				OnPropertyChanging("DesConsiderarPrazoEntrega", _DesConsiderarPrazoEntrega, value);
				_DesConsiderarPrazoEntrega=value;
				OnPropertyChanged("DesConsiderarPrazoEntrega");
			}
		} // DesConsiderarPrazoEntrega 

		/// <summary>
		/// Optional with ValorPadrao=1. A null assignment is stored as null and still triggers both
		/// callbacks.
		/// </summary>
		[AtributoCampo(NomeCampo="permitirinclusaoocorrenciaapos",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> PermitirInclusaoOcorrenciaApos
		{ 
			get {return _PermitirInclusaoOcorrenciaApos;}
			set 
			{ 
				OnPropertyChanging("PermitirInclusaoOcorrenciaApos", _PermitirInclusaoOcorrenciaApos, value);
				_PermitirInclusaoOcorrenciaApos=value;
				OnPropertyChanged("PermitirInclusaoOcorrenciaApos");
			}
		} // PermitirInclusaoOcorrenciaApos 

		[AtributoCampo(NomeCampo="exibircliente",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int ExibirCliente
		{ 
			get {return _ExibirCliente;}
			set 
			{ 
				OnPropertyChanging("ExibirCliente", _ExibirCliente, value);
				_ExibirCliente=value;
				OnPropertyChanged("ExibirCliente");
			}
		} // ExibirCliente 

		[AtributoCampo(NomeCampo="permitirdataocorrencia",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=DbType.Int32)]
		public int PermitirDataOcorrencia
		{ 
			get {return _PermitirDataOcorrencia;}
			set 
			{ 
				OnPropertyChanging("PermitirDataOcorrencia", _PermitirDataOcorrencia, value);
				_PermitirDataOcorrencia=value;
				OnPropertyChanged("PermitirDataOcorrencia");
			}
		} // PermitirDataOcorrencia 

		/// <summary>
		/// Nullable and optional with ValorPadrao=2, which matches the field initializer.
		/// </summary>
		[AtributoCampo(NomeCampo="conferenciacrossdocking",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> ConferenciaCrossdocking
		{ 
			get {return _ConferenciaCrossdocking;}
			set 
			{ 
				OnPropertyChanging("ConferenciaCrossdocking", _ConferenciaCrossdocking, value);
				_ConferenciaCrossdocking=value;
				OnPropertyChanged("ConferenciaCrossdocking");
			}
		} // ConferenciaCrossdocking 

		/// <summary>
		/// Like LanreMexMaximoImagem and OcorrenciaProximoStatus, Atualizar has ValorPadrao=null
		/// and no field initializer, so it starts as null.
		/// </summary>
		[AtributoCampo(NomeCampo="atualizar",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> Atualizar
		{ 
			get {return _Atualizar;}
			set 
			{ 
				OnPropertyChanging("Atualizar", _Atualizar, value);
				_Atualizar=value;
				OnPropertyChanged("Atualizar");
			}
		} // Atualizar 

		[AtributoCampo(NomeCampo="gerarboautomaticopossuiigualaberto",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int GerarBOAutomaticoPossuiigualAberto
		{ 
			get {return _GerarBOAutomaticoPossuiigualAberto;}
			set 
			{ 
				OnPropertyChanging("GerarBOAutomaticoPossuiigualAberto", _GerarBOAutomaticoPossuiigualAberto, value);
				_GerarBOAutomaticoPossuiigualAberto=value;
				OnPropertyChanged("GerarBOAutomaticoPossuiigualAberto");
			}
		} // GerarBOAutomaticoPossuiigualAberto 

		/// <summary>
		/// Nullable and optional, yet it starts at 1 while most flags start at 2. The attribute and
		/// the initializer agree on 1.
		/// </summary>
		[AtributoCampo(NomeCampo="bloquearemissaoctecomplementarfrete",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=DbType.Int32)]
		public Nullable<int> BloquearEmissaoCTeComplementarFrete
		{ 
			get {return _BloquearEmissaoCTeComplementarFrete;}
			set 
			{ 
				OnPropertyChanging("BloquearEmissaoCTeComplementarFrete", _BloquearEmissaoCTeComplementarFrete, value);
				_BloquearEmissaoCTeComplementarFrete=value;
				OnPropertyChanged("BloquearEmissaoCTeComplementarFrete");
			}
		} // BloquearEmissaoCTeComplementarFrete 

		[AtributoCampo(NomeCampo="ocorrenciapadraoentregamobile",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> OcorrenciaPadraoEntregamobile
		{ 
			get {return _OcorrenciaPadraoEntregamobile;}
			set 
			{ 
				OnPropertyChanging("OcorrenciaPadraoEntregamobile", _OcorrenciaPadraoEntregamobile, value);
				_OcorrenciaPadraoEntregamobile=value;
				OnPropertyChanged("OcorrenciaPadraoEntregamobile");
			}
		} // OcorrenciaPadraoEntregamobile 

		[AtributoCampo(NomeCampo="realizareentrega",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> RealizaReentrega
		{ 
			get {return _RealizaReentrega;}
			set 
			{ 
				OnPropertyChanging("RealizaReentrega", _RealizaReentrega, value);
				_RealizaReentrega=value;
				OnPropertyChanged("RealizaReentrega");
			}
		} // RealizaReentrega 

		/// <summary>
		/// LanremexenViaImagem, LanremexObrigatorioImagem and LanreMexMaximoImagem are each stored
		/// on their own. No rule linking them is enforced here.
		/// </summary>
		[AtributoCampo(NomeCampo="lanremexenviaimagem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int LanremexenViaImagem
		{ 
			get {return _LanremexenViaImagem;}
			set 
			{ 
				OnPropertyChanging("LanremexenViaImagem", _LanremexenViaImagem, value);
				_LanremexenViaImagem=value;
				OnPropertyChanged("LanremexenViaImagem");
			}
		} // LanremexenViaImagem 

		[AtributoCampo(NomeCampo="lanremexobrigatorioimagem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int LanremexObrigatorioImagem
		{ 
			get {return _LanremexObrigatorioImagem;}
			set 
			{ 
				OnPropertyChanging("LanremexObrigatorioImagem", _LanremexObrigatorioImagem, value);
				_LanremexObrigatorioImagem=value;
				OnPropertyChanged("LanremexObrigatorioImagem");
			}
		} // LanremexObrigatorioImagem 

		/// <summary>
		/// Optional int with ValorPadrao=null. No limit is placed on the number it holds.
		/// </summary>
		[AtributoCampo(NomeCampo="lanremexmaximoimagem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> LanreMexMaximoImagem
		{ 
			get {return _LanreMexMaximoImagem;}
			set 
			{ 
				OnPropertyChanging("LanreMexMaximoImagem", _LanreMexMaximoImagem, value);
				_LanreMexMaximoImagem=value;
				OnPropertyChanged("LanreMexMaximoImagem");
			}
		} // LanreMexMaximoImagem 

		/// <summary>
		/// TipoSql text with TamanhoSql=0, so the attribute gives no length for this string, and
		/// the setter imposes none.
		/// </summary>
		[AtributoCampo(NomeCampo="lanremexdescricaoocorrenciaeventojornada",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.String)]
		public string LanremexDescricaoOcorrenciaEventoJornada
		{ 
			get {return _LanremexDescricaoOcorrenciaEventoJornada;}
			set 
			{ 
				OnPropertyChanging("LanremexDescricaoOcorrenciaEventoJornada", _LanremexDescricaoOcorrenciaEventoJornada, value);
				_LanremexDescricaoOcorrenciaEventoJornada=value;
				OnPropertyChanged("LanremexDescricaoOcorrenciaEventoJornada");
			}
		} // LanremexDescricaoOcorrenciaEventoJornada 

		[AtributoCampo(NomeCampo="lanremexadicionarocorrenciaeventosjornada",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> LanremexAdicionarOcorrenciaEventosJornada
		{ 
			get {return _LanremexAdicionarOcorrenciaEventosJornada;}
			set 
			{ 
				OnPropertyChanging("LanremexAdicionarOcorrenciaEventosJornada", _LanremexAdicionarOcorrenciaEventosJornada, value);
				_LanremexAdicionarOcorrenciaEventosJornada=value;
				OnPropertyChanged("LanremexAdicionarOcorrenciaEventosJornada");
			}
		} // LanremexAdicionarOcorrenciaEventosJornada 

		[AtributoCampo(NomeCampo="realizarcoleta",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> RealizarColeta
		{ 
			get {return _RealizarColeta;}
			set 
			{ 
				OnPropertyChanging("RealizarColeta", _RealizarColeta, value);
				_RealizarColeta=value;
				OnPropertyChanged("RealizarColeta");
			}
		} // RealizarColeta 

		/// <summary>
		/// The property name is lowercase like its field. Renaming it means updating both the
		/// "tracking" literals in the setter.
		/// </summary>
		[AtributoCampo(NomeCampo="tracking",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int tracking
		{ 
			get {return _tracking;}
			set 
			{ 
				OnPropertyChanging("tracking", _tracking, value);
				_tracking=value;
				OnPropertyChanged("tracking");
			}
		} // tracking 

		/// <summary>
		/// Nullable with no default, so a new instance reports null here until a value is assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="ocorrenciaproximostatus",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=DbType.Int32)]
		public Nullable<int> OcorrenciaProximoStatus
		{ 
			get {return _OcorrenciaProximoStatus;}
			set 
			{ 
				OnPropertyChanging("OcorrenciaProximoStatus", _OcorrenciaProximoStatus, value);
				_OcorrenciaProximoStatus=value;
				OnPropertyChanged("OcorrenciaProximoStatus");
			}
		} // OcorrenciaProximoStatus 

		[AtributoCampo(NomeCampo="informaridentificacaonavio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int InformarIdentificacaoNavio
		{ 
			get {return _InformarIdentificacaoNavio;}
			set 
			{ 
				OnPropertyChanging("InformarIdentificacaoNavio", _InformarIdentificacaoNavio, value);
				_InformarIdentificacaoNavio=value;
				OnPropertyChanged("InformarIdentificacaoNavio");
			}
		} // InformarIdentificacaoNavio 

		[AtributoCampo(NomeCampo="exibirclienteweb",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ExibirClienteWeb
		{ 
			get {return _ExibirClienteWeb;}
			set 
			{ 
				OnPropertyChanging("ExibirClienteWeb", _ExibirClienteWeb, value);
				_ExibirClienteWeb=value;
				OnPropertyChanged("ExibirClienteWeb");
			}
		} // ExibirClienteWeb 

		/// <summary>
		/// ChegadanoCliente and SaidadoCliente are separate required ints, each starting at 2.
		/// Nothing ties one to the other.
		/// </summary>
		[AtributoCampo(NomeCampo="chegadanocliente",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ChegadanoCliente
		{ 
			get {return _ChegadanoCliente;}
			set 
			{ 
				OnPropertyChanging("ChegadanoCliente", _ChegadanoCliente, value);
				_ChegadanoCliente=value;
				OnPropertyChanged("ChegadanoCliente");
			}
		} // ChegadanoCliente 

		[AtributoCampo(NomeCampo="saidadocliente",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int SaidadoCliente
		{ 
			get {return _SaidadoCliente;}
			set 
			{ 
				OnPropertyChanging("SaidadoCliente", _SaidadoCliente, value);
				_SaidadoCliente=value;
				OnPropertyChanged("SaidadoCliente");
			}
		} // SaidadoCliente 

		[AtributoCampo(NomeCampo="geraralerta",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int Geraralerta
		{ 
			get {return _Geraralerta;}
			set 
			{ 
				OnPropertyChanging("Geraralerta", _Geraralerta, value);
				_Geraralerta=value;
				OnPropertyChanged("Geraralerta");
			}
		} // Geraralerta 

		/// <summary>
		/// Nullable and optional although its name starts with Obrigatorio. It is the property type
		/// and Obrigatorio=false on the attribute that govern it, not the name.
		/// </summary>
		[AtributoCampo(NomeCampo="obrigatorioinformarsetorresponsavel",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> ObrigatorioInformarsetorResponsavel
		{ 
			get {return _ObrigatorioInformarsetorResponsavel;}
			set 
			{ 
				OnPropertyChanging("ObrigatorioInformarsetorResponsavel", _ObrigatorioInformarsetorResponsavel, value);
				_ObrigatorioInformarsetorResponsavel=value;
				OnPropertyChanged("ObrigatorioInformarsetorResponsavel");
			}
		} // ObrigatorioInformarsetorResponsavel 

		/// <summary>
		/// LiberarPagamentoSaldoFrete and BloquearPagamentoSaldoFrete are stored independently. The
		/// class lets both hold the same number at once; no rule between them is enforced here.
		/// </summary>
		[AtributoCampo(NomeCampo="liberarpagamentosaldofrete",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int LiberarPagamentoSaldoFrete
		{ 
			get {return _LiberarPagamentoSaldoFrete;}
			set 
			{ 
				OnPropertyChanging("LiberarPagamentoSaldoFrete", _LiberarPagamentoSaldoFrete, value);
				_LiberarPagamentoSaldoFrete=value;
				OnPropertyChanged("LiberarPagamentoSaldoFrete");
			}
		} // LiberarPagamentoSaldoFrete 

		[AtributoCampo(NomeCampo="bloquearpagamentosaldofrete",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int BloquearPagamentoSaldoFrete
		{ 
			get {return _BloquearPagamentoSaldoFrete;}
			set 
			{ 
				OnPropertyChanging("BloquearPagamentoSaldoFrete", _BloquearPagamentoSaldoFrete, value);
				_BloquearPagamentoSaldoFrete=value;
				OnPropertyChanged("BloquearPagamentoSaldoFrete");
			}
		} // BloquearPagamentoSaldoFrete 

		[AtributoCampo(NomeCampo="enviaremail",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=DbType.Int32)]
		public Nullable<int> EnviarEmail
		{ 
			get {return _EnviarEmail;}
			set 
			{ 
				OnPropertyChanging("EnviarEmail", _EnviarEmail, value);
				_EnviarEmail=value;
				OnPropertyChanged("EnviarEmail");
			}
		} // EnviarEmail 

		[AtributoCampo(NomeCampo="controledebalsa",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int Controledebalsa
		{ 
			get {return _Controledebalsa;}
			set 
			{ 
				OnPropertyChanging("Controledebalsa", _Controledebalsa, value);
				_Controledebalsa=value;
				OnPropertyChanged("Controledebalsa");
			}
		} // Controledebalsa 

		/// <summary>
		/// EmbarqueNavio and deSEmbarqueNavio are independent required ints, each with
		/// ValorPadrao=2 and a matching initializer.
		/// </summary>
		[AtributoCampo(NomeCampo="embarquenavio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int EmbarqueNavio
		{ 
			get {return _EmbarqueNavio;}
			set 
			{ 
				OnPropertyChanging("EmbarqueNavio", _EmbarqueNavio, value);
				_EmbarqueNavio=value;
				OnPropertyChanged("EmbarqueNavio");
			}
		} // EmbarqueNavio 

		[AtributoCampo(NomeCampo="desembarquenavio",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int deSEmbarqueNavio
		{ 
			get {return _deSEmbarqueNavio;}
			set 
			{ 
				OnPropertyChanging("deSEmbarqueNavio", _deSEmbarqueNavio, value);
				_deSEmbarqueNavio=value;
				OnPropertyChanged("deSEmbarqueNavio");
			}
		} // deSEmbarqueNavio 

		[AtributoCampo(NomeCampo="retirapendenciadecanhoto",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int Retirapendenciadecanhoto
		{ 
			get {return _Retirapendenciadecanhoto;}
			set 
			{ 
				OnPropertyChanging("Retirapendenciadecanhoto", _Retirapendenciadecanhoto, value);
				_Retirapendenciadecanhoto=value;
				OnPropertyChanged("Retirapendenciadecanhoto");
			}
		} // Retirapendenciadecanhoto 

		/// <summary>
		/// Required int with ValorPadrao=2, stored without validation like the other flags.
		/// </summary>
		[AtributoCampo(NomeCampo="replicardocumentomesmanota",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ReplicarDocumentoMesmaNota
		{ 
			get {return _ReplicarDocumentoMesmaNota;}
			set 
			{ 
				OnPropertyChanging("ReplicarDocumentoMesmaNota", _ReplicarDocumentoMesmaNota, value);
				_ReplicarDocumentoMesmaNota=value;
				OnPropertyChanged("ReplicarDocumentoMesmaNota");
			}
		} // ReplicarDocumentoMesmaNota 

		[AtributoCampo(NomeCampo="obrigatorioinformarmotivo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int ObrigatorioInformarMotivo
		{ 
			get {return _ObrigatorioInformarMotivo;}
			set 
			{ 
				OnPropertyChanging("ObrigatorioInformarMotivo", _ObrigatorioInformarMotivo, value);
				_ObrigatorioInformarMotivo=value;
				OnPropertyChanged("ObrigatorioInformarMotivo");
			}
		} // ObrigatorioInformarMotivo 

		/// <summary>
		/// The last property. As with every other one here, the name string in both callbacks must
		/// equal the property name exactly, and because these are literals the compiler does not
		/// check them.
		/// </summary>
		[AtributoCampo(NomeCampo="integracaoeasydoc",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=DbType.Int32)]
		public int Integracaoeasydoc
		{ 
			get {return _Integracaoeasydoc;}
			set 
			{ 
				// The old value is read from the field before the assignment on the next line;
				// swapping those two lines would make the callback see the new value twice.
				OnPropertyChanging("Integracaoeasydoc", _Integracaoeasydoc, value);
				_Integracaoeasydoc=value;
				OnPropertyChanged("Integracaoeasydoc");
			}
		} // Integracaoeasydoc 
	} // Ocorrencia 
} // DrateVio.Virtual.Types 
