/*
 * Holds one vehicle record as an object whose private fields each line up with one table column,
 * with one public property per field. Each property carries an AtributoCampo attribute that gives
 * its column name, SQL type, size, decimal places, key flag, required flag and default value.
 * Every setter follows the same three steps: it calls the inherited OnPropertyChanging with the
 * property name, old value and new value, then writes the field, then calls OnPropertyChanged with
 * the name. The constructor writes the defaults straight into the fields, so no notification runs
 * for them, and fields whose default is null stay null.
 */
using System;
namespace DrateVio.Virtual.Types
{
  /// <summary>
  /// [Serializable] makes the runtime's formatter-based serialization walk the private fields by
  /// name, so renaming, retyping or removing a field below changes the serialized form of a Veiculo
  /// as well as the class.
  /// </summary>
  [Serializable]
  public class Veiculo:BaseTypes
  {
    #region Atributos
    /// <summary>
    /// Backing field for Placa, the only property whose attribute sets PrimaryKey true. The
    /// constructor never assigns it, so a new Veiculo starts with a null key even though its
    /// attribute also sets Obrigatorio true.
    /// </summary>
    private string 	            placa;
    /// <summary>
    /// grupo, empresa and filial are nullable int4 columns whose attributes give no default. They
    /// stay null after construction until their setters assign them, so code reading them must
    /// handle HasValue false.
    /// </summary>
    private Nullable<Int32>     grupo;
    private Nullable<Int32>     empresa;
    private Nullable<Int32>     filial;
    /// <summary>
    /// The three ...Locado fields follow the same pattern as grupo, empresa and filial: nullable
    /// Int32, int4 columns, ValorPadrao null. None of them is set by the constructor.
    /// </summary>
    private Nullable<Int32>     empresaLocado;
    private Nullable<Int32>     filialLocado;
    private Nullable<Int32>     unidadeLocado;
    /// <summary>
    /// dtInc and dtAlt map to date columns, while dtInativo further down maps to timestamp. All
    /// three are DateTime? in memory, so a time-of-day part set on dtInc or dtAlt is kept here even
    /// though a SQL date column holds no time.
    /// </summary>
    private Nullable<DateTime>  dtInc;
    private Nullable<DateTime>  dtAlt;
    /// <summary>
    /// Declared nullable, yet the constructor sets it to 1, which matches ValorPadrao = 1 on its
    /// attribute. A caller can still set it back to null through AtivoInativo, because nothing in
    /// the setter rejects null.
    /// </summary>
    private Nullable<Int32>     ativoInativo;
    private string 	            proprietario;
    /// <summary>
    /// podeSerColigado and tipoFrota, like ativoInativo, are nullable fields that the constructor
    /// starts at 1, the ValorPadrao in their attributes.
    /// </summary>
    private Nullable<Int32>     podeSerColigado;
    private Nullable<Int32>     tipoFrota;
    /// <summary>
    /// Maps to a varchar column of length 14. The setter stores any string as given and does not
    /// check it against that length.
    /// </summary>
    private string 	            numeroFrota;
    /// <summary>
    /// The seven fields from tipoVeiculo to carroceriaVeiculo are strings that all map to varchar
    /// columns of length 9. None has a default, so each starts as null.
    /// </summary>
    private string 	            tipoVeiculo;
    private string 	            marcaVeiculo;
    private string 	            modeloVeiculo;
    private string 	            utilizacaoVeiculo;
    private string 	            atividadeVeiculo;
    private string 	            tipoCargaVeiculo;
    private string 	            caracteristicaVeiculo;
    private string 	            carroceriaVeiculo;
    /// <summary>
    /// The three year fields are nullable int4 with no default, so an unset year reads as null
    /// rather than 0. No setter checks their range or the order between them.
    /// </summary>
    private Nullable<Int32>     anoFabricacao;
    private Nullable<Int32>     anoModelo;
    private Nullable<Int32>     anoFabricacaoCarroceria;
    /// <summary>
    /// numeroChassi, numeroMotor, numeroDiferencial, numeroCaixa and patrimonio all map to varchar
    /// columns of length 24 and start as null.
    /// </summary>
    private string 	            numeroChassi;
    private string 	            numeroMotor;
    private string 	            numeroDiferencial;
    private string 	            numeroCaixa;
    private string 	            patrimonio;
    /// <summary>
    /// codigoRENAVAM and codigoDETRAN map to varchar columns of length 19. Their column names are
    /// the lower-cased field names, codigorenavam and codigodetran.
    /// </summary>
    private string 	            codigoRENAVAM;
    private string 	            codigoDETRAN;
    /// <summary>
    /// paisEmplacamento and ufEmplacamento map to varchar columns of length 7, and
    /// cidadeEmplacamento to one of length 69. All three start as null.
    /// </summary>
    private string 	            paisEmplacamento;
    private string 	            ufEmplacamento;
    private string 	            cidadeEmplacamento;
    private string 	            corCabine;
    private string 	            corCarroceria;
    /// <summary>
    /// The six fuel fields are nullable, and the constructor sets each to 2, its attribute's
    /// ValorPadrao. Unlike the six ...Refrigeracao fuel fields, which are plain Int32, these can
    /// later be set to null.
    /// </summary>
    private Nullable<Int32>     combustivelGasolina;
    private Nullable<Int32>     combustivelAlcool;
    private Nullable<Int32>     combustivelGas;
    private Nullable<Int32>     combustivelDiesel;
    private Nullable<Int32>     combustivelQuerosene;
    private Nullable<Int32>     combustivelEletricidade;
    /// <summary>
    /// rebocador and rebocado are strings mapped to varchar columns of length 11, the same length
    /// as the placa key column.
    /// </summary>
    private string 	            rebocador;
    private string 	            rebocado;
    private Nullable<Int32>     quantidadeEstepes;
    /// <summary>
    /// Maps to numeric with TamanhoSql 6 and Decimais 2. The constructor starts it at 0, not null.
    /// Decimal itself does not round to two places, so a value such as 1.234 is stored here
    /// unrounded.
    /// </summary>
    private Nullable<Decimal>   mediaConsumoFabrica;
    private string 	            observacao;
    /// <summary>
    /// A plain Int32 marked Obrigatorio, so it can never be null. The constructor gives it 1, the
    /// attribute's ValorPadrao. Without that line it would start at the Int32 default of 0.
    /// </summary>
    private Int32 	            tipoMarcador;
    /// <summary>
    /// tara and capacidadeCarga map to numeric with TamanhoSql 11 and Decimais 3. Both start at 0
    /// from the constructor.
    /// </summary>
    private Nullable<Decimal>   tara;
    private Nullable<Decimal>   capacidadeCarga;
    private string 	            permissionaria;
    private string 	            alienacaoFiduciaria;
    /// <summary>
    /// Maps to a varchar column of length 24 and starts as null. The setter stores whatever string
    /// it receives.
    /// </summary>
    private string 	            cnpjCpfCodigoRastreador;
    private Nullable<Int32>     vinculoRastreador;
    private string 	            numeroAntena;
    private Nullable<Int32>     trajeto;
    /// <summary>
    /// Maps to numeric with TamanhoSql 6 and Decimais 3, which is three more decimal places than
    /// the other size-6 numerics with two. It starts at 0.
    /// </summary>
    private Nullable<Decimal>   capacidadeM3;
    private Nullable<Int32>     centroCusto;
    /// <summary>
    /// One of several plain Int32 fields marked Obrigatorio with ValorPadrao 2. The constructor
    /// sets each of them to 2, so none is left at 0 on a new object.
    /// </summary>
    private Int32 	            utilizarContaCorrente;
    private Nullable<Decimal>   mediaHistorica;
    private Nullable<Decimal>   mediaRodadoVazio;
    /// <summary>
    /// possuiRefrigeracao and the fields through combustivelEletricidadeRefrigeracao are the
    /// refrigeration counterparts of tipoMarcador, mediaConsumoFabrica and the fuel fields. Their
    /// nullability differs from those counterparts in both directions.
    /// </summary>
    private Int32 	            possuiRefrigeracao;
    /// <summary>
    /// Nullable, whereas its counterpart tipoMarcador is a plain Int32. Both start at 1 from the
    /// constructor.
    /// </summary>
    private Nullable<Int32>     tipoMarcadorRefrigeracao;
    private Nullable<Decimal>   mediaConsumoFabricaRefrigeracao;
    /// <summary>
    /// The six refrigeration fuel fields are plain Int32 marked Obrigatorio, while the six vehicle
    /// fuel fields above are nullable. All twelve start at 2.
    /// </summary>
    private Int32 	            combustivelGasolinaRefrigeracao;
    private Int32 	            combustivelGasRefrigeracao;
    private Int32 	            combustivelQueroseneRefrigeracao;
    private Int32 	            combustivelAlcoolRefrigeracao;
    private Int32 	            combustivelDieselRefrigeracao;
    private Int32 	            combustivelEletricidadeRefrigeracao;
    private Int32 	            possuiMotor;
    /// <summary>
    /// A nullable int4 whose constructor value is 0. It is the only capacity-style field stored as
    /// an integer; tara, capacidadeCarga and capacidadeM3 are decimals.
    /// </summary>
    private Nullable<Int32>     capacidadeTanque;
    /// <summary>
    /// emblemado, fixoTransportadora, integrarPosicionamentoRastreadora, efetuaColeta, congelamento
    /// and bitrem are plain Int32 fields marked Obrigatorio. Each starts at 2.
    /// </summary>
    private Int32 	            emblemado;
    private Int32 	            fixoTransportadora;
    /// <summary>
    /// Maps to varchar with TamanhoSql 0, as observacao does, while every other varchar column in
    /// the class has a positive length.
    /// </summary>
    private string 	            codigoContaRastreadora;
    private Int32 	            integrarPosicionamentoRastreadora;
    private Int32 	            efetuaColeta;
    private Int32 	            congelamento;
    private Int32 	            bitrem;
    /// <summary>
    /// The only field whose column type is timestamp rather than date. It has no default and starts
    /// as null.
    /// </summary>
    private Nullable<DateTime>  dtInativo;
    private Int32 	            situacaoVeiculoRastreamento;
    /// <summary>
    /// The field name is kept exactly as written. Its column name, funcionarioresponsavel, is that
    /// name in lower case.
    /// </summary>
    private string 	            funcionarioREsponsAvEl;
    /// <summary>
    /// grupoRastreador and empresaRastreador are nullable int4 with no default, and like grupo and
    /// empresa they start as null.
    /// </summary>
    private Nullable<Int32>     grupoRastreador;
    private Nullable<Int32>     empresaRastreador;
    #endregion
    #region Propriedades
    /// <summary>
    /// Across this class NomeCampo is always the property name in lower case. A property rename
    /// therefore leaves the column name unchanged unless the attribute string is edited too.
    /// TamanhoSql 11 is the declared varchar length.
    /// </summary>
    [AtributoCampo( NomeCampo = "placa", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null )]
    public string Placa { get { return this.placa; } set { OnPropertyChanging("Placa", this.placa, value); this.placa = value; OnPropertyChanged("Placa"); } }

