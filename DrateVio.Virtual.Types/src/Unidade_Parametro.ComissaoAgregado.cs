/*
 * Exposes columns of the Unidade_Parametro record as properties, and each one carries an
 * AtributoCampo that gives its column name, SQL type, size, decimals, whether it is required and
 * its default. Every column name is the property name in lower case, but it is a separate string,
 * so renaming a property does not rename its column. Every setter does the same three steps in
 * order: it calls OnPropertyChanging with the name, the current value and the incoming value, then
 * stores the value, then calls OnPropertyChanged with the name. Getters only return the stored
 * field, so reads cause no notification.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;


		public partial class Unidade_Parametro: BaseTypes {


			/// <summary>
			/// Required int4 column with ValorPadrao = 2; the property type is a plain int, which
			/// matches Obrigatorio = true because it cannot hold null.
			/// </summary>
			[AtributoCampo(NomeCampo = "imprimirafretamentoaposdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int ImprimirAfretamentoAposDocumento 
			{
				// Returns the stored value as is, with no conversion, lookup or notification.
				get { return imprimirAfretamentoAposDocumento; }
				set {
					// Runs before the assignment so the old value it passes is still the current
					// field; moving it after the store would report the new value as both old and
					// new.
					OnPropertyChanging("ImprimirAfretamentoAposDocumento", imprimirAfretamentoAposDocumento, value);
					// There is no equality or range check, so setting the same value again, or any
					// int such as -5, still stores it and raises both notifications.
					imprimirAfretamentoAposDocumento = value;
					// Raised only once the field holds the new value, so a handler reading
					// ImprimirAfretamentoAposDocumento sees the update; the literal must match the
					// property name exactly or the notice names a property that does not exist.
					OnPropertyChanged("ImprimirAfretamentoAposDocumento");
				}
			}

			/// <summary>
			/// First of the DescontarXxxBaseComissaoAgregado columns: each is a required int4, and
			/// all of them default to 2 except the ICMS, ISS and IRRF ones, which default to 1.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxaseccatbasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxasECCatBaseComissaoAgregado 
			{
				get { return descontarTaxasECCatBaseComissaoAgregado; }
				set {
					// The property name appears as a literal in both notification calls, so a
					// rename has to change both strings as well as the property.
					OnPropertyChanging("DescontarTaxasECCatBaseComissaoAgregado", descontarTaxasECCatBaseComissaoAgregado, value);
					descontarTaxasECCatBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxasECCatBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Same shape as the column above: required int4, default 2, name in lower case.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxadespachobasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaDespachoBaseComissaoAgregado 
			{
				get { return descontarTaxaDespachoBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaDespachoBaseComissaoAgregado", descontarTaxaDespachoBaseComissaoAgregado, value);
					descontarTaxaDespachoBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaDespachoBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2; the setter stores any int with no range check.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxagrisbasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaGrisBaseComissaoAgregado 
			{
				get { return descontarTaxaGrisBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaGrisBaseComissaoAgregado", descontarTaxaGrisBaseComissaoAgregado, value);
					descontarTaxaGrisBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaGrisBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2, following the same changing, store, changed order.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxasegurobasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaSeguroBaseComissaoAgregado 
			{
				get { return descontarTaxaSeguroBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaSeguroBaseComissaoAgregado", descontarTaxaSeguroBaseComissaoAgregado, value);
					descontarTaxaSeguroBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaSeguroBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxapedagiobasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaPedagioBaseComissaoAgregado 
			{
				get { return descontarTaxaPedagioBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaPedagioBaseComissaoAgregado", descontarTaxaPedagioBaseComissaoAgregado, value);
					descontarTaxaPedagioBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaPedagioBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// The property keeps its mixed capitals ADEmE, while the column is the plain
			/// lower-case descontartaxaademebasecomissaoagregado; code that looks up columns must
			/// use the NomeCampo string, not the property name.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxaademebasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaADEmEBaseComissaoAgregado 
			{
				get { return descontarTaxaADEmEBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaADEmEBaseComissaoAgregado", descontarTaxaADEmEBaseComissaoAgregado, value);
					descontarTaxaADEmEBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaADEmEBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxaentregabasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaEntregaBaseComissaoAgregado 
			{
				get { return descontarTaxaEntregaBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaEntregaBaseComissaoAgregado", descontarTaxaEntregaBaseComissaoAgregado, value);
					descontarTaxaEntregaBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaEntregaBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxareembolsobasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaReembolsoBaseComissaoAgregado 
			{
				get { return descontarTaxaReembolsoBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaReembolsoBaseComissaoAgregado", descontarTaxaReembolsoBaseComissaoAgregado, value);
					descontarTaxaReembolsoBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaReembolsoBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontartaxadescargabasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarTaxaDescargaBaseComissaoAgregado 
			{
				get { return descontarTaxaDescargaBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarTaxaDescargaBaseComissaoAgregado", descontarTaxaDescargaBaseComissaoAgregado, value);
					descontarTaxaDescargaBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarTaxaDescargaBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2; this and the next column switch from the Taxa prefix
			/// to Frete but keep the same mapping and setter pattern.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontarfretepesobasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarFretePesoBaseComissaoAgregado 
			{
				get { return descontarFretePesoBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarFretePesoBaseComissaoAgregado", descontarFretePesoBaseComissaoAgregado, value);
					descontarFretePesoBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarFretePesoBaseComissaoAgregado");
				}
			}

			[AtributoCampo(NomeCampo = "descontarfretemercadoriabasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarFreteMercadoriaBaseComissaoAgregado 
			{
				get { return descontarFreteMercadoriaBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarFreteMercadoriaBaseComissaoAgregado", descontarFreteMercadoriaBaseComissaoAgregado, value);
					descontarFreteMercadoriaBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarFreteMercadoriaBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2, as is the ADValorem column after it.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontaradicionalcargaexpressabasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarAdicionalCargaExpressaBaseComissaoAgregado 
			{
				get { return descontarAdicionalCargaExpressaBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarAdicionalCargaExpressaBaseComissaoAgregado", descontarAdicionalCargaExpressaBaseComissaoAgregado, value);
					descontarAdicionalCargaExpressaBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarAdicionalCargaExpressaBaseComissaoAgregado");
				}
			}

			[AtributoCampo(NomeCampo = "descontaradicionaladvalorembasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarAdicionalADValoremBaseComissaoAgregado 
			{
				get { return descontarAdicionalADValoremBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarAdicionalADValoremBaseComissaoAgregado", descontarAdicionalADValoremBaseComissaoAgregado, value);
					descontarAdicionalADValoremBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarAdicionalADValoremBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Default 1 here, unlike the 2 on the Descontar columns above; the ISS and IRRF
			/// columns below also default to 1.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontaricmsbasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
			public int DescontarICMSBaseComissaoAgregado 
			{
				get { return descontarICMSBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarICMSBaseComissaoAgregado", descontarICMSBaseComissaoAgregado, value);
					descontarICMSBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarICMSBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 1.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontarissbasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
			public int DescontarISSBaseComissaoAgregado 
			{
				get { return descontarISSBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarISSBaseComissaoAgregado", descontarISSBaseComissaoAgregado, value);
					descontarISSBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarISSBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 1.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontarirrfbasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
			public int DescontarIRRFBaseComissaoAgregado 
			{
				get { return descontarIRRFBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarIRRFBaseComissaoAgregado", descontarIRRFBaseComissaoAgregado, value);
					descontarIRRFBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarIRRFBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Returns to default 2 even though it also names ICMS, so the ICMS-related pair does
			/// not share one default: DescontarICMSBaseComissaoAgregado is 1, this one is 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "descontaricmsacrescidofretebasecomissaoagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int DescontarICMSAcrescidoFreteBaseComissaoAgregado 
			{
				get { return descontarICMSAcrescidoFreteBaseComissaoAgregado; }
				set {
					OnPropertyChanging("DescontarICMSAcrescidoFreteBaseComissaoAgregado", descontarICMSAcrescidoFreteBaseComissaoAgregado, value);
					descontarICMSAcrescidoFreteBaseComissaoAgregado = value;
					OnPropertyChanged("DescontarICMSAcrescidoFreteBaseComissaoAgregado");
				}
			}

			/// <summary>
			/// Required int4 with default 2; it shares the SeguroAcerto part of its name with the
			/// two optional decimal columns that follow.
			/// </summary>
			[AtributoCampo(NomeCampo = "recalcularseguroreceitaacerto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int ReCalcularSeguroReceitaAcerto 
			{
				get { return reCalcularSeguroReceitaAcerto; }
				set {
					OnPropertyChanging("ReCalcularSeguroReceitaAcerto", reCalcularSeguroReceitaAcerto, value);
					reCalcularSeguroReceitaAcerto = value;
					OnPropertyChanged("ReCalcularSeguroReceitaAcerto");
				}
			}

			/// <summary>
			/// Nullable decimal mapped to numeric with size 8 and 4 decimals; null is accepted even
			/// though ValorPadrao is 0, so readers must treat null and 0 as different states.
			/// </summary>
			[AtributoCampo(NomeCampo = "percrecalculoseguroacerto", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
			public decimal? PercReCalculoSeguroAcerto 
			{
				get { return percReCalculoSeguroAcerto; }
				// The setter keeps whatever scale it receives: 0.123456 is stored with six
				// decimals, as the 4 decimals in the attribute are not applied here.
				set {
					OnPropertyChanging("PercReCalculoSeguroAcerto", percReCalculoSeguroAcerto, value);
					percReCalculoSeguroAcerto = value;
					OnPropertyChanged("PercReCalculoSeguroAcerto");
				}
			}

			/// <summary>
			/// Size 6 with 2 decimals, narrower than PercReCalculoSeguroAcerto, and also nullable
			/// with ValorPadrao 0, so the same null-versus-0 distinction applies.
			/// </summary>
			[AtributoCampo(NomeCampo = "perclimitadorrecalculoseguroacerto", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
			public decimal? PerclimitADoRReCalculoSeguroAcerto 
			{
				get { return perclimitADoRReCalculoSeguroAcerto; }
				// As above, a value such as 12.345 is stored unrounded even though the attribute
				// declares 2 decimals.
				set {
					OnPropertyChanging("PerclimitADoRReCalculoSeguroAcerto", perclimitADoRReCalculoSeguroAcerto, value);
					perclimitADoRReCalculoSeguroAcerto = value;
					OnPropertyChanged("PerclimitADoRReCalculoSeguroAcerto");
				}
			}

			/// <summary>
			/// Required int4 with default 1.
			/// </summary>
			[AtributoCampo(NomeCampo = "tipopadraomanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
			public int TipoPadraoManifesto 
			{
				get { return tipoPadraoManifesto; }
				set {
					OnPropertyChanging("TipoPadraoManifesto", tipoPadraoManifesto, value);
					tipoPadraoManifesto = value;
					OnPropertyChanged("TipoPadraoManifesto");
				}
			}

			/// <summary>
			/// The only column here whose ValorPadrao is null; the int? lets it hold no value,
			/// which matches Obrigatorio = false.
			/// </summary>
			[AtributoCampo(NomeCampo = "servicopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
			public int? ServicoPadrao 
			{
				get { return servicoPadrao; }
				set {
					// When the value is cleared or first set from null, OnPropertyChanging
					// receives null as the new or old value, so handlers must accept null.
					OnPropertyChanging("ServicoPadrao", servicoPadrao, value);
					servicoPadrao = value;
					OnPropertyChanged("ServicoPadrao");
				}
			}

			/// <summary>
			/// PesquisarConhecimento defaults to 1, while PesquisarRecibo and
			/// PesquisarNotaFiscalServico below default to 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "pesquisarconhecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
			public int PesquisarConhecimento 
			{
				get { return pesquisarConhecimento; }
				set {
					OnPropertyChanging("PesquisarConhecimento", pesquisarConhecimento, value);
					pesquisarConhecimento = value;
					OnPropertyChanged("PesquisarConhecimento");
				}
			}

			/// <summary>
			/// Required int4 with default 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "pesquisarrecibo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int PesquisarRecibo 
			{
				get { return pesquisarRecibo; }
				set {
					OnPropertyChanging("PesquisarRecibo", pesquisarRecibo, value);
					pesquisarRecibo = value;
					OnPropertyChanged("PesquisarRecibo");
				}
			}

			/// <summary>
			/// Required int4 with default 2.
			/// </summary>
			[AtributoCampo(NomeCampo = "pesquisarnotafiscalservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
			public int PesquisarNotaFiscalServico 
			{
				get { return pesquisarNotaFiscalServico; }
				set {
					// Like every setter here it has no validation, so any int is stored and both
					// notifications fire.
					OnPropertyChanging("PesquisarNotaFiscalServico", pesquisarNotaFiscalServico, value);
					pesquisarNotaFiscalServico = value;
					OnPropertyChanged("PesquisarNotaFiscalServico");
				}
			}

		}
	}
