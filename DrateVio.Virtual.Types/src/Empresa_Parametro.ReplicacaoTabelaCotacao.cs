/*
 * Declares one part of the Empresa_Parametro settings class: a long run of properties, each tagged
 * with AtributoCampo metadata that gives its lowercase column name, SQL type, whether a value is
 * required and a default value. Most properties are required int4 columns with a ValorPadrao of 1
 * or 2. The rest are nullable ints with no default, one varchar string and one nullable numeric
 * decimal. Each property reads a backing field declared elsewhere in the partial class, and writes
 * through the same three steps: OnPropertyChanging with the name, old value and new value, then
 * the assignment, then OnPropertyChanged with the name. No property reads or changes another, so
 * related settings are stored independently.
 */
namespace DrateVio.Virtual.Types
{
	using System;
	using System.Data;
	
	/// <summary>
	/// Summary description for Empresa_Paramertros.
	/// </summary>
	public partial class Empresa_Parametro : BaseTypes 
	{
		/// <summary>
		/// Summary for UtilizarValorMercadoriaCalculoFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "utilizarvalormercadoriacalculofrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int UtilizarValorMercadoriaCalculoFrete
		{
			// The getter returns the field exactly as stored. The attribute's ValorPadrao of 2 is
			// metadata and is not substituted here, so an instance whose field was never assigned
			// returns whatever the field was initialised with.
			get
			{
				return this.utilizarValorMercadoriaCalculoFrete;
			}
			// The setter accepts any int. Nothing here limits it to the 1 or 2 seen in the
			// defaults, so a value such as 0 or 3 is stored as given.
			set
			{
				// OnPropertyChanging receives the current field as its second argument, so it has
				// to run before the assignment. If it were moved after the assignment, it would
				// receive the new value in both positions.
				OnPropertyChanging("UtilizarValorMercadoriaCalculoFrete",this.utilizarValorMercadoriaCalculoFrete,value);
				// There is no equality check before the assignment. Assigning the value the field
				// already holds still produces both notification calls.
				this.utilizarValorMercadoriaCalculoFrete = value;
				// OnPropertyChanged gets only the property name. A handler that needs the new
				// value reads it back through the getter, which returns the updated field by this
				// point.
				OnPropertyChanged("UtilizarValorMercadoriaCalculoFrete");
			}
		}


