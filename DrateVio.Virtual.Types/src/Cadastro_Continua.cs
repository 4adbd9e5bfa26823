/*
 * Holds one record keyed by CnpjCpfCodigo. Each private field backs a public property, and that
 * property's AtributoCampo attribute gives the column name, SQL type, size, key flag, required
 * flag, default and DbType. Every setter calls OnPropertyChanging with the property name, the old
 * field value and the incoming value, then assigns the field, then calls OnPropertyChanged with
 * the name, so the two BaseTypes calls bracket each write. The constructor seeds the four fields
 * whose attribute has a non-null ValorPadrao, so a new instance starts with those defaults. Every
 * optional column uses a nullable or reference type, while the two required integer columns are
 * plain Int32.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marks the type for field-based serialization, so a formatter writes the private fields
    /// below, and restoring an instance does not run the setters or their change calls.
    /// </summary>
    [Serializable]
    public class Cadastro_Continua : BaseTypes
    {
        /// <summary>
        /// Backing field for the only key column. The setter checks neither for null nor against
        /// the declared size of 24.
        /// </summary>
        string cnpjCpfCodigo;
        DateTime? dtInc;
        DateTime? dtAlt;
        string carteiraHabilitacao;
        string paisCarteiraHabilitacao;
        string ufCarteiraHabilitacao;
        string cidadeCarteiraHabilitacao;
        string categoriaCarteiraHabilitacao;
        string numeroRegistroCarteiraHabilitacao;
        string fonesReferenciasContatos;
        DateTime? dtEmissaoPrimeiraCarteiraHabilitacao;
        DateTime? dtVencimentoCarteiraHabilitacao;
        DateTime? dtEmissaoCarteiraHabilitacao;
        Int64? numeroCelularMotoristaEmpresa;
        string tipoSanguineo;
        string numeroPIS;
        string numeroTituloEleitor;
        string zonaTituloEleitor;
        string secaoTituloEleitor;
        Int32? nascionalidade;
        DateTime? dtIngressoPais;
        Int32? raca;
        Int32? grauInstrucao;
        /// <summary>
        /// Non-nullable because its column is marked Obrigatorio. The constructor sets it to 1 to
        /// match its ValorPadrao, since an Int32 field would otherwise start at 0.
        /// </summary>
        Int32 somarRecibos;
        /// <summary>
        /// Nullable even though the constructor seeds it with zero, so a caller can still set it
        /// back to null after construction.
        /// </summary>
        Decimal? valorRemuneracaoOutrasEmpresa;
        Decimal? percFixoOutrasEmpresas;
        /// <summary>
        /// Follows the same pattern as somarRecibos: required and non-nullable, seeded to 2 by the
        /// constructor instead of the Int32 default of 0.
        /// </summary>
        Int32 deficienteRAIS;
        string numeroCarteiraTrabalho;
        string serieCarteiraTrabalho;
        DateTime? dtEmissaoCarteiraTrabalho;
        string orgaoEmissorCarteiraTrabalho;
        string paisCarteiraTrabalho;
        string ufCarteiraTrabalho;
        string digital;

        /// <summary>
        /// This is the only column with PrimaryKey = true and one of three marked Obrigatorio,
        /// declared as varchar 24 with DbType.String.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CnpjCpfCodigo
        {
            get { return cnpjCpfCodigo; }
            set
            {
                // The old value is read before the assignment; moving this call below the
                // assignment would pass the new value as both arguments. Nothing compares the two
                // values, so assigning the same value again still makes both calls.
                OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
                cnpjCpfCodigo = value;
                OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        /// <summary>
        /// Date columns like this one declare TamanhoSql 0 and DbType.Date, but the property keeps
        /// the full DateTime, including any time part a caller assigns.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// Nothing sets this in the constructor, so a new instance starts with DtAlt null rather
        /// than DateTime.MinValue.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// Declared as varchar 15. The setter accepts a longer string unchanged, so only the
        /// attribute records the limit.
        /// </summary>
        [AtributoCampo(NomeCampo = "carteirahabilitacao", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CarteiraHabilitacao
        {
            get { return carteiraHabilitacao; }
            set
            {
                OnPropertyChanging("CarteiraHabilitacao", carteiraHabilitacao, value);
                carteiraHabilitacao = value;
                OnPropertyChanged("CarteiraHabilitacao");
            }
        }

        /// <summary>
        /// The Pais and Uf columns of this group and of the CarteiraTrabalho group all declare size
        /// 7, as does ZonaTituloEleitor.
        /// </summary>
        [AtributoCampo(NomeCampo = "paiscarteirahabilitacao", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string PaisCarteiraHabilitacao
        {
            get { return paisCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("PaisCarteiraHabilitacao", paisCarteiraHabilitacao, value);
                paisCarteiraHabilitacao = value;
                OnPropertyChanged("PaisCarteiraHabilitacao");
            }
        }

        [AtributoCampo(NomeCampo = "ufcarteirahabilitacao", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UfCarteiraHabilitacao
        {
            get { return ufCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("UfCarteiraHabilitacao", ufCarteiraHabilitacao, value);
                ufCarteiraHabilitacao = value;
                OnPropertyChanged("UfCarteiraHabilitacao");
            }
        }

        /// <summary>
        /// Size 69 is the largest nonzero varchar size declared in this type.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadecarteirahabilitacao", TipoSql = "varchar", TamanhoSql = 69, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CidadeCarteiraHabilitacao
        {
            get { return cidadeCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("CidadeCarteiraHabilitacao", cidadeCarteiraHabilitacao, value);
                cidadeCarteiraHabilitacao = value;
                OnPropertyChanged("CidadeCarteiraHabilitacao");
            }
        }

        /// <summary>
        /// Declared as varchar 8; like the other string columns it is optional and starts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "categoriacarteirahabilitacao", TipoSql = "varchar", TamanhoSql = 8, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CategoriaCarteiraHabilitacao
        {
            get { return categoriaCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("CategoriaCarteiraHabilitacao", categoriaCarteiraHabilitacao, value);
                categoriaCarteiraHabilitacao = value;
                OnPropertyChanged("CategoriaCarteiraHabilitacao");
            }
        }

        /// <summary>
        /// Declared as varchar 19; no format or digit check happens in the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroregistrocarteirahabilitacao", TipoSql = "varchar", TamanhoSql = 19, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroRegistroCarteiraHabilitacao
        {
            get { return numeroRegistroCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("NumeroRegistroCarteiraHabilitacao", numeroRegistroCarteiraHabilitacao, value);
                numeroRegistroCarteiraHabilitacao = value;
                OnPropertyChanged("NumeroRegistroCarteiraHabilitacao");
            }
        }

        /// <summary>
        /// One of two varchar columns declared with TamanhoSql 0; the other is Digital.
        /// </summary>
        [AtributoCampo(NomeCampo = "fonesreferenciascontatos", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string FonesReferenciasContatos
        {
            get { return fonesReferenciasContatos; }
            set
            {
                OnPropertyChanging("FonesReferenciasContatos", fonesReferenciasContatos, value);
                fonesReferenciasContatos = value;
                OnPropertyChanged("FonesReferenciasContatos");
            }
        }

        /// <summary>
        /// First of three date columns for the CarteiraHabilitacao group. Nothing here checks how
        /// the three dates relate to one another.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissaoprimeiracarteirahabilitacao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtEmissaoPrimeiraCarteiraHabilitacao
        {
            get { return dtEmissaoPrimeiraCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("DtEmissaoPrimeiraCarteiraHabilitacao", dtEmissaoPrimeiraCarteiraHabilitacao, value);
                dtEmissaoPrimeiraCarteiraHabilitacao = value;
                OnPropertyChanged("DtEmissaoPrimeiraCarteiraHabilitacao");
            }
        }

        /// <summary>
        /// Like the other dates, this is optional and nullable, so an unknown date stays null
        /// instead of holding a placeholder value.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtvencimentocarteirahabilitacao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtVencimentoCarteiraHabilitacao
        {
            get { return dtVencimentoCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("DtVencimentoCarteiraHabilitacao", dtVencimentoCarteiraHabilitacao, value);
                dtVencimentoCarteiraHabilitacao = value;
                OnPropertyChanged("DtVencimentoCarteiraHabilitacao");
            }
        }

        /// <summary>
        /// Declared as a date column with DbType.Date, with the same setter sequence as the other
        /// properties.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissaocarteirahabilitacao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtEmissaoCarteiraHabilitacao
        {
            get { return dtEmissaoCarteiraHabilitacao; }
            set
            {
                OnPropertyChanging("DtEmissaoCarteiraHabilitacao", dtEmissaoCarteiraHabilitacao, value);
                dtEmissaoCarteiraHabilitacao = value;
                OnPropertyChanged("DtEmissaoCarteiraHabilitacao");
            }
        }

        /// <summary>
        /// This is the only Int64 column, declared int8 with DbType.Int64. A value such as
        /// 12345678901 fits here but would overflow an Int32, whose maximum is 2147483647.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocelularmotoristaempresa", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public Int64? NumeroCelularMotoristaEmpresa
        {
            get { return numeroCelularMotoristaEmpresa; }
            set
            {
                OnPropertyChanging("NumeroCelularMotoristaEmpresa", numeroCelularMotoristaEmpresa, value);
                numeroCelularMotoristaEmpresa = value;
                OnPropertyChanged("NumeroCelularMotoristaEmpresa");
            }
        }

        /// <summary>
        /// Declared as varchar 6, the smallest size in the type.
        /// </summary>
        [AtributoCampo(NomeCampo = "tiposanguineo", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string TipoSanguineo
        {
            get { return tipoSanguineo; }
            set
            {
                OnPropertyChanging("TipoSanguineo", tipoSanguineo, value);
                tipoSanguineo = value;
                OnPropertyChanged("TipoSanguineo");
            }
        }

        /// <summary>
        /// Declared as varchar 15 and stored as text, so leading zeros survive in a way they would
        /// not in a numeric column.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeropis", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroPIS
        {
            get { return numeroPIS; }
            set
            {
                OnPropertyChanging("NumeroPIS", numeroPIS, value);
                numeroPIS = value;
                OnPropertyChanged("NumeroPIS");
            }
        }

        /// <summary>
        /// Declared as varchar 16; kept as text like ZonaTituloEleitor and SecaoTituloEleitor
        /// below.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerotituloeleitor", TipoSql = "varchar", TamanhoSql = 16, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroTituloEleitor
        {
            get { return numeroTituloEleitor; }
            set
            {
                OnPropertyChanging("NumeroTituloEleitor", numeroTituloEleitor, value);
                numeroTituloEleitor = value;
                OnPropertyChanged("NumeroTituloEleitor");
            }
        }

        /// <summary>
        /// Declared as varchar 7.
        /// </summary>
        [AtributoCampo(NomeCampo = "zonatituloeleitor", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string ZonaTituloEleitor
        {
            get { return zonaTituloEleitor; }
            set
            {
                OnPropertyChanging("ZonaTituloEleitor", zonaTituloEleitor, value);
                zonaTituloEleitor = value;
                OnPropertyChanged("ZonaTituloEleitor");
            }
        }

        /// <summary>
        /// Declared as varchar 8.
        /// </summary>
        [AtributoCampo(NomeCampo = "secaotituloeleitor", TipoSql = "varchar", TamanhoSql = 8, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SecaoTituloEleitor
        {
            get { return secaoTituloEleitor; }
            set
            {
                OnPropertyChanging("SecaoTituloEleitor", secaoTituloEleitor, value);
                secaoTituloEleitor = value;
                OnPropertyChanged("SecaoTituloEleitor");
            }
        }

        /// <summary>
        /// Stored as a nullable int4. This type gives the integer no meaning or range, so the
        /// setter accepts any Int32 value.
        /// </summary>
        [AtributoCampo(NomeCampo = "nascionalidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32? Nascionalidade
        {
            get { return nascionalidade; }
            set
            {
                OnPropertyChanging("Nascionalidade", nascionalidade, value);
                nascionalidade = value;
                OnPropertyChanged("Nascionalidade");
            }
        }

        /// <summary>
        /// Optional date column; it starts null and has no default in either the attribute or the
        /// constructor.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtingressopais", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtIngressoPais
        {
            get { return dtIngressoPais; }
            set
            {
                OnPropertyChanging("DtIngressoPais", dtIngressoPais, value);
                dtIngressoPais = value;
                OnPropertyChanged("DtIngressoPais");
            }
        }

        /// <summary>
        /// Nullable int4 with no range check, handled the same way as Nascionalidade.
        /// </summary>
        [AtributoCampo(NomeCampo = "raca", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32? Raca
        {
            get { return raca; }
            set
            {
                OnPropertyChanging("Raca", raca, value);
                raca = value;
                OnPropertyChanged("Raca");
            }
        }

        /// <summary>
        /// Nullable int4; null means no value, distinct from 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "grauinstrucao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Int32? GrauInstrucao
        {
            get { return grauInstrucao; }
            set
            {
                OnPropertyChanging("GrauInstrucao", grauInstrucao, value);
                grauInstrucao = value;
                OnPropertyChanged("GrauInstrucao");
            }
        }

        /// <summary>
        /// Obrigatorio with ValorPadrao 1. The constructor repeats that default in the field, so a
        /// new instance reads 1 before anything is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "somarrecibos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public Int32 SomarRecibos
        {
            get { return somarRecibos; }
            set
            {
                OnPropertyChanging("SomarRecibos", somarRecibos, value);
                somarRecibos = value;
                OnPropertyChanged("SomarRecibos");
            }
        }

        /// <summary>
        /// Declared as numeric with size 15, 2 decimals and ValorPadrao 0. The Decimal? keeps
        /// whatever scale it is given, for example 10.125 keeps three decimals in the property, and
        /// no rounding to 2 places happens here.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorremuneracaooutrasempresa", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public Decimal? ValorRemuneracaoOutrasEmpresa
        {
            get { return valorRemuneracaoOutrasEmpresa; }
            set
            {
                OnPropertyChanging("ValorRemuneracaoOutrasEmpresa", valorRemuneracaoOutrasEmpresa, value);
                valorRemuneracaoOutrasEmpresa = value;
                OnPropertyChanged("ValorRemuneracaoOutrasEmpresa");
            }
        }

        /// <summary>
        /// Declared as numeric with size 6 and 2 decimals. It defaults to 0 through both the
        /// attribute and the constructor.
        /// </summary>
        [AtributoCampo(NomeCampo = "percfixooutrasempresas", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public Decimal? PercFixoOutrasEmpresas
        {
            get { return percFixoOutrasEmpresas; }
            set
            {
                OnPropertyChanging("PercFixoOutrasEmpresas", percFixoOutrasEmpresas, value);
                percFixoOutrasEmpresas = value;
                OnPropertyChanged("PercFixoOutrasEmpresas");
            }
        }

        /// <summary>
        /// Obrigatorio with ValorPadrao 2, which the constructor mirrors in the field. The setter
        /// accepts any Int32.
        /// </summary>
        [AtributoCampo(NomeCampo = "deficienterais", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public Int32 DeficienteRAIS
        {
            get { return deficienteRAIS; }
            set
            {
                OnPropertyChanging("DeficienteRAIS", deficienteRAIS, value);
                deficienteRAIS = value;
                OnPropertyChanged("DeficienteRAIS");
            }
        }        

        /// <summary>
        /// Declared as varchar 12; first of the CarteiraTrabalho group of columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerocarteiratrabalho", TipoSql = "varchar", TamanhoSql = 12, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string NumeroCarteiraTrabalho
        {
            get { return numeroCarteiraTrabalho; }
            set
            {
                OnPropertyChanging("NumeroCarteiraTrabalho", numeroCarteiraTrabalho, value);
                numeroCarteiraTrabalho = value;
                OnPropertyChanged("NumeroCarteiraTrabalho");
            }
        }

        /// <summary>
        /// Declared as varchar 9.
        /// </summary>
        [AtributoCampo(NomeCampo = "seriecarteiratrabalho", TipoSql = "varchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string SerieCarteiraTrabalho
        {
            get { return serieCarteiraTrabalho; }
            set
            {
                OnPropertyChanging("SerieCarteiraTrabalho", serieCarteiraTrabalho, value);
                serieCarteiraTrabalho = value;
                OnPropertyChanged("SerieCarteiraTrabalho");
            }
        }

        /// <summary>
        /// Optional date for the CarteiraTrabalho group; nothing relates it to the
        /// CarteiraHabilitacao dates.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissaocarteiratrabalho", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
        public DateTime? DtEmissaoCarteiraTrabalho
        {
            get { return dtEmissaoCarteiraTrabalho; }
            set
            {
                OnPropertyChanging("DtEmissaoCarteiraTrabalho", dtEmissaoCarteiraTrabalho, value);
                dtEmissaoCarteiraTrabalho = value;
                OnPropertyChanged("DtEmissaoCarteiraTrabalho");
            }
        }

        /// <summary>
        /// Declared as varchar 24, the same size as the key column.
        /// </summary>
        [AtributoCampo(NomeCampo = "orgaoemissorcarteiratrabalho", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string OrgaoEmissorCarteiraTrabalho
        {
            get { return orgaoEmissorCarteiraTrabalho; }
            set
            {
                OnPropertyChanging("OrgaoEmissorCarteiraTrabalho", orgaoEmissorCarteiraTrabalho, value);
                orgaoEmissorCarteiraTrabalho = value;
                OnPropertyChanged("OrgaoEmissorCarteiraTrabalho");
            }
        }

        /// <summary>
        /// Declared as varchar 7, the same as PaisCarteiraHabilitacao.
        /// </summary>
        [AtributoCampo(NomeCampo = "paiscarteiratrabalho", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string PaisCarteiraTrabalho
        {
            get { return paisCarteiraTrabalho; }
            set
            {
                OnPropertyChanging("PaisCarteiraTrabalho", paisCarteiraTrabalho, value);
                paisCarteiraTrabalho = value;
                OnPropertyChanged("PaisCarteiraTrabalho");
            }
        }

        /// <summary>
        /// Declared as varchar 7, the same as UfCarteiraHabilitacao.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufcarteiratrabalho", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string UfCarteiraTrabalho
        {
            get { return ufCarteiraTrabalho; }
            set
            {
                OnPropertyChanging("UfCarteiraTrabalho", ufCarteiraTrabalho, value);
                ufCarteiraTrabalho = value;
                OnPropertyChanged("UfCarteiraTrabalho");
            }
        }

        /// <summary>
        /// Declared as varchar with TamanhoSql 0, like FonesReferenciasContatos. It is the last
        /// column in the type.
        /// </summary>
        [AtributoCampo(NomeCampo = "digital", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Digital
        {
            get { return digital; }
            set
            {
                OnPropertyChanging("Digital", digital, value);
                digital = value;
                OnPropertyChanged("Digital");
            }
        }

        /// <summary>
        /// Writes the fields directly rather than through the properties, so OnPropertyChanging and
        /// OnPropertyChanged are not called for these starting values. The values mirror each
        /// non-null ValorPadrao: 1, 0, 0 and 2. Every other field keeps its language default, which
        /// is null for all of them.
        /// </summary>
        public Cadastro_Continua()
        {
            somarRecibos = 1;
            // default(decimal) is 0m, lifted into the Decimal? field, so the property reads 0
            // rather than null.
            valorRemuneracaoOutrasEmpresa = default(decimal);
            percFixoOutrasEmpresas = default(decimal);
            deficienteRAIS = 2;
        }
    }
}
