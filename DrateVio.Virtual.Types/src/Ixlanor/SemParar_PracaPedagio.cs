/*
 * Describes one toll plaza record as a serializable object. Its properties hold an id key,
 * concessionaire, highway, km position, plaza name, a status code, and inclusion and change times.
 * Every setter calls OnPropertyChanging with the property name and the old and new value, stores
 * the value, then calls OnPropertyChanged. The names passed are the property spellings such as
 * "rodoVia" and "pRaca", not the column names "rodovia" and "praca". Apart from id, every property
 * is nullable or a string and is marked not required.
 */
using System;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable()]
    public class SemParar_PracaPedagio : DrateVio.Virtual.Types.BaseTypes
    {
        /// <summary>
        /// The key field is a long, so a new object reports 0 until id is set.
        /// </summary>
        private long _id;
        private string _concessionaria;
        private string _rodoVia;
        /// <summary>
        /// km is decimal?, so a plaza with no recorded position reads null rather than 0.
        /// </summary>
        private Nullable<decimal> _km;
        private string _pRaca;
        private Nullable<int> _Status;
        private Nullable<DateTime> _DtInc;
        private Nullable<DateTime> _DtAlt;

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                // The old and new id go to the changing call before the field is overwritten.
                // Equal values still trigger both calls, because nothing compares them.
                this.OnPropertyChanging("id", _id, value);
                _id = value;
                this.OnPropertyChanged("id");
            }
        }

        /// <summary>
        /// The concessionaire name is varchar(40), the same size as the praca column.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "concessionaria", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string concessionaria
        {
            get
            {
                return _concessionaria;
            }
            set
            {
                this.OnPropertyChanging("concessionaria", _concessionaria, value);
                _concessionaria = value;
                this.OnPropertyChanged("concessionaria");
            }
        }

        /// <summary>
        /// This maps to column rodovia, varchar(20). The property is spelled rodoVia, and that
        /// spelling is also the name given to both change calls.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "rodovia", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string rodoVia
        {
            get
            {
                return _rodoVia;
            }
            set
            {
                this.OnPropertyChanging("rodoVia", _rodoVia, value);
                _rodoVia = value;
                this.OnPropertyChanged("rodoVia");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "km", TipoSql = "numeric", TamanhoSql = 0, PrimaryKey = false, Decimais = -5, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
        public Nullable<decimal> km
        {
            get
            {
                return _km;
            }
            set
            {
                this.OnPropertyChanging("km", _km, value);
                _km = value;
                this.OnPropertyChanged("km");
            }
        }

        /// <summary>
        /// This maps to column praca, varchar(40). Handlers see the change under the name "pRaca".
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "praca", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string pRaca
        {
            get
            {
                return _pRaca;
            }
            set
            {
                this.OnPropertyChanging("pRaca", _pRaca, value);
                _pRaca = value;
                this.OnPropertyChanged("pRaca");
            }
        }

        /// <summary>
        /// Status is a nullable int4 with no ValorPadrao, so a new object starts at null, unlike
        /// AtivoInativo in the Reinf types, which starts at 1.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "status", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public Nullable<int> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.OnPropertyChanging("Status", _Status, value);
                _Status = value;
                this.OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// DtInc and DtAlt are nullable and not required. The setters only store what they are
        /// given and never stamp the current time.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtInc
        {
            get
            {
                return _DtInc;
            }
            set
            {
                this.OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtAlt
        {
            get
            {
                return _DtAlt;
            }
            set
            {
                this.OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }
    }
}
