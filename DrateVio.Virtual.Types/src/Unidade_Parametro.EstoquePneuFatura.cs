/*
 * Holds part of the persisted settings of Unidade_Parametro, with one property per column. Each
 * AtributoCampo attribute names the column in lowercase and records its SQL type, size, decimals,
 * whether it is required and its default. Every setter runs the same three steps:
 * OnPropertyChanging with the property name, old value and new value, then the store, then
 * OnPropertyChanged with the name. Getters return the stored value as is. No setter validates,
 * trims or rounds its input, so the sizes and required flags in the attributes are only metadata
 * as far as this code goes.
 */
using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe Types de UNIDADE_PARAMETRO
    /// </summary>	
	public partial class Unidade_Parametro : BaseTypes
	{
		/// <summary>
		/// PesquisarColeta maps to the int4 column pesquisarcoleta. Obrigatorio = true pairs with a
		/// non-nullable int, so this property can never hold null. The attribute's ValorPadrao of 2
		/// is not applied by the property code; something outside the getter and setter has to read
		/// it.
		/// </summary>
		[AtributoCampo(NomeCampo = "pesquisarcoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PesquisarColeta
		{
			// The order in this setter matters. The old value this.pesquisarColeta is passed to
			// OnPropertyChanging before the assignment, because once the assignment runs the
			// previous value is gone. If the assignment moved first, listeners would get the new
			// value as both old and new.
			set
			{
                this.OnPropertyChanging("PesquisarColeta", this.pesquisarColeta, value);
                this.pesquisarColeta = value;
				// OnPropertyChanged runs only after the store, so a handler that reads
				// PesquisarColeta back gets the new value rather than the old one.
				this.OnPropertyChanged("PesquisarColeta");
			}
			get 
			{
				return this.pesquisarColeta;
			}		
		}
		
		/// <summary>
		/// This is a required int4 with a default of 1. The name passed to both notifications is a
		/// string literal, not nameof. If the property is renamed without editing both literals,
		/// listeners keep receiving the old name.
		/// </summary>
		[AtributoCampo(NomeCampo = "identificarveiculoantescompor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int IdentificarVeiculoAntesComPor
		{
			set
			{
                // The setter never compares value with the current field, so assigning the number
                // already held still raises both notifications. Any filtering of no-op changes
                // would have to happen inside the notification methods.
                this.OnPropertyChanging("IdentificarVeiculoAntesComPor", this.identificarVeiculoAntesComPor, value);
                this.identificarVeiculoAntesComPor = value;
				this.OnPropertyChanged("IdentificarVeiculoAntesComPor");
			}
			get 
			{
				return this.identificarVeiculoAntesComPor;
			}		
		}
		
		/// <summary>
		/// PedagioFreteContratado is a required int4 with a default of 2. Like the other required
		/// ints in this file, its range is not checked, so negative values and values not listed
		/// anywhere are stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "pedagiofretecontratado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PedagioFreteContratado
		{
			set
			{
                this.OnPropertyChanging("PedagioFreteContratado", this.pedagioFreteContratado, value);
                this.pedagioFreteContratado = value;
				this.OnPropertyChanged("PedagioFreteContratado");
			}
			get 
			{
				return this.pedagioFreteContratado;
			}		
		}
		
		/// <summary>
		/// The column name is the property name in lowercase, so the two differ only in case. The
		/// attribute, not the property name, carries the exact column spelling. This property is a
		/// required int4 with a default of 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizarformulariocasadoconhecimentoafretamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int UtilizarFormularioCasadoConhecimentoAfretamento
		{
			set
			{
                this.OnPropertyChanging("UtilizarFormularioCasadoConhecimentoAfretamento", this.utilizarFormularioCasadoConhecimentoAfretamento, value);
                this.utilizarFormularioCasadoConhecimentoAfretamento = value;
				this.OnPropertyChanged("UtilizarFormularioCasadoConhecimentoAfretamento");
			}
			get 
			{
				return this.utilizarFormularioCasadoConhecimentoAfretamento;
			}		
		}
		
		/// <summary>
		/// FilialEstoquePneu is the first nullable property in this part. Its int? type matches
		/// Obrigatorio = false and ValorPadrao = null, so null is a legal state. Null can appear as
		/// the old value, the new value or both in the OnPropertyChanging call.
		/// </summary>
		[AtributoCampo(NomeCampo = "filialestoquepneu", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? FilialEstoquePneu
		{
			set
			{
                this.OnPropertyChanging("FilialEstoquePneu", this.filialEstoquePneu, value);
                this.filialEstoquePneu = value;
				this.OnPropertyChanged("FilialEstoquePneu");
			}
			get 
			{
				return this.filialEstoquePneu;
			}		
		}
		
		/// <summary>
		/// UnidadeEstoquePneu has the same metadata as FilialEstoquePneu: an optional int4 with no
		/// default. The setter does not check whether the two values belong together.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidadeestoquepneu", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? UnidadeEstoquePneu
		{
			set
			{
                this.OnPropertyChanging("UnidadeEstoquePneu", this.unidadeEstoquePneu, value);
                this.unidadeEstoquePneu = value;
				this.OnPropertyChanged("UnidadeEstoquePneu");
			}
			get 
			{
				return this.unidadeEstoquePneu;
			}		
		}
		
		/// <summary>
		/// DepartamentoEstoquePneu is declared as varchar with TamanhoSql = 20. The setter accepts
		/// any string, including null and the empty string. For example, a 25-character value is
		/// stored whole, and the 20-character limit can only take effect where the value is written
		/// to the column.
		/// </summary>
		[AtributoCampo(NomeCampo = "departamentoestoquepneu", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DepartamentoEstoquePneu
		{
			set
			{
                this.OnPropertyChanging("DepartamentoEstoquePneu", this.departamentoEstoquePneu, value);
                this.departamentoEstoquePneu = value;
				this.OnPropertyChanged("DepartamentoEstoquePneu");
			}
			get 
			{
				return this.departamentoEstoquePneu;
			}		
		}
		
		/// <summary>
		/// SecaoEstoquePneu has the same 20-character varchar metadata, and nothing here shortens
		/// the value. Null and "" stay distinct, because the setter stores whatever reference it
		/// receives.
		/// </summary>
		[AtributoCampo(NomeCampo = "secaoestoquepneu", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SecaoEstoquePneu
		{
			set
			{
                this.OnPropertyChanging("SecaoEstoquePneu", this.secaoEstoquePneu, value);
                this.secaoEstoquePneu = value;
				this.OnPropertyChanged("SecaoEstoquePneu");
			}
			get 
			{
				return this.secaoEstoquePneu;
			}		
		}
		
		/// <summary>
		/// LocalizacaoEstoquePneu completes the three 20-character text settings that share the
		/// EstoquePneu suffix. Each is set independently, and none of the setters requires the
		/// others to be filled.
		/// </summary>
		[AtributoCampo(NomeCampo = "localizacaoestoquepneu", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string LocalizacaoEstoquePneu
		{
			set
			{
                this.OnPropertyChanging("LocalizacaoEstoquePneu", this.localizacaoEstoquePneu, value);
                this.localizacaoEstoquePneu = value;
				this.OnPropertyChanged("LocalizacaoEstoquePneu");
			}
			get 
			{
				return this.localizacaoEstoquePneu;
			}		
		}
		
		/// <summary>
		/// CargaPadraoManifesto is a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "cargapadraomanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int CargaPadraoManifesto
		{
			set
			{
                this.OnPropertyChanging("CargaPadraoManifesto", this.cargaPadraoManifesto, value);
                this.cargaPadraoManifesto = value;
				this.OnPropertyChanged("CargaPadraoManifesto");
			}
			get 
			{
				return this.cargaPadraoManifesto;
			}		
		}
		
		/// <summary>
		/// NomeImpressoraAdiantamento is an optional varchar with TamanhoSql = 255, so its recorded
		/// width is larger than that of the 20-wide text columns above. Like every string property
		/// here, it is stored without trimming.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomeimpressoraadiantamento", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeImpressoraAdiantamento
		{
			set
			{
                this.OnPropertyChanging("NomeImpressoraAdiantamento", this.nomeImpressoraAdiantamento, value);
                this.nomeImpressoraAdiantamento = value;
				this.OnPropertyChanged("NomeImpressoraAdiantamento");
			}
			get 
			{
				return this.nomeImpressoraAdiantamento;
			}		
		}
		
		/// <summary>
		/// NomeFormularioAdiantamento has the same optional 255-width varchar metadata as the
		/// printer name just above. The two are not validated against each other.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomeformularioadiantamento", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeFormularioAdiantamento
		{
			set
			{
                this.OnPropertyChanging("NomeFormularioAdiantamento", this.nomeFormularioAdiantamento, value);
                this.nomeFormularioAdiantamento = value;
				this.OnPropertyChanged("NomeFormularioAdiantamento");
			}
			get 
			{
				return this.nomeFormularioAdiantamento;
			}		
		}
		
		/// <summary>
		/// AlturaImpressoraAdiantamento is an optional int4. No range is enforced, so zero,
		/// negative numbers and null are all stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "alturaimpressoraadiantamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? AlturaImpressoraAdiantamento
		{
			set
			{
                this.OnPropertyChanging("AlturaImpressoraAdiantamento", this.alturaImpressoraAdiantamento, value);
                this.alturaImpressoraAdiantamento = value;
				this.OnPropertyChanged("AlturaImpressoraAdiantamento");
			}
			get 
			{
				return this.alturaImpressoraAdiantamento;
			}		
		}
		
		/// <summary>
		/// LarguraImpressoraAdiantamento is the optional int4 paired by name with
		/// AlturaImpressoraAdiantamento. Setting one leaves the other unchanged, and each raises
		/// its own pair of notifications.
		/// </summary>
		[AtributoCampo(NomeCampo = "larguraimpressoraadiantamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? LarguraImpressoraAdiantamento
		{
			set
			{
                this.OnPropertyChanging("LarguraImpressoraAdiantamento", this.larguraImpressoraAdiantamento, value);
                this.larguraImpressoraAdiantamento = value;
				this.OnPropertyChanged("LarguraImpressoraAdiantamento");
			}
			get 
			{
				return this.larguraImpressoraAdiantamento;
			}		
		}
		
		/// <summary>
		/// PedagioCompoeBaseCalculo is a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "pedagiocompoebasecalculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PedagioCompoeBaseCalculo
		{
			set
			{
                this.OnPropertyChanging("PedagioCompoeBaseCalculo", this.pedagioCompoeBaseCalculo, value);
                this.pedagioCompoeBaseCalculo = value;
				this.OnPropertyChanged("PedagioCompoeBaseCalculo");
			}
			get 
			{
				return this.pedagioCompoeBaseCalculo;
			}		
		}
		
		/// <summary>
		/// Unlike the 20- and 255-wide text columns, this varchar records TamanhoSql = 0, so the
		/// attribute gives no length for ObservacaoICMSPagoOrigem.
		/// </summary>
		[AtributoCampo(NomeCampo = "observacaoicmspagoorigem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ObservacaoICMSPagoOrigem
		{
			set
			{
                this.OnPropertyChanging("ObservacaoICMSPagoOrigem", this.observacaoICMSPagoOrigem, value);
                this.observacaoICMSPagoOrigem = value;
				this.OnPropertyChanged("ObservacaoICMSPagoOrigem");
			}
			get 
			{
				return this.observacaoICMSPagoOrigem;
			}		
		}
		
		/// <summary>
		/// ObservacaoICMSDestacadoNotaFiscal shares the TamanhoSql = 0 varchar metadata of
		/// ObservacaoICMSPagoOrigem. Both are optional, and both accept null.
		/// </summary>
		[AtributoCampo(NomeCampo = "observacaoicmsdestacadonotafiscal", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ObservacaoICMSDestacadoNotaFiscal
		{
			set
			{
                this.OnPropertyChanging("ObservacaoICMSDestacadoNotaFiscal", this.observacaoICMSDestacadoNotaFiscal, value);
                this.observacaoICMSDestacadoNotaFiscal = value;
				this.OnPropertyChanged("ObservacaoICMSDestacadoNotaFiscal");
			}
			get 
			{
				return this.observacaoICMSDestacadoNotaFiscal;
			}		
		}
		
		/// <summary>
		/// InformarCd is a required int4 with a default of 2. The backing field is informarCd,
		/// which keeps the same mixed casing.
		/// </summary>
		[AtributoCampo(NomeCampo = "informarcd", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int InformarCd
		{
			set
			{
                this.OnPropertyChanging("InformarCd", this.informarCd, value);
                this.informarCd = value;
				this.OnPropertyChanged("InformarCd");
			}
			get 
			{
				return this.informarCd;
			}		
		}
		
		/// <summary>
		/// PesquisarRedespacho is a required int4 with a default of 2. It has the same attribute
		/// shape as PesquisarColeta at the top of this part.
		/// </summary>
		[AtributoCampo(NomeCampo = "pesquisarredespacho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PesquisarRedespacho
		{
			set
			{
                this.OnPropertyChanging("PesquisarRedespacho", this.pesquisarRedespacho, value);
                this.pesquisarRedespacho = value;
				this.OnPropertyChanged("PesquisarRedespacho");
			}
			get 
			{
				return this.pesquisarRedespacho;
			}		
		}
		
		/// <summary>
		/// The property name keeps the DupliCatA casing, and the notification literals repeat it
		/// exactly. Listeners keyed by name must therefore use "NomeFormularioFaturaDupliCatA",
		/// while the column is spelled nomeformulariofaturaduplicata.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomeformulariofaturaduplicata", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeFormularioFaturaDupliCatA
		{
			set
			{
                this.OnPropertyChanging("NomeFormularioFaturaDupliCatA", this.nomeFormularioFaturaDupliCatA, value);
                this.nomeFormularioFaturaDupliCatA = value;
				this.OnPropertyChanged("NomeFormularioFaturaDupliCatA");
			}
			get 
			{
				return this.nomeFormularioFaturaDupliCatA;
			}		
		}
		
		/// <summary>
		/// NomeImpressoraFaturaDupliCatA follows the same DupliCatA spelling in the property, field
		/// and notification strings. It is an optional 255-width varchar.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomeimpressorafaturaduplicata", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeImpressoraFaturaDupliCatA
		{
			set
			{
                this.OnPropertyChanging("NomeImpressoraFaturaDupliCatA", this.nomeImpressoraFaturaDupliCatA, value);
                this.nomeImpressoraFaturaDupliCatA = value;
				this.OnPropertyChanged("NomeImpressoraFaturaDupliCatA");
			}
			get 
			{
				return this.nomeImpressoraFaturaDupliCatA;
			}		
		}
		
		/// <summary>
		/// The backing field uses a spelling that differs from the property name. Observers keyed
		/// on the string receive the property name.
		/// </summary>
		[AtributoCampo(NomeCampo = "alturaimpressorafaturaduplicata", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? AlturaImpressoraFaturaDuplicata
		{
			set
			{
                this.OnPropertyChanging("AlturaImpressoraFaturaDuplicata", this.alturaImpressoraFaturaDupliCatA, value);
                this.alturaImpressoraFaturaDupliCatA = value;
				this.OnPropertyChanged("AlturaImpressoraFaturaDuplicata");
			}
			get 
			{
				return this.alturaImpressoraFaturaDupliCatA;
			}		
		}
		
		/// <summary>
		/// This property keeps the DupliCatA spelling in both its name and its notifications,
		/// unlike AlturaImpressoraFaturaDuplicata just above. A listener that watches both
		/// dimensions has to match two differently spelled names.
		/// </summary>
		[AtributoCampo(NomeCampo = "larguraimpressorafaturaduplicata", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? LarguraImpressoraFaturaDupliCatA
		{
			set
			{
                this.OnPropertyChanging("LarguraImpressoraFaturaDupliCatA", this.larguraImpressoraFaturaDupliCatA, value);
                this.larguraImpressoraFaturaDupliCatA = value;
				this.OnPropertyChanged("LarguraImpressoraFaturaDupliCatA");
			}
			get 
			{
				return this.larguraImpressoraFaturaDupliCatA;
			}		
		}
		
		/// <summary>
		/// SugerirNumero is a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "sugerirnumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int SugerirNumero
		{
			set
			{
                this.OnPropertyChanging("SugerirNumero", this.sugerirNumero, value);
                this.sugerirNumero = value;
				this.OnPropertyChanged("SugerirNumero");
			}
			get 
			{
				return this.sugerirNumero;
			}		
		}
		
		/// <summary>
		/// TipoContato is an optional int4 with no default, so null is its natural unset state.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocontato", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoContato
		{
			set
			{
                this.OnPropertyChanging("TipoContato", this.tipoContato, value);
                this.tipoContato = value;
				this.OnPropertyChanged("TipoContato");
			}
			get 
			{
				return this.tipoContato;
			}		
		}
		
		/// <summary>
		/// Vencimento is the only int? property in this part whose attribute declares a non-null
		/// default (1) while Obrigatorio is false. The property still accepts and returns null; the
		/// default lives only in the metadata.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? Vencimento
		{
			set
			{
                this.OnPropertyChanging("Vencimento", this.vencimento, value);
                this.vencimento = value;
				this.OnPropertyChanged("Vencimento");
			}
			get 
			{
				return this.vencimento;
			}		
		}
		
		/// <summary>
		/// FiltroImprimir is a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "filtroimprimir", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int FiltroImprimir
		{
			set
			{
                this.OnPropertyChanging("FiltroImprimir", this.filtroImprimir, value);
                this.filtroImprimir = value;
				this.OnPropertyChanged("FiltroImprimir");
			}
			get 
			{
				return this.filtroImprimir;
			}		
		}
		
		/// <summary>
		/// CalcularSeguroRCtrcvi is a required int4 with a default of 2. The property name and
		/// field name are used exactly as spelled.
		/// </summary>
		[AtributoCampo(NomeCampo = "calcularsegurorctrcvi", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int CalcularSeguroRCtrcvi
		{
			set
			{
                this.OnPropertyChanging("CalcularSeguroRCtrcvi", this.calcularSeguroRCtrcvi, value);
                this.calcularSeguroRCtrcvi = value;
				this.OnPropertyChanged("CalcularSeguroRCtrcvi");
			}
			get 
			{
				return this.calcularSeguroRCtrcvi;
			}		
		}
		
		/// <summary>
		/// CnpjCpfCodigoSeguradoraPadrao is kept as a 20-wide varchar, not a number, so leading
		/// zeros survive. The setter runs no format or check-digit test on the text it stores.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoseguradorapadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoSeguradoraPadrao
		{
			set
			{
                this.OnPropertyChanging("CnpjCpfCodigoSeguradoraPadrao", this.cnpjCpfCodigoSeguradoraPadrao, value);
                this.cnpjCpfCodigoSeguradoraPadrao = value;
				this.OnPropertyChanged("CnpjCpfCodigoSeguradoraPadrao");
			}
			get 
			{
				return this.cnpjCpfCodigoSeguradoraPadrao;
			}		
		}
		
		/// <summary>
		/// TipoCargaPadrao is an optional int4 with no default. TipoCargaObrigatorio further down
		/// is a separate setting, and nothing in this setter reads it.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocargapadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoCargaPadrao
		{
			set
			{
                this.OnPropertyChanging("TipoCargaPadrao", this.tipoCargaPadrao, value);
                this.tipoCargaPadrao = value;
				this.OnPropertyChanged("TipoCargaPadrao");
			}
			get 
			{
				return this.tipoCargaPadrao;
			}		
		}
		
		/// <summary>
		/// TamanhoSql = 6 with Decimais = 2 describes at most six digits, two of them after the
		/// point, so 9999.99 is the largest value that fits. The decimal? setter does not round, so
		/// 12.345 is held in memory as 12.345.
		/// </summary>
		[AtributoCampo(NomeCampo = "percdescontovalepedagio", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercDescontoValePedagio
		{
			set
			{
                this.OnPropertyChanging("PercDescontoValePedagio", this.percDescontoValePedagio, value);
                this.percDescontoValePedagio = value;
				this.OnPropertyChanged("PercDescontoValePedagio");
			}
			get 
			{
				return this.percDescontoValePedagio;
			}		
		}
		
		/// <summary>
		/// ControlarEstoqueProdutosPneusSaidaEntradaPor is a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "controlarestoqueprodutospneussaidaentradapor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ControlarEstoqueProdutosPneusSaidaEntradaPor
		{
			set
			{
                this.OnPropertyChanging("ControlarEstoqueProdutosPneusSaidaEntradaPor", this.controlarEstoqueProdutosPneusSaidaEntradaPor, value);
                this.controlarEstoqueProdutosPneusSaidaEntradaPor = value;
				this.OnPropertyChanged("ControlarEstoqueProdutosPneusSaidaEntradaPor");
			}
			get 
			{
				return this.controlarEstoqueProdutosPneusSaidaEntradaPor;
			}		
		}
		
		/// <summary>
		/// The PercClasse columns allow eight digits with four decimals, so 9999.9999 is the
		/// largest value that fits. PercClasseA, PercClasseB and PercClasseC are set independently,
		/// and nothing here keeps their sum at any total or within 0 to 100.
		/// </summary>
		[AtributoCampo(NomeCampo = "percclassea", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercClasseA
		{
			set
			{
                this.OnPropertyChanging("PercClasseA", this.percClasseA, value);
                this.percClasseA = value;
				this.OnPropertyChanged("PercClasseA");
			}
			get 
			{
				return this.percClasseA;
			}		
		}
		
		/// <summary>
		/// PercClasseB has the same numeric metadata as PercClasseA: nullable in the property, with
		/// a metadata default of 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "percclasseb", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercClasseB
		{
			set
			{
                this.OnPropertyChanging("PercClasseB", this.percClasseB, value);
                this.percClasseB = value;
				this.OnPropertyChanged("PercClasseB");
			}
			get 
			{
				return this.percClasseB;
			}		
		}
		
		/// <summary>
		/// PercClasseC completes the three class percentages. Null and 0 are different values here,
		/// since the property is decimal?.
		/// </summary>
		[AtributoCampo(NomeCampo = "percclassec", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercClasseC
		{
			set
			{
                this.OnPropertyChanging("PercClasseC", this.percClasseC, value);
                this.percClasseC = value;
				this.OnPropertyChanged("PercClasseC");
			}
			get 
			{
				return this.percClasseC;
			}		
		}
		
		/// <summary>
		/// PeriodicidadeAquisicaoClasseA pairs with PercClasseA only through the A suffix. It is an
		/// optional int4, and setting it does not touch the matching percentage.
		/// </summary>
		[AtributoCampo(NomeCampo = "periodicidadeaquisicaoclassea", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? PeriodicidadeAquisicaoClasseA
		{
			set
			{
                this.OnPropertyChanging("PeriodicidadeAquisicaoClasseA", this.periodicidadeAquisicaoClasseA, value);
                this.periodicidadeAquisicaoClasseA = value;
				this.OnPropertyChanged("PeriodicidadeAquisicaoClasseA");
			}
			get 
			{
				return this.periodicidadeAquisicaoClasseA;
			}		
		}
		
		/// <summary>
		/// PeriodicidadeAquisicaoClasseB is an optional int4, linked to PercClasseB only by its
		/// name.
		/// </summary>
		[AtributoCampo(NomeCampo = "periodicidadeaquisicaoclasseb", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? PeriodicidadeAquisicaoClasseB
		{
			set
			{
                this.OnPropertyChanging("PeriodicidadeAquisicaoClasseB", this.periodicidadeAquisicaoClasseB, value);
                this.periodicidadeAquisicaoClasseB = value;
				this.OnPropertyChanged("PeriodicidadeAquisicaoClasseB");
			}
			get 
			{
				return this.periodicidadeAquisicaoClasseB;
			}		
		}
		
		/// <summary>
		/// PeriodicidadeAquisicaoClasseC is an optional int4, linked to PercClasseC only by its
		/// name. It accepts null and any int.
		/// </summary>
		[AtributoCampo(NomeCampo = "periodicidadeaquisicaoclassec", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? PeriodicidadeAquisicaoClasseC
		{
			set
			{
                this.OnPropertyChanging("PeriodicidadeAquisicaoClasseC", this.periodicidadeAquisicaoClasseC, value);
                this.periodicidadeAquisicaoClasseC = value;
				this.OnPropertyChanged("PeriodicidadeAquisicaoClasseC");
			}
			get 
			{
				return this.periodicidadeAquisicaoClasseC;
			}		
		}
		
		/// <summary>
		/// PegarDestinoMaiorDistancia is a required int4 with a default of 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "pegardestinomaiordistancia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PegarDestinoMaiorDistancia
		{
			set
			{
                this.OnPropertyChanging("PegarDestinoMaiorDistancia", this.pegarDestinoMaiorDistancia, value);
                this.pegarDestinoMaiorDistancia = value;
				this.OnPropertyChanged("PegarDestinoMaiorDistancia");
			}
			get 
			{
				return this.pegarDestinoMaiorDistancia;
			}		
		}
		
		/// <summary>
		/// The property keeps the TipoCuBAGEmPadrao casing in its field and notifications, while
		/// the column is the lowercase tipocubagempadrao. It is a required int4 with a default of
		/// 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocubagempadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int TipoCuBAGEmPadrao
		{
			set
			{
                this.OnPropertyChanging("TipoCuBAGEmPadrao", this.tipoCuBAGEmPadrao, value);
                this.tipoCuBAGEmPadrao = value;
				this.OnPropertyChanged("TipoCuBAGEmPadrao");
			}
			get 
			{
				return this.tipoCuBAGEmPadrao;
			}		
		}
		
		/// <summary>
		/// CancelarDocumentosComposicao is a required int4 with a default of 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "cancelardocumentoscomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int CancelarDocumentosComposicao
		{
			set
			{
                this.OnPropertyChanging("CancelarDocumentosComposicao", this.cancelarDocumentosComposicao, value);
                this.cancelarDocumentosComposicao = value;
				this.OnPropertyChanged("CancelarDocumentosComposicao");
			}
			get 
			{
				return this.cancelarDocumentosComposicao;
			}		
		}
		
		/// <summary>
		/// PagarPedagio is a required int4 with a default of 1. It is set independently of
		/// ConsiderarPedagio and PedagioCompoeBaseCalculo.
		/// </summary>
		[AtributoCampo(NomeCampo = "pagarpedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PagarPedagio
		{
			set
			{
                this.OnPropertyChanging("PagarPedagio", this.pagarPedagio, value);
                this.pagarPedagio = value;
				this.OnPropertyChanged("PagarPedagio");
			}
			get 
			{
				return this.pagarPedagio;
			}		
		}
		
		/// <summary>
		/// LiberarCampos is a required int4 with a default of 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "liberarcampos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int LiberarCampos
		{
			set
			{
                this.OnPropertyChanging("LiberarCampos", this.liberarCampos, value);
                this.liberarCampos = value;
				this.OnPropertyChanged("LiberarCampos");
			}
			get 
			{
				return this.liberarCampos;
			}		
		}
		
		/// <summary>
		/// The property name AceitarTabelasFretedifEREntEsComposicao is used exactly as spelled in
		/// the field and in both notification strings. Its column is
		/// aceitartabelasfretediferentescomposicao, a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "aceitartabelasfretediferentescomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int AceitarTabelasFretedifEREntEsComposicao
		{
			set
			{
                this.OnPropertyChanging("AceitarTabelasFretedifEREntEsComposicao", this.aceitarTabelasFretedifEREntEsComposicao, value);
                this.aceitarTabelasFretedifEREntEsComposicao = value;
				this.OnPropertyChanged("AceitarTabelasFretedifEREntEsComposicao");
			}
			get 
			{
				return this.aceitarTabelasFretedifEREntEsComposicao;
			}		
		}
		
		/// <summary>
		/// The backing field is iSSServico, the property name with only its first letter
		/// lowercased. ISSServico is a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "issservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ISSServico
		{
			set
			{
                this.OnPropertyChanging("ISSServico", this.iSSServico, value);
                this.iSSServico = value;
				this.OnPropertyChanged("ISSServico");
			}
			get 
			{
				return this.iSSServico;
			}		
		}
		
		/// <summary>
		/// ServicoISSPadrao is an optional int4 with no default. Its setter does not look at
		/// ISSServico.
		/// </summary>
		[AtributoCampo(NomeCampo = "servicoisspadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? ServicoISSPadrao
		{
			set
			{
                this.OnPropertyChanging("ServicoISSPadrao", this.servicoISSPadrao, value);
                this.servicoISSPadrao = value;
				this.OnPropertyChanged("ServicoISSPadrao");
			}
			get 
			{
				return this.servicoISSPadrao;
			}		
		}
		
		/// <summary>
		/// ConsiderarPedagio is the only property in this part whose ValorPadrao is 3. All the
		/// other required ints default to 1 or 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "considerarpedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
		public int ConsiderarPedagio
		{
			set
			{
                this.OnPropertyChanging("ConsiderarPedagio", this.considerarPedagio, value);
                this.considerarPedagio = value;
				this.OnPropertyChanged("ConsiderarPedagio");
			}
			get 
			{
				return this.considerarPedagio;
			}		
		}
		
		/// <summary>
		/// SugerirFilialUnidadeComprovante is a required int4 with a default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "sugerirfilialunidadecomprovante", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int SugerirFilialUnidadeComprovante
		{
			set
			{
                this.OnPropertyChanging("SugerirFilialUnidadeComprovante", this.sugerirFilialUnidadeComprovante, value);
                this.sugerirFilialUnidadeComprovante = value;
				this.OnPropertyChanged("SugerirFilialUnidadeComprovante");
			}
			get 
			{
				return this.sugerirFilialUnidadeComprovante;
			}		
		}
		
		/// <summary>
		/// TipoFreteObrigatorio is a required int4 with a default of 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipofreteobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int TipoFreteObrigatorio
		{
			set
			{
                this.OnPropertyChanging("TipoFreteObrigatorio", this.tipoFreteObrigatorio, value);
                this.tipoFreteObrigatorio = value;
				this.OnPropertyChanged("TipoFreteObrigatorio");
			}
			get 
			{
				return this.tipoFreteObrigatorio;
			}		
		}
		
		/// <summary>
		/// TipoCargaObrigatorio is a required int4 with a default of 2. The setter neither reads
		/// nor changes TipoCargaPadrao.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocargaobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int TipoCargaObrigatorio
		{
			set
			{
                this.OnPropertyChanging("TipoCargaObrigatorio", this.tipoCargaObrigatorio, value);
                this.tipoCargaObrigatorio = value;
				this.OnPropertyChanged("TipoCargaObrigatorio");
			}
			get 
			{
				return this.tipoCargaObrigatorio;
			}		
		}
		
		/// <summary>
		/// ObrigatorioComPor is a required int4 with a default of 1. Its name follows the same
		/// ComPor spelling as IdentificarVeiculoAntesComPor.
		/// </summary>
		[AtributoCampo(NomeCampo = "obrigatoriocompor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ObrigatorioComPor
		{
			set
			{
                this.OnPropertyChanging("ObrigatorioComPor", this.obrigatorioComPor, value);
                this.obrigatorioComPor = value;
				this.OnPropertyChanged("ObrigatorioComPor");
			}
			get 
			{
				return this.obrigatorioComPor;
			}		
		}
		
		/// <summary>
		/// CnpjCpfCodigoVendedorPadrao mirrors CnpjCpfCodigoSeguradoraPadrao: an optional 20-wide
		/// varchar kept as text. Null, the empty string and strings longer than 20 characters are
		/// all stored unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigovendedorpadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoVendedorPadrao
		{
			set
			{
                this.OnPropertyChanging("CnpjCpfCodigoVendedorPadrao", this.cnpjCpfCodigoVendedorPadrao, value);
                this.cnpjCpfCodigoVendedorPadrao = value;
				this.OnPropertyChanged("CnpjCpfCodigoVendedorPadrao");
			}
			get 
			{
				return this.cnpjCpfCodigoVendedorPadrao;
			}		
		}
	}
}