		/// <summary>
		/// Summary for AvisarUtilizadoFreteGARAnTIA
		/// </summary>
		[AtributoCampo(
			NomeCampo = "avisarutilizadofretegarantia",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int AvisarUtilizadoFreteGARAnTIA
		{
			// The mixed casing in AvisarUtilizadoFreteGARAnTIA is part of the property's
			// identifier. The column name in the attribute is the all-lowercase form.
			get
			{
				return this.avisarUtilizadoFreteGARAnTIA;
			}
			set
			{
				// The name literal repeats the irregular casing character for character. If the
				// property is renamed without changing the strings in this setter, the
				// notifications go out under the old name.
				OnPropertyChanging("AvisarUtilizadoFreteGARAnTIA",this.avisarUtilizadoFreteGARAnTIA,value);
				this.avisarUtilizadoFreteGARAnTIA = value;
				OnPropertyChanged("AvisarUtilizadoFreteGARAnTIA");
			}
		}


		/// <summary>
		/// Summary for PedagioCompoeBaseCalculoPIS
		/// </summary>
		[AtributoCampo(
			NomeCampo = "pedagiocompoebasecalculopis",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int PedagioCompoeBaseCalculoPIS
		{
			// PedagioCompoeBaseCalculoPIS and the COFINS property below have identical metadata,
			// each with a default of 1. They use separate fields, so changing one never changes
			// the other.
			get
			{
				return this.pedagioCompoeBaseCalculoPIS;
			}
			set
			{
				// The old and new values passed here are plain ints. Both notification calls are
				// made for every assignment, including one that sets the value the field already
				// holds.
				OnPropertyChanging("PedagioCompoeBaseCalculoPIS",this.pedagioCompoeBaseCalculoPIS,value);
				this.pedagioCompoeBaseCalculoPIS = value;
				OnPropertyChanged("PedagioCompoeBaseCalculoPIS");
			}
		}


		/// <summary>
		/// Summary for PedagioCompoeBaseCalculoCOFINS
		/// </summary>
		[AtributoCampo(
			NomeCampo = "pedagiocompoebasecalculocofins",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int PedagioCompoeBaseCalculoCOFINS
		{
			// Has the same shape as the PIS counterpart above; the getter returns only this
			// property's own field.
			get
			{
				return this.pedagioCompoeBaseCalculoCOFINS;
			}
			set
			{
				OnPropertyChanging("PedagioCompoeBaseCalculoCOFINS",this.pedagioCompoeBaseCalculoCOFINS,value);
				this.pedagioCompoeBaseCalculoCOFINS = value;
				OnPropertyChanged("PedagioCompoeBaseCalculoCOFINS");
			}
		}


		/// <summary>
		/// Summary for CalcularTributacao
		/// </summary>
		[AtributoCampo(
			NomeCampo = "calculartributacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int CalcularTributacao
		{
			// CalcularTributacao is a required int4 with a default of 1. The accessor applies no
			// tax logic; it only stores and returns the number.
			get
			{
				return this.calcularTributacao;
			}
			set
			{
				OnPropertyChanging("CalcularTributacao",this.calcularTributacao,value);
				this.calcularTributacao = value;
				OnPropertyChanged("CalcularTributacao");
			}
		}


		/// <summary>
		/// Summary for PesoUtilizarCalculoFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "pesoutilizarcalculofrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int PesoUtilizarCalculoFrete
		{
			// PesoUtilizarCalculoFrete holds an int setting with a default of 1. Any numeric
			// meaning beyond that is decided by the code that reads it.
			get
			{
				return this.pesoUtilizarCalculoFrete;
			}
			set
			{
				OnPropertyChanging("PesoUtilizarCalculoFrete",this.pesoUtilizarCalculoFrete,value);
				this.pesoUtilizarCalculoFrete = value;
				OnPropertyChanged("PesoUtilizarCalculoFrete");
			}
		}


		/// <summary>
		/// Summary for UtilizarReplicacaoTabelaFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "utilizarreplicacaotabelafrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int UtilizarReplicacaoTabelaFrete
		{
			// UtilizarReplicacaoTabelaFrete has a default of 2. Changing it does not clear or
			// check the six nullable replication properties that follow.
			get
			{
				return this.utilizarReplicacaoTabelaFrete;
			}
			set
			{
				// Only this property's notifications fire. The group, company, branch, unit, code
				// and version fields below are not touched, even if this setting turns replication
				// off.
				OnPropertyChanging("UtilizarReplicacaoTabelaFrete",this.utilizarReplicacaoTabelaFrete,value);
				this.utilizarReplicacaoTabelaFrete = value;
				OnPropertyChanged("UtilizarReplicacaoTabelaFrete");
			}
		}


		/// <summary>
		/// Summary for GrupoReplicacaoTabelaFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "gruporeplicacaotabelafrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? GrupoReplicacaoTabelaFrete
		{
			// GrupoReplicacaoTabelaFrete is int?, which matches Obrigatorio false and ValorPadrao
			// null, so a null return means no value was set.
			get
			{
				return this.grupoReplicacaoTabelaFrete;
			}
			// Null is accepted. It reaches OnPropertyChanging as the new value, and the old value
			// can also be null, so both arguments may be null in one call.
			set
			{
				OnPropertyChanging("GrupoReplicacaoTabelaFrete",this.grupoReplicacaoTabelaFrete,value);
				this.grupoReplicacaoTabelaFrete = value;
				OnPropertyChanged("GrupoReplicacaoTabelaFrete");
			}
		}


		/// <summary>
		/// Summary for EmpresaReplicacaoTabelaFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "empresareplicacaotabelafrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? EmpresaReplicacaoTabelaFrete
		{
			// EmpresaReplicacaoTabelaFrete is nullable and has no default. It is stored
			// independently of FilialReplicacaoTabelaFrete and UnidadeReplicacaoTabelaFrete, with
			// no consistency check among the three.
			get
			{
				return this.empresaReplicacaoTabelaFrete;
			}
			set
			{
				OnPropertyChanging("EmpresaReplicacaoTabelaFrete",this.empresaReplicacaoTabelaFrete,value);
				this.empresaReplicacaoTabelaFrete = value;
				OnPropertyChanged("EmpresaReplicacaoTabelaFrete");
			}
		}


		/// <summary>
		/// Summary for FilialReplicacaoTabelaFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "filialreplicacaotabelafrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? FilialReplicacaoTabelaFrete
		{
			// Returns the nullable branch number as stored. Setting it alone leaves the company
			// and unit properties as they were.
			get
			{
				return this.filialReplicacaoTabelaFrete;
			}
			set
			{
				OnPropertyChanging("FilialReplicacaoTabelaFrete",this.filialReplicacaoTabelaFrete,value);
				this.filialReplicacaoTabelaFrete = value;
				OnPropertyChanged("FilialReplicacaoTabelaFrete");
			}
		}


		/// <summary>
		/// Summary for UnidadeReplicacaoTabelaFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "unidadereplicacaotabelafrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? UnidadeReplicacaoTabelaFrete
		{
			// UnidadeReplicacaoTabelaFrete follows the same nullable pattern; a caller must check
			// HasValue before using .Value.
			get
			{
				return this.unidadeReplicacaoTabelaFrete;
			}
			set
			{
				OnPropertyChanging("UnidadeReplicacaoTabelaFrete",this.unidadeReplicacaoTabelaFrete,value);
				this.unidadeReplicacaoTabelaFrete = value;
				OnPropertyChanged("UnidadeReplicacaoTabelaFrete");
			}
		}


		/// <summary>
		/// Summary for CodigoReplicacaoTabelaFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "codigoreplicacaotabelafrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? CodigoReplicacaoTabelaFrete
		{
			// CodigoReplicacaoTabelaFrete is an int? that is not part of any key here, since the
			// attribute sets PrimaryKey false.
			get
			{
				return this.codigoReplicacaoTabelaFrete;
			}
			set
			{
				OnPropertyChanging("CodigoReplicacaoTabelaFrete",this.codigoReplicacaoTabelaFrete,value);
				this.codigoReplicacaoTabelaFrete = value;
				OnPropertyChanged("CodigoReplicacaoTabelaFrete");
			}
		}


		/// <summary>
		/// Summary for VersaoReplicacaoTabelaFrete
		/// </summary>
		[AtributoCampo(
			NomeCampo = "versaoreplicacaotabelafrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? VersaoReplicacaoTabelaFrete
		{
			// VersaoReplicacaoTabelaFrete is stored as given. This accessor does not increment or
			// compare versions.
			get
			{
				return this.versaoReplicacaoTabelaFrete;
			}
			set
			{
				// The old version value is passed before it is overwritten, so a handler can
				// compare the previous and the new version.
				OnPropertyChanging("VersaoReplicacaoTabelaFrete",this.versaoReplicacaoTabelaFrete,value);
				this.versaoReplicacaoTabelaFrete = value;
				OnPropertyChanged("VersaoReplicacaoTabelaFrete");
			}
		}


		/// <summary>
		/// Summary for InformarArmador
		/// </summary>
		[AtributoCampo(
			NomeCampo = "informararmador",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int InformarArmador
		{
			// InformarArmador, InformarDespachante, InformarAgente and InformarNavio share
			// identical metadata: a required int4 with a default of 1.
			get
			{
				return this.informarArmador;
			}
			set
			{
				OnPropertyChanging("InformarArmador",this.informarArmador,value);
				this.informarArmador = value;
				OnPropertyChanged("InformarArmador");
			}
		}


		/// <summary>
		/// Summary for InformarDespachante
		/// </summary>
		[AtributoCampo(
			NomeCampo = "informardespachante",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int InformarDespachante
		{
			// Each of the four Informar properties keeps its own field; setting one does not set
			// the others.
			get
			{
				return this.informarDespachante;
			}
			set
			{
				OnPropertyChanging("InformarDespachante",this.informarDespachante,value);
				this.informarDespachante = value;
				OnPropertyChanged("InformarDespachante");
			}
		}


		/// <summary>
		/// Summary for InformarAgente
		/// </summary>
		[AtributoCampo(
			NomeCampo = "informaragente",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int InformarAgente
		{
			// Like the neighbouring Informar accessors, this getter simply returns its field.
			get
			{
				return this.informarAgente;
			}
			set
			{
				OnPropertyChanging("InformarAgente",this.informarAgente,value);
				this.informarAgente = value;
				OnPropertyChanged("InformarAgente");
			}
		}


		/// <summary>
		/// Summary for InformarNavio
		/// </summary>
		[AtributoCampo(
			NomeCampo = "informarnavio",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int InformarNavio
		{
			// InformarNavio is the last of the four parallel Informar settings, and its setter has
			// the same three-step sequence.
			get
			{
				return this.informarNavio;
			}
			set
			{
				OnPropertyChanging("InformarNavio",this.informarNavio,value);
				this.informarNavio = value;
				OnPropertyChanged("InformarNavio");
			}
		}


		/// <summary>
		/// Summary for AdicionarCentroCustoRateioVeiculoNFe
		/// </summary>
		[AtributoCampo(
			NomeCampo = "adicionarcentrocustorateioveiculonfe",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int AdicionarCentroCustoRateioVeiculoNFe
		{
			// AdicionarCentroCustoRateioVeiculoNFe has a default of 2. The accessor does no
			// cost-centre work itself.
			get
			{
				return this.adicionarCentroCustoRateioVeiculoNFe;
			}
			set
			{
				OnPropertyChanging("AdicionarCentroCustoRateioVeiculoNFe",this.adicionarCentroCustoRateioVeiculoNFe,value);
				this.adicionarCentroCustoRateioVeiculoNFe = value;
				OnPropertyChanged("AdicionarCentroCustoRateioVeiculoNFe");
			}
		}


		/// <summary>
		/// Summary for ChecarPesoMercadoriaCapacidadeCargaVeiculo
		/// </summary>
		[AtributoCampo(
			NomeCampo = "checarpesomercadoriacapacidadecargaveiculo",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int ChecarPesoMercadoriaCapacidadeCargaVeiculo
		{
			// ChecarPesoMercadoriaCapacidadeCargaVeiculo has a default of 2. No weight or capacity
			// comparison happens in this accessor.
			get
			{
				return this.checarPesoMercadoriaCapacidadeCargaVeiculo;
			}
			set
			{
				OnPropertyChanging("ChecarPesoMercadoriaCapacidadeCargaVeiculo",this.checarPesoMercadoriaCapacidadeCargaVeiculo,value);
				this.checarPesoMercadoriaCapacidadeCargaVeiculo = value;
				OnPropertyChanged("ChecarPesoMercadoriaCapacidadeCargaVeiculo");
			}
		}


		/// <summary>
		/// Summary for GerarPISCOFINSClienteExportaAcima50Porcento
		/// </summary>
		[AtributoCampo(
			NomeCampo = "gerarpiscofinsclienteexportaacima50porcento",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int GerarPISCOFINSClienteExportaAcima50Porcento
		{
			// The 50 in GerarPISCOFINSClienteExportaAcima50Porcento is only part of the name. No
			// percentage is computed here; the property holds an int4 setting like its neighbours.
			get
			{
				return this.gerarPISCOFINSClienteExportaAcima50Porcento;
			}
			set
			{
				OnPropertyChanging("GerarPISCOFINSClienteExportaAcima50Porcento",this.gerarPISCOFINSClienteExportaAcima50Porcento,value);
				this.gerarPISCOFINSClienteExportaAcima50Porcento = value;
				OnPropertyChanged("GerarPISCOFINSClienteExportaAcima50Porcento");
			}
		}


		/// <summary>
		/// Summary for UtilizarCentroCustoEdiCTF
		/// </summary>
		[AtributoCampo(
			NomeCampo = "utilizarcentrocustoedictf",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int UtilizarCentroCustoEdiCTF
		{
			// UtilizarCentroCustoEdiCTF has a default of 1. The value is returned unchanged.
			get
			{
				return this.utilizarCentroCustoEdiCTF;
			}
			set
			{
				OnPropertyChanging("UtilizarCentroCustoEdiCTF",this.utilizarCentroCustoEdiCTF,value);
				this.utilizarCentroCustoEdiCTF = value;
				OnPropertyChanged("UtilizarCentroCustoEdiCTF");
			}
		}


		/// <summary>
		/// Summary for JogarDadosMotorista
		/// </summary>
		[AtributoCampo(
			NomeCampo = "jogardadosmotorista",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int JogarDadosMotorista
		{
			// JogarDadosMotorista is a required int with a default of 1. The getter has no side
			// effects.
			get
			{
				return this.jogarDadosMotorista;
			}
			set
			{
				OnPropertyChanging("JogarDadosMotorista",this.jogarDadosMotorista,value);
				this.jogarDadosMotorista = value;
				OnPropertyChanged("JogarDadosMotorista");
			}
		}


		/// <summary>
		/// Summary for ImportarEdi
		/// </summary>
		[AtributoCampo(
			NomeCampo = "importaredi",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int ImportarEdi
		{
			// ImportarEdi only stores a setting; no import runs when it is read or written.
			get
			{
				return this.importarEdi;
			}
			set
			{
				OnPropertyChanging("ImportarEdi",this.importarEdi,value);
				this.importarEdi = value;
				OnPropertyChanged("ImportarEdi");
			}
		}


		/// <summary>
		/// Summary for SolicitarEmitenteAberturaBrowse
		/// </summary>
		[AtributoCampo(
			NomeCampo = "solicitaremitenteaberturabrowse",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int SolicitarEmitenteAberturaBrowse
		{
			// SolicitarEmitenteAberturaBrowse has a default of 1, and reading it triggers nothing.
			get
			{
				return this.solicitarEmitenteAberturaBrowse;
			}
			set
			{
				OnPropertyChanging("SolicitarEmitenteAberturaBrowse",this.solicitarEmitenteAberturaBrowse,value);
				this.solicitarEmitenteAberturaBrowse = value;
				OnPropertyChanged("SolicitarEmitenteAberturaBrowse");
			}
		}


		/// <summary>
		/// Summary for UtilizarExigenciaBaixaMaterialAcondicionamento
		/// </summary>
		[AtributoCampo(
			NomeCampo = "utilizarexigenciabaixamaterialacondicionamento",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int UtilizarExigenciaBaixaMaterialAcondicionamento
		{
			// UtilizarExigenciaBaixaMaterialAcondicionamento has a default of 2.
			get
			{
				return this.utilizarExigenciaBaixaMaterialAcondicionamento;
			}
			set
			{
				OnPropertyChanging("UtilizarExigenciaBaixaMaterialAcondicionamento",this.utilizarExigenciaBaixaMaterialAcondicionamento,value);
				this.utilizarExigenciaBaixaMaterialAcondicionamento = value;
				// The name passed here must match the property identifier exactly, which includes
				// the long compound name.
				OnPropertyChanged("UtilizarExigenciaBaixaMaterialAcondicionamento");
			}
		}
		/// <summary>
		/// Summary for FaturarConhecimentoAereoProprio
		/// </summary>
		[AtributoCampo(
			NomeCampo = "faturarconhecimentoaereoproprio",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int FaturarConhecimentoAereoProprio
		{
			// FaturarConhecimentoAereoProprio starts a new property right after the previous
			// closing brace. The blank lines elsewhere carry no meaning.
			get
			{
				return this.faturarConhecimentoAereoProprio;
			}
			set
			{
				OnPropertyChanging("FaturarConhecimentoAereoProprio",this.faturarConhecimentoAereoProprio,value);
				this.faturarConhecimentoAereoProprio = value;
				OnPropertyChanged("FaturarConhecimentoAereoProprio");
			}
		}


		/// <summary>
		/// Summary for BuscarDocumentos
		/// </summary>
		[AtributoCampo(
			NomeCampo = "buscardocumentos",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int BuscarDocumentos
		{
			// BuscarDocumentos has a default of 1. Reading it does not fetch any documents.
			get
			{
				return this.buscarDocumentos;
			}
			set
			{
				OnPropertyChanging("BuscarDocumentos",this.buscarDocumentos,value);
				this.buscarDocumentos = value;
				OnPropertyChanged("BuscarDocumentos");
			}
		}


		/// <summary>
		/// Summary for SugerirDtComprovanteArquivo
		/// </summary>
		[AtributoCampo(
			NomeCampo = "sugerirdtcomprovantearquivo",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int SugerirDtComprovanteArquivo
		{
			// SugerirDtComprovanteArquivo is an int setting with a default of 1. No date value is
			// held here.
			get
			{
				return this.sugerirDtComprovanteArquivo;
			}
			set
			{
				OnPropertyChanging("SugerirDtComprovanteArquivo",this.sugerirDtComprovanteArquivo,value);
				this.sugerirDtComprovanteArquivo = value;
				OnPropertyChanged("SugerirDtComprovanteArquivo");
			}
		}


		/// <summary>
		/// Summary for ZerarValoresFreteSelecionarSemTabela
		/// </summary>
		[AtributoCampo(
			NomeCampo = "zerarvaloresfreteselecionarsemtabela",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int ZerarValoresFreteSelecionarSemTabela
		{
			// ZerarValoresFreteSelecionarSemTabela has a default of 2. The accessor does not zero
			// any freight values.
			get
			{
				return this.zerarValoresFreteSelecionarSemTabela;
			}
			set
			{
				OnPropertyChanging("ZerarValoresFreteSelecionarSemTabela",this.zerarValoresFreteSelecionarSemTabela,value);
				this.zerarValoresFreteSelecionarSemTabela = value;
				OnPropertyChanged("ZerarValoresFreteSelecionarSemTabela");
			}
		}


		/// <summary>
		/// Summary for TaraObrigatorio
		/// </summary>
		[AtributoCampo(
			NomeCampo = "taraobrigatorio",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int TaraObrigatorio
		{
			// Obrigatorio true in this attribute means the column itself requires a value. That is
			// separate from whatever the name TaraObrigatorio asks of the tare weight.
			get
			{
				return this.taraObrigatorio;
			}
			set
			{
				OnPropertyChanging("TaraObrigatorio",this.taraObrigatorio,value);
				this.taraObrigatorio = value;
				OnPropertyChanged("TaraObrigatorio");
			}
		}


		/// <summary>
		/// Summary for ValidarContainerSeguroComplementar
		/// </summary>
		[AtributoCampo(
			NomeCampo = "validarcontainersegurocomplementar",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int ValidarContainerSeguroComplementar
		{
			// ValidarContainerSeguroComplementar has a default of 2 and performs no validation
			// itself.
			get
			{
				return this.validarContainerSeguroComplementar;
			}
			set
			{
				OnPropertyChanging("ValidarContainerSeguroComplementar",this.validarContainerSeguroComplementar,value);
				this.validarContainerSeguroComplementar = value;
				OnPropertyChanged("ValidarContainerSeguroComplementar");
			}
		}


		/// <summary>
		/// Summary for TextoEmailCotacao
		/// </summary>
		[AtributoCampo(
			NomeCampo = "textoemailcotacao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string TextoEmailCotacao
		{
			// TextoEmailCotacao is the only string property here. It may return null, and
			// TamanhoSql 0 means the attribute gives the varchar no length.
			get
			{
				return this.textoEmailCotacao;
			}
			// Null, an empty string and long text are all stored as given, with no trimming or
			// length cut.
			set
			{
				// The old and new string references are passed before the assignment, so a handler
				// still sees the previous text at this point.
				OnPropertyChanging("TextoEmailCotacao",this.textoEmailCotacao,value);
				this.textoEmailCotacao = value;
				OnPropertyChanged("TextoEmailCotacao");
			}
		}


		/// <summary>
		/// Summary for BloquearAlteracaoFilialUnidadeDestino
		/// </summary>
		[AtributoCampo(
			NomeCampo = "bloquearalteracaofilialunidadedestino",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int BloquearAlteracaoFilialUnidadeDestino
		{
			// BloquearAlteracaoFilialUnidadeDestino is a stored setting with a default of 1. The
			// accessor itself blocks nothing.
			get
			{
				return this.bloquearAlteracaoFilialUnidadeDestino;
			}
			set
			{
				OnPropertyChanging("BloquearAlteracaoFilialUnidadeDestino",this.bloquearAlteracaoFilialUnidadeDestino,value);
				this.bloquearAlteracaoFilialUnidadeDestino = value;
				OnPropertyChanged("BloquearAlteracaoFilialUnidadeDestino");
			}
		}


		/// <summary>
		/// Summary for AtribuirNumeroContribuinteEstrangeirodadosCliente
		/// </summary>
		[AtributoCampo(
			NomeCampo = "atribuirnumerocontribuinteestrangeirodadoscliente",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int AtribuirNumeroContribuinteEstrangeirodadosCliente
		{
			// The lowercase "dados" inside AtribuirNumeroContribuinteEstrangeirodadosCliente is
			// part of the identifier, and the setter's name strings must repeat it exactly.
			get
			{
				return this.atribuirNumeroContribuinteEstrangeirodadosCliente;
			}
			set
			{
				OnPropertyChanging("AtribuirNumeroContribuinteEstrangeirodadosCliente",this.atribuirNumeroContribuinteEstrangeirodadosCliente,value);
				this.atribuirNumeroContribuinteEstrangeirodadosCliente = value;
				OnPropertyChanged("AtribuirNumeroContribuinteEstrangeirodadosCliente");
			}
		}


		/// <summary>
		/// Summary for OperacaoInternacionalContabilizarPISCOFINS
		/// </summary>
		[AtributoCampo(
			NomeCampo = "operacaointernacionalcontabilizarpiscofins",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int OperacaoInternacionalContabilizarPISCOFINS
		{
			// OperacaoInternacionalContabilizarPISCOFINS has a default of 1. It is independent of
			// ContabilizarParteNacional further down.
			get
			{
				return this.operacaoInternacionalContabilizarPISCOFINS;
			}
			set
			{
				OnPropertyChanging("OperacaoInternacionalContabilizarPISCOFINS",this.operacaoInternacionalContabilizarPISCOFINS,value);
				this.operacaoInternacionalContabilizarPISCOFINS = value;
				OnPropertyChanged("OperacaoInternacionalContabilizarPISCOFINS");
			}
		}


		/// <summary>
		/// Summary for UtilizarMarcador
		/// </summary>
		[AtributoCampo(
			NomeCampo = "utilizarmarcador",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int UtilizarMarcador
		{
			// UtilizarMarcador has a default of 2.
			get
			{
				return this.utilizarMarcador;
			}
			set
			{
				OnPropertyChanging("UtilizarMarcador",this.utilizarMarcador,value);
				this.utilizarMarcador = value;
				OnPropertyChanged("UtilizarMarcador");
			}
		}


		/// <summary>
		/// Summary for PermitirVincularDocumento
		/// </summary>
		[AtributoCampo(
			NomeCampo = "permitirvinculardocumento",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int PermitirVincularDocumento
		{
			// PermitirVincularDocumento and PermitirProtocolarDocumento are parallel settings,
			// each with a default of 1, stored in separate fields.
			get
			{
				return this.permitirVincularDocumento;
			}
			set
			{
				OnPropertyChanging("PermitirVincularDocumento",this.permitirVincularDocumento,value);
				this.permitirVincularDocumento = value;
				OnPropertyChanged("PermitirVincularDocumento");
			}
		}


		/// <summary>
		/// Summary for PermitirProtocolarDocumento
		/// </summary>
		[AtributoCampo(
			NomeCampo = "permitirprotocolardocumento",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int PermitirProtocolarDocumento
		{
			// Returns only the protocol setting; the linking setting above is not consulted.
			get
			{
				return this.permitirProtocolarDocumento;
			}
			set
			{
				OnPropertyChanging("PermitirProtocolarDocumento",this.permitirProtocolarDocumento,value);
				this.permitirProtocolarDocumento = value;
				OnPropertyChanged("PermitirProtocolarDocumento");
			}
		}


		/// <summary>
		/// Summary for ValidadeDtChegadaDigitacaoComprovanteEntrega
		/// </summary>
		[AtributoCampo(
			NomeCampo = "validadedtchegadadigitacaocomprovanteentrega",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int ValidadeDtChegadaDigitacaoComprovanteEntrega
		{
			// ValidadeDtChegadaDigitacaoComprovanteEntrega and
			// ValidadeFilialUnidadeDigitacaoComprovanteEntrega are parallel required ints with a
			// default of 1.
			get
			{
				return this.validadeDtChegadaDigitacaoComprovanteEntrega;
			}
			set
			{
				OnPropertyChanging("ValidadeDtChegadaDigitacaoComprovanteEntrega",this.validadeDtChegadaDigitacaoComprovanteEntrega,value);
				this.validadeDtChegadaDigitacaoComprovanteEntrega = value;
				OnPropertyChanged("ValidadeDtChegadaDigitacaoComprovanteEntrega");
			}
		}


		/// <summary>
		/// Summary for ValidadeFilialUnidadeDigitacaoComprovanteEntrega
		/// </summary>
		[AtributoCampo(
			NomeCampo = "validadefilialunidadedigitacaocomprovanteentrega",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int ValidadeFilialUnidadeDigitacaoComprovanteEntrega
		{
			// This getter returns its own field without combining it with the date setting above.
			get
			{
				return this.validadeFilialUnidadeDigitacaoComprovanteEntrega;
			}
			set
			{
				OnPropertyChanging("ValidadeFilialUnidadeDigitacaoComprovanteEntrega",this.validadeFilialUnidadeDigitacaoComprovanteEntrega,value);
				this.validadeFilialUnidadeDigitacaoComprovanteEntrega = value;
				OnPropertyChanged("ValidadeFilialUnidadeDigitacaoComprovanteEntrega");
			}
		}


		/// <summary>
		/// Summary for DiasCalcularDtValidade
		/// </summary>
		[AtributoCampo(
			NomeCampo = "diascalculardtvalidade",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? DiasCalcularDtValidade
		{
			// DiasCalcularDtValidade is nullable and has no default. This accessor does not reject
			// zero or negative day counts, and it does not compute any date.
			get
			{
				return this.diasCalcularDtValidade;
			}
			set
			{
				// When the property goes from null to a number, or from a number to null, the
				// Nullable value on each side is passed to OnPropertyChanging as is.
				OnPropertyChanging("DiasCalcularDtValidade",this.diasCalcularDtValidade,value);
				this.diasCalcularDtValidade = value;
				OnPropertyChanged("DiasCalcularDtValidade");
			}
		}


		/// <summary>
		/// Summary for ValidarPesoDocumentoCotacao
		/// </summary>
		[AtributoCampo(
			NomeCampo = "validarpesodocumentocotacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int ValidarPesoDocumentoCotacao
		{
			// ValidarPesoDocumentoCotacao, ValidarPesoCubadoDocumentoCotacao and
			// ValidarCidadeEntregaDoDocumentoCotacao all have a default of 2 and separate fields.
			get
			{
				return this.validarPesoDocumentoCotacao;
			}
			set
			{
				OnPropertyChanging("ValidarPesoDocumentoCotacao",this.validarPesoDocumentoCotacao,value);
				this.validarPesoDocumentoCotacao = value;
				OnPropertyChanged("ValidarPesoDocumentoCotacao");
			}
		}


		/// <summary>
		/// Summary for ValidarPesoCubadoDocumentoCotacao
		/// </summary>
		[AtributoCampo(
			NomeCampo = "validarpesocubadodocumentocotacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int ValidarPesoCubadoDocumentoCotacao
		{
			// Returns the cubed-weight setting alone; it does not depend on the plain weight
			// setting above.
			get
			{
				return this.validarPesoCubadoDocumentoCotacao;
			}
			set
			{
				OnPropertyChanging("ValidarPesoCubadoDocumentoCotacao",this.validarPesoCubadoDocumentoCotacao,value);
				this.validarPesoCubadoDocumentoCotacao = value;
				OnPropertyChanged("ValidarPesoCubadoDocumentoCotacao");
			}
		}


		/// <summary>
		/// Summary for ValidarCidadeEntregaDoDocumentoCotacao
		/// </summary>
		[AtributoCampo(
			NomeCampo = "validarcidadeentregadodocumentocotacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int ValidarCidadeEntregaDoDocumentoCotacao
		{
			// The third of the parallel quotation settings; its getter returns the field
			// unchanged.
			get
			{
				return this.validarCidadeEntregaDoDocumentoCotacao;
			}
			set
			{
				OnPropertyChanging("ValidarCidadeEntregaDoDocumentoCotacao",this.validarCidadeEntregaDoDocumentoCotacao,value);
				this.validarCidadeEntregaDoDocumentoCotacao = value;
				OnPropertyChanged("ValidarCidadeEntregaDoDocumentoCotacao");
			}
		}


		/// <summary>
		/// Summary for MostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao
		/// </summary>
		[AtributoCampo(
			NomeCampo = "mostrarlistacotacaoquandocoletanaoteveorigemcotacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 2,
			DbType = DbType.Int32)]
		public int MostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao
		{
			// MostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao has a default of 2. No list is
			// shown or built here.
			get
			{
				return this.mostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao;
			}
			set
			{
				OnPropertyChanging("MostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao",this.mostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao,value);
				this.mostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao = value;
				OnPropertyChanged("MostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao");
			}
		}


		/// <summary>
		/// Summary for PercContribuicaoEstAtutARiA
		/// </summary>
		[AtributoCampo(
			NomeCampo = "perccontribuicaoestatutaria",
			TipoSql = "numeric",
			TamanhoSql = 5,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = 0,
			DbType = DbType.Decimal)]
		public decimal? PercContribuicaoEstAtutARiA
		{
			// PercContribuicaoEstAtutARiA is decimal? even though ValorPadrao is 0, so a null
			// return and 0 are different values. Under SQL numeric(5,2), 125.50 fits the column
			// but 1000.00 does not.
			get
			{
				return this.percContribuicaoEstAtutARiA;
			}
			// The setter does not round or range-check. A value such as 12.345 is held in memory
			// with three decimal places, even though the column declares two.
			set
			{
				OnPropertyChanging("PercContribuicaoEstAtutARiA",this.percContribuicaoEstAtutARiA,value);
				this.percContribuicaoEstAtutARiA = value;
				OnPropertyChanged("PercContribuicaoEstAtutARiA");
			}
		}


		/// <summary>
		/// Summary for ContabilizarParteNacional
		/// </summary>
		[AtributoCampo(
			NomeCampo = "contabilizarpartenacional",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = 1,
			DbType = DbType.Int32)]
		public int ContabilizarParteNacional
		{
			// ContabilizarParteNacional is a required int with a default of 1, stored on its own.
			get
			{
				return this.contabilizarParteNacional;
			}
			set
			{
				OnPropertyChanging("ContabilizarParteNacional",this.contabilizarParteNacional,value);
				this.contabilizarParteNacional = value;
				OnPropertyChanged("ContabilizarParteNacional");
			}
		}


		/// <summary>
		/// Summary for TipoTituloPadrao
		/// </summary>
		[AtributoCampo(
			NomeCampo = "tipotitulopadrao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? TipoTituloPadrao
		{
			// TipoTituloPadrao is nullable with no default, so callers must handle null before
			// using it as a type code.
			get
			{
				return this.tipoTituloPadrao;
			}
			set
			{
				// As in every setter here, the old value goes out before the field changes; null
				// is allowed on either side.
				OnPropertyChanging("TipoTituloPadrao",this.tipoTituloPadrao,value);
				this.tipoTituloPadrao = value;
				// This is the last notification in this part of the class; the file declares no
				// further members.
				OnPropertyChanged("TipoTituloPadrao");
			}
		}
	}


}
