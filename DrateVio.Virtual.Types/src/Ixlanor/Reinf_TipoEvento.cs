/*
 * Describes one record of a code-and-description table as a serializable object with six
 * properties, each carrying an AtributoCampo attribute that gives its column name, SQL type, size,
 * key and required flags and default value. Every setter follows the same order. It calls
 * OnPropertyChanging with the property name, the old value and the new value, then stores the new
 * value, then calls OnPropertyChanged with the name. Inherited BaseTypes logic therefore sees the
 * previous value before it is replaced. Codigo is the key, and the remaining columns hold a
 * description, inclusion and change times, and an active flag with its own timestamp.
 */
using System;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable()]
    public class Reinf_TipoEvento : DrateVio.Virtual.Types.BaseTypes
    {
        /// <summary>
        /// Serialization captures these backing fields. In this class, only the property setters
        /// write them.
        /// </summary>
        private string _Codigo;
        private string _Descricao;
        /// <summary>
        /// This field is a plain DateTime, so an object that never has DtInc assigned reports
        /// DateTime.MinValue (year 1), not an absent value.
        /// </summary>
        private DateTime _DtInc;
        private Nullable<DateTime> _DtAlt;
        /// <summary>
        /// The field starts at 1, the same value the attribute below declares as ValorPadrao, so a
        /// new object already carries the column default before any setter runs.
        /// </summary>
        private int _AtivoInativo = 1;
        private Nullable<DateTime> _DtAtivoInativo;

        /// <summary>
        /// bpchar is PostgreSQL's fixed-length character type. With size 6, a shorter code such as
        /// "ABC" is stored padded with spaces to "ABC   ", so a value read back can differ from the
        /// one assigned.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "codigo", TipoSql = "bpchar", TamanhoSql = 6, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                // OnPropertyChanging runs before the assignment, so it still receives the previous
                // _Codigo alongside the incoming value. No equality check is made, so assigning
                // the same code again still triggers both calls.
                this.OnPropertyChanging("Codigo", _Codigo, value);
                _Codigo = value;
                this.OnPropertyChanged("Codigo");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 200, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            get
            {
                return _Descricao;
            }
            set
            {
                this.OnPropertyChanging("Descricao", _Descricao, value);
                _Descricao = value;
                this.OnPropertyChanged("Descricao");
            }
        }

        /// <summary>
        /// The attribute marks this column as required. Because the property is a non-nullable
        /// DateTime, it can never hold null, only some date.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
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

        /// <summary>
        /// DtAlt and DtAtivoInativo are Nullable&lt;DateTime&gt; and not required, so null is
        /// accepted and passed to both change calls like any other value.
        /// </summary>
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

        /// <summary>
        /// This is an int4 column, required, with ValorPadrao 1 matching the field initializer. The
        /// setter stores any int without checking its range.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int AtivoInativo
        {
            get
            {
                return _AtivoInativo;
            }
            set
            {
                this.OnPropertyChanging("AtivoInativo", _AtivoInativo, value);
                _AtivoInativo = value;
                this.OnPropertyChanged("AtivoInativo");
            }
        }

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "dtativoinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public Nullable<DateTime> DtAtivoInativo
        {
            get
            {
                return _DtAtivoInativo;
            }
            set
            {
                this.OnPropertyChanging("DtAtivoInativo", _DtAtivoInativo, value);
                _DtAtivoInativo = value;
                this.OnPropertyChanged("DtAtivoInativo");
            }
        }
    }
}
