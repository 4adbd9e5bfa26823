/*
 * Holds one row of a settings table as a serializable object. Each public property wraps a private
 * field and carries an AtributoCampo attribute giving the column name, PostgreSQL type name, size,
 * key and required flags, default and DbType. Every setter follows the same three steps: it calls
 * the inherited OnPropertyChanging with the property name, the old value and the new value, then
 * stores the value, then calls OnPropertyChanged with the name. Field initializers repeat each
 * attribute's ValorPadrao, so a newly constructed instance already holds the column defaults
 * before anything is assigned. Only id is marked as the primary key.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types.IxlaNor
{
    /// <summary>
    /// Serializable means binary formatters write every private field below, because none is marked
    /// NonSerialized. That includes the proxy password, the access key, the certificate password
    /// and the certificate bytes. The formatter also walks the base class, so BaseTypes has to be
    /// serializable as well.
    /// </summary>
    [Serializable()]
    public class Empresa_Configuracao : BaseTypes
    {
          /// <summary>
          /// Backing store for the primary key. It has no initializer, so an instance reports id 0
          /// until something assigns it, even though the attribute marks the column as required.
          /// </summary>
          private int      _id;
                               /// <summary>
                               /// This is the only attribute in the class with PrimaryKey = true.
                               /// Decimais and TamanhoSql are 0 for every int4 column here, so size
                               /// and scale carry no information for the integer columns.
                               /// </summary>
                               [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true , ValorPadrao = null, DbType = DbType.Int32 )]
public int id 
{
   // Getters only return the field, so reading a property never triggers either notification call.
   // The same holds for every property in the class.
   get 
   {
      return _id;
   }             
   set 
   {
      // OnPropertyChanging runs while _id still holds the old value, which is also passed
      // explicitly as the second argument. If that call throws, the assignment below never runs
      // and the object keeps its previous key.
      this.OnPropertyChanging("id", _id, value);
      // No equality check comes first, so assigning the value the field already holds still makes
      // both calls. This is true of every setter in the class.
      _id = value;
      // OnPropertyChanged runs after the store, so a handler that reads id back sees the new
      // value. The name passed in every setter is the C# property name rather than NomeCampo. For
      // most properties the two differ in case.
      this.OnPropertyChanged("id");
   }
}                                  
                             /// <summary>
                             /// Grupo and Empresa are required int4 columns with no default in
                             /// their attributes. Like id, they start at 0 on a new instance.
                             /// </summary>
                             private int      _Grupo;
                               [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = null, DbType = DbType.Int32 )]
public int Grupo 
{
   get 
   {
      return _Grupo;
   }             
   set 
   {
      this.OnPropertyChanging("Grupo", _Grupo, value);
      _Grupo = value;
      this.OnPropertyChanged("Grupo");
   }
}                                  
                             /// <summary>
                             /// Same required int4 shape as Grupo. Nothing in this class relates
                             /// its value to Grupo or checks it against any other record.
                             /// </summary>
                             private int      _Empresa;
                               [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = null, DbType = DbType.Int32 )]
public int Empresa 
{
   get 
   {
      return _Empresa;
   }             
   set 
   {
      this.OnPropertyChanging("Empresa", _Empresa, value);
      _Empresa = value;
      this.OnPropertyChanged("Empresa");
   }
}                                  
                             /// <summary>
                             /// This is the first of many flags whose initializer is non-zero. Each
                             /// initializer equals ValorPadrao in its attribute, so the class
                             /// states the same default twice. When changing either one, change
                             /// both, or a new instance will disagree with the declared default.
                             /// </summary>
                             private int      _PermitirCentroCustoAtivopassivo = 2;
                               [AtributoCampo(NomeCampo = "permitircentrocustoativopassivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 2, DbType = DbType.Int32 )]
public int PermitirCentroCustoAtivopassivo 
{
   get 
   {
      return _PermitirCentroCustoAtivopassivo;
   }             
   set 
   {
      this.OnPropertyChanging("PermitirCentroCustoAtivopassivo", _PermitirCentroCustoAtivopassivo, value);
      _PermitirCentroCustoAtivopassivo = value;
      this.OnPropertyChanged("PermitirCentroCustoAtivopassivo");
   }
}                                  
                             /// <summary>
                             /// TamanhoSql 0 appears here for varchar and elsewhere for text, so
                             /// the attribute gives no length limit. The setter accepts a string of
                             /// any length, and null is allowed because Obrigatorio is false and no
                             /// default is declared.
                             /// </summary>
                             private string   _URLRelatorio;
                               [AtributoCampo(NomeCampo = "urlrelatorio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string URLRelatorio 
{
   get 
   {
      return _URLRelatorio;
   }             
   set 
   {
      this.OnPropertyChanging("URLRelatorio", _URLRelatorio, value);
      _URLRelatorio = value;
      this.OnPropertyChanged("URLRelatorio");
   }
}                                  
                             /// <summary>
                             /// Required flags use non-nullable int, so null can never be assigned
                             /// to them. Checked property by property, every Obrigatorio = true
                             /// member in this class is an int, and every Obrigatorio = false
                             /// member is an int?, string or byte[].
                             /// </summary>
                             private int      _IncluIRParadaTrajetoAutomaticamente = 2;
                               [AtributoCampo(NomeCampo = "incluirparadatrajetoautomaticamente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 2, DbType = DbType.Int32 )]
public int IncluIRParadaTrajetoAutomaticamente 
{
   get 
   {
      return _IncluIRParadaTrajetoAutomaticamente;
   }             
   set 
   {
      this.OnPropertyChanging("IncluIRParadaTrajetoAutomaticamente", _IncluIRParadaTrajetoAutomaticamente, value);
      _IncluIRParadaTrajetoAutomaticamente = value;
      this.OnPropertyChanged("IncluIRParadaTrajetoAutomaticamente");
   }
}                                  
                             /// <summary>
                             /// Starts at 2 like the other required flags above. The setter has no
                             /// range check, so any int, including zero or a negative number, is
                             /// stored and passed to both notification calls.
                             /// </summary>
                             private int      _ReplicarProdutoentreEmpresas = 2;
                               [AtributoCampo(NomeCampo = "replicarprodutoentreempresas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 2, DbType = DbType.Int32 )]
public int ReplicarProdutoentreEmpresas 
{
   get 
   {
      return _ReplicarProdutoentreEmpresas;
   }             
   set 
   {
      this.OnPropertyChanging("ReplicarProdutoentreEmpresas", _ReplicarProdutoentreEmpresas, value);
      _ReplicarProdutoentreEmpresas = value;
      this.OnPropertyChanged("ReplicarProdutoentreEmpresas");
   }
}                                  
                             private int      _ObrigatorioLocalizacaoEmissaoDocumentos = 2;
                               /// <summary>
                               /// NomeCampo is the property name in lower case, which is the
                               /// pattern for nearly every column here. The mapping comes from this
                               /// attribute text, not from the property identifier, so renaming the
                               /// property does not rename the column.
                               /// </summary>
                               [AtributoCampo(NomeCampo = "obrigatoriolocalizacaoemissaodocumentos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 2, DbType = DbType.Int32 )]
public int ObrigatorioLocalizacaoEmissaoDocumentos 
{
   get 
   {
      return _ObrigatorioLocalizacaoEmissaoDocumentos;
   }             
   set 
   {
      this.OnPropertyChanging("ObrigatorioLocalizacaoEmissaoDocumentos", _ObrigatorioLocalizacaoEmissaoDocumentos, value);
      _ObrigatorioLocalizacaoEmissaoDocumentos = value;
      this.OnPropertyChanged("ObrigatorioLocalizacaoEmissaoDocumentos");
   }
}                                  
                             /// <summary>
                             /// Nullable, but initialised to 2, so a new instance reports 2 rather
                             /// than null. The value becomes null only when null is explicitly
                             /// assigned.
                             /// </summary>
                             private int?     _PermitirTransferenciaPneuEmpresa = 2;
                               [AtributoCampo(NomeCampo = "permitirtransferenciapneuempresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 2, DbType = DbType.Int32 )]
public int? PermitirTransferenciaPneuEmpresa 
{
   get 
   {
      return _PermitirTransferenciaPneuEmpresa;
   }             
   set 
   {
      this.OnPropertyChanging("PermitirTransferenciaPneuEmpresa", _PermitirTransferenciaPneuEmpresa, value);
      _PermitirTransferenciaPneuEmpresa = value;
      this.OnPropertyChanged("PermitirTransferenciaPneuEmpresa");
   }
}                                  
                             /// <summary>
                             /// No initializer and ValorPadrao null, so unlike the nullable flag
                             /// above, this one does start as null.
                             /// </summary>
                             private int?     _TiposuCateamentoPneuTransferencia;
                               [AtributoCampo(NomeCampo = "tiposucateamentopneutransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? TiposuCateamentoPneuTransferencia 
{
   get 
   {
      return _TiposuCateamentoPneuTransferencia;
   }             
   set 
   {
      this.OnPropertyChanging("TiposuCateamentoPneuTransferencia", _TiposuCateamentoPneuTransferencia, value);
      _TiposuCateamentoPneuTransferencia = value;
      this.OnPropertyChanged("TiposuCateamentoPneuTransferencia");
   }
}                                  
                             /// <summary>
                             /// Defaults to 1 rather than 2. The flags in this class do not share a
                             /// single default value, so read each default from its own initializer
                             /// and attribute.
                             /// </summary>
                             private int?     _ratearDocumentos = 1;
                               [AtributoCampo(NomeCampo = "rateardocumentos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 1, DbType = DbType.Int32 )]
public int? ratearDocumentos 
{
   get 
   {
      return _ratearDocumentos;
   }             
   set 
   {
      this.OnPropertyChanging("ratearDocumentos", _ratearDocumentos, value);
      _ratearDocumentos = value;
      this.OnPropertyChanged("ratearDocumentos");
   }
}                                  
                             /// <summary>
                             /// Nullable with a default of 1, the same shape as ratearDocumentos.
                             /// Assigning null replaces the 1, and nothing here restores it
                             /// afterwards.
                             /// </summary>
                             private int?     _BuscarDescricaoTipoCalculoFrete = 1;
                               [AtributoCampo(NomeCampo = "buscardescricaotipocalculofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 1, DbType = DbType.Int32 )]
public int? BuscarDescricaoTipoCalculoFrete 
{
   get 
   {
      return _BuscarDescricaoTipoCalculoFrete;
   }             
   set 
   {
      this.OnPropertyChanging("BuscarDescricaoTipoCalculoFrete", _BuscarDescricaoTipoCalculoFrete, value);
      _BuscarDescricaoTipoCalculoFrete = value;
      this.OnPropertyChanged("BuscarDescricaoTipoCalculoFrete");
   }
}                                  
                             /// <summary>
                             /// Nullable with a default of 2. The class treats it as an independent
                             /// integer with no link to the other flags.
                             /// </summary>
                             private int?     _UtilizarLancamentoTipoFrota = 2;
                               [AtributoCampo(NomeCampo = "utilizarlancamentotipofrota", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 2, DbType = DbType.Int32 )]
public int? UtilizarLancamentoTipoFrota 
{
   get 
   {
      return _UtilizarLancamentoTipoFrota;
   }             
   set 
   {
      this.OnPropertyChanging("UtilizarLancamentoTipoFrota", _UtilizarLancamentoTipoFrota, value);
      _UtilizarLancamentoTipoFrota = value;
      this.OnPropertyChanged("UtilizarLancamentoTipoFrota");
   }
}                                  
                             /// <summary>
                             /// Starts as null, because there is neither an initializer nor a
                             /// ValorPadrao. The class gives no meaning to any particular number
                             /// stored here.
                             /// </summary>
                             private int?     _TipoArquivoDigitalCliente;
                               [AtributoCampo(NomeCampo = "tipoarquivodigitalcliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? TipoArquivoDigitalCliente 
{
   get 
   {
      return _TipoArquivoDigitalCliente;
   }             
   set 
   {
      this.OnPropertyChanging("TipoArquivoDigitalCliente", _TipoArquivoDigitalCliente, value);
      _TipoArquivoDigitalCliente = value;
      this.OnPropertyChanged("TipoArquivoDigitalCliente");
   }
}                                  
                             /// <summary>
                             /// This required flag starts at 1. Four nullable columns below share
                             /// its name with a document-type suffix and have no default. The class
                             /// holds all five independently and never falls back from a null
                             /// variant to this value.
                             /// </summary>
                             private int      _BuscarUltimoMarcadorVeiculo = 1;
                               [AtributoCampo(NomeCampo = "buscarultimomarcadorveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 1, DbType = DbType.Int32 )]
public int BuscarUltimoMarcadorVeiculo 
{
   get 
   {
      return _BuscarUltimoMarcadorVeiculo;
   }             
   set 
   {
      this.OnPropertyChanging("BuscarUltimoMarcadorVeiculo", _BuscarUltimoMarcadorVeiculo, value);
      _BuscarUltimoMarcadorVeiculo = value;
      this.OnPropertyChanged("BuscarUltimoMarcadorVeiculo");
   }
}                                  
                             /// <summary>
                             /// Required, with a default of 1 in both the initializer and the
                             /// attribute. It has the same accessor pattern as its neighbours, with
                             /// no validation in the setter.
                             /// </summary>
                             private int      _BuscaMarcadorAbastecimento = 1;
                               [AtributoCampo(NomeCampo = "buscamarcadorabastecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 1, DbType = DbType.Int32 )]
public int BuscaMarcadorAbastecimento 
{
   get 
   {
      return _BuscaMarcadorAbastecimento;
   }             
   set 
   {
      this.OnPropertyChanging("BuscaMarcadorAbastecimento", _BuscaMarcadorAbastecimento, value);
      _BuscaMarcadorAbastecimento = value;
      this.OnPropertyChanged("BuscaMarcadorAbastecimento");
   }
}                                  
                             /// <summary>
                             /// Mapped to a text column. The setter stores the string exactly as
                             /// given, with no format check, trimming or splitting of multiple
                             /// addresses.
                             /// </summary>
                             private string   _EmailEnvioCopia;
                               [AtributoCampo(NomeCampo = "emailenviocopia", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string EmailEnvioCopia 
{
   get 
   {
      return _EmailEnvioCopia;
   }             
   set 
   {
      this.OnPropertyChanging("EmailEnvioCopia", _EmailEnvioCopia, value);
      _EmailEnvioCopia = value;
      this.OnPropertyChanged("EmailEnvioCopia");
   }
}                                  
                             /// <summary>
                             /// EnviarPDF, EnviarXml and EnviarPDFXmlSeparado are three separate
                             /// nullable columns, each defaulting to 2. The class does not keep
                             /// their values consistent with one another.
                             /// </summary>
                             private int?     _EnviarPDF = 2;
                               [AtributoCampo(NomeCampo = "enviarpdf", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 2, DbType = DbType.Int32 )]
public int? EnviarPDF 
{
   get 
   {
      return _EnviarPDF;
   }             
   set 
   {
      this.OnPropertyChanging("EnviarPDF", _EnviarPDF, value);
      _EnviarPDF = value;
      this.OnPropertyChanged("EnviarPDF");
   }
}                                  
                             /// <summary>
                             /// Same nullable, default-2 shape as EnviarPDF.
                             /// </summary>
                             private int?     _EnviarXml = 2;
                               [AtributoCampo(NomeCampo = "enviarxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 2, DbType = DbType.Int32 )]
public int? EnviarXml 
{
   get 
   {
      return _EnviarXml;
   }             
   set 
   {
      this.OnPropertyChanging("EnviarXml", _EnviarXml, value);
      _EnviarXml = value;
      this.OnPropertyChanged("EnviarXml");
   }
}                                  
                             /// <summary>
                             /// Also defaults to 2. Setting this flag does not change either of the
                             /// two flags above.
                             /// </summary>
                             private int?     _EnviarPDFXmlSeparado = 2;
                               [AtributoCampo(NomeCampo = "enviarpdfxmlseparado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 2, DbType = DbType.Int32 )]
public int? EnviarPDFXmlSeparado 
{
   get 
   {
      return _EnviarPDFXmlSeparado;
   }             
   set 
   {
      this.OnPropertyChanging("EnviarPDFXmlSeparado", _EnviarPDFXmlSeparado, value);
      _EnviarPDFXmlSeparado = value;
      this.OnPropertyChanged("EnviarPDFXmlSeparado");
   }
}                                  
                             /// <summary>
                             /// This is the first of the document-type variants of
                             /// BuscarUltimoMarcadorVeiculo. It has no initializer and no
                             /// ValorPadrao, so it starts null, while the required base flag starts
                             /// at 1.
                             /// </summary>
                             private int?     _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples;
                               [AtributoCampo(NomeCampo = "buscarultimomarcadorveiculo_notafiscalsimples", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? BuscarUltimoMarcadorVeiculo_NotaFiscalSimples 
{
   get 
   {
      return _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples;
   }             
   set 
   {
      this.OnPropertyChanging("BuscarUltimoMarcadorVeiculo_NotaFiscalSimples", _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples, value);
      _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples = value;
      this.OnPropertyChanged("BuscarUltimoMarcadorVeiculo_NotaFiscalSimples");
   }
}                                  
                             /// <summary>
                             /// This column name is exactly 63 characters long, which is
                             /// PostgreSQL's identifier length limit. A longer column name could
                             /// not be used as written. The property name and the notification name
                             /// use the same spelling.
                             /// </summary>
                             private int?     _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples_Abastecimentointe;
                               [AtributoCampo(NomeCampo = "buscarultimomarcadorveiculo_notafiscalsimples_abastecimentointe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? BuscarUltimoMarcadorVeiculo_NotaFiscalSimples_Abastecimentointe 
{
   get 
   {
      return _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples_Abastecimentointe;
   }             
   set 
   {
      this.OnPropertyChanging("BuscarUltimoMarcadorVeiculo_NotaFiscalSimples_Abastecimentointe", _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples_Abastecimentointe, value);
      _BuscarUltimoMarcadorVeiculo_NotaFiscalSimples_Abastecimentointe = value;
      this.OnPropertyChanged("BuscarUltimoMarcadorVeiculo_NotaFiscalSimples_Abastecimentointe");
   }
}                                  
                             /// <summary>
                             /// Another nullable variant that starts as null. It has the same
                             /// accessors as the variants around it.
                             /// </summary>
                             private int?     _BuscarUltimoMarcadorVeiculo_NotaFiscalEntrada;
                               [AtributoCampo(NomeCampo = "buscarultimomarcadorveiculo_notafiscalentrada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? BuscarUltimoMarcadorVeiculo_NotaFiscalEntrada 
{
   get 
   {
      return _BuscarUltimoMarcadorVeiculo_NotaFiscalEntrada;
   }             
   set 
   {
      this.OnPropertyChanging("BuscarUltimoMarcadorVeiculo_NotaFiscalEntrada", _BuscarUltimoMarcadorVeiculo_NotaFiscalEntrada, value);
      _BuscarUltimoMarcadorVeiculo_NotaFiscalEntrada = value;
      this.OnPropertyChanged("BuscarUltimoMarcadorVeiculo_NotaFiscalEntrada");
   }
}                                  
                             /// <summary>
                             /// Nullable and null by default. A read returns null until something
                             /// assigns a value.
                             /// </summary>
                             private int?     _BuscarUltimoMarcadorVeiculo_OrdemServico;
                               [AtributoCampo(NomeCampo = "buscarultimomarcadorveiculo_ordemservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? BuscarUltimoMarcadorVeiculo_OrdemServico 
{
   get 
   {
      return _BuscarUltimoMarcadorVeiculo_OrdemServico;
   }             
   set 
   {
      this.OnPropertyChanging("BuscarUltimoMarcadorVeiculo_OrdemServico", _BuscarUltimoMarcadorVeiculo_OrdemServico, value);
      _BuscarUltimoMarcadorVeiculo_OrdemServico = value;
      this.OnPropertyChanged("BuscarUltimoMarcadorVeiculo_OrdemServico");
   }
}                                  
                             /// <summary>
                             /// This is the last of the four variants. Like the others, it stays
                             /// null until assigned and is not derived from the base flag.
                             /// </summary>
                             private int?     _BuscarUltimoMarcadorVeiculo_AcertoViagemProprio;
                               [AtributoCampo(NomeCampo = "buscarultimomarcadorveiculo_acertoviagemproprio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? BuscarUltimoMarcadorVeiculo_AcertoViagemProprio 
{
   get 
   {
      return _BuscarUltimoMarcadorVeiculo_AcertoViagemProprio;
   }             
   set 
   {
      this.OnPropertyChanging("BuscarUltimoMarcadorVeiculo_AcertoViagemProprio", _BuscarUltimoMarcadorVeiculo_AcertoViagemProprio, value);
      _BuscarUltimoMarcadorVeiculo_AcertoViagemProprio = value;
      this.OnPropertyChanged("BuscarUltimoMarcadorVeiculo_AcertoViagemProprio");
   }
}                                  
                             /// <summary>
                             /// Nullable with a default of 2. The class does not restrict which
                             /// integers may be stored.
                             /// </summary>
                             private int?     _TipoAmbientereiNF = 2;
                               [AtributoCampo(NomeCampo = "tipoambientereinf", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 2, DbType = DbType.Int32 )]
public int? TipoAmbientereiNF 
{
   get 
   {
      return _TipoAmbientereiNF;
   }             
   set 
   {
      this.OnPropertyChanging("TipoAmbientereiNF", _TipoAmbientereiNF, value);
      _TipoAmbientereiNF = value;
      this.OnPropertyChanged("TipoAmbientereiNF");
   }
}                                  
                             /// <summary>
                             /// A bpchar column with TamanhoSql 7, and the seven-character default
                             /// fills it exactly. In PostgreSQL, a bpchar value shorter than the
                             /// declared length comes back padded with spaces, so a shorter string
                             /// assigned here may not read back equal after a round trip.
                             /// </summary>
                             private string   _aNomesInicioreiNF = "2018-05";
                               [AtributoCampo(NomeCampo = "anomesinicioreinf", TipoSql = "bpchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = "2018-05", DbType = DbType.String)]
public string aNomesInicioreiNF 
{
   get 
   {
      return _aNomesInicioreiNF;
   }             
   set 
   {
      this.OnPropertyChanging("aNomesInicioreiNF", _aNomesInicioreiNF, value);
      _aNomesInicioreiNF = value;
      this.OnPropertyChanged("aNomesInicioreiNF");
   }
}                                  
                             /// <summary>
                             /// A bpchar column recorded with size 2 and no default, so it starts
                             /// null. The setter does not enforce the size.
                             /// </summary>
                             private string   _ClassificacaoTributaria;
                               [AtributoCampo(NomeCampo = "classificacaotributaria", TipoSql = "bpchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string ClassificacaoTributaria 
{
   get 
   {
      return _ClassificacaoTributaria;
   }             
   set 
   {
      this.OnPropertyChanging("ClassificacaoTributaria", _ClassificacaoTributaria, value);
      _ClassificacaoTributaria = value;
      this.OnPropertyChanged("ClassificacaoTributaria");
   }
}                                  
                             /// <summary>
                             /// Nullable int4 with no default, so it starts null like the other
                             /// unset integer columns.
                             /// </summary>
                             private int?     _SituacaopjreiNF;
                               [AtributoCampo(NomeCampo = "situacaopjreinf", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? SituacaopjreiNF 
{
   get 
   {
      return _SituacaopjreiNF;
   }             
   set 
   {
      this.OnPropertyChanging("SituacaopjreiNF", _SituacaopjreiNF, value);
      _SituacaopjreiNF = value;
      this.OnPropertyChanged("SituacaopjreiNF");
   }
}                                  
                             /// <summary>
                             /// exigeeCdreiNF and the three properties after it are one-character
                             /// bpchar columns. The size of 1 appears only in the attribute, so the
                             /// setter accepts longer strings, empty strings or null unchanged.
                             /// </summary>
                             private string   _exigeeCdreiNF;
                               [AtributoCampo(NomeCampo = "exigeecdreinf", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string exigeeCdreiNF 
{
   get 
   {
      return _exigeeCdreiNF;
   }             
   set 
   {
      this.OnPropertyChanging("exigeeCdreiNF", _exigeeCdreiNF, value);
      _exigeeCdreiNF = value;
      this.OnPropertyChanged("exigeeCdreiNF");
   }
}                                  
                             /// <summary>
                             /// Same single-character bpchar shape as exigeeCdreiNF, with no
                             /// default.
                             /// </summary>
                             private string   _desoneRacaocprbreiNF;
                               [AtributoCampo(NomeCampo = "desoneracaocprbreinf", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string desoneRacaocprbreiNF 
{
   get 
   {
      return _desoneRacaocprbreiNF;
   }             
   set 
   {
      this.OnPropertyChanging("desoneRacaocprbreiNF", _desoneRacaocprbreiNF, value);
      _desoneRacaocprbreiNF = value;
      this.OnPropertyChanged("desoneRacaocprbreiNF");
   }
}                                  
                             /// <summary>
                             /// Same single-character bpchar shape, and null until assigned.
                             /// </summary>
                             private string   _aCordoisencaoMultareiNF;
                               [AtributoCampo(NomeCampo = "acordoisencaomultareinf", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string aCordoisencaoMultareiNF 
{
   get 
   {
      return _aCordoisencaoMultareiNF;
   }             
   set 
   {
      this.OnPropertyChanging("aCordoisencaoMultareiNF", _aCordoisencaoMultareiNF, value);
      _aCordoisencaoMultareiNF = value;
      this.OnPropertyChanged("aCordoisencaoMultareiNF");
   }
}                                  
                             /// <summary>
                             /// Same single-character bpchar shape, and it starts null.
                             /// </summary>
                             private string   _ideefr;
                               [AtributoCampo(NomeCampo = "ideefr", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string ideefr 
{
   get 
   {
      return _ideefr;
   }             
   set 
   {
      this.OnPropertyChanging("ideefr", _ideefr, value);
      _ideefr = value;
      this.OnPropertyChanged("ideefr");
   }
}                                  
                             /// <summary>
                             /// Size 14 is recorded only in the attribute. The setter stores the
                             /// string unchanged, without trimming, padding or removing
                             /// punctuation.
                             /// </summary>
                             private string   _Cnpjefr;
                               [AtributoCampo(NomeCampo = "cnpjefr", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string Cnpjefr 
{
   get 
   {
      return _Cnpjefr;
   }             
   set 
   {
      this.OnPropertyChanging("Cnpjefr", _Cnpjefr, value);
      _Cnpjefr = value;
      this.OnPropertyChanged("Cnpjefr");
   }
}                                  
                             /// <summary>
                             /// Required int with a default of 5, the largest default value in the
                             /// class. The class attaches no meaning to the number and stores any
                             /// int.
                             /// </summary>
                             private int      _FiltroCnpjCpfParaEntrega = 5;
                               [AtributoCampo(NomeCampo = "filtrocnpjcpfparaentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 5, DbType = DbType.Int32 )]
public int FiltroCnpjCpfParaEntrega 
{
   get 
   {
      return _FiltroCnpjCpfParaEntrega;
   }             
   set 
   {
      this.OnPropertyChanging("FiltroCnpjCpfParaEntrega", _FiltroCnpjCpfParaEntrega, value);
      _FiltroCnpjCpfParaEntrega = value;
      this.OnPropertyChanged("FiltroCnpjCpfParaEntrega");
   }
}                                  
                             /// <summary>
                             /// Nullable with a default of 1. A new instance reports 1, and it
                             /// reports null only after an explicit null assignment.
                             /// </summary>
                             private int?     _SolicitarSenhaUsuarioPontoOrdemServico = 1;
                               [AtributoCampo(NomeCampo = "solicitarsenhausuariopontoordemservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 1, DbType = DbType.Int32 )]
public int? SolicitarSenhaUsuarioPontoOrdemServico 
{
   get 
   {
      return _SolicitarSenhaUsuarioPontoOrdemServico;
   }             
   set 
   {
      this.OnPropertyChanging("SolicitarSenhaUsuarioPontoOrdemServico", _SolicitarSenhaUsuarioPontoOrdemServico, value);
      _SolicitarSenhaUsuarioPontoOrdemServico = value;
      this.OnPropertyChanged("SolicitarSenhaUsuarioPontoOrdemServico");
   }
}                                  
                             /// <summary>
                             /// Required flag with a default of 2. Because the type is
                             /// non-nullable, it always has a value.
                             /// </summary>
                             private int      _BloquearEngateCentroCustoDiferente = 2;
                               [AtributoCampo(NomeCampo = "bloquearengatecentrocustodiferente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 2, DbType = DbType.Int32 )]
public int BloquearEngateCentroCustoDiferente 
{
   get 
   {
      return _BloquearEngateCentroCustoDiferente;
   }             
   set 
   {
      this.OnPropertyChanging("BloquearEngateCentroCustoDiferente", _BloquearEngateCentroCustoDiferente, value);
      _BloquearEngateCentroCustoDiferente = value;
      this.OnPropertyChanged("BloquearEngateCentroCustoDiferente");
   }
}                                  
                             /// <summary>
                             /// Required, with a default of 1. No setter logic ties it to any other
                             /// field.
                             /// </summary>
                             private int      _ObrigatorioINSSMotoristas = 1;
                               [AtributoCampo(NomeCampo = "obrigatorioinssmotoristas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 1, DbType = DbType.Int32 )]
public int ObrigatorioINSSMotoristas 
{
   get 
   {
      return _ObrigatorioINSSMotoristas;
   }             
   set 
   {
      this.OnPropertyChanging("ObrigatorioINSSMotoristas", _ObrigatorioINSSMotoristas, value);
      _ObrigatorioINSSMotoristas = value;
      this.OnPropertyChanged("ObrigatorioINSSMotoristas");
   }
}                                  
                             /// <summary>
                             /// Required int with a default of 1. The setter accepts any integer
                             /// without checking it against a list of allowed modes.
                             /// </summary>
                             private int      _ModoContabilizacao = 1;
                               [AtributoCampo(NomeCampo = "modocontabilizacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 1, DbType = DbType.Int32 )]
public int ModoContabilizacao 
{
   get 
   {
      return _ModoContabilizacao;
   }             
   set 
   {
      this.OnPropertyChanging("ModoContabilizacao", _ModoContabilizacao, value);
      _ModoContabilizacao = value;
      this.OnPropertyChanged("ModoContabilizacao");
   }
}                                  
                             /// <summary>
                             /// Nullable with a default of 1, the same pattern as
                             /// SolicitarSenhaUsuarioPontoOrdemServico.
                             /// </summary>
                             private int?     _CalculoMediaConsumoRefrigeracao = 1;
                               [AtributoCampo(NomeCampo = "calculomediaconsumorefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = 1, DbType = DbType.Int32 )]
public int? CalculoMediaConsumoRefrigeracao 
{
   get 
   {
      return _CalculoMediaConsumoRefrigeracao;
   }             
   set 
   {
      this.OnPropertyChanging("CalculoMediaConsumoRefrigeracao", _CalculoMediaConsumoRefrigeracao, value);
      _CalculoMediaConsumoRefrigeracao = value;
      this.OnPropertyChanged("CalculoMediaConsumoRefrigeracao");
   }
}                                  
                             /// <summary>
                             /// Held as a plain string, recorded with varchar size 40. It is
                             /// written out by serialization with the other fields and is passed as
                             /// the old and new value to OnPropertyChanging on every assignment.
                             /// </summary>
                             private string   _ChaveAcessosim;
                               [AtributoCampo(NomeCampo = "chaveacessosim", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string ChaveAcessosim 
{
   get 
   {
      return _ChaveAcessosim;
   }             
   set 
   {
      this.OnPropertyChanging("ChaveAcessosim", _ChaveAcessosim, value);
      _ChaveAcessosim = value;
      this.OnPropertyChanged("ChaveAcessosim");
   }
}                                  
                             /// <summary>
                             /// Unbounded varchar with no default. The setter does not check that
                             /// the string is a well-formed address.
                             /// </summary>
                             private string   _URLsimConsultasNFe;
                               [AtributoCampo(NomeCampo = "urlsimconsultasnfe", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string URLsimConsultasNFe 
{
   get 
   {
      return _URLsimConsultasNFe;
   }             
   set 
   {
      this.OnPropertyChanging("URLsimConsultasNFe", _URLsimConsultasNFe, value);
      _URLsimConsultasNFe = value;
      this.OnPropertyChanged("URLsimConsultasNFe");
   }
}                                  
                             /// <summary>
                             /// The backing field is spelled _URLsimConsultassIncrona, while the
                             /// property and the name passed to both notification calls are
                             /// URLsimConsultasSincrona. NomeCampo matches both spellings in lower
                             /// case, so renaming the field or the property must leave the column
                             /// name as it is.
                             /// </summary>
                             private string   _URLsimConsultassIncrona;
                               [AtributoCampo(NomeCampo = "urlsimconsultassincrona", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string URLsimConsultasSincrona 
{
   get 
   {
      return _URLsimConsultassIncrona;
   }             
   set 
   {
      this.OnPropertyChanging("URLsimConsultasSincrona", _URLsimConsultassIncrona, value);
      _URLsimConsultassIncrona = value;
      this.OnPropertyChanged("URLsimConsultasSincrona");
   }
}                                  
                             /// <summary>
                             /// The proxy address, port, user and password are four independent
                             /// columns. Nothing here requires them to be set together or checks
                             /// that they agree.
                             /// </summary>
                             private string   _EnderecoServidorProxy;
                               [AtributoCampo(NomeCampo = "enderecoservidorproxy", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string EnderecoServidorProxy 
{
   get 
   {
      return _EnderecoServidorProxy;
   }             
   set 
   {
      this.OnPropertyChanging("EnderecoServidorProxy", _EnderecoServidorProxy, value);
      _EnderecoServidorProxy = value;
      this.OnPropertyChanged("EnderecoServidorProxy");
   }
}                                  
                             /// <summary>
                             /// A null port stays null rather than being replaced by a default. Any
                             /// int is accepted, including values outside the usual port range.
                             /// </summary>
                             private int?     _PortaServidorProxy;
                               [AtributoCampo(NomeCampo = "portaservidorproxy", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Int32 )]
public int? PortaServidorProxy 
{
   get 
   {
      return _PortaServidorProxy;
   }             
   set 
   {
      this.OnPropertyChanging("PortaServidorProxy", _PortaServidorProxy, value);
      _PortaServidorProxy = value;
      this.OnPropertyChanged("PortaServidorProxy");
   }
}                                  
                             /// <summary>
                             /// Stored as given, and may be null regardless of what the other proxy
                             /// fields hold.
                             /// </summary>
                             private string   _UsuarioServidorProxy;
                               [AtributoCampo(NomeCampo = "usuarioservidorproxy", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string UsuarioServidorProxy 
{
   get 
   {
      return _UsuarioServidorProxy;
   }             
   set 
   {
      this.OnPropertyChanging("UsuarioServidorProxy", _UsuarioServidorProxy, value);
      _UsuarioServidorProxy = value;
      this.OnPropertyChanged("UsuarioServidorProxy");
   }
}                                  
                             /// <summary>
                             /// Kept as a plain string in the field. Serialization includes it, and
                             /// OnPropertyChanging receives both the old and the new value on
                             /// assignment.
                             /// </summary>
                             private string   _SenhaServidorProxy;
                               [AtributoCampo(NomeCampo = "senhaservidorproxy", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string SenhaServidorProxy 
{
   get 
   {
      return _SenhaServidorProxy;
   }             
   set 
   {
      this.OnPropertyChanging("SenhaServidorProxy", _SenhaServidorProxy, value);
      _SenhaServidorProxy = value;
      this.OnPropertyChanged("SenhaServidorProxy");
   }
}                                  
                             /// <summary>
                             /// NomeCampo keeps mixed case here, while every other column name in
                             /// this class is lower case. Anything that compares column names
                             /// case-sensitively must use this name as written.
                             /// </summary>
                             private string   _NumeroSerialCertificadoDigital;
                               [AtributoCampo(NomeCampo = "NumeroSerialCertificadoDigital", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string NumeroSerialCertificadoDigital 
{
   get 
   {
      return _NumeroSerialCertificadoDigital;
   }             
   set 
   {
      this.OnPropertyChanging("NumeroSerialCertificadoDigital", _NumeroSerialCertificadoDigital, value);
      _NumeroSerialCertificadoDigital = value;
      this.OnPropertyChanged("NumeroSerialCertificadoDigital");
   }
}                                  
                             /// <summary>
                             /// Required flag with a default of 2. Setting it does not check that
                             /// the certificate fields below are filled.
                             /// </summary>
                             private int      _UtilizarCertificadoDigitalsimConsulta = 2;
                               [AtributoCampo(NomeCampo = "utilizarcertificadodigitalsimconsulta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true , ValorPadrao = 2, DbType = DbType.Int32 )]
public int UtilizarCertificadoDigitalsimConsulta 
{
   get 
   {
      return _UtilizarCertificadoDigitalsimConsulta;
   }             
   set 
   {
      this.OnPropertyChanging("UtilizarCertificadoDigitalsimConsulta", _UtilizarCertificadoDigitalsimConsulta, value);
      _UtilizarCertificadoDigitalsimConsulta = value;
      this.OnPropertyChanged("UtilizarCertificadoDigitalsimConsulta");
   }
}                                  
                             /// <summary>
                             /// The getter returns the stored array itself, and the setter keeps a
                             /// reference to the caller's array. Changing elements through either
                             /// reference therefore alters this object's contents without calling
                             /// OnPropertyChanging or OnPropertyChanged.
                             /// </summary>
                             private byte[]   _CertificadoDigitalConteudoArquivo;
                               [AtributoCampo(NomeCampo = "certificadodigitalconteudoarquivo", TipoSql = "bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.Binary)]
public byte[] CertificadoDigitalConteudoArquivo 
{
   get 
   {
      return _CertificadoDigitalConteudoArquivo;
   }             
   set 
   {
      this.OnPropertyChanging("CertificadoDigitalConteudoArquivo", _CertificadoDigitalConteudoArquivo, value);
      _CertificadoDigitalConteudoArquivo = value;
      this.OnPropertyChanged("CertificadoDigitalConteudoArquivo");
   }
}                                  
                             /// <summary>
                             /// Plain string field, written out by serialization and passed to both
                             /// notification calls like the other password fields.
                             /// </summary>
                             private string   _CertificadoDigitalSenha;
                               [AtributoCampo(NomeCampo = "certificadodigitalsenha", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string CertificadoDigitalSenha 
{
   get 
   {
      return _CertificadoDigitalSenha;
   }             
   set 
   {
      this.OnPropertyChanging("CertificadoDigitalSenha", _CertificadoDigitalSenha, value);
      _CertificadoDigitalSenha = value;
      this.OnPropertyChanged("CertificadoDigitalSenha");
   }
}                                  
                             /// <summary>
                             /// Stored separately from the content bytes. The class does not check
                             /// that this name and the byte array describe the same file, or that
                             /// either is set when the other is.
                             /// </summary>
                             private string   _CertificadoDigitalNomeArquivo;
                               [AtributoCampo(NomeCampo = "certificadodigitalnomearquivo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , ValorPadrao = null, DbType = DbType.String)]
public string CertificadoDigitalNomeArquivo 
{
   get 
   {
      return _CertificadoDigitalNomeArquivo;
   }             
   set 
   {
      this.OnPropertyChanging("CertificadoDigitalNomeArquivo", _CertificadoDigitalNomeArquivo, value);
      _CertificadoDigitalNomeArquivo = value;
      this.OnPropertyChanged("CertificadoDigitalNomeArquivo");
   }
}                                  
                 
    }
}
