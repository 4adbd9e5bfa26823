/*
 * Declares part of the Unidade_Parametro entity as public properties, each tied by an
 * AtributoCampo attribute to a database column. Each attribute records the column's name, SQL
 * type, size, decimal places, whether it is required, a default value and the ADO.NET DbType.
 * Every setter does three steps in order: it passes the property name, the current backing-field
 * value and the incoming value to OnPropertyChanging, stores the value, then calls
 * OnPropertyChanged with the name alone. Columns marked Obrigatorio=true are exposed as
 * non-nullable int, and optional ones as int?, decimal? or string, so only properties over
 * optional columns can hold null. Getters return the backing field unchanged, and no setter
 * compares the old and new values, so assigning the same value still makes both calls.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    public partial class Unidade_Parametro : BaseTypes
    {
                  #region [Atributos Table Unidade_Parametro]
        
        
        /// <summary>
        /// Maps SugerirNaturezaMercadoria to the required int4 column sugerirnaturezamercadoria.
        /// The ValorPadrao of 9 is only attribute metadata, because nothing in this property writes
        /// it into the backing field.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirnaturezamercadoria",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=9
		,DbType=DbType.Int32)]
        public int SugerirNaturezaMercadoria
        {
			get
			{ 
			    return sugerirNaturezaMercadoria;
    		}
			
			set
			{
				// OnPropertyChanging runs before the store and gets the old value as its second
				// argument and the incoming value as its third. If it throws, both the assignment
				// and the changed call below are skipped.
				OnPropertyChanging("SugerirNaturezaMercadoria", sugerirNaturezaMercadoria, value);
				sugerirNaturezaMercadoria = value;
				// OnPropertyChanged is called only after the field holds the new value, so a
				// handler that reads SugerirNaturezaMercadoria back sees the updated number. Only
				// the name is passed, not the values.
				OnPropertyChanged("SugerirNaturezaMercadoria");
			}
        }
        
        
        /// <summary>
        /// This has the same required int4 shape as the property above, with a recorded default of
        /// 9. Because the property is int, a null cannot be stored here and must be dealt with
        /// before assignment.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirespeciemercadoria",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=9
		,DbType=DbType.Int32)]
        public int SugerirEspecieMercadoria
        {
			get
			{ 
			    return sugerirEspecieMercadoria;
    		}
			
			set
			{
				// The property name is passed as a string literal, so notifications depend on this
				// exact spelling. If the property is renamed and these literals are not, listeners
				// stay keyed to the old name.
				OnPropertyChanging("SugerirEspecieMercadoria", sugerirEspecieMercadoria, value);
				sugerirEspecieMercadoria = value;
				OnPropertyChanged("SugerirEspecieMercadoria");
			}
        }
        
        
        /// <summary>
        /// Required int4 flag for utilizarbasecustoviagemfrotapropria, with default 1. Like every
        /// setter in this file, it has no range check, so any int, including 0 or a negative
        /// number, is stored and announced.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarbasecustoviagemfrotapropria",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int UtilizarBaseCustoViagemFrotaPropria
        {
			get
			{ 
			    return utilizarBaseCustoViagemFrotaPropria;
    		}
			
			set
			{
				OnPropertyChanging("UtilizarBaseCustoViagemFrotaPropria", utilizarBaseCustoViagemFrotaPropria, value);
				utilizarBaseCustoViagemFrotaPropria = value;
				OnPropertyChanged("UtilizarBaseCustoViagemFrotaPropria");
			}
        }
        
        
        /// <summary>
        /// Column associarcoletaautomaticamentecomposicaomanifesto is a required int4 with default
        /// 2. Every int4 mapping in this file sets TamanhoSql and Decimais to 0, so only TipoSql
        /// and DbType describe the integer type.
        /// </summary>
        [AtributoCampo(NomeCampo = "associarcoletaautomaticamentecomposicaomanifesto",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int AssociarColetaAutomaticamenteComposicaoManifesto
        {
			get
			{ 
			    return associarColetaAutomaticamenteComposicaoManifesto;
    		}
			
			set
			{
				OnPropertyChanging("AssociarColetaAutomaticamenteComposicaoManifesto", associarColetaAutomaticamenteComposicaoManifesto, value);
				associarColetaAutomaticamenteComposicaoManifesto = value;
				OnPropertyChanged("AssociarColetaAutomaticamenteComposicaoManifesto");
			}
        }
        
        
        /// <summary>
        /// NomeCampo is the all-lowercase form of the property name,
        /// emitirafretamentomanifestocoletadistribuicaoveiculoterceiro. The column name and the
        /// notification strings differ only in letter case, and they must be kept in step by hand
        /// if either changes.
        /// </summary>
        [AtributoCampo(NomeCampo = "emitirafretamentomanifestocoletadistribuicaoveiculoterceiro",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int EmitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro
        {
			get
			{ 
			    return emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro;
    		}
			
			set
			{
				OnPropertyChanging("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro", emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro, value);
				emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro = value;
				OnPropertyChanged("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro");
			}
        }
        
        
        /// <summary>
        /// Counterpart of the terceiro flag above for the agregado column. It has the same required
        /// int4 shape and the same default of 1, but it is a separate column with its own property
        /// and notifications.
        /// </summary>
        [AtributoCampo(NomeCampo = "emitirafretamentomanifestocoletadistribuicaoveiculoagregado",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int EmitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado
        {
			get
			{ 
			    return emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado;
    		}
			
			set
			{
				OnPropertyChanging("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado", emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado, value);
				emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado = value;
				OnPropertyChanged("EmitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado");
			}
        }
        
        
        /// <summary>
        /// Required int4 setting with default 2 for sugerirveiculomotoristaassociarcoletadocumento.
        /// The getter returns the stored int as is, with no conversion to another type.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirveiculomotoristaassociarcoletadocumento",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int SugerirVeiculoMotoristaAssociarColetaDocumento
        {
			get
			{ 
			    return sugerirVeiculoMotoristaAssociarColetaDocumento;
    		}
			
			set
			{
				OnPropertyChanging("SugerirVeiculoMotoristaAssociarColetaDocumento", sugerirVeiculoMotoristaAssociarColetaDocumento, value);
				sugerirVeiculoMotoristaAssociarColetaDocumento = value;
				OnPropertyChanged("SugerirVeiculoMotoristaAssociarColetaDocumento");
			}
        }
        
        
        /// <summary>
        /// First decimal mapping: numeric with TamanhoSql 6 and Decimais 2, that is numeric(6,2),
        /// which holds at most four digits before the point, as in 9999.99. The C# decimal? takes
        /// wider values, and the setter neither rounds nor rejects a value such as 12345.678.
        /// </summary>
        [AtributoCampo(NomeCampo = "percbasecomissaocrt",
		TipoSql = "numeric",         
		TamanhoSql = 6,    
		PrimaryKey = false,   
		Decimais = 2,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? PercBaseComissaoCRT
        {
			get
			{ 
			    return percBaseComissaoCRT;
    		}
			
			set
			{
				// For nullable properties, either value passed to OnPropertyChanging may be null.
				// For example, the old value is null when the column was empty and a percentage is
				// being set for the first time.
				OnPropertyChanging("PercBaseComissaoCRT", percBaseComissaoCRT, value);
				percBaseComissaoCRT = value;
				OnPropertyChanged("PercBaseComissaoCRT");
			}
        }
        
        
        /// <summary>
        /// Same optional numeric(6,2) shape as PercBaseComissaoCRT. Null and 0 are distinct values
        /// of this decimal? property, even though the attribute records 0 as the default.
        /// </summary>
        [AtributoCampo(NomeCampo = "percbasecomissaomic",
		TipoSql = "numeric",         
		TamanhoSql = 6,    
		PrimaryKey = false,   
		Decimais = 2,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? PercBaseComissaoMIC
        {
			get
			{ 
			    return percBaseComissaoMIC;
    		}
			
			set
			{
				OnPropertyChanging("PercBaseComissaoMIC", percBaseComissaoMIC, value);
				percBaseComissaoMIC = value;
				OnPropertyChanged("PercBaseComissaoMIC");
			}
        }
        
        
        /// <summary>
        /// Required int4 column aceitarsomentecargaquimicacomposicaodocumento with default 2. Its
        /// Obrigatorio=true matches the non-nullable int the property exposes.
        /// </summary>
        [AtributoCampo(NomeCampo = "aceitarsomentecargaquimicacomposicaodocumento",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int AceitarSomenteCargaQuimicaComposicaoDocumento
        {
			get
			{ 
			    return aceitarSomenteCargaQuimicaComposicaoDocumento;
    		}
			
			set
			{
				OnPropertyChanging("AceitarSomenteCargaQuimicaComposicaoDocumento", aceitarSomenteCargaQuimicaComposicaoDocumento, value);
				aceitarSomenteCargaQuimicaComposicaoDocumento = value;
				OnPropertyChanged("AceitarSomenteCargaQuimicaComposicaoDocumento");
			}
        }
        
        
        /// <summary>
        /// Short column name imprimir, a required int4 with default 1.
        /// ImprimirAfretamentoAposComposicao further down is a different column, with its own
        /// default of 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimir",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int Imprimir
        {
			get
			{ 
			    return imprimir;
    		}
			
			set
			{
				OnPropertyChanging("Imprimir", imprimir, value);
				imprimir = value;
				OnPropertyChanged("Imprimir");
			}
        }
        
        
        /// <summary>
        /// Optional int4 column caixadebito whose ValorPadrao is null, which matches the int?
        /// property. An absent value is held as null rather than as a sentinel number.
        /// </summary>
        [AtributoCampo(NomeCampo = "caixadebito",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? CaixaDebito
        {
			get
			{ 
			    return caixaDebito;
    		}
			
			set
			{
				// When the value is cleared, value is null while the old number is passed as the
				// second argument, so the changing call can still see what is being removed.
				OnPropertyChanging("CaixaDebito", caixaDebito, value);
				caixaDebito = value;
				OnPropertyChanged("CaixaDebito");
			}
        }
        
        
        /// <summary>
        /// Counterpart of CaixaDebito for caixacredito, with the same optional int4 mapping and
        /// null default. The two are independent, so setting one never changes the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "caixacredito",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? CaixaCredito
        {
			get
			{ 
			    return caixaCredito;
    		}
			
			set
			{
				OnPropertyChanging("CaixaCredito", caixaCredito, value);
				caixaCredito = value;
				OnPropertyChanged("CaixaCredito");
			}
        }
        
        
        /// <summary>
        /// The property keeps the spelling UtilizarnumERacaoFormularioPorEstado, while NomeCampo is
        /// the lowercase utilizarnumeracaoformularioporestado. The notification strings must match
        /// the property spelling exactly.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarnumeracaoformularioporestado",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int UtilizarnumERacaoFormularioPorEstado
        {
			get
			{ 
			    return utilizarnumERacaoFormularioPorEstado;
    		}
			
			set
			{
				OnPropertyChanging("UtilizarnumERacaoFormularioPorEstado", utilizarnumERacaoFormularioPorEstado, value);
				utilizarnumERacaoFormularioPorEstado = value;
				OnPropertyChanged("UtilizarnumERacaoFormularioPorEstado");
			}
        }
        
        
        /// <summary>
        /// Required int4 column validarvalepedagio with default 2. It uses the same
        /// change-notification sequence as the other integer settings.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarvalepedagio",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int ValidarValePedagio
        {
			get
			{ 
			    return validarValePedagio;
    		}
			
			set
			{
				OnPropertyChanging("ValidarValePedagio", validarValePedagio, value);
				validarValePedagio = value;
				OnPropertyChanged("ValidarValePedagio");
			}
        }
        
        
        /// <summary>
        /// Historico1 and Historico2 are two separate optional int4 columns, each with a null
        /// default. Each int? holds either a number or null.
        /// </summary>
        [AtributoCampo(NomeCampo = "historico1",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? Historico1
        {
			get
			{ 
			    return historico1;
    		}
			
			set
			{
				OnPropertyChanging("Historico1", historico1, value);
				historico1 = value;
				OnPropertyChanged("Historico1");
			}
        }
        
        
        [AtributoCampo(NomeCampo = "historico2",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? Historico2
        {
			get
			{ 
			    return historico2;
    		}
			
			set
			{
				// Historico2 makes its own notifications under its own name, so setting it
				// announces nothing for Historico1.
				OnPropertyChanging("Historico2", historico2, value);
				historico2 = value;
				OnPropertyChanged("Historico2");
			}
        }
        
        
        /// <summary>
        /// Required int4 column permitirfaturamentoparcial with default 1, exposed as a plain int
        /// like the other required settings.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirfaturamentoparcial",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int PermitirFaturamentoParcial
        {
			get
			{ 
			    return permitirFaturamentoParcial;
    		}
			
			set
			{
				OnPropertyChanging("PermitirFaturamentoParcial", permitirFaturamentoParcial, value);
				permitirFaturamentoParcial = value;
				OnPropertyChanged("PermitirFaturamentoParcial");
			}
        }
        
        
        /// <summary>
        /// Although the name contains peso, pesocalcularcomissaoagregado is a required int4 with
        /// default 2, not a decimal quantity. It stores a whole number only.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesocalcularcomissaoagregado",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int PesoCalcularComissaoAgregado
        {
			get
			{ 
			    return pesoCalcularComissaoAgregado;
    		}
			
			set
			{
				OnPropertyChanging("PesoCalcularComissaoAgregado", pesoCalcularComissaoAgregado, value);
				pesoCalcularComissaoAgregado = value;
				OnPropertyChanged("PesoCalcularComissaoAgregado");
			}
        }
        
        
        /// <summary>
        /// Required int4 column selecionardocumentosremessa with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "selecionardocumentosremessa",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int SelecionarDocumentosRemessa
        {
			get
			{ 
			    return selecionarDocumentosRemessa;
    		}
			
			set
			{
				OnPropertyChanging("SelecionarDocumentosRemessa", selecionarDocumentosRemessa, value);
				selecionarDocumentosRemessa = value;
				OnPropertyChanged("SelecionarDocumentosRemessa");
			}
        }
        
        
        /// <summary>
        /// Required int4 column cargaredespachocontratado with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "cargaredespachocontratado",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int CargaRedespachoContratado
        {
			get
			{ 
			    return cargaRedespachoContratado;
    		}
			
			set
			{
				OnPropertyChanging("CargaRedespachoContratado", cargaRedespachoContratado, value);
				cargaRedespachoContratado = value;
				OnPropertyChanged("CargaRedespachoContratado");
			}
        }
        
        
        /// <summary>
        /// Numeric with TamanhoSql 15 and Decimais 6, that is numeric(15,6): nine digits before the
        /// point and six after, as in 123456789.123456. The property is an optional decimal? whose
        /// recorded default is 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorkmrodadovazionacional",
		TipoSql = "numeric",         
		TamanhoSql = 15,    
		PrimaryKey = false,   
		Decimais = 6,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? ValorkmRodadoVazioNacional
        {
			get
			{ 
			    return valorkmRodadoVazioNacional;
    		}
			
			set
			{
				OnPropertyChanging("ValorkmRodadoVazioNacional", valorkmRodadoVazioNacional, value);
				valorkmRodadoVazioNacional = value;
				OnPropertyChanged("ValorkmRodadoVazioNacional");
			}
        }
        
        
        /// <summary>
        /// International counterpart of ValorkmRodadoVazioNacional, with the same numeric(15,6)
        /// shape. The two values are stored and announced separately.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorkmrodadovaziointernacional",
		TipoSql = "numeric",         
		TamanhoSql = 15,    
		PrimaryKey = false,   
		Decimais = 6,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? ValorkmRodadoVazioInternacional
        {
			get
			{ 
			    return valorkmRodadoVazioInternacional;
    		}
			
			set
			{
				OnPropertyChanging("ValorkmRodadoVazioInternacional", valorkmRodadoVazioInternacional, value);
				valorkmRodadoVazioInternacional = value;
				OnPropertyChanged("ValorkmRodadoVazioInternacional");
			}
        }
        
        
        /// <summary>
        /// Column operacao, a required int4 with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "operacao",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int Operacao
        {
			get
			{ 
			    return operacao;
    		}
			
			set
			{
				OnPropertyChanging("Operacao", operacao, value);
				operacao = value;
				OnPropertyChanged("Operacao");
			}
        }
        
        
        /// <summary>
        /// Required int4 column filtrarchequepredatado. Its recorded default of 6 is the only 6 in
        /// this file.
        /// </summary>
        [AtributoCampo(NomeCampo = "filtrarchequepredatado",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=6
		,DbType=DbType.Int32)]
        public int FiltrarChequePreDatado
        {
			get
			{ 
			    return filtrarChequePreDatado;
    		}
			
			set
			{
				OnPropertyChanging("FiltrarChequePreDatado", filtrarChequePreDatado, value);
				filtrarChequePreDatado = value;
				OnPropertyChanged("FiltrarChequePreDatado");
			}
        }
        
        
        /// <summary>
        /// Optional int4 column moedapadraovalormercadoria with a null default. It is exposed as
        /// int? so that an absent value stays null.
        /// </summary>
        [AtributoCampo(NomeCampo = "moedapadraovalormercadoria",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? MoedaPadraoValorMercadoria
        {
			get
			{ 
			    return moedaPadraoValorMercadoria;
    		}
			
			set
			{
				OnPropertyChanging("MoedaPadraoValorMercadoria", moedaPadraoValorMercadoria, value);
				moedaPadraoValorMercadoria = value;
				OnPropertyChanged("MoedaPadraoValorMercadoria");
			}
        }
        
        
        /// <summary>
        /// Required int4 flag calcularcustotransbordo with default 2. The amount column
        /// valorcustotransbordo just below is mapped independently, and nothing here links one
        /// value to the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularcustotransbordo",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int CalcularCustoTransbordo
        {
			get
			{ 
			    return calcularCustoTransbordo;
    		}
			
			set
			{
				OnPropertyChanging("CalcularCustoTransbordo", calcularCustoTransbordo, value);
				calcularCustoTransbordo = value;
				OnPropertyChanged("CalcularCustoTransbordo");
			}
        }
        
        
        /// <summary>
        /// numeric(15,6) amount for valorcustotransbordo. With six decimal places the column can
        /// hold a value as small as 0.000001, and the decimal? setter stores whatever precision it
        /// is given.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcustotransbordo",
		TipoSql = "numeric",         
		TamanhoSql = 15,    
		PrimaryKey = false,   
		Decimais = 6,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? ValorCustoTransbordo
        {
			get
			{ 
			    return valorCustoTransbordo;
    		}
			
			set
			{
				OnPropertyChanging("ValorCustoTransbordo", valorCustoTransbordo, value);
				valorCustoTransbordo = value;
				OnPropertyChanged("ValorCustoTransbordo");
			}
        }
        
        
        /// <summary>
        /// Numeric with TamanhoSql 15 but Decimais 2, so this percentage keeps two decimal places,
        /// as in 12.50, and allows thirteen digits before the point. That is wider than the
        /// numeric(6,2) commission percentages above.
        /// </summary>
        [AtributoCampo(NomeCampo = "perccustofilialexpedido",
		TipoSql = "numeric",         
		TamanhoSql = 15,    
		PrimaryKey = false,   
		Decimais = 2,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? PercCustoFilialExpedido
        {
			get
			{ 
			    return percCustoFilialExpedido;
    		}
			
			set
			{
				OnPropertyChanging("PercCustoFilialExpedido", percCustoFilialExpedido, value);
				percCustoFilialExpedido = value;
				OnPropertyChanged("PercCustoFilialExpedido");
			}
        }
        
        
        /// <summary>
        /// Same optional numeric(15,2) mapping as PercCustoFilialExpedido, for the
        /// perccustofilialrecebido column.
        /// </summary>
        [AtributoCampo(NomeCampo = "perccustofilialrecebido",
		TipoSql = "numeric",         
		TamanhoSql = 15,    
		PrimaryKey = false,   
		Decimais = 2,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? PercCustoFilialRecebido
        {
			get
			{ 
			    return percCustoFilialRecebido;
    		}
			
			set
			{
				OnPropertyChanging("PercCustoFilialRecebido", percCustoFilialRecebido, value);
				percCustoFilialRecebido = value;
				OnPropertyChanged("PercCustoFilialRecebido");
			}
        }
        
        
        /// <summary>
        /// Required int4 column replicardocumento with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "replicardocumento",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int ReplicarDocumento
        {
			get
			{ 
			    return replicarDocumento;
    		}
			
			set
			{
				OnPropertyChanging("ReplicarDocumento", replicarDocumento, value);
				replicarDocumento = value;
				OnPropertyChanged("ReplicarDocumento");
			}
        }
        
        
        /// <summary>
        /// Required int4 column utilizartaxacambiofaturamento with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizartaxacambiofaturamento",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int UtilizarTaxaCambioFaturamento
        {
			get
			{ 
			    return utilizarTaxaCambioFaturamento;
    		}
			
			set
			{
				OnPropertyChanging("UtilizarTaxaCambioFaturamento", utilizarTaxaCambioFaturamento, value);
				utilizarTaxaCambioFaturamento = value;
				OnPropertyChanged("UtilizarTaxaCambioFaturamento");
			}
        }
        
        
        /// <summary>
        /// Required int4 column imprimirafretamentoaposcomposicao with default 2. It is independent
        /// of the Imprimir setting above.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimirafretamentoaposcomposicao",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int ImprimirAfretamentoAposComposicao
        {
			get
			{ 
			    return imprimirAfretamentoAposComposicao;
    		}
			
			set
			{
				OnPropertyChanging("ImprimirAfretamentoAposComposicao", imprimirAfretamentoAposComposicao, value);
				imprimirAfretamentoAposComposicao = value;
				OnPropertyChanged("ImprimirAfretamentoAposComposicao");
			}
        }
        
        
        /// <summary>
        /// Required int4 column sugerirtabelafrete with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirtabelafrete",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int SugerirTabelaFrete
        {
			get
			{ 
			    return sugerirTabelaFrete;
    		}
			
			set
			{
				OnPropertyChanging("SugerirTabelaFrete", sugerirTabelaFrete, value);
				sugerirTabelaFrete = value;
				OnPropertyChanged("SugerirTabelaFrete");
			}
        }
        
        
        /// <summary>
        /// Required int4 column calcularisstransportemesmacidade with default 2. The property name
        /// keeps ISS in capitals, while the column name is lowercase.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularisstransportemesmacidade",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int CalcularISSTransporteMesmaCidade
        {
			get
			{ 
			    return calcularISSTransporteMesmaCidade;
    		}
			
			set
			{
				OnPropertyChanging("CalcularISSTransporteMesmaCidade", calcularISSTransporteMesmaCidade, value);
				calcularISSTransporteMesmaCidade = value;
				OnPropertyChanged("CalcularISSTransporteMesmaCidade");
			}
        }
        
        
        /// <summary>
        /// Numeric with TamanhoSql 5 and Decimais 2, that is numeric(5,2), the narrowest decimal
        /// here. It allows three digits before the point, so 999.99 fits and 1000.00 does not, yet
        /// the C# setter accepts both.
        /// </summary>
        [AtributoCampo(NomeCampo = "percmaximocomissaofrete",
		TipoSql = "numeric",         
		TamanhoSql = 5,    
		PrimaryKey = false,   
		Decimais = 2,
		Obrigatorio=false,
		ValorPadrao=0
		,DbType=DbType.Decimal)]
        public decimal? PercMaximoComissaoFrete
        {
			get
			{ 
			    return percMaximoComissaoFrete;
    		}
			
			set
			{
				OnPropertyChanging("PercMaximoComissaoFrete", percMaximoComissaoFrete, value);
				percMaximoComissaoFrete = value;
				OnPropertyChanged("PercMaximoComissaoFrete");
			}
        }
        
        
        /// <summary>
        /// Required int4 column testardtemissaoadiantamento with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "testardtemissaoadiantamento",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int TestarDtEmissaoAdiantamento
        {
			get
			{ 
			    return testarDtEmissaoAdiantamento;
    		}
			
			set
			{
				OnPropertyChanging("TestarDtEmissaoAdiantamento", testarDtEmissaoAdiantamento, value);
				testarDtEmissaoAdiantamento = value;
				OnPropertyChanged("TestarDtEmissaoAdiantamento");
			}
        }
        
        
        /// <summary>
        /// Per-filial counterpart of UtilizarnumERacaoFormularioPorEstado. It has the same
        /// capitalisation in the property name and maps to the lowercase
        /// utilizarnumeracaodocumentoporfilial column.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarnumeracaodocumentoporfilial",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int UtilizarnumERacaoDocumentoPorFilial
        {
			get
			{ 
			    return utilizarnumERacaoDocumentoPorFilial;
    		}
			
			set
			{
				OnPropertyChanging("UtilizarnumERacaoDocumentoPorFilial", utilizarnumERacaoDocumentoPorFilial, value);
				utilizarnumERacaoDocumentoPorFilial = value;
				OnPropertyChanged("UtilizarnumERacaoDocumentoPorFilial");
			}
        }
        
        
        /// <summary>
        /// Required int4 column utilizarbasefretecontratadofretefreteirodocumento with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarbasefretecontratadofretefreteirodocumento",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int UtilizarBaseFreteContratadoFreteFreteiroDocumento
        {
			get
			{ 
			    return utilizarBaseFreteContratadoFreteFreteiroDocumento;
    		}
			
			set
			{
				OnPropertyChanging("UtilizarBaseFreteContratadoFreteFreteiroDocumento", utilizarBaseFreteContratadoFreteFreteiroDocumento, value);
				utilizarBaseFreteContratadoFreteFreteiroDocumento = value;
				OnPropertyChanged("UtilizarBaseFreteContratadoFreteFreteiroDocumento");
			}
        }
        
        
        /// <summary>
        /// First string mapping: varchar with TamanhoSql 255 and DbType.String. The setter stores
        /// the string as given, with no trimming or check against the 255 limit, and null is
        /// allowed because the column is optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioemailcotacaofrete",
		TipoSql = "varchar",         
		TamanhoSql = 255,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.String)]
        public string NomeFormularioEmailCotacaoFrete
        {
			get
			{ 
			    return nomeFormularioEmailCotacaoFrete;
    		}
			
			set
			{
				// Both arguments here may be null, because the column is optional and string is a
				// reference type.
				OnPropertyChanging("NomeFormularioEmailCotacaoFrete", nomeFormularioEmailCotacaoFrete, value);
				nomeFormularioEmailCotacaoFrete = value;
				OnPropertyChanged("NomeFormularioEmailCotacaoFrete");
			}
        }
        
        
        /// <summary>
        /// Optional int4 column tipocontatoemailcotacaofrete with a null default. It is stored
        /// independently of NomeFormularioEmailCotacaoFrete above.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocontatoemailcotacaofrete",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? TipoContatoEmailCotacaoFrete
        {
			get
			{ 
			    return tipoContatoEmailCotacaoFrete;
    		}
			
			set
			{
				OnPropertyChanging("TipoContatoEmailCotacaoFrete", tipoContatoEmailCotacaoFrete, value);
				tipoContatoEmailCotacaoFrete = value;
				OnPropertyChanged("TipoContatoEmailCotacaoFrete");
			}
        }
        
        
        /// <summary>
        /// Optional int4 column tipocontatoemailcoleta with a null default. Like every int? here,
        /// it reads back null until a number is assigned to it.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocontatoemailcoleta",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? TipoContatoEmailColeta
        {
			get
			{ 
			    return tipoContatoEmailColeta;
    		}
			
			set
			{
				OnPropertyChanging("TipoContatoEmailColeta", tipoContatoEmailColeta, value);
				tipoContatoEmailColeta = value;
				OnPropertyChanged("TipoContatoEmailColeta");
			}
        }
        
        
        /// <summary>
        /// Optional varchar(255) column nomeformularioemailcoleta, mapped the same way as
        /// NomeFormularioEmailCotacaoFrete.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioemailcoleta",
		TipoSql = "varchar",         
		TamanhoSql = 255,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.String)]
        public string NomeFormularioEmailColeta
        {
			get
			{ 
			    return nomeFormularioEmailColeta;
    		}
			
			set
			{
				OnPropertyChanging("NomeFormularioEmailColeta", nomeFormularioEmailColeta, value);
				nomeFormularioEmailColeta = value;
				OnPropertyChanged("NomeFormularioEmailColeta");
			}
        }
        
        
        /// <summary>
        /// Required int4 column sugerircentrocustosolicitacaomaterial with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerircentrocustosolicitacaomaterial",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=1
		,DbType=DbType.Int32)]
        public int SugerirCentroCustoSolicitacaoMaterial
        {
			get
			{ 
			    return sugerirCentroCustoSolicitacaoMaterial;
    		}
			
			set
			{
				OnPropertyChanging("SugerirCentroCustoSolicitacaoMaterial", sugerirCentroCustoSolicitacaoMaterial, value);
				sugerirCentroCustoSolicitacaoMaterial = value;
				OnPropertyChanged("SugerirCentroCustoSolicitacaoMaterial");
			}
        }
        
        
        /// <summary>
        /// Varchar with TamanhoSql 20, the shortest string column here. The property name spells
        /// Operadorafinanceira with a lowercase f, and the setter neither formats nor length-checks
        /// the text it receives.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigooperadorafinanceirapadrao",
		TipoSql = "varchar",         
		TamanhoSql = 20,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.String)]
        public string CnpjCpfCodigoOperadorafinanceiraPadrao
        {
			get
			{ 
			    return cnpjCpfCodigoOperadorafinanceiraPadrao;
    		}
			
			set
			{
				OnPropertyChanging("CnpjCpfCodigoOperadorafinanceiraPadrao", cnpjCpfCodigoOperadorafinanceiraPadrao, value);
				cnpjCpfCodigoOperadorafinanceiraPadrao = value;
				OnPropertyChanged("CnpjCpfCodigoOperadorafinanceiraPadrao");
			}
        }
        
        
        /// <summary>
        /// Optional int4 column vinculooperadorafinanceirapadrao with a null default. It sits next
        /// to the string above but is mapped and announced as a separate value.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculooperadorafinanceirapadrao",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=false,
		ValorPadrao=null
		,DbType=DbType.Int32)]
        public int? VinculoOperadorafinanceiraPadrao
        {
			get
			{ 
			    return vinculoOperadorafinanceiraPadrao;
    		}
			
			set
			{
				OnPropertyChanging("VinculoOperadorafinanceiraPadrao", vinculoOperadorafinanceiraPadrao, value);
				vinculoOperadorafinanceiraPadrao = value;
				OnPropertyChanged("VinculoOperadorafinanceiraPadrao");
			}
        }
        
        
        /// <summary>
        /// Required int4 column pesquisarnotafiscalsaida with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesquisarnotafiscalsaida",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int PesquisarNotaFiscalSaida
        {
			get
			{ 
			    return pesquisarNotaFiscalSaida;
    		}
			
			set
			{
				OnPropertyChanging("PesquisarNotaFiscalSaida", pesquisarNotaFiscalSaida, value);
				pesquisarNotaFiscalSaida = value;
				OnPropertyChanged("PesquisarNotaFiscalSaida");
			}
        }
        
        
        /// <summary>
        /// Required int4 column calcularsegurorctac with default 2. The property name keeps RCTAC
        /// in capitals.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularsegurorctac",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=2
		,DbType=DbType.Int32)]
        public int CalcularSeguroRCTAC
        {
			get
			{ 
			    return calcularSeguroRCTAC;
    		}
			
			set
			{
				OnPropertyChanging("CalcularSeguroRCTAC", calcularSeguroRCTAC, value);
				calcularSeguroRCTAC = value;
				OnPropertyChanged("CalcularSeguroRCTAC");
			}
        }
        
        
        /// <summary>
        /// Last mapping in the region: required int4 column emitirdocumentoeletronico. Its recorded
        /// default of 4 differs from the 1 or 2 that most integer settings here use.
        /// </summary>
        [AtributoCampo(NomeCampo = "emitirdocumentoeletronico",
		TipoSql = "int4",         
		TamanhoSql = 0,    
		PrimaryKey = false,   
		Decimais = 0,
		Obrigatorio=true,
		ValorPadrao=4
		,DbType=DbType.Int32)]
        public int EmitirDocumentoEletronico
        {
			get
			{ 
			    return emitirDocumentoEletronico;
    		}
			
			set
			{
				// As in every setter here, the changing call sees the incoming int before the
				// field is overwritten. The changed call follows only if that first call returns
				// normally.
				OnPropertyChanging("EmitirDocumentoEletronico", emitirDocumentoEletronico, value);
				emitirDocumentoEletronico = value;
				OnPropertyChanged("EmitirDocumentoEletronico");
			}
        }
        #endregion //  [Fim Atributos]
    }
}
