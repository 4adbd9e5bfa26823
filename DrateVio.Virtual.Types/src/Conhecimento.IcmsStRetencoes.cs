/*
 * Adds column-mapped properties to the Conhecimento partial class. They cover container data,
 * print configuration references, ICMS substitution and presumed credit, the origin and
 * destination used for the tax calculation, withheld PIS, COFINS, CSLL and IR, freight-calculation
 * switches and electronic issue data. Each property carries an AtributoCampo that gives its column
 * name, SQL type, size, decimals, required flag, default and DbType. Every setter follows the same
 * order: OnPropertyChanging with the name string, the current field value and the incoming value,
 * then the assignment, then OnPropertyChanged with the name. No value is calculated here, so
 * related bases, rates and amounts are stored independently of one another.
 */
using System;
using System.Data;
namespace DrateVio.Virtual.Types
{
public partial class Conhecimento : BaseTypes
{
 /// <summary>
 /// The attribute pairs each SQL type with a matching DbType and C# type: int4 with Int32 and int,
 /// int8 with Int64 and long, numeric with Decimal and decimal, varchar with String and string. In
 /// this file every Obrigatorio=true property is a plain int, and every optional one is either a
 /// Nullable or a string; this one defaults to 3.
 /// </summary>
 [AtributoCampo(NomeCampo="tamanhocontainer", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=3, DbType=DbType.Int32)]
 public int TamanhoContainer
 {
  get { return tamanhoContainer; }
  set 
  {
    // The field is read before it is assigned, so OnPropertyChanging sees both sides. If the field
    // holds 3 and 5 is assigned, the call receives ("TamanhoContainer", 3, 5). Moving the
    // assignment above this call would pass 5 as both the old and the new value.
    OnPropertyChanging("TamanhoContainer",this.tamanhoContainer, value);
		  tamanhoContainer = value;
		  // There is no equality check, so assigning the value already held still makes both
		  // calls. The name is a string literal rather than nameof, so renaming the property
		  // leaves these strings as they were unless they are edited by hand.
		  OnPropertyChanged("TamanhoContainer");
  }
 }
 /// <summary>
 /// NomeCampo is the property name in lower case, as it is for every attribute in this file. The
 /// strings passed to the change calls keep the exact mixed casing
 /// FilialConfiguracaoEspECifiCAImpressao, so code that matches on the notified name must use that
 /// spelling.
 /// </summary>
 [AtributoCampo(NomeCampo="filialconfiguracaoespecificaimpressao", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
 public Nullable<int> FilialConfiguracaoEspECifiCAImpressao
 {
  get { return filialConfiguracaoEspECifiCAImpressao; }
  set 
  {
    // Null passes through like any other value. Assigning null to a field that holds 7 calls
    // OnPropertyChanging with 7 as the old value and null as the new one.
    OnPropertyChanging("FilialConfiguracaoEspECifiCAImpressao",this.filialConfiguracaoEspECifiCAImpressao, value);
		  filialConfiguracaoEspECifiCAImpressao = value;
		  OnPropertyChanged("FilialConfiguracaoEspECifiCAImpressao");
  }
 }
 /// <summary>
 /// This has the same optional int4 shape as the property above, and no code here links the two.
 /// Either can be set or left null on its own.
 /// </summary>
 [AtributoCampo(NomeCampo="unidadeconfiguracaoespecificaimpressao", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
 public Nullable<int> UnidadeConfiguracaoEspECifiCAImpressao
 {
  get { return unidadeConfiguracaoEspECifiCAImpressao; }
  set 
  {
    OnPropertyChanging("UnidadeConfiguracaoEspECifiCAImpressao",this.unidadeConfiguracaoEspECifiCAImpressao, value);
		  unidadeConfiguracaoEspECifiCAImpressao = value;
		  OnPropertyChanged("UnidadeConfiguracaoEspECifiCAImpressao");
  }
 }
 /// <summary>
 /// This starts the ICMS substitution group: a percentage of the base (numeric, TamanhoSql 6,
 /// Decimais 2), the base value (TamanhoSql 15) and the rate. The setter only stores what it is
 /// given, so changing this percentage does not update ValorBaseCalculoICMSSubstituicaoTributaria.
 /// A caller that derives one from the other must set both.
 /// </summary>
 [AtributoCampo(NomeCampo="percbasecalculoicmssubstituicaotributaria", TipoSql="numeric",TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PercBaseCalculoICMSSubstituicaoTributaria
 {
  get { return percBaseCalculoICMSSubstituicaoTributaria; }
  set 
  {
    OnPropertyChanging("PercBaseCalculoICMSSubstituicaoTributaria",this.percBaseCalculoICMSSubstituicaoTributaria, value);
		  percBaseCalculoICMSSubstituicaoTributaria = value;
		  OnPropertyChanged("PercBaseCalculoICMSSubstituicaoTributaria");
  }
 }
 /// <summary>
 /// ValorPadrao is 0, yet the property type still allows null. The attribute default and a null
 /// field are therefore separate states, and code that reads this value may need to tell them
 /// apart.
 /// </summary>
 [AtributoCampo(NomeCampo="valorbasecalculoicmssubstituicaotributaria", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorBaseCalculoICMSSubstituicaoTributaria
 {
  get { return valorBaseCalculoICMSSubstituicaoTributaria; }
  set 
  {
    OnPropertyChanging("ValorBaseCalculoICMSSubstituicaoTributaria",this.valorBaseCalculoICMSSubstituicaoTributaria, value);
		  valorBaseCalculoICMSSubstituicaoTributaria = value;
		  OnPropertyChanged("ValorBaseCalculoICMSSubstituicaoTributaria");
  }
 }
 /// <summary>
 /// No rounding to the declared Decimais=2 happens in the setter, so a value such as 12.345 reaches
 /// the field as given.
 /// </summary>
 [AtributoCampo(NomeCampo="percaliquotaicmssubstituicaotributaria", TipoSql="numeric",TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PercAliquotaICMSSubstituicaoTributaria
 {
  get { return percAliquotaICMSSubstituicaoTributaria; }
  set 
  {
    OnPropertyChanging("PercAliquotaICMSSubstituicaoTributaria",this.percAliquotaICMSSubstituicaoTributaria, value);
		  percAliquotaICMSSubstituicaoTributaria = value;
		  OnPropertyChanged("PercAliquotaICMSSubstituicaoTributaria");
  }
 }
 /// <summary>
 /// The presumed credit group has a base, a rate and an amount in three independent properties,
 /// sized like the substitution group. ValorICMSCreditoPresumido is not derived from the other two
 /// here.
 /// </summary>
 [AtributoCampo(NomeCampo="valorbasecalculoicmscreditopresumido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorBaseCalculoICMSCreditoPresumido
 {
  get { return valorBaseCalculoICMSCreditoPresumido; }
  set 
  {
    OnPropertyChanging("ValorBaseCalculoICMSCreditoPresumido",this.valorBaseCalculoICMSCreditoPresumido, value);
		  valorBaseCalculoICMSCreditoPresumido = value;
		  OnPropertyChanged("ValorBaseCalculoICMSCreditoPresumido");
  }
 }
 [AtributoCampo(NomeCampo="percaliquotaicmscreditopresumido", TipoSql="numeric",TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PercAliquotaICMSCreditoPresumido
 {
  get { return percAliquotaICMSCreditoPresumido; }
  set 
  {
    OnPropertyChanging("PercAliquotaICMSCreditoPresumido",this.percAliquotaICMSCreditoPresumido, value);
		  percAliquotaICMSCreditoPresumido = value;
		  OnPropertyChanged("PercAliquotaICMSCreditoPresumido");
  }
 }
 [AtributoCampo(NomeCampo="valoricmscreditopresumido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorICMSCreditoPresumido
 {
  get { return valorICMSCreditoPresumido; }
  set 
  {
    OnPropertyChanging("ValorICMSCreditoPresumido",this.valorICMSCreditoPresumido, value);
		  valorICMSCreditoPresumido = value;
		  OnPropertyChanged("ValorICMSCreditoPresumido");
  }
 }
 /// <summary>
 /// This is a further substitution amount column, kept apart from the substitution base, percentage
 /// and rate above; nothing in this file connects them.
 /// </summary>
 [AtributoCampo(NomeCampo="valoricmssubstituicaotributariaobservacaoicms", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorICMSSubstituicaoTributariaObservacaoICMS
 {
  get { return valorICMSSubstituicaoTributariaObservacaoICMS; }
  set 
  {
    OnPropertyChanging("ValorICMSSubstituicaoTributariaObservacaoICMS",this.valorICMSSubstituicaoTributariaObservacaoICMS, value);
		  valorICMSSubstituicaoTributariaObservacaoICMS = value;
		  OnPropertyChanged("ValorICMSSubstituicaoTributariaObservacaoICMS");
  }
 }
 /// <summary>
 /// The origin of the tax calculation is split into country, UF and city, each an optional varchar
 /// (3, 3 and 65). The setters store strings unchanged, with no trimming, change of case or length
 /// check, so a longer string reaches the field as is.
 /// </summary>
 [AtributoCampo(NomeCampo="paisorigemcalculoimposto", TipoSql="varchar",TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string PaisOrigemCalculoImposto
 {
  get { return paisOrigemCalculoImposto; }
  set 
  {
    OnPropertyChanging("PaisOrigemCalculoImposto",this.paisOrigemCalculoImposto, value);
		  paisOrigemCalculoImposto = value;
		  OnPropertyChanged("PaisOrigemCalculoImposto");
  }
 }
 [AtributoCampo(NomeCampo="uforigemcalculoimposto", TipoSql="varchar",TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string UfOrigemCalculoImposto
 {
  get { return ufOrigemCalculoImposto; }
  set 
  {
    OnPropertyChanging("UfOrigemCalculoImposto",this.ufOrigemCalculoImposto, value);
		  ufOrigemCalculoImposto = value;
		  OnPropertyChanged("UfOrigemCalculoImposto");
  }
 }
 [AtributoCampo(NomeCampo="cidadeorigemcalculoimposto", TipoSql="varchar",TamanhoSql=65, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string CidadeOrigemCalculoImposto
 {
  get { return cidadeOrigemCalculoImposto; }
  set 
  {
    OnPropertyChanging("CidadeOrigemCalculoImposto",this.cidadeOrigemCalculoImposto, value);
		  cidadeOrigemCalculoImposto = value;
		  OnPropertyChanged("CidadeOrigemCalculoImposto");
  }
 }
 /// <summary>
 /// This is a required int that defaults to 2 and sits beside the origin fields. Setting the origin
 /// strings does not touch it, so any code that must record a manual change has to set this
 /// property itself.
 /// </summary>
 [AtributoCampo(NomeCampo="alteradoorigemcalculoimpostomanualmente", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int AlteradoOrigemCalculoImpostoManualmente
 {
  get { return alteradoOrigemCalculoImpostoManualmente; }
  set 
  {
    OnPropertyChanging("AlteradoOrigemCalculoImpostoManualmente",this.alteradoOrigemCalculoImpostoManualmente, value);
		  alteradoOrigemCalculoImpostoManualmente = value;
		  OnPropertyChanged("AlteradoOrigemCalculoImpostoManualmente");
  }
 }
 /// <summary>
 /// The destination block mirrors the origin block field for field with the same sizes, and has its
 /// own flag below. Keep the two blocks in step when changing either one.
 /// </summary>
 [AtributoCampo(NomeCampo="paisdestinocalculoimposto", TipoSql="varchar",TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string PaisDestinoCalculoImposto
 {
  get { return paisDestinoCalculoImposto; }
  set 
  {
    OnPropertyChanging("PaisDestinoCalculoImposto",this.paisDestinoCalculoImposto, value);
		  paisDestinoCalculoImposto = value;
		  OnPropertyChanged("PaisDestinoCalculoImposto");
  }
 }
 [AtributoCampo(NomeCampo="ufdestinocalculoimposto", TipoSql="varchar",TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string UfDestinoCalculoImposto
 {
  get { return ufDestinoCalculoImposto; }
  set 
  {
    OnPropertyChanging("UfDestinoCalculoImposto",this.ufDestinoCalculoImposto, value);
		  ufDestinoCalculoImposto = value;
		  OnPropertyChanged("UfDestinoCalculoImposto");
  }
 }
 [AtributoCampo(NomeCampo="cidadedestinocalculoimposto", TipoSql="varchar",TamanhoSql=65, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string CidadeDestinoCalculoImposto
 {
  get { return cidadeDestinoCalculoImposto; }
  set 
  {
    OnPropertyChanging("CidadeDestinoCalculoImposto",this.cidadeDestinoCalculoImposto, value);
		  cidadeDestinoCalculoImposto = value;
		  OnPropertyChanged("CidadeDestinoCalculoImposto");
  }
 }
 /// <summary>
 /// This is set independently of AlteradoOrigemCalculoImpostoManualmente. Changing one leaves the
 /// other as it was.
 /// </summary>
 [AtributoCampo(NomeCampo="alteradodestinocalculoimpostomanualmente", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int AlteradoDestinoCalculoImpostoManualmente
 {
  get { return alteradoDestinoCalculoImpostoManualmente; }
  set 
  {
    OnPropertyChanging("AlteradoDestinoCalculoImpostoManualmente",this.alteradoDestinoCalculoImpostoManualmente, value);
		  alteradoDestinoCalculoImpostoManualmente = value;
		  OnPropertyChanged("AlteradoDestinoCalculoImpostoManualmente");
  }
 }
 /// <summary>
 /// This is the only required int in this file with ValorPadrao 1. The other required ints default
 /// to 2, except TamanhoContainer, which defaults to 3.
 /// </summary>
 [AtributoCampo(NomeCampo="pagadorfreteemissao", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
 public int PagadorFreteEmissao
 {
  get { return pagadorFreteEmissao; }
  set 
  {
    OnPropertyChanging("PagadorFreteEmissao",this.pagadorFreteEmissao, value);
		  pagadorFreteEmissao = value;
		  OnPropertyChanged("PagadorFreteEmissao");
  }
 }
 [AtributoCampo(NomeCampo="refaturado", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int Refaturado
 {
  get { return refaturado; }
  set 
  {
    OnPropertyChanging("Refaturado",this.refaturado, value);
		  refaturado = value;
		  OnPropertyChanged("Refaturado");
  }
 }
 [AtributoCampo(NomeCampo="alterarcomissoesmanualmente", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int AlterarComissoesManualmente
 {
  get { return alterarComissoesManualmente; }
  set 
  {
    OnPropertyChanging("AlterarComissoesManualmente",this.alterarComissoesManualmente, value);
		  alterarComissoesManualmente = value;
		  OnPropertyChanged("AlterarComissoesManualmente");
  }
 }
 /// <summary>
 /// The export flag and its manual flag are two separate properties. Setting
 /// MercadoriaDestinADaExportacao does not change
 /// MercadoriaDestinADaExportacaoInformadoManualmente, and both mixed-case names must be kept
 /// exactly in the notification strings.
 /// </summary>
 [AtributoCampo(NomeCampo="mercadoriadestinadaexportacao", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int MercadoriaDestinADaExportacao
 {
  get { return mercadoriaDestinADaExportacao; }
  set 
  {
    OnPropertyChanging("MercadoriaDestinADaExportacao",this.mercadoriaDestinADaExportacao, value);
		  mercadoriaDestinADaExportacao = value;
		  OnPropertyChanged("MercadoriaDestinADaExportacao");
  }
 }
 [AtributoCampo(NomeCampo="mercadoriadestinadaexportacaoinformadomanualmente", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int MercadoriaDestinADaExportacaoInformadoManualmente
 {
  get { return mercadoriaDestinADaExportacaoInformadoManualmente; }
  set 
  {
    OnPropertyChanging("MercadoriaDestinADaExportacaoInformadoManualmente",this.mercadoriaDestinADaExportacaoInformadoManualmente, value);
		  mercadoriaDestinADaExportacaoInformadoManualmente = value;
		  OnPropertyChanged("MercadoriaDestinADaExportacaoInformadoManualmente");
  }
 }
 /// <summary>
 /// This is an optional int4 with ValorPadrao=null. The setter accepts null and passes it to the
 /// change calls like any other value.
 /// </summary>
 [AtributoCampo(NomeCampo="usuariomarkrateio", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
 public Nullable<int> UsuarioMarkRateio
 {
  get { return usuarioMarkRateio; }
  set 
  {
    OnPropertyChanging("UsuarioMarkRateio",this.usuarioMarkRateio, value);
		  usuarioMarkRateio = value;
		  OnPropertyChanged("UsuarioMarkRateio");
  }
 }
 /// <summary>
 /// Rota is an optional varchar with TamanhoSql 3. As with the other strings, no length is checked
 /// before the value is stored.
 /// </summary>
 [AtributoCampo(NomeCampo="rota", TipoSql="varchar",TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string Rota
 {
  get { return rota; }
  set 
  {
    OnPropertyChanging("Rota",this.rota, value);
		  rota = value;
		  OnPropertyChanged("Rota");
  }
 }
 /// <summary>
 /// PesoLiquido is the only property here with Decimais=3 (numeric, TamanhoSql 11). The companion
 /// int UtilizarPesoLiquido is stored separately, and neither setter reads the other.
 /// </summary>
 [AtributoCampo(NomeCampo="pesoliquido", TipoSql="numeric",TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PesoLiquido
 {
  get { return pesoLiquido; }
  set 
  {
    OnPropertyChanging("PesoLiquido",this.pesoLiquido, value);
		  pesoLiquido = value;
		  OnPropertyChanged("PesoLiquido");
  }
 }
 [AtributoCampo(NomeCampo="utilizarpesoliquido", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int UtilizarPesoLiquido
 {
  get { return utilizarPesoLiquido; }
  set 
  {
    OnPropertyChanging("UtilizarPesoLiquido",this.utilizarPesoLiquido, value);
		  utilizarPesoLiquido = value;
		  OnPropertyChanged("UtilizarPesoLiquido");
  }
 }
 /// <summary>
 /// This required int defaults to 2 like most flags in this file. Its setter changes no freight
 /// value itself.
 /// </summary>
 [AtributoCampo(NomeCampo="ajustarvalorfrete", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int AjustarValorFrete
 {
  get { return ajustarValorFrete; }
  set 
  {
    OnPropertyChanging("AjustarValorFrete",this.ajustarValorFrete, value);
		  ajustarValorFrete = value;
		  OnPropertyChanged("AjustarValorFrete");
  }
 }
 /// <summary>
 /// The withheld taxes follow one layout four times, for PIS, COFINS, CSLL and IR. Base and amount
 /// use TamanhoSql 15 and the rate uses TamanhoSql 5, all with Decimais 2. Each of these twelve
 /// setters only stores and notifies, so updating a base or rate leaves the matching amount
 /// unchanged until a caller sets it.
 /// </summary>
 [AtributoCampo(NomeCampo="valorbasecalculopisretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorBaseCalculoPISRetido
 {
  get { return valorBaseCalculoPISRetido; }
  set 
  {
    OnPropertyChanging("ValorBaseCalculoPISRetido",this.valorBaseCalculoPISRetido, value);
		  valorBaseCalculoPISRetido = value;
		  OnPropertyChanged("ValorBaseCalculoPISRetido");
  }
 }
 /// <summary>
 /// The withheld rates are declared with TamanhoSql 5, one less than the ICMS percentages above,
 /// which use 6.
 /// </summary>
 [AtributoCampo(NomeCampo="percaliquotapisretido", TipoSql="numeric",TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PercAliquotaPISRetido
 {
  get { return percAliquotaPISRetido; }
  set 
  {
    OnPropertyChanging("PercAliquotaPISRetido",this.percAliquotaPISRetido, value);
		  percAliquotaPISRetido = value;
		  OnPropertyChanged("PercAliquotaPISRetido");
  }
 }
 /// <summary>
 /// This amount is not computed from the PIS base and rate. For example, setting
 /// ValorBaseCalculoPISRetido to 1000.00 leaves this field holding whatever value it had before.
 /// </summary>
 [AtributoCampo(NomeCampo="valorpisretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorPISRetido
 {
  get { return valorPISRetido; }
  set 
  {
    OnPropertyChanging("ValorPISRetido",this.valorPISRetido, value);
		  valorPISRetido = value;
		  OnPropertyChanged("ValorPISRetido");
  }
 }
 /// <summary>
 /// This follows the PIS layout exactly, with base, rate and amount each set on its own.
 /// </summary>
 [AtributoCampo(NomeCampo="valorbasecalculocofinsretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorBaseCalculoCOFINSRetido
 {
  get { return valorBaseCalculoCOFINSRetido; }
  set 
  {
    OnPropertyChanging("ValorBaseCalculoCOFINSRetido",this.valorBaseCalculoCOFINSRetido, value);
		  valorBaseCalculoCOFINSRetido = value;
		  OnPropertyChanged("ValorBaseCalculoCOFINSRetido");
  }
 }
 [AtributoCampo(NomeCampo="percaliquotacofinsretido", TipoSql="numeric",TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PercAliquotaCOFINSRetido
 {
  get { return percAliquotaCOFINSRetido; }
  set 
  {
    OnPropertyChanging("PercAliquotaCOFINSRetido",this.percAliquotaCOFINSRetido, value);
		  percAliquotaCOFINSRetido = value;
		  OnPropertyChanged("PercAliquotaCOFINSRetido");
  }
 }
 [AtributoCampo(NomeCampo="valorcofinsretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorCOFINSRetido
 {
  get { return valorCOFINSRetido; }
  set 
  {
    OnPropertyChanging("ValorCOFINSRetido",this.valorCOFINSRetido, value);
		  valorCOFINSRetido = value;
		  OnPropertyChanged("ValorCOFINSRetido");
  }
 }
 /// <summary>
 /// This follows the same three-column layout as PIS and COFINS. The CSLL amount below is likewise
 /// never derived here.
 /// </summary>
 [AtributoCampo(NomeCampo="valorbasecalculocsllretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorBaseCalculoCSLLRetido
 {
  get { return valorBaseCalculoCSLLRetido; }
  set 
  {
    OnPropertyChanging("ValorBaseCalculoCSLLRetido",this.valorBaseCalculoCSLLRetido, value);
		  valorBaseCalculoCSLLRetido = value;
		  OnPropertyChanged("ValorBaseCalculoCSLLRetido");
  }
 }
 [AtributoCampo(NomeCampo="percaliquotacsllretido", TipoSql="numeric",TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PercAliquotaCSLLRetido
 {
  get { return percAliquotaCSLLRetido; }
  set 
  {
    OnPropertyChanging("PercAliquotaCSLLRetido",this.percAliquotaCSLLRetido, value);
		  percAliquotaCSLLRetido = value;
		  OnPropertyChanged("PercAliquotaCSLLRetido");
  }
 }
 [AtributoCampo(NomeCampo="valorcsllretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorCSLLRetido
 {
  get { return valorCSLLRetido; }
  set 
  {
    OnPropertyChanging("ValorCSLLRetido",this.valorCSLLRetido, value);
		  valorCSLLRetido = value;
		  OnPropertyChanged("ValorCSLLRetido");
  }
 }
 /// <summary>
 /// This is the last of the withheld groups. Its three setters follow the same pattern as the
 /// groups above.
 /// </summary>
 [AtributoCampo(NomeCampo="valorbasecalculoirretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorBaseCalculoIRRetido
 {
  get { return valorBaseCalculoIRRetido; }
  set 
  {
    OnPropertyChanging("ValorBaseCalculoIRRetido",this.valorBaseCalculoIRRetido, value);
		  valorBaseCalculoIRRetido = value;
		  OnPropertyChanged("ValorBaseCalculoIRRetido");
  }
 }
 [AtributoCampo(NomeCampo="percaliquotairretido", TipoSql="numeric",TamanhoSql=5, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> PercAliquotaIRRetido
 {
  get { return percAliquotaIRRetido; }
  set 
  {
    OnPropertyChanging("PercAliquotaIRRetido",this.percAliquotaIRRetido, value);
		  percAliquotaIRRetido = value;
		  OnPropertyChanged("PercAliquotaIRRetido");
  }
 }
 [AtributoCampo(NomeCampo="valorirretido", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorIRRetido
 {
  get { return valorIRRetido; }
  set 
  {
    OnPropertyChanging("ValorIRRetido",this.valorIRRetido, value);
		  valorIRRetido = value;
		  OnPropertyChanged("ValorIRRetido");
  }
 }
 /// <summary>
 /// This is the merchandise total used for the freight calculation. It pairs with the required flag
 /// UtilizarValorMercadoriaCalculoFrete below, and the two are stored independently.
 /// </summary>
 [AtributoCampo(NomeCampo="valortotalmercadoriacalculofrete", TipoSql="numeric",TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Decimal)]
 public Nullable<decimal> ValorTotalMercadoriaCalculoFrete
 {
  get { return valorTotalMercadoriaCalculoFrete; }
  set 
  {
    OnPropertyChanging("ValorTotalMercadoriaCalculoFrete",this.valorTotalMercadoriaCalculoFrete, value);
		  valorTotalMercadoriaCalculoFrete = value;
		  OnPropertyChanged("ValorTotalMercadoriaCalculoFrete");
  }
 }
 [AtributoCampo(NomeCampo="utilizarvalormercadoriacalculofrete", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int UtilizarValorMercadoriaCalculoFrete
 {
  get { return utilizarValorMercadoriaCalculoFrete; }
  set 
  {
    OnPropertyChanging("UtilizarValorMercadoriaCalculoFrete",this.utilizarValorMercadoriaCalculoFrete, value);
		  utilizarValorMercadoriaCalculoFrete = value;
		  OnPropertyChanged("UtilizarValorMercadoriaCalculoFrete");
  }
 }
 /// <summary>
 /// Comboio is a required int with default 2. Like the other flags, assigning it triggers no other
 /// property change.
 /// </summary>
 [AtributoCampo(NomeCampo="comboio", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int Comboio
 {
  get { return comboio; }
  set 
  {
    OnPropertyChanging("Comboio",this.comboio, value);
		  comboio = value;
		  OnPropertyChanged("Comboio");
  }
 }
 [AtributoCampo(NomeCampo="containervazio", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int ContainerVazio
 {
  get { return containerVazio; }
  set 
  {
    OnPropertyChanging("ContainerVazio",this.containerVazio, value);
		  containerVazio = value;
		  OnPropertyChanged("ContainerVazio");
  }
 }
 /// <summary>
 /// TipoContainer is optional, while ContainerVazio and TamanhoContainer are required ints. A null
 /// here can coexist with set values in those two.
 /// </summary>
 [AtributoCampo(NomeCampo="tipocontainer", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
 public Nullable<int> TipoContainer
 {
  get { return tipoContainer; }
  set 
  {
    OnPropertyChanging("TipoContainer",this.tipoContainer, value);
		  tipoContainer = value;
		  OnPropertyChanged("TipoContainer");
  }
 }
 /// <summary>
 /// Containers is a single varchar declared at 100. The setter stores the whole string without
 /// parsing or splitting it.
 /// </summary>
 [AtributoCampo(NomeCampo="containers", TipoSql="varchar",TamanhoSql=100, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string Containers
 {
  get { return containers; }
  set 
  {
    OnPropertyChanging("Containers",this.containers, value);
		  containers = value;
		  OnPropertyChanged("Containers");
  }
 }
 /// <summary>
 /// QuantidadePallets is optional with ValorPadrao 0. Like the decimal columns, it can hold null in
 /// the object even though the attribute declares a default.
 /// </summary>
 [AtributoCampo(NomeCampo="quantidadepallets", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Int32)]
 public Nullable<int> QuantidadePallets
 {
  get { return quantidadePallets; }
  set 
  {
    OnPropertyChanging("QuantidadePallets",this.quantidadePallets, value);
		  quantidadePallets = value;
		  OnPropertyChanged("QuantidadePallets");
  }
 }
 [AtributoCampo(NomeCampo="usuariomarkprotocolo", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
 public Nullable<int> UsuarioMarkProtocolo
 {
  get { return usuarioMarkProtocolo; }
  set 
  {
    OnPropertyChanging("UsuarioMarkProtocolo",this.usuarioMarkProtocolo, value);
		  usuarioMarkProtocolo = value;
		  OnPropertyChanged("UsuarioMarkProtocolo");
  }
 }
 /// <summary>
 /// This required int defaults to 2. It is independent of the CTe fields that follow, so setting it
 /// changes neither UfEmissorCTe nor NumeroLoteCTe.
 /// </summary>
 [AtributoCampo(NomeCampo="emissaoeletronica", TipoSql="int4",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
 public int EmissaoEletronica
 {
  get { return emissaoEletronica; }
  set 
  {
    OnPropertyChanging("EmissaoEletronica",this.emissaoEletronica, value);
		  emissaoEletronica = value;
		  OnPropertyChanged("EmissaoEletronica");
  }
 }
 /// <summary>
 /// UfEmissorCTe is declared with TamanhoSql 2, while the other UF columns in this file use 3.
 /// </summary>
 [AtributoCampo(NomeCampo="ufemissorcte", TipoSql="varchar",TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
 public string UfEmissorCTe
 {
  get { return ufEmissorCTe; }
  set 
  {
    OnPropertyChanging("UfEmissorCTe",this.ufEmissorCTe, value);
		  ufEmissorCTe = value;
		  OnPropertyChanged("UfEmissorCTe");
  }
 }
 /// <summary>
 /// NumeroLoteCTe is the only int8 column here, mapped to DbType.Int64 and Nullable&lt;long&gt;.
 /// Values above int.MaxValue fit, so copying it into an int would not keep its full range.
 /// </summary>
 [AtributoCampo(NomeCampo="numerolotecte", TipoSql="int8",TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
 public Nullable<long> NumeroLoteCTe
 {
  get { return numeroLoteCTe; }
  set 
  {
    // As in every setter above, the previous value goes to OnPropertyChanging before the field
    // changes, and OnPropertyChanged follows the assignment.
    OnPropertyChanging("NumeroLoteCTe",this.numeroLoteCTe, value);
		  numeroLoteCTe = value;
		  OnPropertyChanged("NumeroLoteCTe");
  }
 }
}
}
