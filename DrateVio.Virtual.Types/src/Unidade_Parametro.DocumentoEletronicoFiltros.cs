/*
 * Maps a group of settings of Unidade_Parametro to database columns. Each public property carries
 * an AtributoCampo attribute giving the column name, SQL type, size, decimal places, whether the
 * column is required, a default value and the ADO.NET DbType. Reads return the backing field
 * directly. Writes always run the same sequence: OnPropertyChanging with the name, old value and
 * new value, then the assignment, then OnPropertyChanged with the name. Every property marked
 * Obrigatorio = true is a non-nullable int with a non-null ValorPadrao, while the optional ones
 * use int?, decimal? or string so they can hold null.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	public partial class Unidade_Parametro: BaseTypes
	{
		/// <summary>
		/// The attribute is only declared metadata, and the setter below never reads it. A string
		/// longer than TamanhoSql = 255 is therefore stored as given, and so is null, which matches
		/// Obrigatorio = false.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "nomeformulariodocumentoeletronico",
		TipoSql     = "varchar",
		TamanhoSql  = 255,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.String )]
		public   string NomeFormularioDocumentoEletronico {
			// The getter has no side effects and raises no notification, so it can be read freely,
			// for example inside a change handler.
			get {
                return this.nomeFormularioDocumentoEletronico;
			}
			// There is no equality check. Assigning the value the property already holds still
			// raises both the changing and the changed notification.
			set	{
				// This must run before the assignment on the next line, because afterwards the
				// previous value is gone. A handler sees both values here, for example null as the
				// old value and "X" as the new one.
				OnPropertyChanging( "NomeFormularioDocumentoEletronico",this.nomeFormularioDocumentoEletronico, value );
                this.nomeFormularioDocumentoEletronico = value; 
                // This runs after the assignment, so a handler that reads the property gets the
                // new value. The name is a string literal rather than nameof, so renaming the
                // property without editing the literal would report a name that no longer exists.
                OnPropertyChanged( "NomeFormularioDocumentoEletronico" ); 
			}
		}

		/// <summary>
		/// This column is required with default 1 and is held in a non-nullable int, so the
		/// property can never be null. The setter applies no range check: 0, negative values or
		/// anything other than the default are stored and reported unchanged.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "orientacaoformulariodocumentoeletronico",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 1,
		DbType      = DbType.Int32 )]
		public   int OrientacaoFormularioDocumentoEletronico {
			get {
                return this.orientacaoFormularioDocumentoEletronico;
			}
			set	{
				// The old and new ints are passed by value, so a handler comparing them sees, for
				// example, 1 before and 2 after the assignment.
				OnPropertyChanging( "OrientacaoFormularioDocumentoEletronico",this.orientacaoFormularioDocumentoEletronico, value );
                this.orientacaoFormularioDocumentoEletronico = value; 
                OnPropertyChanged( "OrientacaoFormularioDocumentoEletronico" ); 
			}
		}

		/// <summary>
		/// This is an optional size setting held as int?, where null means no value has been set.
		/// Height and width are independent: setting this one never touches
		/// LarguraFormularioDocumentoEletronico, and each raises only its own notifications.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "alturaformulariodocumentoeletronico",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? AlturaFormularioDocumentoEletronico {
			get {
                return this.alturaFormularioDocumentoEletronico;
			}
			set	{
				// A null assigned here is passed through OnPropertyChanging and stored as is. It
				// is not replaced by 0 or by any default.
				OnPropertyChanging( "AlturaFormularioDocumentoEletronico",this.alturaFormularioDocumentoEletronico, value );
                this.alturaFormularioDocumentoEletronico = value; 
                OnPropertyChanged( "AlturaFormularioDocumentoEletronico" ); 
			}
		}

		/// <summary>
		/// Like the height above, this is an optional int4 column with no default. Nothing ties its
		/// value to the orientation property, so an orientation change does not swap or clear the
		/// width.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "larguraformulariodocumentoeletronico",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? LarguraFormularioDocumentoEletronico {
			get {
                return this.larguraFormularioDocumentoEletronico;
			}
			set	{
				OnPropertyChanging( "LarguraFormularioDocumentoEletronico",this.larguraFormularioDocumentoEletronico, value );
                this.larguraFormularioDocumentoEletronico = value; 
                OnPropertyChanged( "LarguraFormularioDocumentoEletronico" ); 
			}
		}

		/// <summary>
		/// This varchar column is limited to 255 in its metadata only. The setter stores null, an
		/// empty string or a longer string without complaint.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "nomeimpressoradocumentoeletronico",
		TipoSql     = "varchar",
		TamanhoSql  = 255,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.String )]
		public   string NomeImpressoraDocumentoEletronico {
			get {
                return this.nomeImpressoraDocumentoEletronico;
			}
			set	{
				OnPropertyChanging( "NomeImpressoraDocumentoEletronico",this.nomeImpressoraDocumentoEletronico, value );
                this.nomeImpressoraDocumentoEletronico = value; 
                OnPropertyChanged( "NomeImpressoraDocumentoEletronico" ); 
			}
		}

		/// <summary>
		/// This is a required column with default 9. The setter accepts any int, so values outside
		/// whatever set the default belongs to are stored without error.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "sugerirconsignatario",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 9,
		DbType      = DbType.Int32 )]
		public   int SugerirConsignatario {
			get {
                return this.sugerirConsignatario;
			}
			set	{
				OnPropertyChanging( "SugerirConsignatario",this.sugerirConsignatario, value );
                this.sugerirConsignatario = value; 
                OnPropertyChanged( "SugerirConsignatario" ); 
			}
		}

		/// <summary>
		/// Declared as varchar of size 20 rather than as a number, so a value such as "00123" keeps
		/// its leading zeros. The setter neither trims nor checks the text or its length.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "cnpjcpfcodigogerenciadorariscopadrao",
		TipoSql     = "varchar",
		TamanhoSql  = 20,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.String )]
		public   string CnpjCpfCodigoGerenciadoraRiscoPadrao {
			get {
                return this.cnpjCpfCodigoGerenciadoraRiscoPadrao;
			}
			set	{
				OnPropertyChanging( "CnpjCpfCodigoGerenciadoraRiscoPadrao",this.cnpjCpfCodigoGerenciadoraRiscoPadrao, value );
                this.cnpjCpfCodigoGerenciadoraRiscoPadrao = value; 
                OnPropertyChanged( "CnpjCpfCodigoGerenciadoraRiscoPadrao" ); 
			}
		}

		/// <summary>
		/// With ValorPadrao null and an int? type, an unset value stays null, which differs from 0.
		/// Code reading it must handle null explicitly, for example with HasValue or ?? 0.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "vinculogerenciadorariscopadrao",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? VinculoGerenciadoraRiscoPadrao {
			get {
                return this.vinculoGerenciadoraRiscoPadrao;
			}
			set	{
				OnPropertyChanging( "VinculoGerenciadoraRiscoPadrao",this.vinculoGerenciadoraRiscoPadrao, value );
                this.vinculoGerenciadoraRiscoPadrao = value; 
                OnPropertyChanged( "VinculoGerenciadoraRiscoPadrao" ); 
			}
		}

		/// <summary>
		/// This is a required int4 with default 2. The non-nullable int matches Obrigatorio = true,
		/// so the column can always be written with a concrete value.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "obrigatoriotipoveiculocotacaofrete",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int ObrigatorioTipoVeiculoCotacaoFrete {
			get {
                return this.obrigatorioTipoVeiculoCotacaoFrete;
			}
			set	{
				OnPropertyChanging( "ObrigatorioTipoVeiculoCotacaoFrete",this.obrigatorioTipoVeiculoCotacaoFrete, value );
                this.obrigatorioTipoVeiculoCotacaoFrete = value; 
                OnPropertyChanged( "ObrigatorioTipoVeiculoCotacaoFrete" ); 
			}
		}

		/// <summary>
		/// This column is optional yet declares ValorPadrao = 2. The property stays int?, and the
		/// getter returns whatever is stored, so a null here is not turned into 2 by this accessor.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "tamanhonumeroparte2",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int? TamanhoNumeroParte2 {
			get {
                return this.tamanhoNumeroParte2;
			}
			set	{
				OnPropertyChanging( "TamanhoNumeroParte2",this.tamanhoNumeroParte2, value );
                this.tamanhoNumeroParte2 = value; 
                OnPropertyChanged( "TamanhoNumeroParte2" ); 
			}
		}

		/// <summary>
		/// Declared as numeric with size 5 and 2 decimals. Read as SQL precision and scale, that
		/// leaves three integer digits, so 999.99 fits and 1000.00 does not. The setter does not
		/// round or limit the decimal, so 12.345 is held in memory as 12.345.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "perccontribuicaoestaturaria",
		TipoSql     = "numeric",
		TamanhoSql  = 5,
		PrimaryKey  = false,
		Decimais    = 2,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType      = DbType.Decimal )]
		public   decimal? PercContribuicaoEstaturaria {
			get {
                return this.percContribuicaoEstaturaria;
			}
			set	{
				// The nullable decimal compares old and new by value in the handler, so null to 0
				// counts as a different pair of values from 0 to 0.
				OnPropertyChanging( "PercContribuicaoEstaturaria",this.percContribuicaoEstaturaria, value );
                this.percContribuicaoEstaturaria = value; 
                OnPropertyChanged( "PercContribuicaoEstaturaria" ); 
			}
		}

		/// <summary>
		/// This is an optional int4 with no default, so it is null unless assigned. The setter
		/// accepts any int or null.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "tipooperacaopadrao",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? TipoOperacaoPadrao {
			get {
                return this.tipoOperacaoPadrao;
			}
			set	{
				OnPropertyChanging( "TipoOperacaoPadrao",this.tipoOperacaoPadrao, value );
                this.tipoOperacaoPadrao = value; 
                OnPropertyChanged( "TipoOperacaoPadrao" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 2. It pairs with the optional count
		/// QuantidaeetiquetaIdentificacaoVolumeGerar below, but the setters do not check each
		/// other: either can be set without the other changing.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "utilizaretiquetaidentificacaovolume",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int UtilizarEtiquetaIdentificacaoVolume {
			get {
                return this.utilizarEtiquetaIdentificacaoVolume;
			}
			set	{
				OnPropertyChanging( "UtilizarEtiquetaIdentificacaoVolume",this.utilizarEtiquetaIdentificacaoVolume, value );
                this.utilizarEtiquetaIdentificacaoVolume = value; 
                OnPropertyChanged( "UtilizarEtiquetaIdentificacaoVolume" ); 
			}
		}

		/// <summary>
		/// The type is int? with default 0, so both null and 0 can occur and are distinct values.
		/// In C# a lifted comparison such as value &gt; 0 is false for both, while value == 0 is
		/// true only for 0.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "quantidaeetiquetaidentificacaovolumegerar",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType      = DbType.Int32 )]
		public   int? QuantidaeetiquetaIdentificacaoVolumeGerar {
			get {
                return this.quantidaeetiquetaIdentificacaoVolumeGerar;
			}
			set	{
				OnPropertyChanging( "QuantidaeetiquetaIdentificacaoVolumeGerar",this.quantidaeetiquetaIdentificacaoVolumeGerar, value );
                this.quantidaeetiquetaIdentificacaoVolumeGerar = value; 
                OnPropertyChanged( "QuantidaeetiquetaIdentificacaoVolumeGerar" ); 
			}
		}

		/// <summary>
		/// This is a required int4 with default 2. The setter stores any int given.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "manifestarcrtcomplementar",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int ManifestarCRTComplementar {
			get {
                return this.manifestarCRTComplementar;
			}
			set	{
				OnPropertyChanging( "ManifestarCRTComplementar",this.manifestarCRTComplementar, value );
                this.manifestarCRTComplementar = value; 
                OnPropertyChanged( "ManifestarCRTComplementar" ); 
			}
		}

		/// <summary>
		/// Declared as numeric with size 6 and 2 decimals, one digit wider than
		/// PercContribuicaoEstaturaria. Read as precision and scale, 9999.99 fits here while the
		/// size-5 column stops at 999.99.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "perccustoviagem",
		TipoSql     = "numeric",
		TamanhoSql  = 6,
		PrimaryKey  = false,
		Decimais    = 2,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType      = DbType.Decimal )]
		public   decimal? PercCustoViagem {
			get {
                return this.percCustoViagem;
			}
			set	{
				OnPropertyChanging( "PercCustoViagem",this.percCustoViagem, value );
                this.percCustoViagem = value; 
                OnPropertyChanged( "PercCustoViagem" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 2, held as non-nullable so it always has a value to
		/// write.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "informarcodigorotaapisul",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int InformarCodigoRotaApisul {
			get {
                return this.informarCodigoRotaApisul;
			}
			set	{
				OnPropertyChanging( "InformarCodigoRotaApisul",this.informarCodigoRotaApisul, value );
                this.informarCodigoRotaApisul = value; 
                OnPropertyChanged( "InformarCodigoRotaApisul" ); 
			}
		}

		/// <summary>
		/// This is an optional count held as int?. The setter accepts null, zero and negative
		/// numbers alike, so any meaning of an interval has to be enforced by the code that uses
		/// it.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "intervalodiasvincularmanualmente",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? IntervaloDiasVincularManualmente {
			get {
                return this.intervaloDiasVincularManualmente;
			}
			set	{
				OnPropertyChanging( "IntervaloDiasVincularManualmente",this.intervaloDiasVincularManualmente, value );
                this.intervaloDiasVincularManualmente = value; 
                OnPropertyChanged( "IntervaloDiasVincularManualmente" ); 
			}
		}

		/// <summary>
		/// This is a required column whose default is 4, unlike the 2 used by most required flags
		/// here. The setter does not restrict the value to any set.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "filtrarclientevincularmanualmente",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 4,
		DbType      = DbType.Int32 )]
		public   int FiltrarClienteVincularManualmente {
			get {
                return this.filtrarClienteVincularManualmente;
			}
			set	{
				OnPropertyChanging( "FiltrarClienteVincularManualmente",this.filtrarClienteVincularManualmente, value );
                this.filtrarClienteVincularManualmente = value; 
                OnPropertyChanged( "FiltrarClienteVincularManualmente" ); 
			}
		}

		/// <summary>
		/// This is an optional int4 with no default. It pairs by name with the two properties
		/// above, but its setter touches only its own field and raises only its own notifications.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "filtrodatavincularmanualmente",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? FiltroDataVincularManualmente {
			get {
                return this.filtroDataVincularManualmente;
			}
			set	{
				OnPropertyChanging( "FiltroDataVincularManualmente",this.filtroDataVincularManualmente, value );
                this.filtroDataVincularManualmente = value; 
                OnPropertyChanged( "FiltroDataVincularManualmente" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 1.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "utilizarconsistirpercvalormaximofreterecebido",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 1,
		DbType      = DbType.Int32 )]
		public   int UtilizarConsistirPercValorMaximoFreteRecebido {
			get {
                return this.utilizarConsistirPercValorMaximoFreteRecebido;
			}
			set	{
				OnPropertyChanging( "UtilizarConsistirPercValorMaximoFreteRecebido",this.utilizarConsistirPercValorMaximoFreteRecebido, value );
                this.utilizarConsistirPercValorMaximoFreteRecebido = value; 
                OnPropertyChanged( "UtilizarConsistirPercValorMaximoFreteRecebido" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 2. Its setter stores the value and notifies exactly
		/// like the others, with no effect on the percentage properties.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "consistirfreteliquidofretecontratadosugeridotabela",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int ConsistirFreteLiquidoFreteContratadoSugeridoTabela {
			get {
                return this.consistirFreteLiquidoFreteContratadoSugeridoTabela;
			}
			set	{
				OnPropertyChanging( "ConsistirFreteLiquidoFreteContratadoSugeridoTabela",this.consistirFreteLiquidoFreteContratadoSugeridoTabela, value );
                this.consistirFreteLiquidoFreteContratadoSugeridoTabela = value; 
                OnPropertyChanged( "ConsistirFreteLiquidoFreteContratadoSugeridoTabela" ); 
			}
		}

		/// <summary>
		/// This is the first of four required int4 columns with identical metadata and default 2.
		/// Each maps to its own NomeCampo, so changing one leaves the other three untouched.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "filtrarveiculolocadofilialunidadecoleta",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int FiltrarVeiculoLocadoFilialUnidadeColeta {
			get {
                return this.filtrarVeiculoLocadoFilialUnidadeColeta;
			}
			set	{
				OnPropertyChanging( "FiltrarVeiculoLocadoFilialUnidadeColeta",this.filtrarVeiculoLocadoFilialUnidadeColeta, value );
                this.filtrarVeiculoLocadoFilialUnidadeColeta = value; 
                OnPropertyChanged( "FiltrarVeiculoLocadoFilialUnidadeColeta" ); 
			}
		}

		/// <summary>
		/// This has the same shape as the property above but is mapped to a distinct column. A
		/// change raises notifications under this property's name only.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "filtrarveiculolocadofilialunidademanifestotransferencia",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int FiltrarVeiculoLocadoFilialUnidadeManifestoTransferencia {
			get {
                return this.filtrarVeiculoLocadoFilialUnidadeManifestoTransferencia;
			}
			set	{
				OnPropertyChanging( "FiltrarVeiculoLocadoFilialUnidadeManifestoTransferencia",this.filtrarVeiculoLocadoFilialUnidadeManifestoTransferencia, value );
                this.filtrarVeiculoLocadoFilialUnidadeManifestoTransferencia = value; 
                OnPropertyChanged( "FiltrarVeiculoLocadoFilialUnidadeManifestoTransferencia" ); 
			}
		}

		/// <summary>
		/// This is the third of the four settings with identical metadata, each stored in its own
		/// field.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "filtrarveiculolocadofilialunidademanifestocoletadistribuicao",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int FiltrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao {
			get {
                return this.filtrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao;
			}
			set	{
				OnPropertyChanging( "FiltrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao",this.filtrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao, value );
                this.filtrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao = value; 
                OnPropertyChanged( "FiltrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao" ); 
			}
		}

		/// <summary>
		/// This is the last of the four settings with identical metadata. Adding a fifth variant
		/// would require its own attribute, backing field and name literals, following the same
		/// pattern.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "filtrarveiculolocadofilialunidademanifestocarregamento",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int FiltrarVeiculoLocadoFilialUnidadeManifestoCarregamento {
			get {
                return this.filtrarVeiculoLocadoFilialUnidadeManifestoCarregamento;
			}
			set	{
				OnPropertyChanging( "FiltrarVeiculoLocadoFilialUnidadeManifestoCarregamento",this.filtrarVeiculoLocadoFilialUnidadeManifestoCarregamento, value );
                this.filtrarVeiculoLocadoFilialUnidadeManifestoCarregamento = value; 
                OnPropertyChanged( "FiltrarVeiculoLocadoFilialUnidadeManifestoCarregamento" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 2. Its long column name is spelled out in NomeCampo,
		/// so the mapping does not depend on the property name's casing.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "bloquearimpressaoquandohouverdocumentospendentesdiaanterior",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int BloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior {
			get {
                return this.bloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior;
			}
			set	{
				OnPropertyChanging( "BloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior",this.bloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior, value );
                this.bloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior = value; 
                OnPropertyChanged( "BloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior" ); 
			}
		}

		/// <summary>
		/// Declared as numeric with size 6 and 2 decimals, the same as PercCustoViagem. The setter
		/// neither rounds nor checks the range.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "percbasecomissaoviagem",
		TipoSql     = "numeric",
		TamanhoSql  = 6,
		PrimaryKey  = false,
		Decimais    = 2,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType      = DbType.Decimal )]
		public   decimal? PercBaseComissaoViagem {
			get {
                return this.percBaseComissaoViagem;
			}
			set	{
				OnPropertyChanging( "PercBaseComissaoViagem",this.percBaseComissaoViagem, value );
                this.percBaseComissaoViagem = value; 
                OnPropertyChanged( "PercBaseComissaoViagem" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 2.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "utilizarcompensacaodespesaexterior",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int UtilizarCompensacaoDespesaExterior {
			get {
                return this.utilizarCompensacaoDespesaExterior;
			}
			set	{
				OnPropertyChanging( "UtilizarCompensacaoDespesaExterior",this.utilizarCompensacaoDespesaExterior, value );
                this.utilizarCompensacaoDespesaExterior = value; 
                OnPropertyChanged( "UtilizarCompensacaoDespesaExterior" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 1, unlike the related
		/// UtilizarCompensacaoDespesaExterior above, which defaults to 2.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "utilizarreciboexterior",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 1,
		DbType      = DbType.Int32 )]
		public   int UtilizarReciboExterior {
			get {
                return this.utilizarReciboExterior;
			}
			set	{
				OnPropertyChanging( "UtilizarReciboExterior",this.utilizarReciboExterior, value );
                this.utilizarReciboExterior = value; 
                OnPropertyChanged( "UtilizarReciboExterior" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 2.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "pesquisaracertoagregadoporplaca",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int PesquisarAcertoAgregadoPorPlaca {
			get {
                return this.pesquisarAcertoAgregadoPorPlaca;
			}
			set	{
				OnPropertyChanging( "PesquisarAcertoAgregadoPorPlaca",this.pesquisarAcertoAgregadoPorPlaca, value );
                this.pesquisarAcertoAgregadoPorPlaca = value; 
                OnPropertyChanged( "PesquisarAcertoAgregadoPorPlaca" ); 
			}
		}

		/// <summary>
		/// This is a required int with default 1.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "obrigatorioentrada",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 1,
		DbType      = DbType.Int32 )]
		public   int ObrigatorioEntrada {
			get {
                return this.obrigatorioEntrada;
			}
			set	{
				OnPropertyChanging( "ObrigatorioEntrada",this.obrigatorioEntrada, value );
                this.obrigatorioEntrada = value; 
                OnPropertyChanged( "ObrigatorioEntrada" ); 
			}
		}

		/// <summary>
		/// The column is mapped through NomeCampo "obrigatoriogaragem", so the mixed casing of the
		/// property name does not affect the column. The property name and its notification
		/// literals must stay identical to each other.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "obrigatoriogaragem",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 1,
		DbType      = DbType.Int32 )]
		public   int ObrigatorioGARAGEm {
			get {
                return this.obrigatorioGARAGEm;
			}
			set	{
				OnPropertyChanging( "ObrigatorioGARAGEm",this.obrigatorioGARAGEm, value );
                this.obrigatorioGARAGEm = value; 
                OnPropertyChanged( "ObrigatorioGARAGEm" ); 
			}
		}

		/// <summary>
		/// This is the first of four required int flags, A to D, with identical metadata and
		/// default 2. Each has its own column and field, so setting one formula's flag never
		/// changes another's.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "descontarfreteformulaabasecomissaoagregado",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int DescontarFreteFormulaABaseComissaoAgregado {
			get {
                return this.descontarFreteFormulaABaseComissaoAgregado;
			}
			set	{
				OnPropertyChanging( "DescontarFreteFormulaABaseComissaoAgregado",this.descontarFreteFormulaABaseComissaoAgregado, value );
                this.descontarFreteFormulaABaseComissaoAgregado = value; 
                OnPropertyChanged( "DescontarFreteFormulaABaseComissaoAgregado" ); 
			}
		}

		/// <summary>
		/// This is the B variant: same metadata and same setter sequence as A, mapped to its own
		/// column.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "descontarfreteformulabbasecomissaoagregado",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int DescontarFreteFormulaBBaseComissaoAgregado {
			get {
                return this.descontarFreteFormulaBBaseComissaoAgregado;
			}
			set	{
				OnPropertyChanging( "DescontarFreteFormulaBBaseComissaoAgregado",this.descontarFreteFormulaBBaseComissaoAgregado, value );
                this.descontarFreteFormulaBBaseComissaoAgregado = value; 
                OnPropertyChanged( "DescontarFreteFormulaBBaseComissaoAgregado" ); 
			}
		}

		/// <summary>
		/// This is the C variant, independent of the other three.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "descontarfreteformulacbasecomissaoagregado",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int DescontarFreteFormulaCBaseComissaoAgregado {
			get {
                return this.descontarFreteFormulaCBaseComissaoAgregado;
			}
			set	{
				OnPropertyChanging( "DescontarFreteFormulaCBaseComissaoAgregado",this.descontarFreteFormulaCBaseComissaoAgregado, value );
                this.descontarFreteFormulaCBaseComissaoAgregado = value; 
                OnPropertyChanged( "DescontarFreteFormulaCBaseComissaoAgregado" ); 
			}
		}

		/// <summary>
		/// This is the D variant. Its notification literal must match this property's name, not
		/// that of a sibling, because all four differ by only one letter.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "descontarfreteformuladbasecomissaoagregado",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int DescontarFreteFormulaDBaseComissaoAgregado {
			get {
                return this.descontarFreteFormulaDBaseComissaoAgregado;
			}
			set	{
				OnPropertyChanging( "DescontarFreteFormulaDBaseComissaoAgregado",this.descontarFreteFormulaDBaseComissaoAgregado, value );
                this.descontarFreteFormulaDBaseComissaoAgregado = value; 
                OnPropertyChanged( "DescontarFreteFormulaDBaseComissaoAgregado" ); 
			}
		}

		/// <summary>
		/// This varchar column declares TamanhoSql = 0, unlike the 255 and 80 used elsewhere in
		/// this class. The metadata therefore states no length bound, and the setter imposes none
		/// either.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "remeterparapadrao",
		TipoSql     = "varchar",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.String )]
		public   string RemeterParaPadrao {
			get {
                return this.remeterParaPadrao;
			}
			set	{
				OnPropertyChanging( "RemeterParaPadrao",this.remeterParaPadrao, value );
                this.remeterParaPadrao = value; 
                OnPropertyChanged( "RemeterParaPadrao" ); 
			}
		}

		/// <summary>
		/// This has the same metadata as RemeterParaPadrao: an optional varchar with size 0 and no
		/// default. It can hold null or text of any length.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "atravesdepadrao",
		TipoSql     = "varchar",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.String )]
		public   string AtravesDePadrao {
			get {
                return this.atravesDePadrao;
			}
			set	{
				OnPropertyChanging( "AtravesDePadrao",this.atravesDePadrao, value );
                this.atravesDePadrao = value; 
                OnPropertyChanged( "AtravesDePadrao" ); 
			}
		}

		/// <summary>
		/// This column is optional yet declares ValorPadrao = 2 while using int?. A stored null is
		/// returned as null by the getter, not as 2.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "permitiralterarsituacaocoletas",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = 2,
		DbType      = DbType.Int32 )]
		public   int? PermitirAlterarSituacaoColetas {
			get {
                return this.permitirAlterarSituacaoColetas;
			}
			set	{
				OnPropertyChanging( "PermitirAlterarSituacaoColetas",this.permitirAlterarSituacaoColetas, value );
                this.permitirAlterarSituacaoColetas = value; 
                OnPropertyChanged( "PermitirAlterarSituacaoColetas" ); 
			}
		}

		/// <summary>
		/// This varchar column is limited to 80 in its metadata. The setter does not check the
		/// length or the content of the text.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "emailcopiadocumentoeletronico",
		TipoSql     = "varchar",
		TamanhoSql  = 80,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.String )]
		public   string EmailCopiaDocumentoEletronico {
			get {
                return this.emailCopiaDocumentoEletronico;
			}
			set	{
				OnPropertyChanging( "EmailCopiaDocumentoEletronico",this.emailCopiaDocumentoEletronico, value );
                this.emailCopiaDocumentoEletronico = value; 
                OnPropertyChanged( "EmailCopiaDocumentoEletronico" ); 
			}
		}

		/// <summary>
		/// This is an optional int? that declares default 1. Both null and 1 are valid stored
		/// values and are returned unchanged.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "buscaradiantamento",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = 1,
		DbType      = DbType.Int32 )]
		public   int? BuscarAdiantamento {
			get {
                return this.buscarAdiantamento;
			}
			set	{
				OnPropertyChanging( "BuscarAdiantamento",this.buscarAdiantamento, value );
                this.buscarAdiantamento = value; 
                OnPropertyChanged( "BuscarAdiantamento" ); 
			}
		}

		/// <summary>
		/// This has the same metadata shape as BuscarAdiantamento: optional, with a declared
		/// default of 1 and a nullable type.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "utilizarparametros",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = 1,
		DbType      = DbType.Int32 )]
		public   int? UtilizarParametros {
			get {
                return this.utilizarParametros;
			}
			set	{
				OnPropertyChanging( "UtilizarParametros",this.utilizarParametros, value );
                this.utilizarParametros = value; 
                OnPropertyChanged( "UtilizarParametros" ); 
			}
		}

		/// <summary>
		/// This is the first of three optional int4 settings with identical metadata and no
		/// default. Each is null until assigned and independent of the others.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "tipodocumentobaserodoviarionacional",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? TipoDocumentoBaseRodoviarioNacional {
			get {
                return this.tipoDocumentoBaseRodoviarioNacional;
			}
			set	{
				OnPropertyChanging( "TipoDocumentoBaseRodoviarioNacional",this.tipoDocumentoBaseRodoviarioNacional, value );
                this.tipoDocumentoBaseRodoviarioNacional = value; 
                OnPropertyChanged( "TipoDocumentoBaseRodoviarioNacional" ); 
			}
		}

		/// <summary>
		/// This mirrors the setting above under its own column, so assigning one does not copy into
		/// the other.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "tipodocumentobaserodoviariointernacional",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? TipoDocumentoBaseRodoviarioInternacional {
			get {
                return this.tipoDocumentoBaseRodoviarioInternacional;
			}
			set	{
				OnPropertyChanging( "TipoDocumentoBaseRodoviarioInternacional",this.tipoDocumentoBaseRodoviarioInternacional, value );
                this.tipoDocumentoBaseRodoviarioInternacional = value; 
                OnPropertyChanged( "TipoDocumentoBaseRodoviarioInternacional" ); 
			}
		}

		/// <summary>
		/// This is the third setting of the group, with the same optional int? metadata. Its setter
		/// follows the same changing, assign, changed sequence as every property in this class.
		/// </summary>
		[AtributoCampo(
		NomeCampo   = "tipodocumentobaseaereonacional",
		TipoSql     = "int4",
		TamanhoSql  = 0,
		PrimaryKey  = false,
		Decimais    = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType      = DbType.Int32 )]
		public   int? TipoDocumentoBaseAereoNacional {
			get {
                return this.tipoDocumentoBaseAereoNacional;
			}
			set	{
				OnPropertyChanging( "TipoDocumentoBaseAereoNacional",this.tipoDocumentoBaseAereoNacional, value );
                this.tipoDocumentoBaseAereoNacional = value; 
                OnPropertyChanged( "TipoDocumentoBaseAereoNacional" ); 
			}
		}
	}
}
