/*
 * Holds one row of a settings table as typed properties, each tagged with an AtributoCampo
 * attribute that records the column it binds to: the column name, SQL type, size, decimals,
 * whether it is required, a declared default where there is one, and a DbType. Every setter does
 * the same three steps in the same order. It passes the property name, the current value and the
 * incoming value to OnPropertyChanging, writes the backing field, and then calls OnPropertyChanged
 * with the name, so listeners see the old value before it is replaced. Getters return the stored
 * field as it is, and no setter here compares, validates, clamps or trims what it receives.
 */
using System;
using System.Data;
using System.Data.OleDb;
using DrateVio.Virtual;
using System.Data.SqlClient;
namespace DrateVio.Virtual.Types
{
	public partial class Unidade_Parametro : BaseTypes
	{
		#region DataMembers
		
		
		/// <summary>
		/// Binds the column jogarcidadefilialcoleta. The int4 SQL type pairs with DbType.Int32, and
		/// because Obrigatorio is false the property is int?, so it can hold null as well as any
		/// Int32.
		/// </summary>
		[AtributoCampo(NomeCampo="jogarcidadefilialcoleta",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=2,
			DbType=System.Data.DbType.Int32)]
		public int? JogarCidadeFilialColeta
		{
			get
			{
				// Returns the raw field. A null stays null here; it is not replaced by the
				// ValorPadrao of 2 declared on the attribute.
				return jogarCidadeFilialColeta;
			}
			set
			{
				// The current field value is passed as the old value before the assignment below.
				// Swapping the two lines would pass the new value as both old and new.
				OnPropertyChanging("JogarCidadeFilialColeta", jogarCidadeFilialColeta, value);
                jogarCidadeFilialColeta = value;
				// Runs only after the field is written, so a handler that reads
				// JogarCidadeFilialColeta back gets the value just assigned.
				OnPropertyChanged("JogarCidadeFilialColeta");
			}
		}
		
		/// <summary>
		/// Same int4 pattern with a declared default of 2. The default lives only in the attribute
		/// metadata; the property applies no fallback.
		/// </summary>
		[AtributoCampo(NomeCampo="utilizarenderecoentrega",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=2,
			DbType=System.Data.DbType.Int32)]
		public int? UtilizarEnderecoEntrega
		{
			get
			{
				return utilizarEnderecoEntrega;
			}
			set
			{
				// The literal name is the only thing that tells OnPropertyChanging which member is
				// changing. If the property is renamed, this string and the one two lines down
				// must be renamed with it, or notifications keep carrying the old name.
				OnPropertyChanging("UtilizarEnderecoEntrega", utilizarEnderecoEntrega, value);
                utilizarEnderecoEntrega = value;
				OnPropertyChanged("UtilizarEnderecoEntrega");
			}
		}
		
		/// <summary>
		/// Nothing here limits the value to a fixed set of codes. Any Int32 or null can be stored,
		/// whatever the declared default of 2 suggests.
		/// </summary>
		[AtributoCampo(NomeCampo="avisarcalculotabelapadrao",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=2,
			DbType=System.Data.DbType.Int32)]
		public int? AvisarCalculoTabelaPadrao
		{
			get
			{
				return avisarCalculoTabelaPadrao;
			}
			set
			{
				// The old value, avisarCalculoTabelaPadrao, is read before the write, for the same
				// ordering reason as every other setter in this class.
				OnPropertyChanging("AvisarCalculoTabelaPadrao", avisarCalculoTabelaPadrao, value);
                avisarCalculoTabelaPadrao = value;
				OnPropertyChanged("AvisarCalculoTabelaPadrao");
			}
		}
		
