/*
 * Holds one record as a flat object in which every property carries an AtributoCampo column
 * mapping and a setter that reports its change. Eight integer properties are flagged PrimaryKey,
 * so a row is identified by Grupo, Empresa, Filial, Unidade, DiferenciadorSequencia, Sequencia,
 * SequenciaItem and CentroCusto together. DtInc, DtAlt and Valor are optional. Each setter first
 * passes the old and new value to OnPropertyChanging, then stores the value, then calls
 * OnPropertyChanged; both methods are inherited from BaseTypes. The constructor puts 0 into Valor,
 * so a new object carries the declared default rather than null.
 */
using System;
using System.Data;
using System.Data.Common;


using Oent = DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marked Serializable so the whole object, nullable fields included, can go through standard
    /// .NET serialization.
    /// </summary>
    [Serializable]
    public class NotaFiscalSimples_Item_RateioCentroCusto : BaseTypes
    {
        /// <summary>
        /// Key backing fields are plain ints, so a key part that was never assigned reads as 0, not
        /// null.
        /// </summary>
        private int _Grupo;
        private int _Empresa;
        private int _Filial;
        private int _Unidade;
        private int _DiferenciadorSequencia;
        private int _Sequencia;
        private int _SequenciaItem;
        private int _CentroCusto;
        /// <summary>
        /// Both timestamps are nullable and stay null until assigned; nothing in this class fills
        /// them in.
        /// </summary>
        private DateTime? _DtInc;
        private DateTime? _DtAlt;
        /// <summary>
        /// Nullable, but it starts at 0 because of the constructor; assigning null later is still
        /// allowed.
        /// </summary>
        private decimal? _Valor;

        /// <summary>
        /// Maps the property to column grupo with SQL type int4 and DbType.Int32, marks it required
        /// and part of the primary key, and gives no ValorPadrao; every property below follows the
        /// same pattern with its own column.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 Grupo
        {
            get { return _Grupo; }
            set
            {
                // The old value is passed before the field is overwritten, so the hook sees both
                // values; there is no equality check, so assigning the same value again still
                // makes both calls.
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

        [AtributoCampo(NomeCampo = "sequenciaitem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 SequenciaItem
        {
            get { return _SequenciaItem; }
            set
            {
                OnPropertyChanging("SequenciaItem", _SequenciaItem, value);
                _SequenciaItem = value;
                OnPropertyChanged("SequenciaItem");
            }
        }

        /// <summary>
        /// CentroCusto is itself a key column, so records for the same SequenciaItem differ by cost
        /// centre, and changing it on a loaded object changes which row the object identifies.
        /// </summary>
        [AtributoCampo(NomeCampo = "centrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true,
        ValorPadrao = null, DbType = DbType.Int32)]
        public Int32 CentroCusto
        {
            get { return _CentroCusto; }
            set
            {
                OnPropertyChanging("CentroCusto", _CentroCusto, value);
                _CentroCusto = value;
                OnPropertyChanged("CentroCusto");
            }
        }

        /// <summary>
        /// Mapped as timestamp with DbType.DateTime, so the time of day is part of the value.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.DateTime)]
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

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false,
        ValorPadrao = null, DbType = DbType.DateTime)]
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
        /// Declared numeric with TamanhoSql 15, Decimais 2 and ValorPadrao 0; the setter does no
        /// rounding, so a value such as 10.555 stays in the object exactly as given.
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

        public NotaFiscalSimples_Item_RateioCentroCusto()
        {
            decimal decDefaultValue;
            // Writes the field directly instead of going through Valor, so no change hooks run
            // during construction; the 0 matches the ValorPadrao on the attribute.
            decDefaultValue = 0; _Valor = decDefaultValue;
        }
    }
}
