/*
 * Represents one database row as a serializable object. Each public property maps to a named
 * column through an AtributoCampo attribute, which records the column's SQL type, size, decimal
 * places, key flag, required flag and, for some columns, a default value. Eight integer columns,
 * grupo through sequencia, are flagged as the primary key. Every setter runs the same three steps:
 * it passes the property name, old value and new value to OnPropertyChanging, stores the value,
 * then passes the name to OnPropertyChanged, both inherited from BaseTypes. The constructor seeds
 * every backing field whose attribute declares a ValorPadrao, so a new instance holds those
 * defaults before any setter runs.
 */
using System;
using System.Data;
namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Every backing field below is an int, a nullable int, a nullable decimal, a nullable DateTime
    /// or a string, and the class adds no other state of its own.
    /// </summary>
    [Serializable]
    public class Manifesto_Composicao : BaseTypes
    {
        /// <summary>
        /// The eight key fields are plain int, not nullable, and the constructor does not touch
        /// them. Before a caller assigns the key they hold 0 rather than null, so an unset key
        /// cannot be told apart from a real key value of 0.
        /// </summary>
        private int _Grupo;
        private int _Empresa;
        private int _Filial;
        private int _Unidade;
        private int _DiferenciadorNumero;
        private int _Serie;
        private int _Numero;
        private int _Sequencia;
        /// <summary>
        /// The date fields start as null. The constructor gives them no value and their attributes
        /// declare no ValorPadrao.
        /// </summary>
        private DateTime? _DtInc;
        private DateTime? _DtAlt;
        /// <summary>
        /// The document reference fields are nullable and not required, so a row may carry no
        /// document reference at all. Nothing in this class checks that they are filled together.
        /// </summary>
        private int? _TipoDocumento;
        private int? _FilialDocumento;
        private int? _UnidadeDocumento;
        private int? _DiferenciadorNumeroDocumento;
        private int? _SerieDocumento;
        private int? _NumeroDocumento;
        private int? _PagarPremioEntrega;
        /// <summary>
        /// Its attribute gives this string a size of 20, but the setter stores whatever it is
        /// passed, including null or longer text, without trimming or checking length.
        /// </summary>
        private string _CnpjCpfCodigoEmissorDocumento;
        private DateTime? _DtEmissaoDocumento;
        /// <summary>
        /// The decimal fields from here on are nullable, but the constructor sets each of them to
        /// zero. A null value only appears after a caller assigns one.
        /// </summary>
        private decimal? _Peso;
        private decimal? _ValorMercadoria;
        private decimal? _ValorFreteCif;
        private decimal? _ValorFreteFob;
        private decimal? _ValorTotalFrete;
        private decimal? _Quantidade;
        private decimal? _PesoBruto;
        private decimal? _PesoCubado;
        private decimal? _M3;
        private decimal? _ValorSeguroRCFDC;
        private decimal? _ValorSeguroRCTRC;
        private decimal? _ValorSeguroRCtrcvi;
        private decimal? _ValorTotalSeguro;
        private decimal? _ValorTaxaPedagio;
        private decimal? _ValorICMS;
        private decimal? _PesoLiquido;
        /// <summary>
        /// This and _EnviadoGerenciadoraRisco are the only non-key fields declared as plain int.
        /// Both are required in their attributes, and the constructor sets both to 2 to match
        /// ValorPadrao.
        /// </summary>
        private int _UtilizarPesoBruto;
        private decimal? _PesoRealCalculado;
        /// <summary>
        /// This is the only field whose attribute names a timestamp column with DbType.DateTime.
        /// The other date fields use date and DbType.Date, so only this one describes a column
        /// holding time of day as well as date.
        /// </summary>
        private DateTime? _DttEmp;
        private decimal? _ValorSeguroRCTAC;
        private int? _SequenciaEntrega;
        private int? _UsuarioGerenciamentoRisco;
        private int _EnviadoGerenciadoraRisco;
        private int? _CodigoProjetoApisul;
        private string _DescricaoMercadoriaApisul;
        private int? _Remanifesto;
        private int? _UsuarioLiberacaoRemanifesto;
        /// <summary>
        /// The eight key properties share this attribute shape: int4, PrimaryKey and Obrigatorio
        /// true, and no ValorPadrao. Like any other property, the setter lets a key value change at
        /// any time.
        /// </summary>
        [AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int Grupo {
            get {
                return _Grupo;
            }
            set {
                // OnPropertyChanging runs before the field is written, so it receives the old
                // value still in _Grupo together with the incoming value. Moving it below the
                // assignment would hand it the new value twice.
                this.OnPropertyChanging("Grupo", _Grupo, value);
                _Grupo = value;
                // OnPropertyChanged runs after the write, so a listener reading Grupo sees the new
                // value. There is no equality check, so assigning the same value again still makes
                // both calls.
                this.OnPropertyChanged("Grupo");
            }
        }
        /// <summary>
        /// Empresa is the second key column. Its setter follows the same changing, store, changed
        /// order as Grupo, with the name string matching the property name.
        /// </summary>
        [AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int Empresa {
            get {
                return _Empresa;
            }
            set {
                this.OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        /// <summary>
        /// Filial is a key column. It is distinct from the nullable FilialDocumento further down,
        /// which is not part of the key.
        /// </summary>
        [AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int Filial {
            get {
                return _Filial;
            }
            set {
                this.OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                this.OnPropertyChanged("Filial");
            }
        }
        /// <summary>
        /// Unidade is a key column, separate from the nullable UnidadeDocumento further down.
        /// </summary>
        [AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int Unidade {
            get {
                return _Unidade;
            }
            set {
                this.OnPropertyChanging("Unidade", _Unidade, value);
                _Unidade = value;
                this.OnPropertyChanged("Unidade");
            }
        }
        /// <summary>
        /// DiferenciadorNumero is in the key, while DiferenciadorNumeroDocumento with the same base
        /// name is an optional non-key column.
        /// </summary>
        [AtributoCampo(NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int DiferenciadorNumero {
            get {
                return _DiferenciadorNumero;
            }
            set {
                // The string passed to OnPropertyChanging and OnPropertyChanged is a literal, so
                // renaming the property would not update it. Each setter has to keep its literal
                // in step by hand.
                this.OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
                _DiferenciadorNumero = value;
                this.OnPropertyChanged("DiferenciadorNumero");
            }
        }
        [AtributoCampo(NomeCampo="serie", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int Serie {
            get {
                return _Serie;
            }
            set {
                this.OnPropertyChanging("Serie", _Serie, value);
                _Serie = value;
                this.OnPropertyChanged("Serie");
            }
        }
        /// <summary>
        /// Numero is a key column. Its value may repeat across rows as long as at least one of the
        /// other seven key columns differs.
        /// </summary>
        [AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int Numero {
            get {
                return _Numero;
            }
            set {
                this.OnPropertyChanging("Numero", _Numero, value);
                _Numero = value;
                this.OnPropertyChanged("Numero");
            }
        }
        /// <summary>
        /// Sequencia is the last of the eight key columns. Two rows that agree on grupo through
        /// numero differ only by this value.
        /// </summary>
        [AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.Int32)]
        public int Sequencia {
            get {
                return _Sequencia;
            }
            set {
                this.OnPropertyChanging("Sequencia", _Sequencia, value);
                _Sequencia = value;
                this.OnPropertyChanged("Sequencia");
            }
        }
        /// <summary>
        /// This nullable date maps with DbType.Date. Unlike the decimal columns it has no
        /// ValorPadrao, so a new instance leaves it null.
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Date)]
        public DateTime? DtInc {
            get {
                return _DtInc;
            }
            set {
                this.OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }
        /// <summary>
        /// DtAlt is not set by any code here when another property changes. It keeps whatever value
        /// the caller assigns.
        /// </summary>
        [AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Date)]
        public DateTime? DtAlt {
            get {
                return _DtAlt;
            }
            set {
                this.OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }
        /// <summary>
        /// The document reference columns that follow are all int4, nullable and not required, and
        /// each can be set on its own.
        /// </summary>
        [AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? TipoDocumento {
            get {
                return _TipoDocumento;
            }
            set {
                this.OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
                _TipoDocumento = value;
                this.OnPropertyChanged("TipoDocumento");
            }
        }
        [AtributoCampo(NomeCampo="filialdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? FilialDocumento {
            get {
                return _FilialDocumento;
            }
            set {
                this.OnPropertyChanging("FilialDocumento", _FilialDocumento, value);
                _FilialDocumento = value;
                this.OnPropertyChanged("FilialDocumento");
            }
        }
        [AtributoCampo(NomeCampo="unidadedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? UnidadeDocumento {
            get {
                return _UnidadeDocumento;
            }
            set {
                this.OnPropertyChanging("UnidadeDocumento", _UnidadeDocumento, value);
                _UnidadeDocumento = value;
                this.OnPropertyChanged("UnidadeDocumento");
            }
        }
        [AtributoCampo(NomeCampo="diferenciadornumerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroDocumento {
            get {
                return _DiferenciadorNumeroDocumento;
            }
            set {
                this.OnPropertyChanging("DiferenciadorNumeroDocumento", _DiferenciadorNumeroDocumento, value);
                _DiferenciadorNumeroDocumento = value;
                this.OnPropertyChanged("DiferenciadorNumeroDocumento");
            }
        }
        [AtributoCampo(NomeCampo="seriedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? SerieDocumento {
            get {
                return _SerieDocumento;
            }
            set {
                this.OnPropertyChanging("SerieDocumento", _SerieDocumento, value);
                _SerieDocumento = value;
                this.OnPropertyChanged("SerieDocumento");
            }
        }
        [AtributoCampo(NomeCampo="numerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? NumeroDocumento {
            get {
                return _NumeroDocumento;
            }
            set {
                this.OnPropertyChanging("NumeroDocumento", _NumeroDocumento, value);
                _NumeroDocumento = value;
                this.OnPropertyChanged("NumeroDocumento");
            }
        }
        /// <summary>
        /// PagarPremioEntrega is the only nullable int with a ValorPadrao. The constructor sets it
        /// to 2, and the setter still accepts null, which its attribute allows since Obrigatorio is
        /// false.
        /// </summary>
        [AtributoCampo(NomeCampo="pagarpremioentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int? PagarPremioEntrega {
            get {
                return _PagarPremioEntrega;
            }
            set {
                this.OnPropertyChanging("PagarPremioEntrega", _PagarPremioEntrega, value);
                _PagarPremioEntrega = value;
                this.OnPropertyChanged("PagarPremioEntrega");
            }
        }
        /// <summary>
        /// The only varchar column, with size 20. The value is stored as given, with no formatting
        /// or digit check in this class.
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigoemissordocumento", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissorDocumento {
            get {
                return _CnpjCpfCodigoEmissorDocumento;
            }
            set {
                this.OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", _CnpjCpfCodigoEmissorDocumento, value);
                _CnpjCpfCodigoEmissorDocumento = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
            }
        }
        /// <summary>
        /// Nullable date with no default, like DtInc and DtAlt.
        /// </summary>
        [AtributoCampo(NomeCampo="dtemissaodocumento", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Date)]
        public DateTime? DtEmissaoDocumento {
            get {
                return _DtEmissaoDocumento;
            }
            set {
                this.OnPropertyChanging("DtEmissaoDocumento", _DtEmissaoDocumento, value);
                _DtEmissaoDocumento = value;
                this.OnPropertyChanged("DtEmissaoDocumento");
            }
        }
        /// <summary>
        /// Peso, PesoBruto, PesoCubado, PesoLiquido and PesoRealCalculado all use size 11 with 3
        /// decimals. The constructor seeds them with 0.000m, which carries the same three-digit
        /// scale.
        /// </summary>
        [AtributoCampo(NomeCampo="peso", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? Peso {
            get {
                return _Peso;
            }
            set {
                this.OnPropertyChanging("Peso", _Peso, value);
                _Peso = value;
                this.OnPropertyChanged("Peso");
            }
        }
        /// <summary>
        /// The monetary columns use size 15 with 2 decimals and default 0. The setter does not
        /// round, so a value such as 10.125m is stored as given.
        /// </summary>
        [AtributoCampo(NomeCampo="valormercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorMercadoria {
            get {
                return _ValorMercadoria;
            }
            set {
                this.OnPropertyChanging("ValorMercadoria", _ValorMercadoria, value);
                _ValorMercadoria = value;
                this.OnPropertyChanged("ValorMercadoria");
            }
        }
        [AtributoCampo(NomeCampo="valorfretecif", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorFreteCif {
            get {
                return _ValorFreteCif;
            }
            set {
                this.OnPropertyChanging("ValorFreteCif", _ValorFreteCif, value);
                _ValorFreteCif = value;
                this.OnPropertyChanged("ValorFreteCif");
            }
        }
        [AtributoCampo(NomeCampo="valorfretefob", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorFreteFob {
            get {
                return _ValorFreteFob;
            }
            set {
                this.OnPropertyChanging("ValorFreteFob", _ValorFreteFob, value);
                _ValorFreteFob = value;
                this.OnPropertyChanged("ValorFreteFob");
            }
        }
        /// <summary>
        /// The total is stored on its own. Setting ValorFreteCif or ValorFreteFob does not change
        /// it, and nothing here adds them up.
        /// </summary>
        [AtributoCampo(NomeCampo="valortotalfrete", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorTotalFrete {
            get {
                return _ValorTotalFrete;
            }
            set {
                this.OnPropertyChanging("ValorTotalFrete", _ValorTotalFrete, value);
                _ValorTotalFrete = value;
                this.OnPropertyChanged("ValorTotalFrete");
            }
        }
        /// <summary>
        /// Quantidade has size 12 with 2 decimals, so unlike the weight columns it is seeded with
        /// 0.00m.
        /// </summary>
        [AtributoCampo(NomeCampo="quantidade", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? Quantidade {
            get {
                return _Quantidade;
            }
            set {
                this.OnPropertyChanging("Quantidade", _Quantidade, value);
                _Quantidade = value;
                this.OnPropertyChanged("Quantidade");
            }
        }
        [AtributoCampo(NomeCampo="pesobruto", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PesoBruto {
            get {
                return _PesoBruto;
            }
            set {
                this.OnPropertyChanging("PesoBruto", _PesoBruto, value);
                _PesoBruto = value;
                this.OnPropertyChanged("PesoBruto");
            }
        }
        [AtributoCampo(NomeCampo="pesocubado", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PesoCubado {
            get {
                return _PesoCubado;
            }
            set {
                this.OnPropertyChanging("PesoCubado", _PesoCubado, value);
                _PesoCubado = value;
                this.OnPropertyChanged("PesoCubado");
            }
        }
        /// <summary>
        /// M3 is the only column with 5 decimals, in a size of 8. Its seed is 0.00000m.
        /// </summary>
        [AtributoCampo(NomeCampo="m3", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=5, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? M3 {
            get {
                return _M3;
            }
            set {
                this.OnPropertyChanging("M3", _M3, value);
                _M3 = value;
                this.OnPropertyChanged("M3");
            }
        }
        [AtributoCampo(NomeCampo="valorsegurorcfdc", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorSeguroRCFDC {
            get {
                return _ValorSeguroRCFDC;
            }
            set {
                this.OnPropertyChanging("ValorSeguroRCFDC", _ValorSeguroRCFDC, value);
                _ValorSeguroRCFDC = value;
                this.OnPropertyChanged("ValorSeguroRCFDC");
            }
        }
        [AtributoCampo(NomeCampo="valorsegurorctrc", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorSeguroRCTRC {
            get {
                return _ValorSeguroRCTRC;
            }
            set {
                this.OnPropertyChanging("ValorSeguroRCTRC", _ValorSeguroRCTRC, value);
                _ValorSeguroRCTRC = value;
                this.OnPropertyChanged("ValorSeguroRCTRC");
            }
        }
        /// <summary>
        /// The casing of ValorSeguroRCtrcvi differs from its neighbours. Its NomeCampo and the
        /// literal passed to the change calls both follow the property exactly as written.
        /// </summary>
        [AtributoCampo(NomeCampo="valorsegurorctrcvi", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorSeguroRCtrcvi {
            get {
                return _ValorSeguroRCtrcvi;
            }
            set {
                this.OnPropertyChanging("ValorSeguroRCtrcvi", _ValorSeguroRCtrcvi, value);
                _ValorSeguroRCtrcvi = value;
                this.OnPropertyChanged("ValorSeguroRCtrcvi");
            }
        }
        /// <summary>
        /// Setting any of the individual ValorSeguro properties leaves this total unchanged.
        /// Nothing in this class derives it.
        /// </summary>
        [AtributoCampo(NomeCampo="valortotalseguro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorTotalSeguro {
            get {
                return _ValorTotalSeguro;
            }
            set {
                this.OnPropertyChanging("ValorTotalSeguro", _ValorTotalSeguro, value);
                _ValorTotalSeguro = value;
                this.OnPropertyChanged("ValorTotalSeguro");
            }
        }
        [AtributoCampo(NomeCampo="valortaxapedagio", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorTaxaPedagio {
            get {
                return _ValorTaxaPedagio;
            }
            set {
                this.OnPropertyChanging("ValorTaxaPedagio", _ValorTaxaPedagio, value);
                _ValorTaxaPedagio = value;
                this.OnPropertyChanged("ValorTaxaPedagio");
            }
        }
        /// <summary>
        /// Monetary column with size 15, 2 decimals and default 0, like the others above.
        /// </summary>
        [AtributoCampo(NomeCampo="valoricms", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorICMS {
            get {
                return _ValorICMS;
            }
            set {
                this.OnPropertyChanging("ValorICMS", _ValorICMS, value);
                _ValorICMS = value;
                this.OnPropertyChanged("ValorICMS");
            }
        }
        [AtributoCampo(NomeCampo="pesoliquido", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PesoLiquido {
            get {
                return _PesoLiquido;
            }
            set {
                this.OnPropertyChanging("PesoLiquido", _PesoLiquido, value);
                _PesoLiquido = value;
                this.OnPropertyChanged("PesoLiquido");
            }
        }
        /// <summary>
        /// UtilizarPesoBruto is a required non-nullable int with default 2. The setter accepts any
        /// int without a range check.
        /// </summary>
        [AtributoCampo(NomeCampo="utilizarpesobruto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarPesoBruto {
            get {
                return _UtilizarPesoBruto;
            }
            set {
                this.OnPropertyChanging("UtilizarPesoBruto", _UtilizarPesoBruto, value);
                _UtilizarPesoBruto = value;
                this.OnPropertyChanged("UtilizarPesoBruto");
            }
        }
        /// <summary>
        /// PesoRealCalculado is a stored value. This class does not compute it from PesoBruto,
        /// PesoLiquido or UtilizarPesoBruto.
        /// </summary>
        [AtributoCampo(NomeCampo="pesorealcalculado", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PesoRealCalculado {
            get {
                return _PesoRealCalculado;
            }
            set {
                this.OnPropertyChanging("PesoRealCalculado", _PesoRealCalculado, value);
                _PesoRealCalculado = value;
                this.OnPropertyChanged("PesoRealCalculado");
            }
        }
        /// <summary>
        /// The property name DttEmp and the column name dttemp differ in case only. The attribute's
        /// NomeCampo, not the property name, carries the column spelling.
        /// </summary>
        [AtributoCampo(NomeCampo="dttemp", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.DateTime)]
        public DateTime? DttEmp {
            get {
                return _DttEmp;
            }
            set {
                this.OnPropertyChanging("DttEmp", _DttEmp, value);
                _DttEmp = value;
                this.OnPropertyChanged("DttEmp");
            }
        }
        /// <summary>
        /// This one has the same size, decimals and zero default as the other ValorSeguro columns,
        /// but it sits apart from them in declaration order.
        /// </summary>
        [AtributoCampo(NomeCampo="valorsegurorctac", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? ValorSeguroRCTAC {
            get {
                return _ValorSeguroRCTAC;
            }
            set {
                this.OnPropertyChanging("ValorSeguroRCTAC", _ValorSeguroRCTAC, value);
                _ValorSeguroRCTAC = value;
                this.OnPropertyChanged("ValorSeguroRCTAC");
            }
        }
        /// <summary>
        /// SequenciaEntrega is nullable and not part of the key, so it is independent of the key
        /// column Sequencia.
        /// </summary>
        [AtributoCampo(NomeCampo="sequenciaentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? SequenciaEntrega {
            get {
                return _SequenciaEntrega;
            }
            set {
                this.OnPropertyChanging("SequenciaEntrega", _SequenciaEntrega, value);
                _SequenciaEntrega = value;
                this.OnPropertyChanged("SequenciaEntrega");
            }
        }
        [AtributoCampo(NomeCampo="usuariogerenciamentorisco", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? UsuarioGerenciamentoRisco {
            get {
                return _UsuarioGerenciamentoRisco;
            }
            set {
                this.OnPropertyChanging("UsuarioGerenciamentoRisco", _UsuarioGerenciamentoRisco, value);
                _UsuarioGerenciamentoRisco = value;
                this.OnPropertyChanged("UsuarioGerenciamentoRisco");
            }
        }
        /// <summary>
        /// EnviadoGerenciadoraRisco is required, non-nullable and defaults to 2. Like
        /// UtilizarPesoBruto it accepts any int.
        /// </summary>
        [AtributoCampo(NomeCampo="enviadogerenciadorarisco", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int EnviadoGerenciadoraRisco {
            get {
                return _EnviadoGerenciadoraRisco;
            }
            set {
                this.OnPropertyChanging("EnviadoGerenciadoraRisco", _EnviadoGerenciadoraRisco, value);
                _EnviadoGerenciadoraRisco = value;
                this.OnPropertyChanged("EnviadoGerenciadoraRisco");
            }
        }
        [AtributoCampo(NomeCampo="codigoprojetoapisul", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? CodigoProjetoApisul {
            get {
                return _CodigoProjetoApisul;
            }
            set {
                this.OnPropertyChanging("CodigoProjetoApisul", _CodigoProjetoApisul, value);
                _CodigoProjetoApisul = value;
                this.OnPropertyChanged("CodigoProjetoApisul");
            }
        }
        /// <summary>
        /// The text column records TamanhoSql 0, so its attribute gives no size limit, unlike the
        /// varchar column above.
        /// </summary>
        [AtributoCampo(NomeCampo="descricaomercadoriaapisul", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.String)]
        public string DescricaoMercadoriaApisul {
            get {
                return _DescricaoMercadoriaApisul;
            }
            set {
                this.OnPropertyChanging("DescricaoMercadoriaApisul", _DescricaoMercadoriaApisul, value);
                _DescricaoMercadoriaApisul = value;
                this.OnPropertyChanged("DescricaoMercadoriaApisul");
            }
        }
        /// <summary>
        /// Remanifesto and UsuarioLiberacaoRemanifesto are nullable ints with no default, so both
        /// stay null on a new instance.
        /// </summary>
        [AtributoCampo(NomeCampo="remanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? Remanifesto {
            get {
                return _Remanifesto;
            }
            set {
                this.OnPropertyChanging("Remanifesto", _Remanifesto, value);
                _Remanifesto = value;
                this.OnPropertyChanged("Remanifesto");
            }
        }
        [AtributoCampo(NomeCampo="usuarioliberacaoremanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, DbType=System.Data.DbType.Int32)]
        public int? UsuarioLiberacaoRemanifesto {
            get {
                return _UsuarioLiberacaoRemanifesto;
            }
            set {
                this.OnPropertyChanging("UsuarioLiberacaoRemanifesto", _UsuarioLiberacaoRemanifesto, value);
                _UsuarioLiberacaoRemanifesto = value;
                this.OnPropertyChanged("UsuarioLiberacaoRemanifesto");
            }
        }
        /// <summary>
        /// The constructor calls base() first, then writes backing fields directly instead of going
        /// through the properties. No OnPropertyChanging or OnPropertyChanged call is made for
        /// these defaults.
        /// </summary>
        public Manifesto_Composicao() : base()
        {
            // Each value below matches the ValorPadrao in its column's attribute: 2 for the three
            // integer columns that declare one, and zero for all eighteen decimal columns that
            // declare ValorPadrao=0.
            _PagarPremioEntrega = 2;
            // System.Decimal keeps the scale of the literal, so 0.000m prints as "0.000" while 0m
            // would print as "0". The seeded values therefore already show each column's declared
            // decimal places.
            _Peso = 0.000m;
            _ValorMercadoria = 0.00m;
            _ValorFreteCif = 0.00m;
            _ValorFreteFob = 0.00m;
            _ValorTotalFrete = 0.00m;
            _Quantidade = 0.00m;
            _PesoBruto = 0.000m;
            _PesoCubado = 0.000m;
            // Five zeros after the point match the 5 decimals declared for M3.
            _M3 = 0.00000m;
            _ValorSeguroRCFDC = 0.00m;
            _ValorSeguroRCTRC = 0.00m;
            _ValorSeguroRCtrcvi = 0.00m;
            _ValorTotalSeguro = 0.00m;
            _ValorTaxaPedagio = 0.00m;
            _ValorICMS = 0.00m;
            _PesoLiquido = 0.000m;
            // This field is non-nullable. Without this line it would stay 0, which differs from
            // its declared ValorPadrao of 2.
            _UtilizarPesoBruto = 2;
            _PesoRealCalculado = 0.000m;
            _ValorSeguroRCTAC = 0.00m;
            // Same reasoning as _UtilizarPesoBruto: this required int would otherwise start at 0
            // instead of its declared default of 2.
            _EnviadoGerenciadoraRisco = 2;
        }
    }
}
