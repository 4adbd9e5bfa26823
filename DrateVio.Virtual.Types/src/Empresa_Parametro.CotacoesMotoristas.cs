/*
 * Holds a set of per-company parameters as typed properties, each tagged with an AtributoCampo
 * that gives its database column name, SQL type, required flag and default. Every property follows
 * the same pattern. The getter returns its field. The setter calls OnPropertyChanging with the
 * name, old value and new value, stores the value, then calls OnPropertyChanged with the name.
 * Required columns map to plain int and optional ones to int? or decimal?, so the C# type mirrors
 * whether null can reach the column. No setter checks ranges or compares old and new values, so
 * every assignment raises both notifications.
 */
using System;

namespace DrateVio.Virtual.Types
{
	public partial class Empresa_Parametro : BaseTypes
	{
        #region Public Properties

		
        /// <summary>
        /// Required int4 column with default 2. Because Obrigatorio is true the property is a
        /// non-nullable int, so null can never be written to this column through it.
        /// </summary>
        [AtributoCampo(NomeCampo = @"utilizarfilialunidadeemissaofiltrocotacoesnaocompostas", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int UtilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas
		{
			 // Reads the field directly; nothing is computed, cached or converted on the way out.
			 get { return utilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas; }
			 set
			 {			 
					// OnPropertyChanging gets the old field value and the incoming value before
					// the assignment, so a handler can still compare them. Moving the store first
					// would pass the new value twice. The name is a literal that the compiler does
					// not check, so it must match the property name exactly.
					OnPropertyChanging("UtilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas", utilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas, value);						utilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas = value;
					// Raised after the store, so listeners that read the property see the new
					// value. It fires even when the assigned value equals the old one.
					OnPropertyChanged("UtilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas");
			 }
		}

        
        /// <summary>
        /// Optional column with no default. The nullable int lets a row keep null, which reading
        /// code sees as distinct from 0.
        /// </summary>
        [AtributoCampo(NomeCampo = @"tipotitulosdapadrao", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoTitulosDaPadrao
		{
			 get { return tipoTitulosDaPadrao; }
			 set
			 {			 
					// Assigning null is allowed and reaches OnPropertyChanging as the new value,
					// just like any number.
					OnPropertyChanging("TipoTitulosDaPadrao", tipoTitulosDaPadrao, value);								tipoTitulosDaPadrao = value;
					OnPropertyChanged("TipoTitulosDaPadrao");
			 }
		}

        
        /// <summary>
        /// Optional column whose declared default is 0, unlike TipoTitulosDaPadrao whose default is
        /// null. The property is still int?, so null remains assignable in memory.
        /// </summary>
        [AtributoCampo(NomeCampo = @"quantidaeetiquetaidentificacaovolumegerar", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? QuantidaeetiquetaIdentificacaoVolumeGerar
		{
			 get { return quantidaeetiquetaIdentificacaoVolumeGerar; }
			 set
			 {			 
					// The misspelled name QuantidaeetiquetaIdentificacaoVolumeGerar appears in
					// both notification strings. Any rename must change the property and both
					// literals together, or listeners will see a name that no longer exists.
					OnPropertyChanging("QuantidaeetiquetaIdentificacaoVolumeGerar", quantidaeetiquetaIdentificacaoVolumeGerar, value);								quantidaeetiquetaIdentificacaoVolumeGerar = value;
					OnPropertyChanged("QuantidaeetiquetaIdentificacaoVolumeGerar");
			 }
		}

        
        /// <summary>
        /// Nullable int with null default. The setter does no range check, so any Int32, including
        /// negatives, is stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo = @"diferenciadornumeropadrao", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroPadrao
		{
			 get { return diferenciadorNumeroPadrao; }
			 set
			 {			 
					OnPropertyChanging("DiferenciadorNumeroPadrao", diferenciadorNumeroPadrao, value);								diferenciadorNumeroPadrao = value;
					OnPropertyChanged("DiferenciadorNumeroPadrao");
			 }
		}

        
        /// <summary>
        /// Day count stored as int4. The setter accepts zero or negative values, so code using it
        /// as a number of days must check the range itself.
        /// </summary>
        [AtributoCampo(NomeCampo = @"quantidadediasvalidarprevisaopagamento", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeDiasValidarPrevisaoPagamento
		{
			 get { return quantidadeDiasValidarPrevisaoPagamento; }
			 set
			 {			 
					OnPropertyChanging("QuantidadeDiasValidarPrevisaoPagamento", quantidadeDiasValidarPrevisaoPagamento, value);								quantidadeDiasValidarPrevisaoPagamento = value;
					OnPropertyChanged("QuantidadeDiasValidarPrevisaoPagamento");
			 }
		}

        
        /// <summary>
        /// A second day count next to QuantidadeDiasValidarPrevisaoPagamento. The two are stored
        /// independently, and nothing here keeps one smaller or larger than the other.
        /// </summary>
        [AtributoCampo(NomeCampo = @"quantidadediasbloquearprevisaopagamento", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeDiasBloquearPrevisaoPagamento
		{
			 get { return quantidadeDiasBloquearPrevisaoPagamento; }
			 set
			 {			 
					OnPropertyChanging("QuantidadeDiasBloquearPrevisaoPagamento", quantidadeDiasBloquearPrevisaoPagamento, value);								quantidadeDiasBloquearPrevisaoPagamento = value;
					OnPropertyChanged("QuantidadeDiasBloquearPrevisaoPagamento");
			 }
		}

        
        /// <summary>
        /// Required int4 flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"fecharacerto", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int FecharAcerto
		{
			 get { return fecharAcerto; }
			 set
			 {			 
					// Because the assignment follows the OnPropertyChanging call, a handler that
					// throws stops the field from being updated, and OnPropertyChanged is never
					// raised.
					OnPropertyChanging("FecharAcerto", fecharAcerto, value);						fecharAcerto = value;
					OnPropertyChanged("FecharAcerto");
			 }
		}

        
        /// <summary>
        /// Required int with default 2. The setter accepts any integer, not only the values that
        /// appear as defaults in these attributes.
        /// </summary>
        [AtributoCampo(NomeCampo = @"informarhoradata", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int InformarHoraData
		{
			 get { return informarHoraData; }
			 set
			 {			 
					OnPropertyChanging("InformarHoraData", informarHoraData, value);						informarHoraData = value;
					OnPropertyChanged("InformarHoraData");
			 }
		}

        
        /// <summary>
        /// Declared as numeric with TamanhoSql 5 and Decimais 2. Read as numeric(5,2), the column
        /// holds at most 999.99, and a value such as 12.345 is rounded to 12.35 when stored. The
        /// decimal property itself keeps every digit until then.
        /// </summary>
        [AtributoCampo(NomeCampo = @"percdesconto", TipoSql = "numeric", TamanhoSql = 5, Decimais = 2, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercDesconto
		{
			 get { return percDesconto; }
			 set
			 {			 
					// As a decimal?, it lets null through. The setter neither clamps the value to
					// a 0 to 100 range nor rounds it to two places.
					OnPropertyChanging("PercDesconto", percDesconto, value);								percDesconto = value;
					OnPropertyChanged("PercDesconto");
			 }
		}

        
        /// <summary>
        /// Optional day count with default 0. The odd casing of
        /// QuantidadeDiaslimitARVencimentoAdiantamento is repeated in both notification literals
        /// and must stay identical to the property name.
        /// </summary>
        [AtributoCampo(NomeCampo = @"quantidadediaslimitarvencimentoadiantamento", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeDiaslimitARVencimentoAdiantamento
		{
			 get { return quantidadeDiaslimitARVencimentoAdiantamento; }
			 set
			 {			 
					OnPropertyChanging("QuantidadeDiaslimitARVencimentoAdiantamento", quantidadeDiaslimitARVencimentoAdiantamento, value);								quantidadeDiaslimitARVencimentoAdiantamento = value;
					OnPropertyChanged("QuantidadeDiaslimitARVencimentoAdiantamento");
			 }
		}

        
        /// <summary>
        /// Required flag with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"permitiralterarmarcadorchegada", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PermitirAlterarMarcadorChegada
		{
			 get { return permitirAlterarMarcadorChegada; }
			 set
			 {			 
					OnPropertyChanging("PermitirAlterarMarcadorChegada", permitirAlterarMarcadorChegada, value);						permitirAlterarMarcadorChegada = value;
					OnPropertyChanged("PermitirAlterarMarcadorChegada");
			 }
		}

        
        /// <summary>
        /// Required flag with default 2, stored as a plain int4 like the other switches.
        /// </summary>
        [AtributoCampo(NomeCampo = @"pesquisarviagem", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PesquisarViagem
		{
			 get { return pesquisarViagem; }
			 set
			 {			 
					OnPropertyChanging("PesquisarViagem", pesquisarViagem, value);						pesquisarViagem = value;
					OnPropertyChanged("PesquisarViagem");
			 }
		}

        
        /// <summary>
        /// Required flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"permitiralterarvalorcambio", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PermitirAlterarValorCambio
		{
			 get { return permitirAlterarValorCambio; }
			 set
			 {			 
					OnPropertyChanging("PermitirAlterarValorCambio", permitirAlterarValorCambio, value);						permitirAlterarValorCambio = value;
					OnPropertyChanged("PermitirAlterarValorCambio");
			 }
		}

        
        /// <summary>
        /// The first of three parallel required flags (BloquearMotoristaProprio,
        /// BloquearMotoristaAgregado, BloquearMotoristaTerceiro). Each defaults to 1 and is stored
        /// in its own column, so each must be set separately.
        /// </summary>
        [AtributoCampo(NomeCampo = @"bloquearmotoristaproprio", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int BloquearMotoristaProprio
		{
			 get { return bloquearMotoristaProprio; }
			 set
			 {			 
					OnPropertyChanging("BloquearMotoristaProprio", bloquearMotoristaProprio, value);						bloquearMotoristaProprio = value;
					OnPropertyChanged("BloquearMotoristaProprio");
			 }
		}

        
        /// <summary>
        /// Second of the three parallel flags, with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"bloquearmotoristaagregado", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int BloquearMotoristaAgregado
		{
			 get { return bloquearMotoristaAgregado; }
			 set
			 {			 
					OnPropertyChanging("BloquearMotoristaAgregado", bloquearMotoristaAgregado, value);						bloquearMotoristaAgregado = value;
					OnPropertyChanged("BloquearMotoristaAgregado");
			 }
		}

        
        /// <summary>
        /// Third of the three parallel flags, with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"bloquearmotoristaterceiro", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int BloquearMotoristaTerceiro
		{
			 get { return bloquearMotoristaTerceiro; }
			 set
			 {			 
					OnPropertyChanging("BloquearMotoristaTerceiro", bloquearMotoristaTerceiro, value);						bloquearMotoristaTerceiro = value;
					OnPropertyChanged("BloquearMotoristaTerceiro");
			 }
		}

        
        /// <summary>
        /// Required flag with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"utilizarvalorrequisicao", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int UtilizarValorRequisicao
		{
			 get { return utilizarValorRequisicao; }
			 set
			 {			 
					OnPropertyChanging("UtilizarValorRequisicao", utilizarValorRequisicao, value);						utilizarValorRequisicao = value;
					OnPropertyChanged("UtilizarValorRequisicao");
			 }
		}

        
        /// <summary>
        /// Holds a mode as a plain int rather than an enum, so allowed values are not enforced
        /// here. The default is 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"modocalculodepreciacao", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ModoCalculoDepreciacao
		{
			 get { return modoCalculoDepreciacao; }
			 set
			 {			 
					OnPropertyChanging("ModoCalculoDepreciacao", modoCalculoDepreciacao, value);						modoCalculoDepreciacao = value;
					OnPropertyChanged("ModoCalculoDepreciacao");
			 }
		}

        
        /// <summary>
        /// Optional interval in days with default 0. For this nullable property, null and 0 are
        /// different values.
        /// </summary>
        [AtributoCampo(NomeCampo = @"intervalodias", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? IntervaloDias
		{
			 get { return intervaloDias; }
			 set
			 {			 
					OnPropertyChanging("IntervaloDias", intervaloDias, value);								intervaloDias = value;
					OnPropertyChanged("IntervaloDias");
			 }
		}

        
        /// <summary>
        /// Required flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"dtnotafiscalmaiordtdocumento", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int DtNotaFiscalMaiorDtDocumento
		{
			 get { return dtNotaFiscalMaiorDtDocumento; }
			 set
			 {			 
					OnPropertyChanging("DtNotaFiscalMaiorDtDocumento", dtNotaFiscalMaiorDtDocumento, value);						dtNotaFiscalMaiorDtDocumento = value;
					OnPropertyChanged("DtNotaFiscalMaiorDtDocumento");
			 }
		}

        
        /// <summary>
        /// The only column in this set whose default is 3. Code that assumes these int settings
        /// take only 1 or 2 does not hold for this one.
        /// </summary>
        [AtributoCampo(NomeCampo = @"disponibilizarutilizacaocotacoessituacao", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
		public int DisponibilizarUtilizacaoCotacoesSituacao
		{
			 get { return disponibilizarUtilizacaoCotacoesSituacao; }
			 set
			 {			 
					OnPropertyChanging("DisponibilizarUtilizacaoCotacoesSituacao", disponibilizarUtilizacaoCotacoesSituacao, value);						disponibilizarUtilizacaoCotacoesSituacao = value;
					OnPropertyChanged("DisponibilizarUtilizacaoCotacoesSituacao");
			 }
		}

        
        /// <summary>
        /// Companion to DisponibilizarUtilizacaoCotacoesSituacao, required with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"disponibilizarutilizacaocotacoesdtvalidade", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DisponibilizarUtilizacaoCotacoesDtValidade
		{
			 get { return disponibilizarUtilizacaoCotacoesDtValidade; }
			 set
			 {			 
					OnPropertyChanging("DisponibilizarUtilizacaoCotacoesDtValidade", disponibilizarUtilizacaoCotacoesDtValidade, value);						disponibilizarUtilizacaoCotacoesDtValidade = value;
					OnPropertyChanged("DisponibilizarUtilizacaoCotacoesDtValidade");
			 }
		}

        
        /// <summary>
        /// Required here, while InformarTrajetoManualmente further down is an optional int?. The
        /// two are stored and notified independently.
        /// </summary>
        [AtributoCampo(NomeCampo = @"utilizartrajeto", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int UtilizarTrajeto
		{
			 get { return utilizarTrajeto; }
			 set
			 {			 
					OnPropertyChanging("UtilizarTrajeto", utilizarTrajeto, value);						utilizarTrajeto = value;
					OnPropertyChanged("UtilizarTrajeto");
			 }
		}

        
        /// <summary>
        /// Required flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"movimentarmaterialacondicionamentoautomaticamente", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int MovimentarMaterialAcondicionamentoAutomaticamente
		{
			 get { return movimentarMaterialAcondicionamentoAutomaticamente; }
			 set
			 {			 
					OnPropertyChanging("MovimentarMaterialAcondicionamentoAutomaticamente", movimentarMaterialAcondicionamentoAutomaticamente, value);						movimentarMaterialAcondicionamentoAutomaticamente = value;
					OnPropertyChanged("MovimentarMaterialAcondicionamentoAutomaticamente");
			 }
		}

        
        /// <summary>
        /// The first of four required flags whose names and columns differ only by the letter A, B,
        /// C or D. All four default to 2, and each must be read and written on its own.
        /// </summary>
        [AtributoCampo(NomeCampo = @"descontarfreteformulaabasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DescontarFreteFormulaABaseComissaoMotorista
		{
			 get { return descontarFreteFormulaABaseComissaoMotorista; }
			 set
			 {			 
					OnPropertyChanging("DescontarFreteFormulaABaseComissaoMotorista", descontarFreteFormulaABaseComissaoMotorista, value);						descontarFreteFormulaABaseComissaoMotorista = value;
					OnPropertyChanged("DescontarFreteFormulaABaseComissaoMotorista");
			 }
		}

        
        /// <summary>
        /// The B variant of the four formula flags, with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"descontarfreteformulabbasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DescontarFreteFormulaBBaseComissaoMotorista
		{
			 get { return descontarFreteFormulaBBaseComissaoMotorista; }
			 set
			 {			 
					OnPropertyChanging("DescontarFreteFormulaBBaseComissaoMotorista", descontarFreteFormulaBBaseComissaoMotorista, value);						descontarFreteFormulaBBaseComissaoMotorista = value;
					OnPropertyChanged("DescontarFreteFormulaBBaseComissaoMotorista");
			 }
		}

        
        /// <summary>
        /// The C variant of the four formula flags, with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"descontarfreteformulacbasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DescontarFreteFormulaCBaseComissaoMotorista
		{
			 get { return descontarFreteFormulaCBaseComissaoMotorista; }
			 set
			 {			 
					OnPropertyChanging("DescontarFreteFormulaCBaseComissaoMotorista", descontarFreteFormulaCBaseComissaoMotorista, value);						descontarFreteFormulaCBaseComissaoMotorista = value;
					OnPropertyChanged("DescontarFreteFormulaCBaseComissaoMotorista");
			 }
		}

        
        /// <summary>
        /// The D variant, the last of the four formula flags, with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"descontarfreteformuladbasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DescontarFreteFormulaDBaseComissaoMotorista
		{
			 get { return descontarFreteFormulaDBaseComissaoMotorista; }
			 set
			 {			 
					OnPropertyChanging("DescontarFreteFormulaDBaseComissaoMotorista", descontarFreteFormulaDBaseComissaoMotorista, value);						descontarFreteFormulaDBaseComissaoMotorista = value;
					OnPropertyChanged("DescontarFreteFormulaDBaseComissaoMotorista");
			 }
		}

        
        /// <summary>
        /// Required flag with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"obrigatoriovincularitemnfe", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ObrigatorioVincularItemNFe
		{
			 get { return obrigatorioVincularItemNFe; }
			 set
			 {			 
					OnPropertyChanging("ObrigatorioVincularItemNFe", obrigatorioVincularItemNFe, value);						obrigatorioVincularItemNFe = value;
					OnPropertyChanged("ObrigatorioVincularItemNFe");
			 }
		}

        
        /// <summary>
        /// NomeCampo gives the column name in lowercase as a verbatim string. The notification
        /// literals follow the property spelling ObrigatorioApRovAcaoOrdemCompra, not the column
        /// name.
        /// </summary>
        [AtributoCampo(NomeCampo = @"obrigatorioaprovacaoordemcompra", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ObrigatorioApRovAcaoOrdemCompra
		{
			 get { return obrigatorioApRovAcaoOrdemCompra; }
			 set
			 {			 
					OnPropertyChanging("ObrigatorioApRovAcaoOrdemCompra", obrigatorioApRovAcaoOrdemCompra, value);						obrigatorioApRovAcaoOrdemCompra = value;
					OnPropertyChanged("ObrigatorioApRovAcaoOrdemCompra");
			 }
		}

        
        /// <summary>
        /// The column allows null yet declares default 1, so readers of this int? may meet null as
        /// well as numbers.
        /// </summary>
        [AtributoCampo(NomeCampo = @"permitirreimprimir", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? PermitirReimprimir
		{
			 get { return permitirReimprimir; }
			 set
			 {			 
					OnPropertyChanging("PermitirReimprimir", permitirReimprimir, value);								permitirReimprimir = value;
					OnPropertyChanged("PermitirReimprimir");
			 }
		}

        
        /// <summary>
        /// Required int4 with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"dtbaseprevisaoentrega", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int DtBasePrevisaoEntrega
		{
			 get { return dtBasePrevisaoEntrega; }
			 set
			 {			 
					OnPropertyChanging("DtBasePrevisaoEntrega", dtBasePrevisaoEntrega, value);						dtBasePrevisaoEntrega = value;
					OnPropertyChanged("DtBasePrevisaoEntrega");
			 }
		}

        
        /// <summary>
        /// Optional int with default 1. The property name AtribuirValorfot is used as it stands in
        /// both notification strings.
        /// </summary>
        [AtributoCampo(NomeCampo = @"atribuirvalorfot", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? AtribuirValorfot
		{
			 get { return atribuirValorfot; }
			 set
			 {			 
					OnPropertyChanging("AtribuirValorfot", atribuirValorfot, value);								atribuirValorfot = value;
					OnPropertyChanged("AtribuirValorfot");
			 }
		}

        
        /// <summary>
        /// Optional int with default 1. Like every other setter here, it accepts null and any
        /// integer.
        /// </summary>
        [AtributoCampo(NomeCampo = @"temporizadorbrowse", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? TemporizadorBrowse
		{
			 get { return temporizadorBrowse; }
			 set
			 {			 
					OnPropertyChanging("TemporizadorBrowse", temporizadorBrowse, value);								temporizadorBrowse = value;
					OnPropertyChanged("TemporizadorBrowse");
			 }
		}

        
        /// <summary>
        /// Optional flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"permitiremitirsemtabela", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? PermitirEmitirSemTabela
		{
			 get { return permitirEmitirSemTabela; }
			 set
			 {			 
					OnPropertyChanging("PermitirEmitirSemTabela", permitirEmitirSemTabela, value);								permitirEmitirSemTabela = value;
					OnPropertyChanged("PermitirEmitirSemTabela");
			 }
		}

        
        /// <summary>
        /// Optional flag with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"importarprogramacaoentregaordemcompra", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? ImportarProgramacaoEntregaOrdemCompra
		{
			 get { return importarProgramacaoEntregaOrdemCompra; }
			 set
			 {			 
					OnPropertyChanging("ImportarProgramacaoEntregaOrdemCompra", importarProgramacaoEntregaOrdemCompra, value);								importarProgramacaoEntregaOrdemCompra = value;
					OnPropertyChanged("ImportarProgramacaoEntregaOrdemCompra");
			 }
		}

        
        /// <summary>
        /// Optional flag with default 1. It is kept apart from ContabilizarRemessaExterior further
        /// down, which is required and non-nullable.
        /// </summary>
        [AtributoCampo(NomeCampo = @"contabilizar", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? Contabilizar
		{
			 get { return contabilizar; }
			 set
			 {			 
					OnPropertyChanging("Contabilizar", contabilizar, value);								contabilizar = value;
					OnPropertyChanged("Contabilizar");
			 }
		}

        
        /// <summary>
        /// Reduzido26, Historico26 and CentroCusto26 share the suffix 26. All three are optional
        /// int4 columns with null default, and no link between them is enforced here.
        /// </summary>
        [AtributoCampo(NomeCampo = @"reduzido26", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Reduzido26
		{
			 get { return reduzido26; }
			 set
			 {			 
					OnPropertyChanging("Reduzido26", reduzido26, value);								reduzido26 = value;
					OnPropertyChanged("Reduzido26");
			 }
		}

        
        /// <summary>
        /// Optional int4 with null default, the second of the three values that share the suffix
        /// 26.
        /// </summary>
        [AtributoCampo(NomeCampo = @"historico26", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Historico26
		{
			 get { return historico26; }
			 set
			 {			 
					OnPropertyChanging("Historico26", historico26, value);								historico26 = value;
					OnPropertyChanged("Historico26");
			 }
		}

        
        /// <summary>
        /// Optional int4 with null default, the last of the three values that share the suffix 26.
        /// </summary>
        [AtributoCampo(NomeCampo = @"centrocusto26", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CentroCusto26
		{
			 get { return centroCusto26; }
			 set
			 {			 
					OnPropertyChanging("CentroCusto26", centroCusto26, value);								centroCusto26 = value;
					OnPropertyChanged("CentroCusto26");
			 }
		}

        
        /// <summary>
        /// Numeric with TamanhoSql 6 and Decimais 2, one digit wider than PercDesconto. Read as
        /// numeric(6,2), it holds up to 9999.99, against 999.99 for PercDesconto.
        /// </summary>
        [AtributoCampo(NomeCampo = @"percdescontocooperativa", TipoSql = "numeric", TamanhoSql = 6, Decimais = 2, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercDescontoCooperativa
		{
			 get { return percDescontoCooperativa; }
			 set
			 {			 
					// The setter does not round or clamp, so excess decimal places remain in
					// memory until the value is stored.
					OnPropertyChanging("PercDescontoCooperativa", percDescontoCooperativa, value);								percDescontoCooperativa = value;
					OnPropertyChanged("PercDescontoCooperativa");
			 }
		}

        
        /// <summary>
        /// Optional flag with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"informartrajetomanualmente", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? InformarTrajetoManualmente
		{
			 get { return informarTrajetoManualmente; }
			 set
			 {			 
					OnPropertyChanging("InformarTrajetoManualmente", informarTrajetoManualmente, value);								informarTrajetoManualmente = value;
					OnPropertyChanged("InformarTrajetoManualmente");
			 }
		}

        
        /// <summary>
        /// Optional flag with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"utilizarrotograma", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? UtilizarRotograma
		{
			 get { return utilizarRotograma; }
			 set
			 {			 
					OnPropertyChanging("UtilizarRotograma", utilizarRotograma, value);								utilizarRotograma = value;
					OnPropertyChanged("UtilizarRotograma");
			 }
		}

        
        /// <summary>
        /// Optional flag with default 2. As an int?, it may be null in memory even though the
        /// column declares a default.
        /// </summary>
        [AtributoCampo(NomeCampo = @"valormercadoriautilizarcalculofrete", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? ValorMercadoriaUtilizarCalculoFrete
		{
			 get { return valorMercadoriaUtilizarCalculoFrete; }
			 set
			 {			 
					OnPropertyChanging("ValorMercadoriaUtilizarCalculoFrete", valorMercadoriaUtilizarCalculoFrete, value);								valorMercadoriaUtilizarCalculoFrete = value;
					OnPropertyChanged("ValorMercadoriaUtilizarCalculoFrete");
			 }
		}

        
        /// <summary>
        /// Required flag with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = @"bloquearemissaoordemservicoaberto", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int BloquearEmissaoOrdemServicoAberto
		{
			 get { return bloquearEmissaoOrdemServicoAberto; }
			 set
			 {			 
					OnPropertyChanging("BloquearEmissaoOrdemServicoAberto", bloquearEmissaoOrdemServicoAberto, value);						bloquearEmissaoOrdemServicoAberto = value;
					OnPropertyChanged("BloquearEmissaoOrdemServicoAberto");
			 }
		}

        
        /// <summary>
        /// Required flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"checarengateveiculos", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ChecarEngateVeiculos
		{
			 get { return checarEngateVeiculos; }
			 set
			 {			 
					OnPropertyChanging("ChecarEngateVeiculos", checarEngateVeiculos, value);						checarEngateVeiculos = value;
					OnPropertyChanged("ChecarEngateVeiculos");
			 }
		}

        
        /// <summary>
        /// Required flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"contabilizarremessaexterior", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ContabilizarRemessaExterior
		{
			 get { return contabilizarRemessaExterior; }
			 set
			 {			 
					OnPropertyChanging("ContabilizarRemessaExterior", contabilizarRemessaExterior, value);						contabilizarRemessaExterior = value;
					OnPropertyChanged("ContabilizarRemessaExterior");
			 }
		}

        
        /// <summary>
        /// Required flag with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = @"atribuirtarasveiculos", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int AtribuirTarasVeiculos
		{
			 get { return atribuirTarasVeiculos; }
			 set
			 {			 
					OnPropertyChanging("AtribuirTarasVeiculos", atribuirTarasVeiculos, value);						atribuirTarasVeiculos = value;
					OnPropertyChanged("AtribuirTarasVeiculos");
			 }
		}

        
        /// <summary>
        /// Required int with default 1. As with every property here, the setter accepts zero or
        /// negative values, so a count read from it should be range-checked by its user.
        /// </summary>
        [AtributoCampo(NomeCampo = @"viasimprimirtarasveiculos", TipoSql = "int4", TamanhoSql = 0, Decimais = 0, PrimaryKey = false, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ViasImprimirTarasVeiculos
		{
			 get { return viasImprimirTarasVeiculos; }
			 set
			 {			 
					// This setter follows the same old-value-then-store-then-notify order as every
					// property above, so handlers behave the same for all of them.
					OnPropertyChanging("ViasImprimirTarasVeiculos", viasImprimirTarasVeiculos, value);						viasImprimirTarasVeiculos = value;
					OnPropertyChanged("ViasImprimirTarasVeiculos");
			 }
		}
		#endregion

	}
}
