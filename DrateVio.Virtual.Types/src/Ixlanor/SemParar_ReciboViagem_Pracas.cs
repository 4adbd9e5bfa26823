/*
 * Represents one plaza row of a trip receipt and is the element type of
 * SemParar_ReciboViagem.ChildpRacas. It repeats the receipt's seven key columns, declared in a
 * different order, and adds sequenciapraca as an eighth key column. Each plaza row is therefore
 * identified by the receipt's key plus its own position number. Setters follow the receipt's
 * pattern: OnPropertyChanging with name, old and new value, then the assignment, then
 * OnPropertyChanged. Optional text columns are strings and the fee is a nullable decimal.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor {
    #region Code Metadata
    // SemParar_ReciboViagem_Pracas
    [Serializable]
    public class SemParar_ReciboViagem_Pracas : BaseTypes {
        #region Cached variables
        /// <summary>
        /// These six fields and _NumeroViagem mirror the receipt's key. This class holds no
        /// reference to a parent object, so a row belongs to a receipt only by carrying the same
        /// seven values.
        /// </summary>
        private int _Grupo;
        private int _Empresa;
        private int _Filial;
        private int _Unidade;
        private int _DiferenciadorSequencia;
        private int _Sequencia;
        /// <summary>
        /// Declared after the organisational key columns here, while the receipt declares it first,
        /// so the two classes list their shared keys in different orders.
        /// </summary>
        private long _NumeroViagem;
        /// <summary>
        /// This is the only key column the receipt lacks. For one receipt, plazas 1, 2 and 3 are
        /// rows whose eight-part keys differ only in this value.
        /// </summary>
        private int _SequenciaPRaca;
        private string _NomepRaca;
        private string _NomerodoVia;
        private string _Nomeconcessionaria;
        private string _Placa;
        private string _Tag;
        /// <summary>
        /// Nullable, so a plaza with no fee stays null instead of 0.
        /// </summary>
        private decimal? _Tarifa;
        #endregion // Cached variables

        #region Attributes
        /// <summary>
        /// As on the receipt, every key column is required and a value type, so a new instance
        /// holds 0 in each until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo {
            get { return _Grupo; }
            set {
                // The changing hook runs before the field is overwritten, so it still sees the old
                // value.
                OnPropertyChanging("Grupo", _Grupo, value);
                _Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa {
            get { return _Empresa; }
            set {
                OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Filial {
            get { return _Filial; }
            set {
                OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                OnPropertyChanged("Filial");
            }
        }

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Unidade {
            get { return _Unidade; }
            set {
                OnPropertyChanging("Unidade", _Unidade, value);
                _Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }

        [AtributoCampo(NomeCampo = "diferenciadorsequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int DiferenciadorSequencia {
            get { return _DiferenciadorSequencia; }
            set {
                OnPropertyChanging("DiferenciadorSequencia", _DiferenciadorSequencia, value);
                _DiferenciadorSequencia = value;
                OnPropertyChanged("DiferenciadorSequencia");
            }
        }

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Sequencia {
            get { return _Sequencia; }
            set {
                OnPropertyChanging("Sequencia", _Sequencia, value);
                _Sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }

        /// <summary>
        /// int8 mapped to long, the same type as the receipt's NumeroViagem, so the two keys
        /// compare without conversion.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroviagem", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long NumeroViagem {
            get { return _NumeroViagem; }
            set {
                OnPropertyChanging("NumeroViagem", _NumeroViagem, value);
                _NumeroViagem = value;
                OnPropertyChanged("NumeroViagem");
            }
        }

        /// <summary>
        /// The eighth key column. Two plaza rows of the same receipt must differ here to be
        /// distinct rows.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciapraca", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int SequenciaPRaca {
            get { return _SequenciaPRaca; }
            set {
                OnPropertyChanging("SequenciaPRaca", _SequenciaPRaca, value);
                _SequenciaPRaca = value;
                OnPropertyChanged("SequenciaPRaca");
            }
        }

        /// <summary>
        /// varchar(40). The setter stores text of any length, because the limit is recorded only in
        /// the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomepraca", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomepRaca {
            get { return _NomepRaca; }
            set {
                OnPropertyChanging("NomepRaca", _NomepRaca, value);
                _NomepRaca = value;
                OnPropertyChanged("NomepRaca");
            }
        }

        /// <summary>
        /// varchar(20), half the width of NomepRaca and Nomeconcessionaria.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomerodovia", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomerodoVia {
            get { return _NomerodoVia; }
            set {
                OnPropertyChanging("NomerodoVia", _NomerodoVia, value);
                _NomerodoVia = value;
                OnPropertyChanged("NomerodoVia");
            }
        }

        [AtributoCampo(NomeCampo = "nomeconcessionaria", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Nomeconcessionaria {
            get { return _Nomeconcessionaria; }
            set {
                OnPropertyChanging("Nomeconcessionaria", _Nomeconcessionaria, value);
                _Nomeconcessionaria = value;
                OnPropertyChanged("Nomeconcessionaria");
            }
        }

        /// <summary>
        /// The metadata limits Placa to 7 characters and Tag to 10, but neither setter checks
        /// length or format.
        /// </summary>
        [AtributoCampo(NomeCampo = "placa", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Placa {
            get { return _Placa; }
            set {
                OnPropertyChanging("Placa", _Placa, value);
                _Placa = value;
                OnPropertyChanged("Placa");
            }
        }

        [AtributoCampo(NomeCampo = "tag", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Tag {
            get { return _Tag; }
            set {
                OnPropertyChanging("Tag", _Tag, value);
                _Tag = value;
                OnPropertyChanged("Tag");
            }
        }

        /// <summary>
        /// numeric(15,2), the same precision and scale as the receipt's Total. Nothing in these
        /// classes adds Tarifa values up into Total.
        /// </summary>
        [AtributoCampo(NomeCampo = "tarifa", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? Tarifa {
            get { return _Tarifa; }
            set {
                OnPropertyChanging("Tarifa", _Tarifa, value);
                _Tarifa = value;
                OnPropertyChanged("Tarifa");
            }
        }
        #endregion // Attributes
    }
    #endregion // Code Metadata
}
