/*
 * Exposes a set of Conhecimento columns as properties, each tagged with an AtributoCampo that
 * records its column name, SQL type, size, decimal places, required flag, default value and
 * DbType. Each setter follows the same three steps: it calls OnPropertyChanging with the property
 * name, the value still held in the field and the incoming value, then stores the incoming value,
 * then calls OnPropertyChanged with the name alone. Properties marked Obrigatorio=true are typed
 * as plain int, while the optional ones are nullable value types or strings, so a caller can
 * assign null only to optional columns. Getters return the field as stored, with no conversion.
 */
using System;
using System.Data; 

namespace DrateVio.Virtual.Types
{
	public partial class Conhecimento : BaseTypes
	{


				/// <summary>
				/// NomeCampo in each attribute here is the property name in lower case, e.g.
				/// AmbienteEmissaoCTe pairs with ambienteemissaocte. Renaming a property changes
				/// neither that string nor the three name literals inside its setter, so all four
				/// have to be edited together to stay aligned.
				/// </summary>
				[AtributoCampo(NomeCampo="ambienteemissaocte" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? AmbienteEmissaoCTe
		{
			get { return ambienteEmissaoCTe; }
			// No equality check comes before the notifications, so assigning the value the field
			// already holds still raises both OnPropertyChanging and OnPropertyChanged.
			set
			{
				// The changing call has to come before the assignment, because only then is the
				// old value still in the field alongside the incoming one. Moving it below the
				// assignment would pass the new value in both positions.
				OnPropertyChanging("AmbienteEmissaoCTe", ambienteEmissaoCTe , value);
				this.ambienteEmissaoCTe=value;
				// OnPropertyChanged receives only the name; listeners that need the value read it
				// back through the getter, which already returns the stored value at this point.
				OnPropertyChanged("AmbienteEmissaoCTe");
			}
		}
		
				/// <summary>
				/// ContingenciaCTe is nullable yet declares ValorPadrao 2. The setter never
				/// substitutes that default, so assigning null leaves null in the field.
				/// </summary>
				[AtributoCampo(NomeCampo="contingenciacte" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int? ContingenciaCTe
		{
			get { return contingenciaCTe; }
			set
			{
				OnPropertyChanging("ContingenciaCTe", contingenciaCTe , value);
				this.contingenciaCTe=value;
				OnPropertyChanged("ContingenciaCTe");
			}
		}
		
				/// <summary>
				/// SituacaoCTe is required and therefore a plain int, so it can never hold null.
				/// The setter does not fall back to the declared ValorPadrao of 5; whatever int is
				/// assigned is stored as given.
				/// </summary>
				[AtributoCampo(NomeCampo="situacaocte" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 5 , DbType = DbType.Int32)]
		public int SituacaoCTe
		{
			get { return situacaoCTe; }
			set
			{
				OnPropertyChanging("SituacaoCTe", situacaoCTe , value);
				this.situacaoCTe=value;
				OnPropertyChanged("SituacaoCTe");
			}
		}
		
				/// <summary>
				/// The column is declared as varchar of length 44, but the setter accepts any
				/// string, including null, an empty string or text longer than 44 characters, and
				/// stores it unchanged.
				/// </summary>
				[AtributoCampo(NomeCampo="chaveacessocte" , TipoSql="varchar" , TamanhoSql=44 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string ChaveAcessoCTe
		{
			get { return chaveAcessoCTe; }
			set
			{
				OnPropertyChanging("ChaveAcessoCTe", chaveAcessoCTe , value);
				this.chaveAcessoCTe=value;
				OnPropertyChanged("ChaveAcessoCTe");
			}
		}
		
				/// <summary>
				/// Protocol numbers use int8 with long? and DbType.Int64, so values beyond
				/// int.MaxValue (2,147,483,647) fit, e.g. a 15-digit number such as 123456789012345
				/// is held without overflow.
				/// </summary>
				[AtributoCampo(NomeCampo="numeroprotocolocte" , TipoSql="int8" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int64)]
		public long? NumeroProtocoloCTe
		{
			get { return numeroProtocoloCTe; }
			set
			{
				OnPropertyChanging("NumeroProtocoloCTe", numeroProtocoloCTe , value);
				this.numeroProtocoloCTe=value;
				OnPropertyChanged("NumeroProtocoloCTe");
			}
		}


		
				/// <summary>
				/// DacteImpressa is an optional int4 with no declared default, so it stays null
				/// until it is assigned.
				/// </summary>
				[AtributoCampo(NomeCampo="dacteimpressa" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? DacteImpressa
		{
			get { return dacteImpressa; }
			set
			{
				OnPropertyChanging("DacteImpressa", dacteImpressa , value);
				this.dacteImpressa=value;
				OnPropertyChanged("DacteImpressa");
			}
		}
		
				/// <summary>
				/// The cancellation protocol number has the same int8 and Int64 shape as
				/// NumeroProtocoloCTe but its own field, so setting one leaves the other untouched.
				/// </summary>
				[AtributoCampo(NomeCampo="numeroprotocolocancelamentocte" , TipoSql="int8" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int64)]
		public long? NumeroProtocoloCancelamentoCTe
		{
			get { return numeroProtocoloCancelamentoCTe; }
			set
			{
				OnPropertyChanging("NumeroProtocoloCancelamentoCTe", numeroProtocoloCancelamentoCTe , value);
				this.numeroProtocoloCancelamentoCTe=value;
				OnPropertyChanged("NumeroProtocoloCancelamentoCTe");
			}
		}
		
				/// <summary>
				/// EmpresalocadoVeiculo, FilialLocadoVeiculo and UnidadeLocadoVeiculo are
				/// independent nullable ints; nothing here requires them to be set together, so any
				/// one may be null while the others hold values.
				/// </summary>
				[AtributoCampo(NomeCampo="empresalocadoveiculo" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? EmpresalocadoVeiculo
		{
			get { return empresalocadoVeiculo; }
			set
			{
				OnPropertyChanging("EmpresalocadoVeiculo", empresalocadoVeiculo , value);
				this.empresalocadoVeiculo=value;
				OnPropertyChanged("EmpresalocadoVeiculo");
			}
		}
		
				[AtributoCampo(NomeCampo="filiallocadoveiculo" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? FilialLocadoVeiculo
		{
			get { return filialLocadoVeiculo; }
			set
			{
				OnPropertyChanging("FilialLocadoVeiculo", filialLocadoVeiculo , value);
				this.filialLocadoVeiculo=value;
				OnPropertyChanged("FilialLocadoVeiculo");
			}
		}
		
				[AtributoCampo(NomeCampo="unidadelocadoveiculo" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? UnidadeLocadoVeiculo
		{
			get { return unidadeLocadoVeiculo; }
			set
			{
				OnPropertyChanging("UnidadeLocadoVeiculo", unidadeLocadoVeiculo , value);
				this.unidadeLocadoVeiculo=value;
				OnPropertyChanged("UnidadeLocadoVeiculo");
			}
		}
		
				/// <summary>
				/// Tipo and TipoServico are both required int4 columns with ValorPadrao 1; this
				/// class stores whatever int is assigned and does not restrict either to a set of
				/// codes.
				/// </summary>
				[AtributoCampo(NomeCampo="tipo" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int Tipo
		{
			get { return tipo; }
			set
			{
				OnPropertyChanging("Tipo", tipo , value);
				this.tipo=value;
				OnPropertyChanged("Tipo");
			}
		}
		
				[AtributoCampo(NomeCampo="tiposervico" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int TipoServico
		{
			get { return tipoServico; }
			set
			{
				OnPropertyChanging("TipoServico", tipoServico , value);
				this.tipoServico=value;
				OnPropertyChanged("TipoServico");
			}
		}
		
				/// <summary>
				/// ClienteRetiraDestino and ICMSDiferido are required plain ints that both declare
				/// ValorPadrao 2, like LotacaoEmissaoEletronica, LimiteCreditoBloqueado and
				/// UtilizarNSU further down.
				/// </summary>
				[AtributoCampo(NomeCampo="clienteretiradestino" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int ClienteRetiraDestino
		{
			get { return clienteRetiraDestino; }
			set
			{
				OnPropertyChanging("ClienteRetiraDestino", clienteRetiraDestino , value);
				this.clienteRetiraDestino=value;
				OnPropertyChanged("ClienteRetiraDestino");
			}
		}
		
				[AtributoCampo(NomeCampo="icmsdiferido" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int ICMSDiferido
		{
			get { return iCMSDiferido; }
			set
			{
				OnPropertyChanging("ICMSDiferido", iCMSDiferido , value);
				this.iCMSDiferido=value;
				OnPropertyChanged("ICMSDiferido");
			}
		}
		
				/// <summary>
				/// SeguroFrete is a required int, while the related PercSeguroFrete below is
				/// optional, so the flag can be set with no percentage assigned.
				/// </summary>
				[AtributoCampo(NomeCampo="segurofrete" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int SeguroFrete
		{
			get { return seguroFrete; }
			set
			{
				OnPropertyChanging("SeguroFrete", seguroFrete , value);
				this.seguroFrete=value;
				OnPropertyChanged("SeguroFrete");
			}
		}
		
				/// <summary>
				/// Read as numeric(8,4), this column allows four digits before the point and four
				/// after, e.g. 1234.5678. The decimal property itself accepts more digits than that
				/// and stores them unchanged.
				/// </summary>
				[AtributoCampo(NomeCampo="percsegurofrete" , TipoSql="numeric" , TamanhoSql=8 , PrimaryKey=false , Decimais=4 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? PercSeguroFrete
		{
			get { return percSeguroFrete; }
			set
			{
				OnPropertyChanging("PercSeguroFrete", percSeguroFrete , value);
				this.percSeguroFrete=value;
				OnPropertyChanged("PercSeguroFrete");
			}
		}
		
				/// <summary>
				/// AtividadeVeiculo is declared as varchar of length 5, with null allowed because
				/// Obrigatorio is false.
				/// </summary>
				[AtributoCampo(NomeCampo="atividadeveiculo" , TipoSql="varchar" , TamanhoSql=5 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string AtividadeVeiculo
		{
			get { return atividadeVeiculo; }
			set
			{
				OnPropertyChanging("AtividadeVeiculo", atividadeVeiculo , value);
				this.atividadeVeiculo=value;
				OnPropertyChanged("AtividadeVeiculo");
			}
		}
		
				[AtributoCampo(NomeCampo="lotacaoemissaoeletronica" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int LotacaoEmissaoEletronica
		{
			get { return lotacaoEmissaoEletronica; }
			set
			{
				OnPropertyChanging("LotacaoEmissaoEletronica", lotacaoEmissaoEletronica , value);
				this.lotacaoEmissaoEletronica=value;
				OnPropertyChanged("LotacaoEmissaoEletronica");
			}
		}
		
				/// <summary>
				/// CodigoProjetoApisul is an optional int4 with no declared default, so it stays
				/// null until it is assigned.
				/// </summary>
				[AtributoCampo(NomeCampo="codigoprojetoapisul" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? CodigoProjetoApisul
		{
			get { return codigoProjetoApisul; }
			set
			{
				OnPropertyChanging("CodigoProjetoApisul", codigoProjetoApisul , value);
				this.codigoProjetoApisul=value;
				OnPropertyChanged("CodigoProjetoApisul");
			}
		}
		
				[AtributoCampo(NomeCampo="limitecreditobloqueado" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int LimiteCreditoBloqueado
		{
			get { return limiteCreditoBloqueado; }
			set
			{
				OnPropertyChanging("LimiteCreditoBloqueado", limiteCreditoBloqueado , value);
				this.limiteCreditoBloqueado=value;
				OnPropertyChanged("LimiteCreditoBloqueado");
			}
		}
		
				/// <summary>
				/// The four ValorFreteFormula columns share numeric with size 15 and 2 decimals:
				/// thirteen digits before the point and two after, so 9999999999999.99 is the
				/// largest positive value that fits. A decimal with more fractional digits is kept
				/// in the property exactly as assigned.
				/// </summary>
				[AtributoCampo(NomeCampo="valorfreteformulaa" , TipoSql="numeric" , TamanhoSql=15 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? ValorFreteFormulaA
		{
			get { return valorFreteFormulaA; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaA", valorFreteFormulaA , value);
				this.valorFreteFormulaA=value;
				OnPropertyChanged("ValorFreteFormulaA");
			}
		}
		
				[AtributoCampo(NomeCampo="valorfreteformulab" , TipoSql="numeric" , TamanhoSql=15 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? ValorFreteFormulaB
		{
			get { return valorFreteFormulaB; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaB", valorFreteFormulaB , value);
				this.valorFreteFormulaB=value;
				OnPropertyChanged("ValorFreteFormulaB");
			}
		}
		
				[AtributoCampo(NomeCampo="valorfreteformulac" , TipoSql="numeric" , TamanhoSql=15 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? ValorFreteFormulaC
		{
			get { return valorFreteFormulaC; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaC", valorFreteFormulaC , value);
				this.valorFreteFormulaC=value;
				OnPropertyChanged("ValorFreteFormulaC");
			}
		}
		
				[AtributoCampo(NomeCampo="valorfreteformulad" , TipoSql="numeric" , TamanhoSql=15 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? ValorFreteFormulaD
		{
			get { return valorFreteFormulaD; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaD", valorFreteFormulaD , value);
				this.valorFreteFormulaD=value;
				OnPropertyChanged("ValorFreteFormulaD");
			}
		}
		
				/// <summary>
				/// EmbutirICMSValorFreteFormula A to D share one letter each with ValorFreteFormula
				/// A to D; each is a required int with ValorPadrao 1, held in its own field, so
				/// changing one flag leaves the other flags and all four amounts unchanged.
				/// </summary>
				[AtributoCampo(NomeCampo="embutiricmsvalorfreteformulaa" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int EmbutirICMSValorFreteFormulaA
		{
			get { return embutirICMSValorFreteFormulaA; }
			set
			{
				OnPropertyChanging("EmbutirICMSValorFreteFormulaA", embutirICMSValorFreteFormulaA , value);
				this.embutirICMSValorFreteFormulaA=value;
				OnPropertyChanged("EmbutirICMSValorFreteFormulaA");
			}
		}
		
				[AtributoCampo(NomeCampo="embutiricmsvalorfreteformulab" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int EmbutirICMSValorFreteFormulaB
		{
			get { return embutirICMSValorFreteFormulaB; }
			set
			{
				OnPropertyChanging("EmbutirICMSValorFreteFormulaB", embutirICMSValorFreteFormulaB , value);
				this.embutirICMSValorFreteFormulaB=value;
				OnPropertyChanged("EmbutirICMSValorFreteFormulaB");
			}
		}
		
				[AtributoCampo(NomeCampo="embutiricmsvalorfreteformulac" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int EmbutirICMSValorFreteFormulaC
		{
			get { return embutirICMSValorFreteFormulaC; }
			set
			{
				OnPropertyChanging("EmbutirICMSValorFreteFormulaC", embutirICMSValorFreteFormulaC , value);
				this.embutirICMSValorFreteFormulaC=value;
				OnPropertyChanged("EmbutirICMSValorFreteFormulaC");
			}
		}
		
				[AtributoCampo(NomeCampo="embutiricmsvalorfreteformulad" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int EmbutirICMSValorFreteFormulaD
		{
			get { return embutirICMSValorFreteFormulaD; }
			set
			{
				OnPropertyChanging("EmbutirICMSValorFreteFormulaD", embutirICMSValorFreteFormulaD , value);
				this.embutirICMSValorFreteFormulaD=value;
				OnPropertyChanged("EmbutirICMSValorFreteFormulaD");
			}
		}
		
				/// <summary>
				/// UtilizarNSU is a required plain int with ValorPadrao 2, so it cannot be cleared
				/// to null.
				/// </summary>
				[AtributoCampo(NomeCampo="utilizarnsu" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=true , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int UtilizarNSU
		{
			get { return utilizarNSU; }
			set
			{
				OnPropertyChanging("UtilizarNSU", utilizarNSU , value);
				this.utilizarNSU=value;
				OnPropertyChanged("UtilizarNSU");
			}
		}
		
				/// <summary>
				/// Expedidor, Recebedor and CnpjCpfCodigoTomadorServico are declared as varchar of
				/// length 20 and optional; the setters accept null or longer strings without
				/// checking length.
				/// </summary>
				[AtributoCampo(NomeCampo="expedidor" , TipoSql="varchar" , TamanhoSql=20 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string Expedidor
		{
			get { return expedidor; }
			set
			{
				OnPropertyChanging("Expedidor", expedidor , value);
				this.expedidor=value;
				OnPropertyChanged("Expedidor");
			}
		}
		
				[AtributoCampo(NomeCampo="recebedor" , TipoSql="varchar" , TamanhoSql=20 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string Recebedor
		{
			get { return recebedor; }
			set
			{
				OnPropertyChanging("Recebedor", recebedor , value);
				this.recebedor=value;
				OnPropertyChanged("Recebedor");
			}
		}
		
				[AtributoCampo(NomeCampo="cnpjcpfcodigotomadorservico" , TipoSql="varchar" , TamanhoSql=20 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string CnpjCpfCodigoTomadorServico
		{
			get { return cnpjCpfCodigoTomadorServico; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoTomadorServico", cnpjCpfCodigoTomadorServico , value);
				this.cnpjCpfCodigoTomadorServico=value;
				OnPropertyChanged("CnpjCpfCodigoTomadorServico");
			}
		}
		
				/// <summary>
				/// TomadorServico is nullable although it declares ValorPadrao 1, so null can be
				/// stored even though a default is listed for the column.
				/// </summary>
				[AtributoCampo(NomeCampo="tomadorservico" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= 1 , DbType = DbType.Int32)]
		public int? TomadorServico
		{
			get { return tomadorServico; }
			set
			{
				OnPropertyChanging("TomadorServico", tomadorServico , value);
				this.tomadorServico=value;
				OnPropertyChanged("TomadorServico");
			}
		}
		
				/// <summary>
				/// The two InscricaoEstadualDiferenciada columns are nullable ints with ValorPadrao
				/// 2, one for Expedidor and one for Recebedor; they are independent of the varchar
				/// fields of the same name prefix.
				/// </summary>
				[AtributoCampo(NomeCampo="expedidorinscricaoestadualdiferenciada" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int? ExpedidorInscricaoEstadualDiferenciada
		{
			get { return expedidorInscricaoEstadualDiferenciada; }
			set
			{
				OnPropertyChanging("ExpedidorInscricaoEstadualDiferenciada", expedidorInscricaoEstadualDiferenciada , value);
				this.expedidorInscricaoEstadualDiferenciada=value;
				OnPropertyChanged("ExpedidorInscricaoEstadualDiferenciada");
			}
		}
		
				[AtributoCampo(NomeCampo="recebedorinscricaoestadualdiferenciada" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= 2 , DbType = DbType.Int32)]
		public int? RecebedorInscricaoEstadualDiferenciada
		{
			get { return recebedorInscricaoEstadualDiferenciada; }
			set
			{
				OnPropertyChanging("RecebedorInscricaoEstadualDiferenciada", recebedorInscricaoEstadualDiferenciada , value);
				this.recebedorInscricaoEstadualDiferenciada=value;
				OnPropertyChanged("RecebedorInscricaoEstadualDiferenciada");
			}
		}
		
				/// <summary>
				/// The four Bairro columns, for table origin, table destination, pickup and
				/// delivery, are each declared as varchar of length 60, optional and independent of
				/// one another.
				/// </summary>
				[AtributoCampo(NomeCampo="bairroorigemtabela" , TipoSql="varchar" , TamanhoSql=60 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string BairroOrigemTabela
		{
			get { return bairroOrigemTabela; }
			set
			{
				OnPropertyChanging("BairroOrigemTabela", bairroOrigemTabela , value);
				this.bairroOrigemTabela=value;
				OnPropertyChanged("BairroOrigemTabela");
			}
		}
		
				[AtributoCampo(NomeCampo="bairrodestinotabela" , TipoSql="varchar" , TamanhoSql=60 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string BairroDestinoTabela
		{
			get { return bairroDestinoTabela; }
			set
			{
				OnPropertyChanging("BairroDestinoTabela", bairroDestinoTabela , value);
				this.bairroDestinoTabela=value;
				OnPropertyChanged("BairroDestinoTabela");
			}
		}
		
				[AtributoCampo(NomeCampo="bairrocoleta" , TipoSql="varchar" , TamanhoSql=60 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string BairroColeta
		{
			get { return bairroColeta; }
			set
			{
				OnPropertyChanging("BairroColeta", bairroColeta , value);
				this.bairroColeta=value;
				OnPropertyChanged("BairroColeta");
			}
		}
		
				[AtributoCampo(NomeCampo="bairroentrega" , TipoSql="varchar" , TamanhoSql=60 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string BairroEntrega
		{
			get { return bairroEntrega; }
			set
			{
				OnPropertyChanging("BairroEntrega", bairroEntrega , value);
				this.bairroEntrega=value;
				OnPropertyChanged("BairroEntrega");
			}
		}
		
				/// <summary>
				/// ValorFreteOrigem uses the same numeric layout as the formula amounts, 15 digits
				/// with 2 after the point, and a declared default of 0 that the setter does not
				/// apply when null is assigned.
				/// </summary>
				[AtributoCampo(NomeCampo="valorfreteorigem" , TipoSql="numeric" , TamanhoSql=15 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? ValorFreteOrigem
		{
			get { return valorFreteOrigem; }
			set
			{
				OnPropertyChanging("ValorFreteOrigem", valorFreteOrigem , value);
				this.valorFreteOrigem=value;
				OnPropertyChanged("ValorFreteOrigem");
			}
		}
		
				/// <summary>
				/// ValorTotalMercadoriaEfeitoSeguro shares that layout, so values up to
				/// 9999999999999.99 fit the column.
				/// </summary>
				[AtributoCampo(NomeCampo="valortotalmercadoriaefeitoseguro" , TipoSql="numeric" , TamanhoSql=15 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? ValorTotalMercadoriaEfeitoSeguro
		{
			get { return valorTotalMercadoriaEfeitoSeguro; }
			set
			{
				OnPropertyChanging("ValorTotalMercadoriaEfeitoSeguro", valorTotalMercadoriaEfeitoSeguro , value);
				this.valorTotalMercadoriaEfeitoSeguro=value;
				OnPropertyChanged("ValorTotalMercadoriaEfeitoSeguro");
			}
		}
		
				/// <summary>
				/// PaisDeSemBaracoAduaneiro and UfDeSemBaracoAduaneiro are declared with length 3,
				/// while CidadeDeSemBaracoAduaneiro allows 65 characters; none of the three setters
				/// checks length.
				/// </summary>
				[AtributoCampo(NomeCampo="paisdesembaracoaduaneiro" , TipoSql="varchar" , TamanhoSql=3 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string PaisDeSemBaracoAduaneiro
		{
			get { return paisDeSemBaracoAduaneiro; }
			set
			{
				OnPropertyChanging("PaisDeSemBaracoAduaneiro", paisDeSemBaracoAduaneiro , value);
				this.paisDeSemBaracoAduaneiro=value;
				OnPropertyChanged("PaisDeSemBaracoAduaneiro");
			}
		}
		
				[AtributoCampo(NomeCampo="ufdesembaracoaduaneiro" , TipoSql="varchar" , TamanhoSql=3 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string UfDeSemBaracoAduaneiro
		{
			get { return ufDeSemBaracoAduaneiro; }
			set
			{
				OnPropertyChanging("UfDeSemBaracoAduaneiro", ufDeSemBaracoAduaneiro , value);
				this.ufDeSemBaracoAduaneiro=value;
				OnPropertyChanged("UfDeSemBaracoAduaneiro");
			}
		}
		
				[AtributoCampo(NomeCampo="cidadedesembaracoaduaneiro" , TipoSql="varchar" , TamanhoSql=65 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string CidadeDeSemBaracoAduaneiro
		{
			get { return cidadeDeSemBaracoAduaneiro; }
			set
			{
				OnPropertyChanging("CidadeDeSemBaracoAduaneiro", cidadeDeSemBaracoAduaneiro , value);
				this.cidadeDeSemBaracoAduaneiro=value;
				OnPropertyChanged("CidadeDeSemBaracoAduaneiro");
			}
		}
		
				/// <summary>
				/// DtInicioDescarga maps to a timestamp with DbType.DateTime, so the time of day
				/// belongs to the column, unlike DtEmissaoNotaFiscalEntradaAnulacao, which is
				/// declared as a date.
				/// </summary>
				[AtributoCampo(NomeCampo="dtiniciodescarga" , TipoSql="timestamp" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.DateTime)]
		public DateTime? DtInicioDescarga
		{
			get { return dtInicioDescarga; }
			set
			{
				OnPropertyChanging("DtInicioDescarga", dtInicioDescarga , value);
				this.dtInicioDescarga=value;
				OnPropertyChanged("DtInicioDescarga");
			}
		}
		
				/// <summary>
				/// The four NotaFiscalEntradaAnulacao columns, identifier, issue date, series and
				/// number, are separate nullable fields; none of the setters requires the others to
				/// be filled.
				/// </summary>
				[AtributoCampo(NomeCampo="cnpjcpfcodigonotafiscalentradaanulacao" , TipoSql="varchar" , TamanhoSql=20 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.String)]
		public string CnpjCpfCodigoNotaFiscalEntradaAnulacao
		{
			get { return cnpjCpfCodigoNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoNotaFiscalEntradaAnulacao", cnpjCpfCodigoNotaFiscalEntradaAnulacao , value);
				this.cnpjCpfCodigoNotaFiscalEntradaAnulacao=value;
				OnPropertyChanged("CnpjCpfCodigoNotaFiscalEntradaAnulacao");
			}
		}
		
				/// <summary>
				/// Declared as date with DbType.Date, so a time part such as 14:30 has no place in
				/// the column, though the DateTime? field itself keeps whatever the caller
				/// assigned, time included.
				/// </summary>
				[AtributoCampo(NomeCampo="dtemissaonotafiscalentradaanulacao" , TipoSql="date" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Date)]
		public DateTime? DtEmissaoNotaFiscalEntradaAnulacao
		{
			get { return dtEmissaoNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("DtEmissaoNotaFiscalEntradaAnulacao", dtEmissaoNotaFiscalEntradaAnulacao , value);
				this.dtEmissaoNotaFiscalEntradaAnulacao=value;
				OnPropertyChanged("DtEmissaoNotaFiscalEntradaAnulacao");
			}
		}
		
				/// <summary>
				/// Series and number are both optional int4 columns, so either can be null while
				/// the other is set.
				/// </summary>
				[AtributoCampo(NomeCampo="serienotafiscalentradaanulacao" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? SerieNotaFiscalEntradaAnulacao
		{
			get { return serieNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("SerieNotaFiscalEntradaAnulacao", serieNotaFiscalEntradaAnulacao , value);
				this.serieNotaFiscalEntradaAnulacao=value;
				OnPropertyChanged("SerieNotaFiscalEntradaAnulacao");
			}
		}
		
				[AtributoCampo(NomeCampo="numeronotafiscalentradaanulacao" , TipoSql="int4" , TamanhoSql=0 , PrimaryKey=false , Decimais=0 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Int32)]
		public int? NumeroNotaFiscalEntradaAnulacao
		{
			get { return numeroNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("NumeroNotaFiscalEntradaAnulacao", numeroNotaFiscalEntradaAnulacao , value);
				this.numeroNotaFiscalEntradaAnulacao=value;
				OnPropertyChanged("NumeroNotaFiscalEntradaAnulacao");
			}
		}
		
				/// <summary>
				/// Read as numeric(3,1), the temperature columns hold values from -99.9 to 99.9,
				/// e.g. 4.5 fits but 100.0 does not. The minimum and maximum are set independently,
				/// with no comparison between them here.
				/// </summary>
				[AtributoCampo(NomeCampo="temperaturaminima" , TipoSql="numeric" , TamanhoSql=3 , PrimaryKey=false , Decimais=1 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Decimal)]
		public decimal? TemperaturaMinima
		{
			get { return temperaturaMinima; }
			set
			{
				OnPropertyChanging("TemperaturaMinima", temperaturaMinima , value);
				this.temperaturaMinima=value;
				OnPropertyChanged("TemperaturaMinima");
			}
		}
		
				[AtributoCampo(NomeCampo="temperaturamaxima" , TipoSql="numeric" , TamanhoSql=3 , PrimaryKey=false , Decimais=1 , Obrigatorio=false , ValorPadrao= null , DbType = DbType.Decimal)]
		public decimal? TemperaturaMaxima
		{
			get { return temperaturaMaxima; }
			set
			{
				OnPropertyChanging("TemperaturaMaxima", temperaturaMaxima , value);
				this.temperaturaMaxima=value;
				OnPropertyChanged("TemperaturaMaxima");
			}
		}
		
				/// <summary>
				/// ValorBasePIS uses numeric with 15 digits and 2 after the point, like the other
				/// monetary columns, with a declared default of 0.
				/// </summary>
				[AtributoCampo(NomeCampo="valorbasepis" , TipoSql="numeric" , TamanhoSql=15 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? ValorBasePIS
		{
			get { return valorBasePIS; }
			set
			{
				OnPropertyChanging("ValorBasePIS", valorBasePIS , value);
				this.valorBasePIS=value;
				OnPropertyChanged("ValorBasePIS");
			}
		}
		
				/// <summary>
				/// Read as numeric(5,2), PercAliquotaPIS tops out at 999.99, three digits before
				/// the point and two after, e.g. 1.65 fits; no value is derived from it in this
				/// class.
				/// </summary>
				[AtributoCampo(NomeCampo="percaliquotapis" , TipoSql="numeric" , TamanhoSql=5 , PrimaryKey=false , Decimais=2 , Obrigatorio=false , ValorPadrao= 0 , DbType = DbType.Decimal)]
		public decimal? PercAliquotaPIS
		{
			get { return percAliquotaPIS; }
			set
			{
				OnPropertyChanging("PercAliquotaPIS", percAliquotaPIS , value);
				this.percAliquotaPIS=value;
				OnPropertyChanged("PercAliquotaPIS");
			}
		}
		}
}