    /// <summary>
    /// Every nullable int4 property uses TamanhoSql 0 and Decimais 0. Size and scale are set only
    /// on varchar and numeric columns.
    /// </summary>
    [AtributoCampo( NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> Grupo { get { return this.grupo; } set { OnPropertyChanging("Grupo", this.grupo, value); this.grupo = value; OnPropertyChanged("Grupo"); } }

    [AtributoCampo( NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> Empresa { get { return this.empresa; } set { OnPropertyChanging("Empresa", this.empresa, value); this.empresa = value; OnPropertyChanged("Empresa"); } }

    [AtributoCampo( NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> Filial { get { return this.filial; } set { OnPropertyChanging("Filial", this.filial, value); this.filial = value; OnPropertyChanged("Filial"); } }

    [AtributoCampo( NomeCampo = "empresalocado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> EmpresaLocado { get { return this.empresaLocado; } set { OnPropertyChanging("EmpresaLocado", this.empresaLocado, value); this.empresaLocado = value; OnPropertyChanged("EmpresaLocado"); } }

    [AtributoCampo( NomeCampo = "filiallocado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> FilialLocado { get { return this.filialLocado; } set { OnPropertyChanging("FilialLocado", this.filialLocado, value); this.filialLocado = value; OnPropertyChanged("FilialLocado"); } }

    [AtributoCampo( NomeCampo = "unidadelocado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> UnidadeLocado { get { return this.unidadeLocado; } set { OnPropertyChanging("UnidadeLocado", this.unidadeLocado, value); this.unidadeLocado = value; OnPropertyChanged("UnidadeLocado"); } }

    /// <summary>
    /// DtInc and DtAlt use TipoSql date. DtInativo further down uses timestamp.
    /// </summary>
    [AtributoCampo( NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<DateTime> DtInc { get { return this.dtInc; } set { OnPropertyChanging("DtInc", this.dtInc, value); this.dtInc = value; OnPropertyChanged("DtInc"); } }

    [AtributoCampo( NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<DateTime> DtAlt { get { return this.dtAlt; } set { OnPropertyChanging("DtAlt", this.dtAlt, value); this.dtAlt = value; OnPropertyChanged("DtAlt"); } }

    /// <summary>
    /// ValorPadrao 1 here matches the constructor's assignment to ativoInativo. The two must change
    /// together, because the constructor does not read the attribute.
    /// </summary>
    [AtributoCampo( NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1 )]
    public Nullable<Int32> AtivoInativo { get { return this.ativoInativo; } set { OnPropertyChanging("AtivoInativo", this.ativoInativo, value); this.ativoInativo = value; OnPropertyChanged("AtivoInativo"); } }

    [AtributoCampo( NomeCampo = "proprietario", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string Proprietario { get { return this.proprietario; } set { OnPropertyChanging("Proprietario", this.proprietario, value); this.proprietario = value; OnPropertyChanged("Proprietario"); } }

    [AtributoCampo( NomeCampo = "podesercoligado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1 )]
    public Nullable<Int32> PodeSerColigado { get { return this.podeSerColigado; } set { OnPropertyChanging("PodeSerColigado", this.podeSerColigado, value); this.podeSerColigado = value; OnPropertyChanged("PodeSerColigado"); } }

    [AtributoCampo( NomeCampo = "tipofrota", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1 )]
    public Nullable<Int32> TipoFrota { get { return this.tipoFrota; } set { OnPropertyChanging("TipoFrota", this.tipoFrota, value); this.tipoFrota = value; OnPropertyChanged("TipoFrota"); } }

    [AtributoCampo( NomeCampo = "numerofrota", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string NumeroFrota { get { return this.numeroFrota; } set { OnPropertyChanging("NumeroFrota", this.numeroFrota, value); this.numeroFrota = value; OnPropertyChanged("NumeroFrota"); } }

    [AtributoCampo( NomeCampo = "tipoveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string TipoVeiculo { get { return this.tipoVeiculo; } set { OnPropertyChanging("TipoVeiculo", this.tipoVeiculo, value); this.tipoVeiculo = value; OnPropertyChanged("TipoVeiculo"); } }

    [AtributoCampo( NomeCampo = "marcaveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string MarcaVeiculo { get { return this.marcaVeiculo; } set { OnPropertyChanging("MarcaVeiculo", this.marcaVeiculo, value); this.marcaVeiculo = value; OnPropertyChanged("MarcaVeiculo"); } }

    [AtributoCampo( NomeCampo = "modeloveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string ModeloVeiculo { get { return this.modeloVeiculo; } set { OnPropertyChanging("ModeloVeiculo", this.modeloVeiculo, value); this.modeloVeiculo = value; OnPropertyChanged("ModeloVeiculo"); } }

    [AtributoCampo( NomeCampo = "utilizacaoveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string UtilizacaoVeiculo { get { return this.utilizacaoVeiculo; } set { OnPropertyChanging("UtilizacaoVeiculo", this.utilizacaoVeiculo, value); this.utilizacaoVeiculo = value; OnPropertyChanged("UtilizacaoVeiculo"); } }

    [AtributoCampo( NomeCampo = "atividadeveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string AtividadeVeiculo { get { return this.atividadeVeiculo; } set { OnPropertyChanging("AtividadeVeiculo", this.atividadeVeiculo, value); this.atividadeVeiculo = value; OnPropertyChanged("AtividadeVeiculo"); } }

    [AtributoCampo( NomeCampo = "tipocargaveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string TipoCargaVeiculo { get { return this.tipoCargaVeiculo; } set { OnPropertyChanging("TipoCargaVeiculo", this.tipoCargaVeiculo, value); this.tipoCargaVeiculo = value; OnPropertyChanged("TipoCargaVeiculo"); } }

    [AtributoCampo( NomeCampo = "caracteristicaveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CaracteristicaVeiculo { get { return this.caracteristicaVeiculo; } set { OnPropertyChanging("CaracteristicaVeiculo", this.caracteristicaVeiculo, value); this.caracteristicaVeiculo = value; OnPropertyChanged("CaracteristicaVeiculo"); } }

    [AtributoCampo( NomeCampo = "carroceriaveiculo", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CarroceriaVeiculo { get { return this.carroceriaVeiculo; } set { OnPropertyChanging("CarroceriaVeiculo", this.carroceriaVeiculo, value); this.carroceriaVeiculo = value; OnPropertyChanged("CarroceriaVeiculo"); } }

    [AtributoCampo( NomeCampo = "anofabricacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> AnoFabricacao { get { return this.anoFabricacao; } set { OnPropertyChanging("AnoFabricacao", this.anoFabricacao, value); this.anoFabricacao = value; OnPropertyChanged("AnoFabricacao"); } }

    [AtributoCampo( NomeCampo = "anomodelo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> AnoModelo { get { return this.anoModelo; } set { OnPropertyChanging("AnoModelo", this.anoModelo, value); this.anoModelo = value; OnPropertyChanged("AnoModelo"); } }

    [AtributoCampo( NomeCampo = "anofabricacaocarroceria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> AnoFabricacaoCarroceria { get { return this.anoFabricacaoCarroceria; } set { OnPropertyChanging("AnoFabricacaoCarroceria", this.anoFabricacaoCarroceria, value); this.anoFabricacaoCarroceria = value; OnPropertyChanged("AnoFabricacaoCarroceria"); } }

    /// <summary>
    /// The varchar length of 24 is not enforced by the setter. A longer string is stored as given
    /// on this object.
    /// </summary>
    [AtributoCampo( NomeCampo = "numerochassi", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string NumeroChassi { get { return this.numeroChassi; } set { OnPropertyChanging("NumeroChassi", this.numeroChassi, value); this.numeroChassi = value; OnPropertyChanged("NumeroChassi"); } }

    [AtributoCampo( NomeCampo = "numeromotor", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string NumeroMotor { get { return this.numeroMotor; } set { OnPropertyChanging("NumeroMotor", this.numeroMotor, value); this.numeroMotor = value; OnPropertyChanged("NumeroMotor"); } }

    [AtributoCampo( NomeCampo = "numerodiferencial", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string NumeroDiferencial { get { return this.numeroDiferencial; } set { OnPropertyChanging("NumeroDiferencial", this.numeroDiferencial, value); this.numeroDiferencial = value; OnPropertyChanged("NumeroDiferencial"); } }

    [AtributoCampo( NomeCampo = "numerocaixa", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string NumeroCaixa { get { return this.numeroCaixa; } set { OnPropertyChanging("NumeroCaixa", this.numeroCaixa, value); this.numeroCaixa = value; OnPropertyChanged("NumeroCaixa"); } }

    [AtributoCampo( NomeCampo = "patrimonio", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string Patrimonio { get { return this.patrimonio; } set { OnPropertyChanging("Patrimonio", this.patrimonio, value); this.patrimonio = value; OnPropertyChanged("Patrimonio"); } }

    [AtributoCampo( NomeCampo = "codigorenavam", TipoSql = "varchar", TamanhoSql = 19, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CodigoRENAVAM { get { return this.codigoRENAVAM; } set { OnPropertyChanging("CodigoRENAVAM", this.codigoRENAVAM, value); this.codigoRENAVAM = value; OnPropertyChanged("CodigoRENAVAM"); } }

    [AtributoCampo( NomeCampo = "codigodetran", TipoSql = "varchar", TamanhoSql = 19, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CodigoDETRAN { get { return this.codigoDETRAN; } set { OnPropertyChanging("CodigoDETRAN", this.codigoDETRAN, value); this.codigoDETRAN = value; OnPropertyChanged("CodigoDETRAN"); } }

    [AtributoCampo( NomeCampo = "paisemplacamento", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string PaisEmplacamento { get { return this.paisEmplacamento; } set { OnPropertyChanging("PaisEmplacamento", this.paisEmplacamento, value); this.paisEmplacamento = value; OnPropertyChanged("PaisEmplacamento"); } }

    [AtributoCampo( NomeCampo = "ufemplacamento", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string UfEmplacamento { get { return this.ufEmplacamento; } set { OnPropertyChanging("UfEmplacamento", this.ufEmplacamento, value); this.ufEmplacamento = value; OnPropertyChanged("UfEmplacamento"); } }

    [AtributoCampo( NomeCampo = "cidadeemplacamento", TipoSql = "varchar", TamanhoSql = 69, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CidadeEmplacamento { get { return this.cidadeEmplacamento; } set { OnPropertyChanging("CidadeEmplacamento", this.cidadeEmplacamento, value); this.cidadeEmplacamento = value; OnPropertyChanged("CidadeEmplacamento"); } }

    [AtributoCampo( NomeCampo = "corcabine", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CorCabine { get { return this.corCabine; } set { OnPropertyChanging("CorCabine", this.corCabine, value); this.corCabine = value; OnPropertyChanged("CorCabine"); } }

    [AtributoCampo( NomeCampo = "corcarroceria", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CorCarroceria { get { return this.corCarroceria; } set { OnPropertyChanging("CorCarroceria", this.corCarroceria, value); this.corCarroceria = value; OnPropertyChanged("CorCarroceria"); } }

    /// <summary>
    /// ValorPadrao 2 is repeated on all six vehicle fuel properties, and the constructor writes 2
    /// into each backing field.
    /// </summary>
    [AtributoCampo( NomeCampo = "combustivelgasolina", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2 )]
    public Nullable<Int32> CombustivelGasolina { get { return this.combustivelGasolina; } set { OnPropertyChanging("CombustivelGasolina", this.combustivelGasolina, value); this.combustivelGasolina = value; OnPropertyChanged("CombustivelGasolina"); } }

    [AtributoCampo( NomeCampo = "combustivelalcool", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2 )]
    public Nullable<Int32> CombustivelAlcool { get { return this.combustivelAlcool; } set { OnPropertyChanging("CombustivelAlcool", this.combustivelAlcool, value); this.combustivelAlcool = value; OnPropertyChanged("CombustivelAlcool"); } }

    [AtributoCampo( NomeCampo = "combustivelgas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2 )]
    public Nullable<Int32> CombustivelGas { get { return this.combustivelGas; } set { OnPropertyChanging("CombustivelGas", this.combustivelGas, value); this.combustivelGas = value; OnPropertyChanged("CombustivelGas"); } }

    [AtributoCampo( NomeCampo = "combustiveldiesel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2 )]
    public Nullable<Int32> CombustivelDiesel { get { return this.combustivelDiesel; } set { OnPropertyChanging("CombustivelDiesel", this.combustivelDiesel, value); this.combustivelDiesel = value; OnPropertyChanged("CombustivelDiesel"); } }

    [AtributoCampo( NomeCampo = "combustivelquerosene", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2 )]
    public Nullable<Int32> CombustivelQuerosene { get { return this.combustivelQuerosene; } set { OnPropertyChanging("CombustivelQuerosene", this.combustivelQuerosene, value); this.combustivelQuerosene = value; OnPropertyChanged("CombustivelQuerosene"); } }

    [AtributoCampo( NomeCampo = "combustiveleletricidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2 )]
    public Nullable<Int32> CombustivelEletricidade { get { return this.combustivelEletricidade; } set { OnPropertyChanging("CombustivelEletricidade", this.combustivelEletricidade, value); this.combustivelEletricidade = value; OnPropertyChanged("CombustivelEletricidade"); } }

    [AtributoCampo( NomeCampo = "rebocador", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string Rebocador { get { return this.rebocador; } set { OnPropertyChanging("Rebocador", this.rebocador, value); this.rebocador = value; OnPropertyChanged("Rebocador"); } }

    [AtributoCampo( NomeCampo = "rebocado", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string Rebocado { get { return this.rebocado; } set { OnPropertyChanging("Rebocado", this.rebocado, value); this.rebocado = value; OnPropertyChanged("Rebocado"); } }

    [AtributoCampo( NomeCampo = "quantidadeestepes", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> QuantidadeEstepes { get { return this.quantidadeEstepes; } set { OnPropertyChanging("QuantidadeEstepes", this.quantidadeEstepes, value); this.quantidadeEstepes = value; OnPropertyChanged("QuantidadeEstepes"); } }

    /// <summary>
    /// Uses numeric with TamanhoSql 6 and Decimais 2. If TamanhoSql is the total number of digits,
    /// as it is for a SQL numeric, the largest value that fits is 9999.99, while the Decimal
    /// property can hold far larger values.
    /// </summary>
    [AtributoCampo( NomeCampo = "mediaconsumofabrica", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Decimal> MediaConsumoFabrica { get { return this.mediaConsumoFabrica; } set { OnPropertyChanging("MediaConsumoFabrica", this.mediaConsumoFabrica, value); this.mediaConsumoFabrica = value; OnPropertyChanged("MediaConsumoFabrica"); } }

    /// <summary>
    /// TamanhoSql is 0 for this varchar, unlike the fixed lengths on the other string columns. It
    /// starts as null.
    /// </summary>
    [AtributoCampo( NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string Observacao { get { return this.observacao; } set { OnPropertyChanging("Observacao", this.observacao, value); this.observacao = value; OnPropertyChanged("Observacao"); } }

    /// <summary>
    /// Obrigatorio true on a non-nullable Int32 always holds in memory, since the field cannot be
    /// null. A new object reads 1 here because of the constructor.
    /// </summary>
    [AtributoCampo( NomeCampo = "tipomarcador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1 )]
    public Int32 TipoMarcador { get { return this.tipoMarcador; } set { OnPropertyChanging("TipoMarcador", this.tipoMarcador, value); this.tipoMarcador = value; OnPropertyChanged("TipoMarcador"); } }

    /// <summary>
    /// Tara and CapacidadeCarga use numeric with TamanhoSql 11 and Decimais 3. Read the same way as
    /// a SQL numeric, that is at most 99999999.999.
    /// </summary>
    [AtributoCampo( NomeCampo = "tara", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Decimal> Tara { get { return this.tara; } set { OnPropertyChanging("Tara", this.tara, value); this.tara = value; OnPropertyChanged("Tara"); } }

    [AtributoCampo( NomeCampo = "capacidadecarga", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Decimal> CapacidadeCarga { get { return this.capacidadeCarga; } set { OnPropertyChanging("CapacidadeCarga", this.capacidadeCarga, value); this.capacidadeCarga = value; OnPropertyChanged("CapacidadeCarga"); } }

    [AtributoCampo( NomeCampo = "permissionaria", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string Permissionaria { get { return this.permissionaria; } set { OnPropertyChanging("Permissionaria", this.permissionaria, value); this.permissionaria = value; OnPropertyChanged("Permissionaria"); } }

    [AtributoCampo( NomeCampo = "alienacaofiduciaria", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string AlienacaoFiduciaria { get { return this.alienacaoFiduciaria; } set { OnPropertyChanging("AlienacaoFiduciaria", this.alienacaoFiduciaria, value); this.alienacaoFiduciaria = value; OnPropertyChanged("AlienacaoFiduciaria"); } }

    /// <summary>
    /// Maps to a varchar column of length 24 and has no default.
    /// </summary>
    [AtributoCampo( NomeCampo = "cnpjcpfcodigorastreador", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CnpjCpfCodigoRastreador { get { return this.cnpjCpfCodigoRastreador; } set { OnPropertyChanging("CnpjCpfCodigoRastreador", this.cnpjCpfCodigoRastreador, value); this.cnpjCpfCodigoRastreador = value; OnPropertyChanged("CnpjCpfCodigoRastreador"); } }

    [AtributoCampo( NomeCampo = "vinculorastreador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> VinculoRastreador { get { return this.vinculoRastreador; } set { OnPropertyChanging("VinculoRastreador", this.vinculoRastreador, value); this.vinculoRastreador = value; OnPropertyChanged("VinculoRastreador"); } }

    [AtributoCampo( NomeCampo = "numeroantena", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string NumeroAntena { get { return this.numeroAntena; } set { OnPropertyChanging("NumeroAntena", this.numeroAntena, value); this.numeroAntena = value; OnPropertyChanged("NumeroAntena"); } }

    [AtributoCampo( NomeCampo = "trajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> Trajeto { get { return this.trajeto; } set { OnPropertyChanging("Trajeto", this.trajeto, value); this.trajeto = value; OnPropertyChanged("Trajeto"); } }

    /// <summary>
    /// Numeric with TamanhoSql 6 and Decimais 3. Read as a SQL numeric, that leaves three whole
    /// digits, so the largest value that fits is 999.999.
    /// </summary>
    [AtributoCampo( NomeCampo = "capacidadem3", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Decimal> CapacidadeM3 { get { return this.capacidadeM3; } set { OnPropertyChanging("CapacidadeM3", this.capacidadeM3, value); this.capacidadeM3 = value; OnPropertyChanged("CapacidadeM3"); } }

    [AtributoCampo( NomeCampo = "centrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> CentroCusto { get { return this.centroCusto; } set { OnPropertyChanging("CentroCusto", this.centroCusto, value); this.centroCusto = value; OnPropertyChanged("CentroCusto"); } }

    /// <summary>
    /// A non-nullable required property with ValorPadrao 2, one of the defaults the constructor
    /// writes directly.
    /// </summary>
    [AtributoCampo( NomeCampo = "utilizarcontacorrente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 UtilizarContaCorrente { get { return this.utilizarContaCorrente; } set { OnPropertyChanging("UtilizarContaCorrente", this.utilizarContaCorrente, value); this.utilizarContaCorrente = value; OnPropertyChanged("UtilizarContaCorrente"); } }

    [AtributoCampo( NomeCampo = "mediahistorica", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Decimal> MediaHistorica { get { return this.mediaHistorica; } set { OnPropertyChanging("MediaHistorica", this.mediaHistorica, value); this.mediaHistorica = value; OnPropertyChanged("MediaHistorica"); } }

    [AtributoCampo( NomeCampo = "mediarodadovazio", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Decimal> MediaRodadoVazio { get { return this.mediaRodadoVazio; } set { OnPropertyChanging("MediaRodadoVazio", this.mediaRodadoVazio, value); this.mediaRodadoVazio = value; OnPropertyChanged("MediaRodadoVazio"); } }

    [AtributoCampo( NomeCampo = "possuirefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 PossuiRefrigeracao { get { return this.possuiRefrigeracao; } set { OnPropertyChanging("PossuiRefrigeracao", this.possuiRefrigeracao, value); this.possuiRefrigeracao = value; OnPropertyChanged("PossuiRefrigeracao"); } }

    /// <summary>
    /// Nullable with ValorPadrao 1. Setting it to null is allowed even though tipoMarcador, its
    /// counterpart, can never be null.
    /// </summary>
    [AtributoCampo( NomeCampo = "tipomarcadorrefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1 )]
    public Nullable<Int32> TipoMarcadorRefrigeracao { get { return this.tipoMarcadorRefrigeracao; } set { OnPropertyChanging("TipoMarcadorRefrigeracao", this.tipoMarcadorRefrigeracao, value); this.tipoMarcadorRefrigeracao = value; OnPropertyChanged("TipoMarcadorRefrigeracao"); } }

    [AtributoCampo( NomeCampo = "mediaconsumofabricarefrigeracao", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Decimal> MediaConsumoFabricaRefrigeracao { get { return this.mediaConsumoFabricaRefrigeracao; } set { OnPropertyChanging("MediaConsumoFabricaRefrigeracao", this.mediaConsumoFabricaRefrigeracao, value); this.mediaConsumoFabricaRefrigeracao = value; OnPropertyChanged("MediaConsumoFabricaRefrigeracao"); } }

    /// <summary>
    /// The six refrigeration fuel properties are non-nullable and Obrigatorio, with ValorPadrao 2.
    /// Their vehicle counterparts are nullable and not required.
    /// </summary>
    [AtributoCampo( NomeCampo = "combustivelgasolinarefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 CombustivelGasolinaRefrigeracao { get { return this.combustivelGasolinaRefrigeracao; } set { OnPropertyChanging("CombustivelGasolinaRefrigeracao", this.combustivelGasolinaRefrigeracao, value); this.combustivelGasolinaRefrigeracao = value; OnPropertyChanged("CombustivelGasolinaRefrigeracao"); } }

    [AtributoCampo( NomeCampo = "combustivelgasrefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 CombustivelGasRefrigeracao { get { return this.combustivelGasRefrigeracao; } set { OnPropertyChanging("CombustivelGasRefrigeracao", this.combustivelGasRefrigeracao, value); this.combustivelGasRefrigeracao = value; OnPropertyChanged("CombustivelGasRefrigeracao"); } }

    [AtributoCampo( NomeCampo = "combustivelquerosenerefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 CombustivelQueroseneRefrigeracao { get { return this.combustivelQueroseneRefrigeracao; } set { OnPropertyChanging("CombustivelQueroseneRefrigeracao", this.combustivelQueroseneRefrigeracao, value); this.combustivelQueroseneRefrigeracao = value; OnPropertyChanged("CombustivelQueroseneRefrigeracao"); } }

    [AtributoCampo( NomeCampo = "combustivelalcoolrefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 CombustivelAlcoolRefrigeracao { get { return this.combustivelAlcoolRefrigeracao; } set { OnPropertyChanging("CombustivelAlcoolRefrigeracao", this.combustivelAlcoolRefrigeracao, value); this.combustivelAlcoolRefrigeracao = value; OnPropertyChanged("CombustivelAlcoolRefrigeracao"); } }

    [AtributoCampo( NomeCampo = "combustiveldieselrefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 CombustivelDieselRefrigeracao { get { return this.combustivelDieselRefrigeracao; } set { OnPropertyChanging("CombustivelDieselRefrigeracao", this.combustivelDieselRefrigeracao, value); this.combustivelDieselRefrigeracao = value; OnPropertyChanged("CombustivelDieselRefrigeracao"); } }

    [AtributoCampo( NomeCampo = "combustiveleletricidaderefrigeracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 CombustivelEletricidadeRefrigeracao { get { return this.combustivelEletricidadeRefrigeracao; } set { OnPropertyChanging("CombustivelEletricidadeRefrigeracao", this.combustivelEletricidadeRefrigeracao, value); this.combustivelEletricidadeRefrigeracao = value; OnPropertyChanged("CombustivelEletricidadeRefrigeracao"); } }

    [AtributoCampo( NomeCampo = "possuimotor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 PossuiMotor { get { return this.possuiMotor; } set { OnPropertyChanging("PossuiMotor", this.possuiMotor, value); this.possuiMotor = value; OnPropertyChanged("PossuiMotor"); } }

    /// <summary>
    /// A nullable int4 with ValorPadrao 0. A new object reads 0 here, not null.
    /// </summary>
    [AtributoCampo( NomeCampo = "capacidadetanque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0 )]
    public Nullable<Int32> CapacidadeTanque { get { return this.capacidadeTanque; } set { OnPropertyChanging("CapacidadeTanque", this.capacidadeTanque, value); this.capacidadeTanque = value; OnPropertyChanged("CapacidadeTanque"); } }

    [AtributoCampo( NomeCampo = "emblemado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 Emblemado { get { return this.emblemado; } set { OnPropertyChanging("Emblemado", this.emblemado, value); this.emblemado = value; OnPropertyChanged("Emblemado"); } }

    [AtributoCampo( NomeCampo = "fixotransportadora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 FixoTransportadora { get { return this.fixoTransportadora; } set { OnPropertyChanging("FixoTransportadora", this.fixoTransportadora, value); this.fixoTransportadora = value; OnPropertyChanged("FixoTransportadora"); } }

    /// <summary>
    /// TamanhoSql 0, as on Observacao. It is the only varchar among the tracker-related columns
    /// without a positive length.
    /// </summary>
    [AtributoCampo( NomeCampo = "codigocontarastreadora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string CodigoContaRastreadora { get { return this.codigoContaRastreadora; } set { OnPropertyChanging("CodigoContaRastreadora", this.codigoContaRastreadora, value); this.codigoContaRastreadora = value; OnPropertyChanged("CodigoContaRastreadora"); } }

    [AtributoCampo( NomeCampo = "integrarposicionamentorastreadora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 IntegrarPosicionamentoRastreadora { get { return this.integrarPosicionamentoRastreadora; } set { OnPropertyChanging("IntegrarPosicionamentoRastreadora", this.integrarPosicionamentoRastreadora, value); this.integrarPosicionamentoRastreadora = value; OnPropertyChanged("IntegrarPosicionamentoRastreadora"); } }

    [AtributoCampo( NomeCampo = "efetuacoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 EfetuaColeta { get { return this.efetuaColeta; } set { OnPropertyChanging("EfetuaColeta", this.efetuaColeta, value); this.efetuaColeta = value; OnPropertyChanged("EfetuaColeta"); } }

    [AtributoCampo( NomeCampo = "congelamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 Congelamento { get { return this.congelamento; } set { OnPropertyChanging("Congelamento", this.congelamento, value); this.congelamento = value; OnPropertyChanged("Congelamento"); } }

    [AtributoCampo( NomeCampo = "bitrem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 Bitrem { get { return this.bitrem; } set { OnPropertyChanging("Bitrem", this.bitrem, value); this.bitrem = value; OnPropertyChanged("Bitrem"); } }

    /// <summary>
    /// TipoSql timestamp differs from the date type on DtInc and DtAlt. It has no default and
    /// starts as null.
    /// </summary>
    [AtributoCampo( NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<DateTime> DtInativo { get { return this.dtInativo; } set { OnPropertyChanging("DtInativo", this.dtInativo, value); this.dtInativo = value; OnPropertyChanged("DtInativo"); } }

    /// <summary>
    /// A non-nullable required property that the constructor sets to 2, the last of the defaults it
    /// assigns.
    /// </summary>
    [AtributoCampo( NomeCampo = "situacaoveiculorastreamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2 )]
    public Int32 SituacaoVeiculoRastreamento { get { return this.situacaoVeiculoRastreamento; } set { OnPropertyChanging("SituacaoVeiculoRastreamento", this.situacaoVeiculoRastreamento, value); this.situacaoVeiculoRastreamento = value; OnPropertyChanged("SituacaoVeiculoRastreamento"); } }

    /// <summary>
    /// The property keeps the same irregular capitalization as its field. Its string literal in
    /// both notification calls must match the property name exactly for those calls to carry the
    /// right name.
    /// </summary>
    [AtributoCampo( NomeCampo = "funcionarioresponsavel", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public string FuncionarioREsponsAvEl { get { return this.funcionarioREsponsAvEl; } set { OnPropertyChanging("FuncionarioREsponsAvEl", this.funcionarioREsponsAvEl, value); this.funcionarioREsponsAvEl = value; OnPropertyChanged("FuncionarioREsponsAvEl"); } }

    [AtributoCampo( NomeCampo = "gruporastreador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> GrupoRastreador { get { return this.grupoRastreador; } set { OnPropertyChanging("GrupoRastreador", this.grupoRastreador, value); this.grupoRastreador = value; OnPropertyChanged("GrupoRastreador"); } }

    /// <summary>
    /// Nullable int4 with ValorPadrao null. Like GrupoRastreador it stays null until assigned.
    /// </summary>
    [AtributoCampo( NomeCampo = "empresarastreador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null )]
    public Nullable<Int32> EmpresaRastreador { get { return this.empresaRastreador; } set { OnPropertyChanging("EmpresaRastreador", this.empresaRastreador, value); this.empresaRastreador = value; OnPropertyChanged("EmpresaRastreador"); } }
    #endregion

    /// <summary>
    /// The implicit base constructor of BaseTypes runs first, then the defaults are written
    /// directly into the backing fields. Because the properties are bypassed, OnPropertyChanging
    /// and OnPropertyChanged are not called during construction. Each value repeats the ValorPadrao
    /// of the matching attribute, so a default must be changed in both places. Every plain Int32
    /// field is given a value here.
    /// </summary>
    public Veiculo()
    {
      // ativoInativo, podeSerColigado and tipoFrota take 1, their ValorPadrao. They are nullable,
      // so HasValue is true on a new object.
      this.ativoInativo = 1; 
      this.podeSerColigado = 1; 
      this.tipoFrota = 1; 
      // The six vehicle fuel fields take 2, matching ValorPadrao = 2 on each of their attributes.
      this.combustivelGasolina = 2; 
      this.combustivelAlcool = 2; 
      this.combustivelGas = 2; 
      this.combustivelDiesel = 2; 
      this.combustivelQuerosene = 2; 
      this.combustivelEletricidade = 2; 
      // Assigning 0 to a Nullable<Decimal> gives HasValue true. MediaConsumoFabrica therefore
      // reads 0 on a new object, while Observacao, which has no default, reads null.
      this.mediaConsumoFabrica = 0; 
      // tipoMarcador is a required plain Int32. Without this line it would start at 0 instead of
      // its ValorPadrao of 1.
      this.tipoMarcador = 1; 
      // tara, capacidadeCarga and capacidadeM3 start at 0, so all three numeric capacity values
      // have a value on a new object.
      this.tara = 0; 
      this.capacidadeCarga = 0; 
      this.capacidadeM3 = 0; 
      // utilizarContaCorrente is the first of the required plain Int32 fields set to 2. The same
      // value recurs for possuiRefrigeracao and the rest below.
      this.utilizarContaCorrente = 2; 
      // mediaHistorica and mediaRodadoVazio start at 0, like mediaConsumoFabrica, matching their
      // ValorPadrao of 0.
      this.mediaHistorica = 0; 
      this.mediaRodadoVazio = 0; 
      this.possuiRefrigeracao = 2; 
      // tipoMarcadorRefrigeracao is nullable but starts at 1, the same starting value as
      // tipoMarcador.
      this.tipoMarcadorRefrigeracao = 1; 
      this.mediaConsumoFabricaRefrigeracao = 0; 
      // The six refrigeration fuel fields take 2, in a different order from their declarations;
      // the order of assignment has no effect because each line writes a separate field.
      this.combustivelGasolinaRefrigeracao = 2; 
      this.combustivelGasRefrigeracao = 2; 
      this.combustivelQueroseneRefrigeracao = 2; 
      this.combustivelAlcoolRefrigeracao = 2; 
      this.combustivelDieselRefrigeracao = 2; 
      this.combustivelEletricidadeRefrigeracao = 2; 
      // possuiMotor starts at 2. capacidadeTanque on the next line starts at 0 as an integer, not
      // a decimal.
      this.possuiMotor = 2; 
      this.capacidadeTanque = 0; 
      // emblemado through bitrem each take 2, their ValorPadrao. All six are required plain Int32
      // fields.
      this.emblemado = 2; 
      this.fixoTransportadora = 2; 
      this.integrarPosicionamentoRastreadora = 2; 
      this.efetuaColeta = 2; 
      this.congelamento = 2; 
      this.bitrem = 2; 
      // This is the last default. Placa, every other string field, every date field and every
      // nullable field whose ValorPadrao is null keep their initial null value.
      this.situacaoVeiculoRastreamento = 2; 
    }
  }
}
