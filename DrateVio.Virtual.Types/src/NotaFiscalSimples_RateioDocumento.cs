/*
 * Holds one record that refers to another document, as a flat object in which every property
 * carries an AtributoCampo column mapping. Seven integer properties form the primary key: Grupo,
 * Empresa, Filial and Unidade, the DiferenciadorSequencia and Sequencia pair, and
 * SequenciaRateioDocumento, which keeps several records under the same pair apart. The other
 * properties are nullable and describe the referenced document through its own Grupo to Unidade
 * values, a CnpjCpfCodigoDocumento string, an emission date, number parts, weight and value, plus
 * TipoCusto. Every setter calls OnPropertyChanging with the old and new value, stores the value,
 * then calls OnPropertyChanged. The constructor sets PesoDocumento and Valor to 0 without going
 * through those setters.
 */
using System;
using System.Data;
using System.Data.Common;


using Oent = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marked Serializable so the object, with its many nullable fields, can go through standard
    /// .NET serialization.
    /// </summary>
    [Serializable]
    public class NotaFiscalSimples_RateioDocumento : BaseTypes
    {
        /// <summary>
        /// Key backing fields are plain ints, so an unset key part reads as 0.
        /// </summary>
        private int _Grupo;
        private int _Empresa;
        private int _Filial;
        private int _Unidade;
        private int _DiferenciadorSequencia;
        private int _Sequencia;
        /// <summary>
        /// Last key part; the six before it are shared by all records under one
        /// DiferenciadorSequencia and Sequencia pair, so this value alone keeps those records
        /// distinct.
        /// </summary>
        private int _SequenciaRateioDocumento;
        /// <summary>
        /// These two fields are mapped as date with DbType.Date here, whereas the item-level record
        /// maps its DtInc and DtAlt as timestamp; the C# type is still DateTime?, and the setter
        /// does not strip any time part.
        /// </summary>
        private DateTime? _DtInc;
        private DateTime? _DtAlt;
        /// <summary>
        /// All document reference fields are nullable and have no default, so a new object refers
        /// to no document until they are set.
        /// </summary>
        private int? _TipoDocumento;
        /// <summary>
        /// GrupoDocumento through UnidadeDocumento repeat the company hierarchy for the referenced
        /// document; they are not key columns, so they can differ from Grupo through Unidade.
        /// </summary>
        private int? _GrupoDocumento;
        private int? _EmpresaDocumento;
        private int? _FilialDocumento;
        private int? _UnidadeDocumento;
        /// <summary>
        /// Only string field in the class; the setter neither trims nor checks length.
        /// </summary>
        private string _CnpjCpfCodigoDocumento;
        private DateTime? _DtEmissaoDocumento;
        private int? _DiferenciadorNumeroDocumento;
        private int? _SerieDocumento;
        private int? _NumeroSequenciaDocumento;
        /// <summary>
        /// PesoDocumento and Valor are the only fields the constructor initialises.
        /// </summary>
        private decimal? _PesoDocumento;
        private decimal? _Valor;
        private int? _TipoCusto;

        /// <summary>
        /// Key column grupo, required, int4, no ValorPadrao; the properties below follow the same
        /// attribute pattern with their own columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Grupo
        {
            get { return _Grupo; }
            set
            {
                // The old value is passed before the field is overwritten, and there is no
                // equality check, so assigning an unchanged value still makes both calls.
                OnPropertyChanging("Grupo", _Grupo, value);
                _Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Empresa
        {
            get { return _Empresa; }
            set
            {
                OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Filial
        {
            get { return _Filial; }
            set
            {
                OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                OnPropertyChanged("Filial");
            }
        }

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Unidade
        {
            get { return _Unidade; }
            set
            {
                OnPropertyChanging("Unidade", _Unidade, value);
                _Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        [AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 DiferenciadorSequencia
        {
            get { return _DiferenciadorSequencia; }
            set
            {
                OnPropertyChanging("DiferenciadorSequencia", _DiferenciadorSequencia, value);
                _DiferenciadorSequencia = value;
                OnPropertyChanged("DiferenciadorSequencia");
            }
        }

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Sequencia
        {
            get { return _Sequencia; }
            set
            {
                OnPropertyChanging("Sequencia", _Sequencia, value);
                _Sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }

        /// <summary>
        /// Flagged PrimaryKey like the six properties above; it is the seventh and last key column.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciarateiodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 SequenciaRateioDocumento
        {
            get { return _SequenciaRateioDocumento; }
            set
            {
                OnPropertyChanging("SequenciaRateioDocumento", _SequenciaRateioDocumento, value);
                _SequenciaRateioDocumento = value;
                OnPropertyChanged("SequenciaRateioDocumento");
            }
        }

        /// <summary>
        /// Mapped as date with DbType.Date rather than timestamp, and optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtInc
        {
            get { return _DtInc; }
            set
            {
                OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtAlt
        {
            get { return _DtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// Optional int4 exposed as Int32?, so null and 0 are two distinct states.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? TipoDocumento
        {
            get { return _TipoDocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
                _TipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// Not a key column, even though it shares int4 and the naming pattern of Grupo.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? GrupoDocumento
        {
            get { return _GrupoDocumento; }
            set
            {
                OnPropertyChanging("GrupoDocumento", _GrupoDocumento, value);
                _GrupoDocumento = value;
                OnPropertyChanged("GrupoDocumento");
            }
        }

        [AtributoCampo(NomeCampo = "empresadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? EmpresaDocumento
        {
            get { return _EmpresaDocumento; }
            set
            {
                OnPropertyChanging("EmpresaDocumento", _EmpresaDocumento, value);
                _EmpresaDocumento = value;
                OnPropertyChanged("EmpresaDocumento");
            }
        }

        [AtributoCampo(NomeCampo = "filialdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? FilialDocumento
        {
            get { return _FilialDocumento; }
            set
            {
                OnPropertyChanging("FilialDocumento", _FilialDocumento, value);
                _FilialDocumento = value;
                OnPropertyChanged("FilialDocumento");
            }
        }

        [AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? UnidadeDocumento
        {
            get { return _UnidadeDocumento; }
            set
            {
                OnPropertyChanging("UnidadeDocumento", _UnidadeDocumento, value);
                _UnidadeDocumento = value;
                OnPropertyChanged("UnidadeDocumento");
            }
        }

        /// <summary>
        /// Declared varchar with TamanhoSql 20; a longer string is still accepted by the setter and
        /// stays in the object as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigodocumento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoDocumento
        {
            get { return _CnpjCpfCodigoDocumento; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoDocumento", _CnpjCpfCodigoDocumento, value);
                _CnpjCpfCodigoDocumento = value;
                OnPropertyChanged("CnpjCpfCodigoDocumento");
            }
        }

        /// <summary>
        /// Mapped as date, like DtInc and DtAlt in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissaodocumento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtEmissaoDocumento
        {
            get { return _DtEmissaoDocumento; }
            set
            {
                OnPropertyChanging("DtEmissaoDocumento", _DtEmissaoDocumento, value);
                _DtEmissaoDocumento = value;
                OnPropertyChanged("DtEmissaoDocumento");
            }
        }

        /// <summary>
        /// Optional number part of the referenced document, null until set.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? DiferenciadorNumeroDocumento
        {
            get { return _DiferenciadorNumeroDocumento; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroDocumento", _DiferenciadorNumeroDocumento, value);
                _DiferenciadorNumeroDocumento = value;
                OnPropertyChanged("DiferenciadorNumeroDocumento");
            }
        }

        [AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? SerieDocumento
        {
            get { return _SerieDocumento; }
            set
            {
                OnPropertyChanging("SerieDocumento", _SerieDocumento, value);
                _SerieDocumento = value;
                OnPropertyChanged("SerieDocumento");
            }
        }

        [AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? NumeroSequenciaDocumento
        {
            get { return _NumeroSequenciaDocumento; }
            set
            {
                OnPropertyChanging("NumeroSequenciaDocumento", _NumeroSequenciaDocumento, value);
                _NumeroSequenciaDocumento = value;
                OnPropertyChanged("NumeroSequenciaDocumento");
            }
        }

        /// <summary>
        /// Declared numeric with TamanhoSql 11 and Decimais 3, one decimal place more than Valor;
        /// its ValorPadrao 0 is mirrored by the constructor.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesodocumento", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 3, Obrigatorio = false,
        ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? PesoDocumento
        {
            get { return _PesoDocumento; }
            set
            {
                OnPropertyChanging("PesoDocumento", _PesoDocumento, value);
                _PesoDocumento = value;
                OnPropertyChanged("PesoDocumento");
            }
        }

        /// <summary>
        /// Declared numeric with TamanhoSql 15 and Decimais 2; the setter does no rounding, so
        /// 1.005 stays 1.005 in the object.
        /// </summary>
        [AtributoCampo(NomeCampo = "valor", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false,
        ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? Valor
        {
            get { return _Valor; }
            set
            {
                OnPropertyChanging("Valor", _Valor, value);
                _Valor = value;
                OnPropertyChanged("Valor");
            }
        }

        /// <summary>
        /// Optional int4 with no default, so it stays null after construction, unlike PesoDocumento
        /// and Valor.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32? TipoCusto
        {
            get { return _TipoCusto; }
            set
            {
                OnPropertyChanging("TipoCusto", _TipoCusto, value);
                _TipoCusto = value;
                OnPropertyChanged("TipoCusto");
            }
        }

        /// <summary>
        /// Both defaults are written to the fields directly, so no change hooks run while the
        /// object is built; the single local is reused for the two assignments.
        /// </summary>
        public NotaFiscalSimples_RateioDocumento()
        {
            decimal decDefaultValue;
            decDefaultValue = 0; _PesoDocumento = decDefaultValue;
            decDefaultValue = 0; _Valor = decDefaultValue;
        }
    }
}
