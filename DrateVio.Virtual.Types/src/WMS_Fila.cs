/*
 * Holds one row of a table as a serializable object: each private field backs a public property,
 * and each property carries an AtributoCampo attribute giving the column name, SQL type, length,
 * key flag, required flag, default and System.Data.DbType. Six int columns form the primary key
 * and are the only ones marked required: Grupo, Empresa, Filial, Unidade, DiferenciadorNumero and
 * Numero. Every setter follows the same order: it passes the name, old value and new value to the
 * inherited OnPropertyChanging, stores the value, and then passes the name to OnPropertyChanged.
 * The class checks nothing itself; lengths, requiredness and defaults in the attributes are
 * metadata only.
 */
using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Serialization driven by [Serializable] works on fields, so the underscore-prefixed backing
    /// fields carry the state. Restoring an instance that way writes those fields directly, and
    /// none of the setters or their change hooks run.
    /// </summary>
    [Serializable]
    public class WMS_Fila : BaseTypes
    {
        /// <summary>
        /// Backing fields are assigned only through their property setters in this class, so every
        /// change made here is reported to both hooks. Writing a field directly from a derived or
        /// partial class would skip both notifications.
        /// </summary>
        private int _Grupo;
        /// <summary>
        /// The six key columns share this same mapping: int4, Int32, PrimaryKey=true,
        /// Obrigatorio=true and no default. The properties are non-nullable int, so a new instance
        /// has all six at 0 until they are set. A value of 0 is therefore indistinguishable here
        /// from a key that was never set.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int Grupo
        {
            // Getters return the stored field with no lazy loading or conversion, so reading a
            // property has no side effects and fires no hook.
            get
            {
                return _Grupo;
            }
            // The setter has no equality check, so assigning the current value still raises both
            // hooks. For example, setting Grupo to 5 twice calls OnPropertyChanging("Grupo", 5, 5)
            // the second time as well.
            set
            {
                // This must run before the field is overwritten, because the old-value argument is
                // read from _Grupo at this point. Moving it after the assignment would pass the
                // new value twice. The string literal must match the property name, so a rename
                // must update it by hand here and in OnPropertyChanged.
                OnPropertyChanging("Grupo", _Grupo, value);
                // The value is stored unchecked, so a negative key such as -1 is kept as given.
                _Grupo = value;
                // Runs after the store, so a handler that reads Grupo here sees the new value.
                OnPropertyChanged("Grupo");
            }
        }

        /// <summary>
        /// Second of the six key columns, mapped to "empresa" with the same int4/Int32 key settings
        /// as Grupo. Its setter follows the same changing, store, changed order.
        /// </summary>
        private int _Empresa;
        [AtributoCampo(NomeCampo = "empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int Empresa
        {
            get
            {
                return _Empresa;
            }
            set
            {
                OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// Third key column, "filial". It follows the same non-nullable pattern, so it defaults to
        /// 0 when no value is set.
        /// </summary>
        private int _Filial;
        [AtributoCampo(NomeCampo = "filial",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int Filial
        {
            get
            {
                return _Filial;
            }
            set
            {
                OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                OnPropertyChanged("Filial");
            }
        }

        /// <summary>
        /// Fourth key column, "unidade". Its mapping matches the other key columns except for the
        /// name.
        /// </summary>
        private int _Unidade;
        [AtributoCampo(NomeCampo = "unidade",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int Unidade
        {
            get
            {
                return _Unidade;
            }
            set
            {
                OnPropertyChanging("Unidade", _Unidade, value);
                _Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        /// <summary>
        /// Fifth key column, "diferenciadornumero". The nullable DiferenciadorNumeroPai further
        /// down has the same name with a "Pai" suffix, but nothing in this class links the two
        /// values.
        /// </summary>
        private int _DiferenciadorNumero;
        [AtributoCampo(NomeCampo = "diferenciadornumero",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int DiferenciadorNumero
        {
            get
            {
                return _DiferenciadorNumero;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
                _DiferenciadorNumero = value;
                OnPropertyChanged("DiferenciadorNumero");
            }
        }

        /// <summary>
        /// Last key column, "numero". As with the other five keys, each NomeCampo in this class is
        /// the property name in lower case, e.g. Numero maps to "numero" and DtcriAcao to
        /// "dtcriacao".
        /// </summary>
        private int _Numero;
        [AtributoCampo(NomeCampo = "numero",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                OnPropertyChanging("Numero", _Numero, value);
                _Numero = value;
                OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// The first non-key column. From here on, every value-type column is declared nullable
        /// (int? or DateTime?), so null means no value and is distinct from 0 or DateTime.MinValue.
        /// </summary>
        private DateTime? _DtInc;
        /// <summary>
        /// Declared as SQL "date" with DbType.Date, unlike the "timestamp"/DateTime columns further
        /// down. A SQL date column holds no time of day, so a value such as 14:30 on a given day is
        /// not kept as part of the column type. The property itself still stores the full DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Date)]
        public DateTime? DtInc
        {
            get
            {
                return _DtInc;
            }
            set
            {
                OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// Mapped the same way as DtInc: date-only column, nullable, no default.
        /// </summary>
        private DateTime? _DtAlt;
        [AtributoCampo(NomeCampo = "dtalt",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Date)]
        public DateTime? DtAlt
        {
            get
            {
                return _DtAlt;
            }
            set
            {
                OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// The first string column. Strings have no nullable marker, and the field starts as null
        /// unless it is assigned.
        /// </summary>
        private string _Coletor;
        /// <summary>
        /// TamanhoSql=4 declares a four-character varchar, but the setter does not enforce it. A
        /// five-character string is stored here unchanged, and whether it is cut or rejected
        /// depends on whatever later writes the column.
        /// </summary>
        [AtributoCampo(NomeCampo = "coletor",TipoSql="varchar",TamanhoSql=4,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string Coletor
        {
            get
            {
                return _Coletor;
            }
            set
            {
                OnPropertyChanging("Coletor", _Coletor, value);
                _Coletor = value;
                OnPropertyChanged("Coletor");
            }
        }

        /// <summary>
        /// The field initializer 1 and ValorPadrao=1 in the attribute carry the same default in two
        /// places. Changing one without the other would make a new object disagree with the
        /// declared column default.
        /// </summary>
        private int? _TipoColeta=1;
        /// <summary>
        /// Field initializers assign the backing field directly before any constructor body runs.
        /// The setter is not called, so the initial 1 raises no OnPropertyChanging or
        /// OnPropertyChanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocoleta",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=System.Data.DbType.Int32)]
        public int? TipoColeta
        {
            get
            {
                return _TipoColeta;
            }
            set
            {
                OnPropertyChanging("TipoColeta", _TipoColeta, value);
                _TipoColeta = value;
                OnPropertyChanged("TipoColeta");
            }
        }

        /// <summary>
        /// Same default pattern as TipoColeta: the initializer 1 matches ValorPadrao=1. Assigning
        /// null later clears it, and nothing in the setter restores the default.
        /// </summary>
        private int? _SituacaoColeta=1;
        [AtributoCampo(NomeCampo = "situacaocoleta",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1,DbType=System.Data.DbType.Int32)]
        public int? SituacaoColeta
        {
            get
            {
                return _SituacaoColeta;
            }
            set
            {
                OnPropertyChanging("SituacaoColeta", _SituacaoColeta, value);
                _SituacaoColeta = value;
                OnPropertyChanged("SituacaoColeta");
            }
        }

        /// <summary>
        /// Defaults to 2 via both the initializer and ValorPadrao=2, so a new instance reports
        /// Servico as 2 rather than null.
        /// </summary>
        private int? _Servico=2;
        [AtributoCampo(NomeCampo = "servico",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2,DbType=System.Data.DbType.Int32)]
        public int? Servico
        {
            get
            {
                return _Servico;
            }
            set
            {
                OnPropertyChanging("Servico", _Servico, value);
                _Servico = value;
                OnPropertyChanged("Servico");
            }
        }

        /// <summary>
        /// A nullable int column with no default; it stays null until set.
        /// </summary>
        private int? _CodigoUsuario;
        [AtributoCampo(NomeCampo = "codigousuario",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? CodigoUsuario
        {
            get
            {
                return _CodigoUsuario;
            }
            set
            {
                OnPropertyChanging("CodigoUsuario", _CodigoUsuario, value);
                _CodigoUsuario = value;
                OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// Starts a group of nullable columns whose names end in "cip". Each one is an independent
        /// column with no key flag, so nothing here requires the group to be filled together.
        /// </summary>
        private int? _DiferenciadorNumerocip;
        [AtributoCampo(NomeCampo = "diferenciadornumerocip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumerocip
        {
            get
            {
                return _DiferenciadorNumerocip;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumerocip", _DiferenciadorNumerocip, value);
                _DiferenciadorNumerocip = value;
                OnPropertyChanged("DiferenciadorNumerocip");
            }
        }

        /// <summary>
        /// Part of the "cip" group; a plain nullable int4 with no default.
        /// </summary>
        private int? _NumeroConferenciacip;
        [AtributoCampo(NomeCampo = "numeroconferenciacip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? NumeroConferenciacip
        {
            get
            {
                return _NumeroConferenciacip;
            }
            set
            {
                OnPropertyChanging("NumeroConferenciacip", _NumeroConferenciacip, value);
                _NumeroConferenciacip = value;
                OnPropertyChanged("NumeroConferenciacip");
            }
        }

        /// <summary>
        /// A 20-character varchar by declaration; as with Coletor, the length is not checked on
        /// assignment.
        /// </summary>
        private string _CnpjCpfCodigoNFcip;
        [AtributoCampo(NomeCampo = "cnpjcpfcodigonfcip",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string CnpjCpfCodigoNFcip
        {
            get
            {
                return _CnpjCpfCodigoNFcip;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoNFcip", _CnpjCpfCodigoNFcip, value);
                _CnpjCpfCodigoNFcip = value;
                OnPropertyChanged("CnpjCpfCodigoNFcip");
            }
        }

        /// <summary>
        /// The only date-only column in the "cip" group; the other date-only columns are DtInc and
        /// DtAlt.
        /// </summary>
        private DateTime? _DtEmissaoNFcip;
        [AtributoCampo(NomeCampo = "dtemissaonfcip",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Date)]
        public DateTime? DtEmissaoNFcip
        {
            get
            {
                return _DtEmissaoNFcip;
            }
            set
            {
                OnPropertyChanging("DtEmissaoNFcip", _DtEmissaoNFcip, value);
                _DtEmissaoNFcip = value;
                OnPropertyChanged("DtEmissaoNFcip");
            }
        }

        /// <summary>
        /// A nullable int column; a null here is passed through both hooks like any other value.
        /// </summary>
        private int? _SerieNFcip;
        [AtributoCampo(NomeCampo = "serienfcip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SerieNFcip
        {
            get
            {
                return _SerieNFcip;
            }
            set
            {
                OnPropertyChanging("SerieNFcip", _SerieNFcip, value);
                _SerieNFcip = value;
                OnPropertyChanged("SerieNFcip");
            }
        }

        /// <summary>
        /// Another nullable int4 in the "cip" group, mapped to "numeronfcip".
        /// </summary>
        private int? _NumeroNFcip;
        [AtributoCampo(NomeCampo = "numeronfcip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? NumeroNFcip
        {
            get
            {
                return _NumeroNFcip;
            }
            set
            {
                OnPropertyChanging("NumeroNFcip", _NumeroNFcip, value);
                _NumeroNFcip = value;
                OnPropertyChanged("NumeroNFcip");
            }
        }

        /// <summary>
        /// Nullable int4 in the "cip" group with no default or key flag.
        /// </summary>
        private int? _SequenciaItemNFcip;
        [AtributoCampo(NomeCampo = "sequenciaitemnfcip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SequenciaItemNFcip
        {
            get
            {
                return _SequenciaItemNFcip;
            }
            set
            {
                OnPropertyChanging("SequenciaItemNFcip", _SequenciaItemNFcip, value);
                _SequenciaItemNFcip = value;
                OnPropertyChanged("SequenciaItemNFcip");
            }
        }

        /// <summary>
        /// Part of the "cip" group. Its mapping differs from its neighbours only in the column
        /// name.
        /// </summary>
        private int? _SequenciaItemConferenciacip;
        [AtributoCampo(NomeCampo = "sequenciaitemconferenciacip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SequenciaItemConferenciacip
        {
            get
            {
                return _SequenciaItemConferenciacip;
            }
            set
            {
                OnPropertyChanging("SequenciaItemConferenciacip", _SequenciaItemConferenciacip, value);
                _SequenciaItemConferenciacip = value;
                OnPropertyChanged("SequenciaItemConferenciacip");
            }
        }

        /// <summary>
        /// Closes the "cip" group. The same layout follows with the suffix "sip".
        /// </summary>
        private int? _Sequenciacip;
        [AtributoCampo(NomeCampo = "sequenciacip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Sequenciacip
        {
            get
            {
                return _Sequenciacip;
            }
            set
            {
                OnPropertyChanging("Sequenciacip", _Sequenciacip, value);
                _Sequenciacip = value;
                OnPropertyChanged("Sequenciacip");
            }
        }

        /// <summary>
        /// Starts the "sip" group of nullable columns. Like the "cip" group, none of these are keys
        /// or required.
        /// </summary>
        private int? _DiferenciadorNumerosip;
        [AtributoCampo(NomeCampo = "diferenciadornumerosip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumerosip
        {
            get
            {
                return _DiferenciadorNumerosip;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumerosip", _DiferenciadorNumerosip, value);
                _DiferenciadorNumerosip = value;
                OnPropertyChanged("DiferenciadorNumerosip");
            }
        }

        /// <summary>
        /// Nullable int4 in the "sip" group, mapped to "numeroseparacaosip".
        /// </summary>
        private int? _NumeroSeparacaosip;
        [AtributoCampo(NomeCampo = "numeroseparacaosip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? NumeroSeparacaosip
        {
            get
            {
                return _NumeroSeparacaosip;
            }
            set
            {
                OnPropertyChanging("NumeroSeparacaosip", _NumeroSeparacaosip, value);
                _NumeroSeparacaosip = value;
                OnPropertyChanged("NumeroSeparacaosip");
            }
        }

        /// <summary>
        /// A varchar declared at 20 characters, matching the other CnpjCpfCodigo columns; the
        /// length is not enforced by the setter.
        /// </summary>
        private string _CnpjCpfCodigoEmissorNFssip;
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissornfssip",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string CnpjCpfCodigoEmissorNFssip
        {
            get
            {
                return _CnpjCpfCodigoEmissorNFssip;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmissorNFssip", _CnpjCpfCodigoEmissorNFssip, value);
                _CnpjCpfCodigoEmissorNFssip = value;
                OnPropertyChanged("CnpjCpfCodigoEmissorNFssip");
            }
        }

        /// <summary>
        /// Nullable int4 in the "sip" group; it follows the same setter order as every other
        /// property.
        /// </summary>
        private int? _DiferenciadorNumeroNFssip;
        [AtributoCampo(NomeCampo = "diferenciadornumeronfssip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroNFssip
        {
            get
            {
                return _DiferenciadorNumeroNFssip;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroNFssip", _DiferenciadorNumeroNFssip, value);
                _DiferenciadorNumeroNFssip = value;
                OnPropertyChanged("DiferenciadorNumeroNFssip");
            }
        }

        /// <summary>
        /// Nullable int4 in the "sip" group with no default.
        /// </summary>
        private int? _SerieNFssip;
        [AtributoCampo(NomeCampo = "serienfssip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SerieNFssip
        {
            get
            {
                return _SerieNFssip;
            }
            set
            {
                OnPropertyChanging("SerieNFssip", _SerieNFssip, value);
                _SerieNFssip = value;
                OnPropertyChanged("SerieNFssip");
            }
        }

        /// <summary>
        /// Nullable int4 in the "sip" group, mapped to "numeronfssip".
        /// </summary>
        private int? _NumeroNFssip;
        [AtributoCampo(NomeCampo = "numeronfssip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? NumeroNFssip
        {
            get
            {
                return _NumeroNFssip;
            }
            set
            {
                OnPropertyChanging("NumeroNFssip", _NumeroNFssip, value);
                _NumeroNFssip = value;
                OnPropertyChanged("NumeroNFssip");
            }
        }

        /// <summary>
        /// Nullable int4 in the "sip" group; assigning null stores null and still raises both
        /// hooks.
        /// </summary>
        private int? _SequenciaItemNFssip;
        [AtributoCampo(NomeCampo = "sequenciaitemnfssip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SequenciaItemNFssip
        {
            get
            {
                return _SequenciaItemNFssip;
            }
            set
            {
                OnPropertyChanging("SequenciaItemNFssip", _SequenciaItemNFssip, value);
                _SequenciaItemNFssip = value;
                OnPropertyChanged("SequenciaItemNFssip");
            }
        }

        /// <summary>
        /// Nullable int4 in the "sip" group with no key flag.
        /// </summary>
        private int? _SequenciaItemSeparacaosip;
        [AtributoCampo(NomeCampo = "sequenciaitemseparacaosip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SequenciaItemSeparacaosip
        {
            get
            {
                return _SequenciaItemSeparacaosip;
            }
            set
            {
                OnPropertyChanging("SequenciaItemSeparacaosip", _SequenciaItemSeparacaosip, value);
                _SequenciaItemSeparacaosip = value;
                OnPropertyChanged("SequenciaItemSeparacaosip");
            }
        }

        /// <summary>
        /// Closes the "sip" group.
        /// </summary>
        private int? _Sequenciasip;
        [AtributoCampo(NomeCampo = "sequenciasip",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Sequenciasip
        {
            get
            {
                return _Sequenciasip;
            }
            set
            {
                OnPropertyChanging("Sequenciasip", _Sequenciasip, value);
                _Sequenciasip = value;
                OnPropertyChanged("Sequenciasip");
            }
        }

        /// <summary>
        /// Starts a shorter "mii" group of three nullable int columns: DiferenciadorNumeromii,
        /// Numeromii and Sequenciamii.
        /// </summary>
        private int? _DiferenciadorNumeromii;
        [AtributoCampo(NomeCampo = "diferenciadornumeromii",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumeromii
        {
            get
            {
                return _DiferenciadorNumeromii;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumeromii", _DiferenciadorNumeromii, value);
                _DiferenciadorNumeromii = value;
                OnPropertyChanged("DiferenciadorNumeromii");
            }
        }

        /// <summary>
        /// Second of the three "mii" columns.
        /// </summary>
        private int? _Numeromii;
        [AtributoCampo(NomeCampo = "numeromii",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Numeromii
        {
            get
            {
                return _Numeromii;
            }
            set
            {
                OnPropertyChanging("Numeromii", _Numeromii, value);
                _Numeromii = value;
                OnPropertyChanged("Numeromii");
            }
        }

        /// <summary>
        /// Last of the three "mii" columns.
        /// </summary>
        private int? _Sequenciamii;
        [AtributoCampo(NomeCampo = "sequenciamii",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Sequenciamii
        {
            get
            {
                return _Sequenciamii;
            }
            set
            {
                OnPropertyChanging("Sequenciamii", _Sequenciamii, value);
                _Sequenciamii = value;
                OnPropertyChanged("Sequenciamii");
            }
        }

        /// <summary>
        /// A 20-character varchar by declaration, not checked on assignment.
        /// </summary>
        private string _DescricaoEmbalagem;
        [AtributoCampo(NomeCampo = "descricaoembalagem",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string DescricaoEmbalagem
        {
            get
            {
                return _DescricaoEmbalagem;
            }
            set
            {
                OnPropertyChanging("DescricaoEmbalagem", _DescricaoEmbalagem, value);
                _DescricaoEmbalagem = value;
                OnPropertyChanged("DescricaoEmbalagem");
            }
        }

        /// <summary>
        /// Nullable int4 with no default, so it stays null until set.
        /// </summary>
        private int? _OrdemExecucao;
        [AtributoCampo(NomeCampo = "ordemexecucao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? OrdemExecucao
        {
            get
            {
                return _OrdemExecucao;
            }
            set
            {
                OnPropertyChanging("OrdemExecucao", _OrdemExecucao, value);
                _OrdemExecucao = value;
                OnPropertyChanged("OrdemExecucao");
            }
        }

        /// <summary>
        /// Nullable int4, mapped to "equipamento".
        /// </summary>
        private int? _Equipamento;
        [AtributoCampo(NomeCampo = "equipamento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Equipamento
        {
            get
            {
                return _Equipamento;
            }
            set
            {
                OnPropertyChanging("Equipamento", _Equipamento, value);
                _Equipamento = value;
                OnPropertyChanged("Equipamento");
            }
        }

        /// <summary>
        /// The name keeps the lower-case "executor"; the setter passes the string "Usuarioexecutor"
        /// exactly, so handlers that compare names must use that spelling.
        /// </summary>
        private int? _Usuarioexecutor;
        [AtributoCampo(NomeCampo = "usuarioexecutor",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Usuarioexecutor
        {
            get
            {
                return _Usuarioexecutor;
            }
            set
            {
                OnPropertyChanging("Usuarioexecutor", _Usuarioexecutor, value);
                _Usuarioexecutor = value;
                OnPropertyChanged("Usuarioexecutor");
            }
        }

        /// <summary>
        /// Declared as a two-character varchar; a longer string is still stored by the setter.
        /// </summary>
        private string _Deposito;
        [AtributoCampo(NomeCampo = "deposito",TipoSql="varchar",TamanhoSql=2,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string Deposito
        {
            get
            {
                return _Deposito;
            }
            set
            {
                OnPropertyChanging("Deposito", _Deposito, value);
                _Deposito = value;
                OnPropertyChanged("Deposito");
            }
        }

        /// <summary>
        /// Declared as a three-character varchar, with the same unchecked length as the other text
        /// columns.
        /// </summary>
        private string _Doca;
        [AtributoCampo(NomeCampo = "doca",TipoSql="varchar",TamanhoSql=3,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string Doca
        {
            get
            {
                return _Doca;
            }
            set
            {
                OnPropertyChanging("Doca", _Doca, value);
                _Doca = value;
                OnPropertyChanged("Doca");
            }
        }

        /// <summary>
        /// Unlike DtInc and DtAlt, this is a "timestamp" column with DbType.DateTime, so the time
        /// of day is part of the declared column type.
        /// </summary>
        private DateTime? _DtInicio;
        [AtributoCampo(NomeCampo = "dtinicio",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
        public DateTime? DtInicio
        {
            get
            {
                return _DtInicio;
            }
            set
            {
                OnPropertyChanging("DtInicio", _DtInicio, value);
                _DtInicio = value;
                OnPropertyChanged("DtInicio");
            }
        }

        /// <summary>
        /// Timestamp column like DtInicio. The class does not require DtFim to be after DtInicio or
        /// either to be set.
        /// </summary>
        private DateTime? _DtFim;
        [AtributoCampo(NomeCampo = "dtfim",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
        public DateTime? DtFim
        {
            get
            {
                return _DtFim;
            }
            set
            {
                OnPropertyChanging("DtFim", _DtFim, value);
                _DtFim = value;
                OnPropertyChanged("DtFim");
            }
        }

        /// <summary>
        /// A nullable count with no default; a new instance has null, not 0.
        /// </summary>
        private int? _Quantidadeexecucoes;
        [AtributoCampo(NomeCampo = "quantidadeexecucoes",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Quantidadeexecucoes
        {
            get
            {
                return _Quantidadeexecucoes;
            }
            set
            {
                OnPropertyChanging("Quantidadeexecucoes", _Quantidadeexecucoes, value);
                _Quantidadeexecucoes = value;
                OnPropertyChanged("Quantidadeexecucoes");
            }
        }

        /// <summary>
        /// The name is spelled DtcriAcao, and both hook strings use that exact casing while the
        /// column is "dtcriacao". It is a timestamp like DtInicio.
        /// </summary>
        private DateTime? _DtcriAcao;
        [AtributoCampo(NomeCampo = "dtcriacao",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
        public DateTime? DtcriAcao
        {
            get
            {
                return _DtcriAcao;
            }
            set
            {
                OnPropertyChanging("DtcriAcao", _DtcriAcao, value);
                _DtcriAcao = value;
                OnPropertyChanged("DtcriAcao");
            }
        }

        /// <summary>
        /// Carries the "Pai" suffix next to the key name DiferenciadorNumero. It is nullable and
        /// not a key, and the class does not check it against any other row.
        /// </summary>
        private int? _DiferenciadorNumeroPai;
        [AtributoCampo(NomeCampo = "diferenciadornumeropai",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroPai
        {
            get
            {
                return _DiferenciadorNumeroPai;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroPai", _DiferenciadorNumeroPai, value);
                _DiferenciadorNumeroPai = value;
                OnPropertyChanged("DiferenciadorNumeroPai");
            }
        }

        /// <summary>
        /// Pairs by name with DiferenciadorNumeroPai as a nullable non-key int.
        /// </summary>
        private int? _NumeroPai;
        [AtributoCampo(NomeCampo = "numeropai",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? NumeroPai
        {
            get
            {
                return _NumeroPai;
            }
            set
            {
                OnPropertyChanging("NumeroPai", _NumeroPai, value);
                _NumeroPai = value;
                OnPropertyChanged("NumeroPai");
            }
        }

        /// <summary>
        /// A 20-character varchar by declaration, the third CnpjCpfCodigo column.
        /// </summary>
        private string _CnpjCpfCodigoClienteWMS;
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoclientewms",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string CnpjCpfCodigoClienteWMS
        {
            get
            {
                return _CnpjCpfCodigoClienteWMS;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoClienteWMS", _CnpjCpfCodigoClienteWMS, value);
                _CnpjCpfCodigoClienteWMS = value;
                OnPropertyChanged("CnpjCpfCodigoClienteWMS");
            }
        }

        /// <summary>
        /// TamanhoSql is 0 here, as on the non-text columns, so unlike Coletor or Doca no length is
        /// declared for this varchar.
        /// </summary>
        private string _ObservacaoDivergencia;
        [AtributoCampo(NomeCampo = "observacaodivergencia",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string ObservacaoDivergencia
        {
            get
            {
                return _ObservacaoDivergencia;
            }
            set
            {
                OnPropertyChanging("ObservacaoDivergencia", _ObservacaoDivergencia, value);
                _ObservacaoDivergencia = value;
                OnPropertyChanged("ObservacaoDivergencia");
            }
        }

        /// <summary>
        /// Starts an "inv" group of three nullable int columns with the same layout as the "mii"
        /// group.
        /// </summary>
        private int? _DiferenciadorNumeroinv;
        [AtributoCampo(NomeCampo = "diferenciadornumeroinv",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroinv
        {
            get
            {
                return _DiferenciadorNumeroinv;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroinv", _DiferenciadorNumeroinv, value);
                _DiferenciadorNumeroinv = value;
                OnPropertyChanged("DiferenciadorNumeroinv");
            }
        }

        /// <summary>
        /// Second of the three "inv" columns.
        /// </summary>
        private int? _Numeroinv;
        [AtributoCampo(NomeCampo = "numeroinv",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Numeroinv
        {
            get
            {
                return _Numeroinv;
            }
            set
            {
                OnPropertyChanging("Numeroinv", _Numeroinv, value);
                _Numeroinv = value;
                OnPropertyChanged("Numeroinv");
            }
        }

        /// <summary>
        /// Last of the three "inv" columns.
        /// </summary>
        private int? _Sequenciainv;
        [AtributoCampo(NomeCampo = "sequenciainv",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? Sequenciainv
        {
            get
            {
                return _Sequenciainv;
            }
            set
            {
                OnPropertyChanging("Sequenciainv", _Sequenciainv, value);
                _Sequenciainv = value;
                OnPropertyChanged("Sequenciainv");
            }
        }

        /// <summary>
        /// Nullable int4 with no default.
        /// </summary>
        private int? _UsuarioResponsavel;
        [AtributoCampo(NomeCampo = "usuarioresponsavel",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? UsuarioResponsavel
        {
            get
            {
                return _UsuarioResponsavel;
            }
            set
            {
                OnPropertyChanging("UsuarioResponsavel", _UsuarioResponsavel, value);
                _UsuarioResponsavel = value;
                OnPropertyChanged("UsuarioResponsavel");
            }
        }

        /// <summary>
        /// Starts a group of three nullable int columns with the suffix BloqueioEstoque:
        /// DiferenciadorNumero, Numero and Sequencia.
        /// </summary>
        private int? _DiferenciadorNumeroBloqueioEstoque;
        [AtributoCampo(NomeCampo = "diferenciadornumerobloqueioestoque",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? DiferenciadorNumeroBloqueioEstoque
        {
            get
            {
                return _DiferenciadorNumeroBloqueioEstoque;
            }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroBloqueioEstoque", _DiferenciadorNumeroBloqueioEstoque, value);
                _DiferenciadorNumeroBloqueioEstoque = value;
                OnPropertyChanged("DiferenciadorNumeroBloqueioEstoque");
            }
        }

        /// <summary>
        /// Second column of the BloqueioEstoque group.
        /// </summary>
        private int? _NumeroBloqueioEstoque;
        [AtributoCampo(NomeCampo = "numerobloqueioestoque",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? NumeroBloqueioEstoque
        {
            get
            {
                return _NumeroBloqueioEstoque;
            }
            set
            {
                OnPropertyChanging("NumeroBloqueioEstoque", _NumeroBloqueioEstoque, value);
                _NumeroBloqueioEstoque = value;
                OnPropertyChanged("NumeroBloqueioEstoque");
            }
        }

        /// <summary>
        /// Last column of the BloqueioEstoque group.
        /// </summary>
        private int? _SequenciaBloqueioEstoque;
        [AtributoCampo(NomeCampo = "sequenciabloqueioestoque",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SequenciaBloqueioEstoque
        {
            get
            {
                return _SequenciaBloqueioEstoque;
            }
            set
            {
                OnPropertyChanging("SequenciaBloqueioEstoque", _SequenciaBloqueioEstoque, value);
                _SequenciaBloqueioEstoque = value;
                OnPropertyChanged("SequenciaBloqueioEstoque");
            }
        }

        /// <summary>
        /// The only property with a lower-case name, and its hook strings use "validado" as
        /// written. It starts at 0 through both the initializer and ValorPadrao=0, so a new
        /// instance reports 0, not null.
        /// </summary>
        private int? _validado=0;
        [AtributoCampo(NomeCampo = "validado",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=0,DbType=System.Data.DbType.Int32)]
        public int? validado
        {
            get
            {
                return _validado;
            }
            set
            {
                OnPropertyChanging("validado", _validado, value);
                _validado = value;
                OnPropertyChanged("validado");
            }
        }

        /// <summary>
        /// Timestamp column; the class does not set it when validado changes, so the two are kept
        /// in step only by whoever assigns them.
        /// </summary>
        private DateTime? _Dtvalidado;
        [AtributoCampo(NomeCampo = "dtvalidado",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
        public DateTime? Dtvalidado
        {
            get
            {
                return _Dtvalidado;
            }
            set
            {
                OnPropertyChanging("Dtvalidado", _Dtvalidado, value);
                _Dtvalidado = value;
                OnPropertyChanged("Dtvalidado");
            }
        }

        /// <summary>
        /// Nullable int4 with no default.
        /// </summary>
        private int? _UsuarioMark;
        [AtributoCampo(NomeCampo = "usuariomark",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? UsuarioMark
        {
            get
            {
                return _UsuarioMark;
            }
            set
            {
                OnPropertyChanging("UsuarioMark", _UsuarioMark, value);
                _UsuarioMark = value;
                OnPropertyChanged("UsuarioMark");
            }
        }

        /// <summary>
        /// Spelled DtreServa, with the hook strings matching that casing. It is a timestamp column.
        /// </summary>
        private DateTime? _DtreServa;
        [AtributoCampo(NomeCampo = "dtreserva",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
        public DateTime? DtreServa
        {
            get
            {
                return _DtreServa;
            }
            set
            {
                OnPropertyChanging("DtreServa", _DtreServa, value);
                _DtreServa = value;
                OnPropertyChanged("DtreServa");
            }
        }

        /// <summary>
        /// Defaults to 3 through both the initializer and ValorPadrao=3. As with the other
        /// defaults, the initial value raises no change hook.
        /// </summary>
        private int? _SeparacaoVolumeImpressaAutomatica=3;
        [AtributoCampo(NomeCampo = "separacaovolumeimpressaautomatica",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=3,DbType=System.Data.DbType.Int32)]
        public int? SeparacaoVolumeImpressaAutomatica
        {
            get
            {
                return _SeparacaoVolumeImpressaAutomatica;
            }
            set
            {
                OnPropertyChanging("SeparacaoVolumeImpressaAutomatica", _SeparacaoVolumeImpressaAutomatica, value);
                _SeparacaoVolumeImpressaAutomatica = value;
                OnPropertyChanged("SeparacaoVolumeImpressaAutomatica");
            }
        }

        /// <summary>
        /// Nullable int4 with no default.
        /// </summary>
        private int? _SequenciaPallet;
        [AtributoCampo(NomeCampo = "sequenciapallet",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? SequenciaPallet
        {
            get
            {
                return _SequenciaPallet;
            }
            set
            {
                OnPropertyChanging("SequenciaPallet", _SequenciaPallet, value);
                _SequenciaPallet = value;
                OnPropertyChanged("SequenciaPallet");
            }
        }

        /// <summary>
        /// Nullable int4; like the other Usuario columns, it has no default or key flag.
        /// </summary>
        private int? _UsuarioLiberacao;
        [AtributoCampo(NomeCampo = "usuarioliberacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
        public int? UsuarioLiberacao
        {
            get
            {
                return _UsuarioLiberacao;
            }
            set
            {
                OnPropertyChanging("UsuarioLiberacao", _UsuarioLiberacao, value);
                _UsuarioLiberacao = value;
                OnPropertyChanged("UsuarioLiberacao");
            }
        }

        /// <summary>
        /// The last column. Like ObservacaoDivergencia, it is a varchar with TamanhoSql=0, so no
        /// length is declared.
        /// </summary>
        private string _ObservacaoLiberacao;
        [AtributoCampo(NomeCampo = "observacaoliberacao",TipoSql="varchar",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
        public string ObservacaoLiberacao
        {
            get
            {
                return _ObservacaoLiberacao;
            }
            set
            {
                // As in every setter, the hooks bracket the store, so a handler on
                // OnPropertyChanging still sees the previous ObservacaoLiberacao through the
                // property.
                OnPropertyChanging("ObservacaoLiberacao", _ObservacaoLiberacao, value);
                _ObservacaoLiberacao = value;
                OnPropertyChanged("ObservacaoLiberacao");
            }
        }


    }
}