		/// <summary>
		/// Unlike the int4 columns around it, sequenciacontaapagar declares no ValorPadrao, so the
		/// metadata offers no default for it.
		/// </summary>
		[AtributoCampo(NomeCampo="sequenciacontaapagar",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? SequenciaContaApagar
		{
			get
			{
				return sequenciaContaApagar;
			}
			set
			{
				// Assigning the same value again still triggers both notifications, because the
				// setter itself does no equality check.
				OnPropertyChanging("SequenciaContaApagar", sequenciaContaApagar, value);
                sequenciaContaApagar = value;
				OnPropertyChanged("SequenciaContaApagar");
			}
		}
		
		/// <summary>
		/// NomeCampo is the lower-case column name and the property uses mixed case. The attribute,
		/// not the property name, carries the column name, so the two can differ in spelling
		/// without breaking the binding.
		/// </summary>
		[AtributoCampo(NomeCampo="juntarcomposicaofaturamesmacondicaopagamento",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=2,
			DbType=System.Data.DbType.Int32)]
		public int? JuntarComposicaoFaturaMesmaCondicaoPagamento
		{
			get
			{
				return juntarComposicaoFaturaMesmaCondicaoPagamento;
			}
			set
			{
				// Three arguments are passed: the name, the field's value before the change, and
				// the incoming value.
				OnPropertyChanging("JuntarComposicaoFaturaMesmaCondicaoPagamento", juntarComposicaoFaturaMesmaCondicaoPagamento, value);
                juntarComposicaoFaturaMesmaCondicaoPagamento = value;
				OnPropertyChanged("JuntarComposicaoFaturaMesmaCondicaoPagamento");
			}
		}
		
		/// <summary>
		/// Declares a default of 4, the only declared default above 2 in this class.
		/// </summary>
		[AtributoCampo(NomeCampo="utilizarmensagemcliente",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=4,
			DbType=System.Data.DbType.Int32)]
		public int? UtilizarMensagemCliente
		{
			get
			{
				return utilizarMensagemCliente;
			}
			set
			{
				OnPropertyChanging("UtilizarMensagemCliente", utilizarMensagemCliente, value);
                utilizarMensagemCliente = value;
				OnPropertyChanged("UtilizarMensagemCliente");
			}
		}
		
		/// <summary>
		/// This flag and CalcularSeguroRCFDC below share the same shape but declare different
		/// defaults: 2 here and 1 there.
		/// </summary>
		[AtributoCampo(NomeCampo="calcularsegurorctrc",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=2,
			DbType=System.Data.DbType.Int32)]
		public int? CalcularSeguroRCTRC
		{
			get
			{
				return calcularSeguroRCTRC;
			}
			set
			{
				OnPropertyChanging("CalcularSeguroRCTRC", calcularSeguroRCTRC, value);
                calcularSeguroRCTRC = value;
				OnPropertyChanged("CalcularSeguroRCTRC");
			}
		}
		
		/// <summary>
		/// Declared default is 1. As elsewhere, the getter returns null rather than 1 when the
		/// field is unset.
		/// </summary>
		[AtributoCampo(NomeCampo="calcularsegurorcfdc",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int? CalcularSeguroRCFDC
		{
			get
			{
				return calcularSeguroRCFDC;
			}
			set
			{
				OnPropertyChanging("CalcularSeguroRCFDC", calcularSeguroRCFDC, value);
                calcularSeguroRCFDC = value;
				OnPropertyChanged("CalcularSeguroRCFDC");
			}
		}
		
		/// <summary>
		/// Has no ValorPadrao, unlike CalcularSeguroRCFDC just above, so the attribute gives no
		/// default for this int4 value.
		/// </summary>
		[AtributoCampo(NomeCampo="segurorcfdcpadrao",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? SeguroRCFDCPadrao
		{
			get
			{
				return seguroRCFDCPadrao;
			}
			set
			{
				OnPropertyChanging("SeguroRCFDCPadrao", seguroRCFDCPadrao, value);
                seguroRCFDCPadrao = value;
				OnPropertyChanged("SeguroRCFDCPadrao");
			}
		}
		
		/// <summary>
		/// A varchar column with TamanhoSql 255. string is already a reference type, so no ? is
		/// needed for it to hold null.
		/// </summary>
		[AtributoCampo(NomeCampo="nomeformulario",
			TipoSql="varchar",
			TamanhoSql=255,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.String)]
		public string NomeFormulario
		{
			get
			{
				return nomeFormulario;
			}
			// The setter stores the string at whatever length it arrives. For example, a
			// 300-character name is kept whole in the property even though the attribute declares
			// 255.
			set
			{
				OnPropertyChanging("NomeFormulario", nomeFormulario, value);
                nomeFormulario = value;
				OnPropertyChanged("NomeFormulario");
			}
		}
		
		/// <summary>
		/// Starts a pair with NumeroControleFormularioFinal. The two bounds are separate
		/// properties, and neither setter checks them against the other.
		/// </summary>
		[AtributoCampo(NomeCampo="numerocontroleformularioinicial",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? NumeroControleFormularioInicial
		{
			get
			{
				return numeroControleFormularioInicial;
			}
			set
			{
				OnPropertyChanging("NumeroControleFormularioInicial", numeroControleFormularioInicial, value);
                numeroControleFormularioInicial = value;
				OnPropertyChanged("NumeroControleFormularioInicial");
			}
		}
		
		/// <summary>
		/// Upper bound of the pair. For example, setting Inicial to 500 and Final to 100 is
		/// accepted as is, because each value is stored on its own.
		/// </summary>
		[AtributoCampo(NomeCampo="numerocontroleformulariofinal",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? NumeroControleFormularioFinal
		{
			get
			{
				return numeroControleFormularioFinal;
			}
			set
			{
				OnPropertyChanging("NumeroControleFormularioFinal", numeroControleFormularioFinal, value);
                numeroControleFormularioFinal = value;
				OnPropertyChanged("NumeroControleFormularioFinal");
			}
		}
		
		/// <summary>
		/// A plain int4 with no declared default. Both notifications fire even when the value is
		/// set to null.
		/// </summary>
		[AtributoCampo(NomeCampo="avisarantecedencianumerocontroleformulario",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? AvisarAntecedenciaNumeroControleFormulario
		{
			get
			{
				return avisarAntecedenciaNumeroControleFormulario;
			}
			set
			{
				OnPropertyChanging("AvisarAntecedenciaNumeroControleFormulario", avisarAntecedenciaNumeroControleFormulario, value);
                avisarAntecedenciaNumeroControleFormulario = value;
				OnPropertyChanged("AvisarAntecedenciaNumeroControleFormulario");
			}
		}
		
		/// <summary>
		/// A second Inicial/Final pair of int4 columns. Like the pair above, it keeps no ordering
		/// between its two bounds.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroinicial",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? NumeroInicial
		{
			get
			{
				return numeroInicial;
			}
			set
			{
				OnPropertyChanging("NumeroInicial", numeroInicial, value);
                numeroInicial = value;
				OnPropertyChanged("NumeroInicial");
			}
		}
		
		/// <summary>
		/// Pairs with NumeroInicial. Each setter only touches its own field, so updating both means
		/// two separate change cycles.
		/// </summary>
		[AtributoCampo(NomeCampo="numerofinal",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? NumeroFinal
		{
			get
			{
				return numeroFinal;
			}
			set
			{
				OnPropertyChanging("NumeroFinal", numeroFinal, value);
                numeroFinal = value;
				OnPropertyChanged("NumeroFinal");
			}
		}
		
		/// <summary>
		/// An int4 with no declared default. It is stored unchanged, including negative numbers or
		/// zero.
		/// </summary>
		[AtributoCampo(NomeCampo="avisarantecedencianumero",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? AvisarAntecedenciaNumero
		{
			get
			{
				return avisarAntecedenciaNumero;
			}
			set
			{
				OnPropertyChanging("AvisarAntecedenciaNumero", avisarAntecedenciaNumero, value);
                avisarAntecedenciaNumero = value;
				OnPropertyChanged("AvisarAntecedenciaNumero");
			}
		}
		
		/// <summary>
		/// Opens a group of three columns: a printer name with its altitude and width integers. The
		/// same group repeats below for bloqueto, cheque and etiqueta.
		/// </summary>
		[AtributoCampo(NomeCampo="nomeimpressoradocumento",
			TipoSql="varchar",
			TamanhoSql=255,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.String)]
		public string NomeImpressoraDocumento
		{
			get
			{
				return nomeImpressoraDocumento;
			}
			set
			{
				OnPropertyChanging("NomeImpressoraDocumento", nomeImpressoraDocumento, value);
                nomeImpressoraDocumento = value;
				OnPropertyChanged("NomeImpressoraDocumento");
			}
		}
		
		/// <summary>
		/// Height is a plain int? with no unit or range enforced here. Zero, negative numbers and
		/// null are all stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo="alturaimpressoradocumento",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? AlturaImpressoraDocumento
		{
			get
			{
				return alturaImpressoraDocumento;
			}
			set
			{
				OnPropertyChanging("AlturaImpressoraDocumento", alturaImpressoraDocumento, value);
                alturaImpressoraDocumento = value;
				OnPropertyChanged("AlturaImpressoraDocumento");
			}
		}
		
		/// <summary>
		/// Width of the same printer group. It is independent of the height, so setting one leaves
		/// the other untouched.
		/// </summary>
		[AtributoCampo(NomeCampo="larguraimpressoradocumento",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? LarguraImpressoraDocumento
		{
			get
			{
				return larguraImpressoraDocumento;
			}
			set
			{
				OnPropertyChanging("LarguraImpressoraDocumento", larguraImpressoraDocumento, value);
                larguraImpressoraDocumento = value;
				OnPropertyChanged("LarguraImpressoraDocumento");
			}
		}
		
		/// <summary>
		/// The printer name for the bloqueto group. It is varchar 255 like the other printer names.
		/// </summary>
		[AtributoCampo(NomeCampo="nomeimpressorabloquetobancario",
			TipoSql="varchar",
			TamanhoSql=255,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.String)]
		public string NomeImpressoraBloquetoBancario
		{
			get
			{
				return nomeImpressoraBloquetoBancario;
			}
			set
			{
				OnPropertyChanging("NomeImpressoraBloquetoBancario", nomeImpressoraBloquetoBancario, value);
                nomeImpressoraBloquetoBancario = value;
				OnPropertyChanged("NomeImpressoraBloquetoBancario");
			}
		}
		
		/// <summary>
		/// Same int4 height column as in the document group. It is bound to its own column name, so
		/// the two are kept separately.
		/// </summary>
		[AtributoCampo(NomeCampo="alturaimpressorabloquetobancario",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? AlturaImpressoraBloquetoBancario
		{
			get
			{
				return alturaImpressoraBloquetoBancario;
			}
			set
			{
				OnPropertyChanging("AlturaImpressoraBloquetoBancario", alturaImpressoraBloquetoBancario, value);
                alturaImpressoraBloquetoBancario = value;
				OnPropertyChanged("AlturaImpressoraBloquetoBancario");
			}
		}
		
		/// <summary>
		/// Completes the bloqueto trio of name, height and width.
		/// </summary>
		[AtributoCampo(NomeCampo="larguraimpressorabloquetobancario",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? LarguraImpressoraBloquetoBancario
		{
			get
			{
				return larguraImpressoraBloquetoBancario;
			}
			set
			{
				OnPropertyChanging("LarguraImpressoraBloquetoBancario", larguraImpressoraBloquetoBancario, value);
                larguraImpressoraBloquetoBancario = value;
				OnPropertyChanged("LarguraImpressoraBloquetoBancario");
			}
		}
		
		/// <summary>
		/// Declared default is 1. This is one of several int4 columns whose attribute carries a
		/// ValorPadrao and whose C# type is still nullable.
		/// </summary>
		[AtributoCampo(NomeCampo="imprimirbloquetobancarioaposimpressao",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int? ImprimirBloquetoBancarioAposImpressao
		{
			get
			{
				return imprimirBloquetoBancarioAposImpressao;
			}
			set
			{
				OnPropertyChanging("ImprimirBloquetoBancarioAposImpressao", imprimirBloquetoBancarioAposImpressao, value);
                imprimirBloquetoBancarioAposImpressao = value;
				OnPropertyChanged("ImprimirBloquetoBancarioAposImpressao");
			}
		}
		
		/// <summary>
		/// Another int? with a declared default of 1. Obrigatorio is false, so null is allowed in
		/// the property.
		/// </summary>
		[AtributoCampo(NomeCampo="padraoselecionardocumentos",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int? PadraoSelecionarDocumentos
		{
			get
			{
				return padraoSelecionarDocumentos;
			}
			set
			{
				OnPropertyChanging("PadraoSelecionarDocumentos", padraoSelecionarDocumentos, value);
                padraoSelecionarDocumentos = value;
				OnPropertyChanged("PadraoSelecionarDocumentos");
			}
		}
		
		/// <summary>
		/// Declared default is 2.
		/// </summary>
		[AtributoCampo(NomeCampo="emitirdocumentomanifesto",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=2,
			DbType=System.Data.DbType.Int32)]
		public int? EmitirDocumentoManifesto
		{
			get
			{
				return emitirDocumentoManifesto;
			}
			set
			{
				OnPropertyChanging("EmitirDocumentoManifesto", emitirDocumentoManifesto, value);
                emitirDocumentoManifesto = value;
				OnPropertyChanged("EmitirDocumentoManifesto");
			}
		}
		
		/// <summary>
		/// Starts the cheque printer trio, with the same layout as the document and bloqueto trios.
		/// </summary>
		[AtributoCampo(NomeCampo="nomeimpressoracheque",
			TipoSql="varchar",
			TamanhoSql=255,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.String)]
		public string NomeImpressoraCheque
		{
			get
			{
				return nomeImpressoraCheque;
			}
			set
			{
				OnPropertyChanging("NomeImpressoraCheque", nomeImpressoraCheque, value);
                nomeImpressoraCheque = value;
				OnPropertyChanged("NomeImpressoraCheque");
			}
		}
		
		/// <summary>
		/// The height for the cheque trio. No link to the other trios' heights.
		/// </summary>
		[AtributoCampo(NomeCampo="alturaimpressoracheque",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? AlturaImpressoraCheque
		{
			get
			{
				return alturaImpressoraCheque;
			}
			set
			{
				OnPropertyChanging("AlturaImpressoraCheque", alturaImpressoraCheque, value);
                alturaImpressoraCheque = value;
				OnPropertyChanged("AlturaImpressoraCheque");
			}
		}
		
		/// <summary>
		/// The width for the cheque trio.
		/// </summary>
		[AtributoCampo(NomeCampo="larguraimpressoracheque",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? LarguraImpressoraCheque
		{
			get
			{
				return larguraImpressoraCheque;
			}
			set
			{
				OnPropertyChanging("LarguraImpressoraCheque", larguraImpressoraCheque, value);
                larguraImpressoraCheque = value;
				OnPropertyChanged("LarguraImpressoraCheque");
			}
		}
		
		/// <summary>
		/// Declared default is 1. It precedes the percentage field below, but the code does not tie
		/// the two values together.
		/// </summary>
		[AtributoCampo(NomeCampo="calcularadiantamentoautomatico",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int? CalcularAdiantamentoAutomatico
		{
			get
			{
				return calcularAdiantamentoAutomatico;
			}
			set
			{
				OnPropertyChanging("CalcularAdiantamentoAutomatico", calcularAdiantamentoAutomatico, value);
                calcularAdiantamentoAutomatico = value;
				OnPropertyChanged("CalcularAdiantamentoAutomatico");
			}
		}
		
		/// <summary>
		/// The first numeric column. TipoSql numeric with TamanhoSql 6 and Decimais 2 maps to
		/// DbType.Decimal and a decimal? property. Read as numeric(6,2), that allows at most four
		/// integer digits, so values up to 9999.99.
		/// </summary>
		[AtributoCampo(NomeCampo="percadiantamentoautomatico",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercAdiantamentoAutomatico
		{
			get
			{
				return percAdiantamentoAutomatico;
			}
			set
			{
				// The decimal is stored without rounding. For example, 12.345 stays 12.345 in the
				// property; the two decimal places appear only in the attribute.
				OnPropertyChanging("PercAdiantamentoAutomatico", percAdiantamentoAutomatico, value);
                percAdiantamentoAutomatico = value;
				OnPropertyChanged("PercAdiantamentoAutomatico");
			}
		}
		
		/// <summary>
		/// Declared default is 2. It is followed by two numeric percentages, but no setter reads or
		/// updates another field.
		/// </summary>
		[AtributoCampo(NomeCampo="calcularfretecontratadoautomatico",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=2,
			DbType=System.Data.DbType.Int32)]
		public int? CalcularFreteContratadoAutomatico
		{
			get
			{
				return calcularFreteContratadoAutomatico;
			}
			set
			{
				OnPropertyChanging("CalcularFreteContratadoAutomatico", calcularFreteContratadoAutomatico, value);
                calcularFreteContratadoAutomatico = value;
				OnPropertyChanged("CalcularFreteContratadoAutomatico");
			}
		}
		
		/// <summary>
		/// Same numeric 6,2 layout with a declared default of 0. A null field is still returned as
		/// null, not 0.
		/// </summary>
		[AtributoCampo(NomeCampo="percbasefretecontratado",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercBaseFreteContratado
		{
			get
			{
				return percBaseFreteContratado;
			}
			set
			{
				OnPropertyChanging("PercBaseFreteContratado", percBaseFreteContratado, value);
                percBaseFreteContratado = value;
				OnPropertyChanged("PercBaseFreteContratado");
			}
		}
		
		/// <summary>
		/// Same numeric 6,2 layout as the base percentage above. No code here compares this ceiling
		/// with PercBaseFreteContratado.
		/// </summary>
		[AtributoCampo(NomeCampo="percvalormaximofretecontratado",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercValorMaximoFreteContratado
		{
			get
			{
				return percValorMaximoFreteContratado;
			}
			set
			{
				OnPropertyChanging("PercValorMaximoFreteContratado", percValorMaximoFreteContratado, value);
                percValorMaximoFreteContratado = value;
				OnPropertyChanged("PercValorMaximoFreteContratado");
			}
		}
		
		/// <summary>
		/// Declared default is 1.
		/// </summary>
		[AtributoCampo(NomeCampo="descontarimpostosfretecontratado",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int? DescontarImpostosFreteContratado
		{
			get
			{
				return descontarImpostosFreteContratado;
			}
			set
			{
				OnPropertyChanging("DescontarImpostosFreteContratado", descontarImpostosFreteContratado, value);
                descontarImpostosFreteContratado = value;
				OnPropertyChanged("DescontarImpostosFreteContratado");
			}
		}
		
		/// <summary>
		/// condicaopagamento is a plain int4 with no default. Whatever integer is assigned is
		/// stored without lookup or validation.
		/// </summary>
		[AtributoCampo(NomeCampo="condicaopagamento",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? CondicaoPagamento
		{
			get
			{
				return condicaoPagamento;
			}
			set
			{
				OnPropertyChanging("CondicaoPagamento", condicaoPagamento, value);
                condicaoPagamento = value;
				OnPropertyChanged("CondicaoPagamento");
			}
		}
		
		/// <summary>
		/// Declared default is 1.
		/// </summary>
		[AtributoCampo(NomeCampo="numerarfatura",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int? NumerarFatura
		{
			get
			{
				return numerarFatura;
			}
			set
			{
				OnPropertyChanging("NumerarFatura", numerarFatura, value);
                numerarFatura = value;
				OnPropertyChanged("NumerarFatura");
			}
		}
		
		/// <summary>
		/// One of three columns marked Obrigatorio=true; the others are ImprimirDocumento and
		/// OrientacaoPapel. Each of the three is exposed as non-nullable int instead of int?, so
		/// the property can never return null.
		/// </summary>
		[AtributoCampo(NomeCampo="utilizariss",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int UtilizarISS
		{
			get
			{
				return utilizarISS;
			}
			set
			{
				// Because the property is int, the old and new values passed here are plain
				// integers, not nullable ones.
				OnPropertyChanging("UtilizarISS", utilizarISS, value);
                utilizarISS = value;
				OnPropertyChanged("UtilizarISS");
			}
		}
		
		/// <summary>
		/// Begins six commission percentages. Each is numeric 6,2 with a declared default of 0 and
		/// a decimal? type, and each is stored independently.
		/// </summary>
		[AtributoCampo(NomeCampo="percbasecomissaoconhecimento",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercBaseComissaoConhecimento
		{
			get
			{
				return percBaseComissaoConhecimento;
			}
			set
			{
				OnPropertyChanging("PercBaseComissaoConhecimento", percBaseComissaoConhecimento, value);
                percBaseComissaoConhecimento = value;
				OnPropertyChanged("PercBaseComissaoConhecimento");
			}
		}
		
		/// <summary>
		/// Commission base for recibo, with the same layout and no interaction with the other five.
		/// </summary>
		[AtributoCampo(NomeCampo="percbasecomissaorecibo",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercBaseComissaoRecibo
		{
			get
			{
				return percBaseComissaoRecibo;
			}
			set
			{
				OnPropertyChanging("PercBaseComissaoRecibo", percBaseComissaoRecibo, value);
                percBaseComissaoRecibo = value;
				OnPropertyChanged("PercBaseComissaoRecibo");
			}
		}
		
		/// <summary>
		/// Commission base for percurso.
		/// </summary>
		[AtributoCampo(NomeCampo="percbasecomissaopercurso",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercBaseComissaoPercurso
		{
			get
			{
				return percBaseComissaoPercurso;
			}
			set
			{
				OnPropertyChanging("PercBaseComissaoPercurso", percBaseComissaoPercurso, value);
                percBaseComissaoPercurso = value;
				OnPropertyChanged("PercBaseComissaoPercurso");
			}
		}
		
		/// <summary>
		/// Commission base for manifesto.
		/// </summary>
		[AtributoCampo(NomeCampo="percbasecomissaomanifesto",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercBaseComissaoManifesto
		{
			get
			{
				return percBaseComissaoManifesto;
			}
			set
			{
				OnPropertyChanging("PercBaseComissaoManifesto", percBaseComissaoManifesto, value);
                percBaseComissaoManifesto = value;
				OnPropertyChanged("PercBaseComissaoManifesto");
			}
		}
		
		/// <summary>
		/// Commission base for notafiscalservico, the longest name in the commission group.
		/// </summary>
		[AtributoCampo(NomeCampo="percbasecomissaonotafiscalservico",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercBaseComissaoNotaFiscalServico
		{
			get
			{
				return percBaseComissaoNotaFiscalServico;
			}
			set
			{
				OnPropertyChanging("PercBaseComissaoNotaFiscalServico", percBaseComissaoNotaFiscalServico, value);
                percBaseComissaoNotaFiscalServico = value;
				OnPropertyChanged("PercBaseComissaoNotaFiscalServico");
			}
		}
		
		/// <summary>
		/// The last of the six commission percentages.
		/// </summary>
		[AtributoCampo(NomeCampo="percbasecomissaoredespacho",
			TipoSql="numeric",
			TamanhoSql=6,
			PrimaryKey=false,
			Decimais=2,
			Obrigatorio=false,
			ValorPadrao=0,
			DbType=System.Data.DbType.Decimal)]
		public decimal? PercBaseComissaoRedespacho
		{
			get
			{
				return percBaseComissaoRedespacho;
			}
			set
			{
				OnPropertyChanging("PercBaseComissaoRedespacho", percBaseComissaoRedespacho, value);
                percBaseComissaoRedespacho = value;
				OnPropertyChanged("PercBaseComissaoRedespacho");
			}
		}
		
		/// <summary>
		/// Required and non-nullable like UtilizarISS, with a declared default of 1.
		/// </summary>
		[AtributoCampo(NomeCampo="imprimirdocumento",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int ImprimirDocumento
		{
			get
			{
				return imprimirDocumento;
			}
			set
			{
				OnPropertyChanging("ImprimirDocumento", imprimirDocumento, value);
                imprimirDocumento = value;
				OnPropertyChanged("ImprimirDocumento");
			}
		}
		
		/// <summary>
		/// varchar with TamanhoSql 2, the shortest string column here. The setter does not trim, so
		/// a longer string is kept whole in the property.
		/// </summary>
		[AtributoCampo(NomeCampo="modelo",
			TipoSql="varchar",
			TamanhoSql=2,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.String)]
		public string Modelo
		{
			get
			{
				return modelo;
			}
			set
			{
				OnPropertyChanging("Modelo", modelo, value);
                modelo = value;
				OnPropertyChanged("Modelo");
			}
		}
		
		/// <summary>
		/// Starts the etiqueta group. Besides the usual printer name, height and width, it also has
		/// a form name.
		/// </summary>
		[AtributoCampo(NomeCampo="nomeimpressoraetiqueta",
			TipoSql="varchar",
			TamanhoSql=255,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.String)]
		public string NomeImpressoraEtiqueta
		{
			get
			{
				return nomeImpressoraEtiqueta;
			}
			set
			{
				OnPropertyChanging("NomeImpressoraEtiqueta", nomeImpressoraEtiqueta, value);
                nomeImpressoraEtiqueta = value;
				OnPropertyChanged("NomeImpressoraEtiqueta");
			}
		}
		
		/// <summary>
		/// A second varchar 255 for the etiqueta group. Unlike the other printer groups, this one
		/// carries its own form name alongside NomeFormulario.
		/// </summary>
		[AtributoCampo(NomeCampo="nomeformularioetiqueta",
			TipoSql="varchar",
			TamanhoSql=255,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.String)]
		public string NomeFormularioEtiqueta
		{
			get
			{
				return nomeFormularioEtiqueta;
			}
			set
			{
				OnPropertyChanging("NomeFormularioEtiqueta", nomeFormularioEtiqueta, value);
                nomeFormularioEtiqueta = value;
				OnPropertyChanged("NomeFormularioEtiqueta");
			}
		}
		
		/// <summary>
		/// The height for the etiqueta group.
		/// </summary>
		[AtributoCampo(NomeCampo="alturaimpressoraetiqueta",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? AlturaImpressoraEtiqueta
		{
			get
			{
				return alturaImpressoraEtiqueta;
			}
			set
			{
				OnPropertyChanging("AlturaImpressoraEtiqueta", alturaImpressoraEtiqueta, value);
                alturaImpressoraEtiqueta = value;
				OnPropertyChanged("AlturaImpressoraEtiqueta");
			}
		}
		
		/// <summary>
		/// The width for the etiqueta group, which completes it.
		/// </summary>
		[AtributoCampo(NomeCampo="larguraimpressoraetiqueta",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? LarguraImpressoraEtiqueta
		{
			get
			{
				return larguraImpressoraEtiqueta;
			}
			set
			{
				OnPropertyChanging("LarguraImpressoraEtiqueta", larguraImpressoraEtiqueta, value);
                larguraImpressoraEtiqueta = value;
				OnPropertyChanged("LarguraImpressoraEtiqueta");
			}
		}
		
		/// <summary>
		/// An int4 with no declared default. The property holds an integer, and nothing here
		/// resolves it against another table.
		/// </summary>
		[AtributoCampo(NomeCampo="moedapadrao",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			DbType=System.Data.DbType.Int32)]
		public int? MoedaPadrao
		{
			get
			{
				return moedaPadrao;
			}
			set
			{
				OnPropertyChanging("MoedaPadrao", moedaPadrao, value);
                moedaPadrao = value;
				OnPropertyChanged("MoedaPadrao");
			}
		}
		
		/// <summary>
		/// The third required column. It is exposed as int with a declared default of 1, and like
		/// every setter in this class it forwards old and new values before and after the write.
		/// </summary>
		[AtributoCampo(NomeCampo="orientacaopapel",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=1,
			DbType=System.Data.DbType.Int32)]
		public int OrientacaoPapel
		{
			get
			{
				return orientacaoPapel;
			}
			set
			{
				OnPropertyChanging("OrientacaoPapel", orientacaoPapel, value);
                orientacaoPapel = value;
				OnPropertyChanged("OrientacaoPapel");
			}
		}
		#endregion DataMembers
		
	}
}
