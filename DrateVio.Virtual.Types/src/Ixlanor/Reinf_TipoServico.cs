/*
 * Describes one record with the same six columns and the same change-notifying setters as
 * Reinf_TipoEvento, differing only in attribute metadata. Here the Codigo key is declared as
 * bpchar of size 9, and Descricao as varchar with size 0. Each setter hands OnPropertyChanging the
 * old and new value before storing, then passes only the name to OnPropertyChanged after the field
 * holds the new value.
 */
using System;

namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable()]
    public class Reinf_TipoServico : DrateVio.Virtual.Types.BaseTypes
    {
        private string _Codigo;
        private string _Descricao;
        /// <summary>
        /// This field is a DateTime rather than a nullable type. Left unset, it reads
        /// DateTime.MinValue and cannot express an absent inclusion date.
        /// </summary>
        private DateTime _DtInc;
        private Nullable<DateTime> _DtAlt;
        /// <summary>
        /// The field is initialized to 1 to match the attribute's ValorPadrao, so a freshly
        /// constructed object already reads as active before any assignment.
        /// </summary>
        private int _AtivoInativo = 1;
        private Nullable<DateTime> _DtAtivoInativo;

        /// <summary>
        /// This is a nine-character blank-padded key. In PostgreSQL, a code like "ABC" is stored as
        /// "ABC" followed by six spaces, which matters when comparing a stored value with an
        /// unpadded one.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "codigo", TipoSql = "bpchar", TamanhoSql = 9, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                // The changing call sees the old key before it is overwritten. The same code
                // assigned twice still produces both calls, because nothing compares old and new.
                this.OnPropertyChanging("Codigo", _Codigo, value);
                _Codigo = value;
                this.OnPropertyChanged("Codigo");
            }
        }

        /// <summary>
        /// TamanhoSql is 0, the value the unsized timestamp and int4 columns in this class also
        /// carry. Reinf_TipoEvento declares 200 for its descricao column.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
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

        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int AtivoInativo
        {
            get
            {
                return _AtivoInativo;
            }
            set
            {
                // Any int is stored as given. Both notifications fire even when the assigned value
                // equals the current one.
                this.OnPropertyChanging("AtivoInativo", _AtivoInativo, value);
                _AtivoInativo = value;
                this.OnPropertyChanged("AtivoInativo");
            }
        }

        /// <summary>
        /// This property is null by default, as is DtAlt. No setter in this class fills in a time,
        /// so callers must assign these dates themselves.
        /// </summary>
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
