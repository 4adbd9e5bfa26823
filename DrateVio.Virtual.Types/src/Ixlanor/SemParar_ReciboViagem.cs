/*
 * Represents one trip receipt row as a mutable object whose properties carry column metadata
 * through AtributoCampo, together with an in-memory list of its plaza rows of type
 * SemParar_ReciboViagem_Pracas. Each column setter calls the BaseTypes hooks in a fixed order:
 * OnPropertyChanging gets the name, old value and new value before the field is overwritten, and
 * OnPropertyChanged gets the name afterwards. Seven properties are flagged as primary key, so a
 * row is identified by numeroviagem together with grupo, empresa, filial, unidade,
 * diferenciadorsequencia and sequencia. The child list has no column attribute and raises no
 * notifications.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.Ixlanor {
    #region Code Metadata
    // SemParar_ReciboViagem
    [Serializable]
    public class SemParar_ReciboViagem : BaseTypes {
        /// <summary>
        /// Stays null until the getter first runs or a caller assigns a list, so code in this class
        /// should read the children through ChildpRacas and not through this field.
        /// </summary>
        private List<SemParar_ReciboViagem_Pracas> childpRacas;
        /// <summary>
        /// This is the only public property here without AtributoCampo, and its setter calls
        /// neither hook, so replacing the list is not reported through OnPropertyChanging or
        /// OnPropertyChanged.
        /// </summary>
        public List<SemParar_ReciboViagem_Pracas> ChildpRacas {
            get {
                // Lazy creation means the getter never returns null. After ChildpRacas = null, the
                // next read builds a fresh empty list, and any items in the dropped list can no
                // longer be reached through this property.
                if (childpRacas == null) {
                    childpRacas = new List<SemParar_ReciboViagem_Pracas>();
                }
                // The same instance is returned on every read until it is replaced, so Add and
                // Remove on the result change the stored list directly.
                return childpRacas;
            }
            // Stores the given reference as is, with no copy and no check of the children's key
            // fields against this receipt's keys.
            set { childpRacas = value;}
        }

        #region Cached variables
        /// <summary>
        /// Each of these fields is written only by its own property setter, so every change passes
        /// through the notification hooks.
        /// </summary>
        private long _NumeroViagem;
        private int _Grupo;
        private int _Empresa;
        private int _Filial;
        private int _Unidade;
        private int _DiferenciadorSequencia;
        private int _Sequencia;
        private string _Tipo;
        private string _NomeEmissor;
        private string _CnpjEmissor;
        private string _Nometransp;
        private string _Cnpjtransp;
        /// <summary>
        /// The three date columns are optional, and nullable dates let a missing timestamp stay
        /// null instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _DataCompra;
        private DateTime? _DataViagem;
        private DateTime? _Dataexp;
        private string _CatVeiculo;
        private string _NomeRota;
        /// <summary>
        /// Nullable, so an unset total stays separate from a total of zero.
        /// </summary>
        private decimal? _Total;
        private string _Obs;
        /// <summary>
        /// Status is required but not a key, so it is a plain int with no null state and starts at
        /// 0 in a new instance.
        /// </summary>
        private int _Status;
        private string _ChaveExterna;
        #endregion // Cached variables

        #region Attributes
        /// <summary>
        /// int8 maps to long and DbType.Int64, while the other six key columns are int4 mapped to
        /// int. A new instance holds 0 in all seven, so until they are set every fresh object
        /// carries the same key (0, 0, 0, 0, 0, 0, 0).
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroviagem", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long NumeroViagem {
            get { return _NumeroViagem; }
            set {
                // The old value is passed before the assignment, so the hook sees both sides of
                // the change. The setter does not compare them, so assigning the current number
                // again still makes both calls.
                OnPropertyChanging("NumeroViagem", _NumeroViagem, value);
                _NumeroViagem = value;
                OnPropertyChanged("NumeroViagem");
            }
        }

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo {
            get { return _Grupo; }
            set {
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

        /// <summary>
        /// These two are key columns like the five above. Two receipts with the same trip number
        /// are separate rows only if at least one of the other six key values differs.
        /// </summary>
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
        /// TamanhoSql gives the varchar length, 10 here. The setter neither trims nor checks it, so
        /// an 11-character value is kept in the object unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipo", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Tipo {
            get { return _Tipo; }
            set {
                OnPropertyChanging("Tipo", _Tipo, value);
                _Tipo = value;
                OnPropertyChanged("Tipo");
            }
        }

        [AtributoCampo(NomeCampo = "nomeemissor", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeEmissor {
            get { return _NomeEmissor; }
            set {
                OnPropertyChanging("NomeEmissor", _NomeEmissor, value);
                _NomeEmissor = value;
                OnPropertyChanged("NomeEmissor");
            }
        }

        /// <summary>
        /// Declared as varchar(14). A 14-character string fits exactly, and longer text is still
        /// accepted by the property because the limit lives only in the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjemissor", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjEmissor {
            get { return _CnpjEmissor; }
            set {
                OnPropertyChanging("CnpjEmissor", _CnpjEmissor, value);
                _CnpjEmissor = value;
                OnPropertyChanged("CnpjEmissor");
            }
        }

        [AtributoCampo(NomeCampo = "nometransp", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Nometransp {
            get { return _Nometransp; }
            set {
                OnPropertyChanging("Nometransp", _Nometransp, value);
                _Nometransp = value;
                OnPropertyChanged("Nometransp");
            }
        }

        [AtributoCampo(NomeCampo = "cnpjtransp", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Cnpjtransp {
            get { return _Cnpjtransp; }
            set {
                OnPropertyChanging("Cnpjtransp", _Cnpjtransp, value);
                _Cnpjtransp = value;
                OnPropertyChanged("Cnpjtransp");
            }
        }

        /// <summary>
        /// timestamp columns map to DateTime? with DbType.DateTime. Obrigatorio = false allows null
        /// to mean no value.
        /// </summary>
        [AtributoCampo(NomeCampo = "datacompra", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataCompra {
            get { return _DataCompra; }
            set {
                OnPropertyChanging("DataCompra", _DataCompra, value);
                _DataCompra = value;
                OnPropertyChanged("DataCompra");
            }
        }

        [AtributoCampo(NomeCampo = "dataviagem", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataViagem {
            get { return _DataViagem; }
            set {
                OnPropertyChanging("DataViagem", _DataViagem, value);
                _DataViagem = value;
                OnPropertyChanged("DataViagem");
            }
        }

        [AtributoCampo(NomeCampo = "dataexp", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? Dataexp {
            get { return _Dataexp; }
            set {
                OnPropertyChanging("Dataexp", _Dataexp, value);
                _Dataexp = value;
                OnPropertyChanged("Dataexp");
            }
        }

        [AtributoCampo(NomeCampo = "catveiculo", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CatVeiculo {
            get { return _CatVeiculo; }
            set {
                OnPropertyChanging("CatVeiculo", _CatVeiculo, value);
                _CatVeiculo = value;
                OnPropertyChanged("CatVeiculo");
            }
        }

        [AtributoCampo(NomeCampo = "nomerota", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeRota {
            get { return _NomeRota; }
            set {
                OnPropertyChanging("NomeRota", _NomeRota, value);
                _NomeRota = value;
                OnPropertyChanged("NomeRota");
            }
        }

        /// <summary>
        /// TamanhoSql 15 with Decimais 2 describes numeric(15,2), which allows up to 13 digits
        /// before the point and 2 after, so 1234.56 fits. The decimal property itself can hold more
        /// places than the column declares.
        /// </summary>
        [AtributoCampo(NomeCampo = "total", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? Total {
            get { return _Total; }
            set {
                OnPropertyChanging("Total", _Total, value);
                _Total = value;
                OnPropertyChanged("Total");
            }
        }

        /// <summary>
        /// At varchar(255), this free-text column is the widest string column in the class.
        /// </summary>
        [AtributoCampo(NomeCampo = "obs", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Obs {
            get { return _Obs; }
            set {
                OnPropertyChanging("Obs", _Obs, value);
                _Obs = value;
                OnPropertyChanged("Obs");
            }
        }

        [AtributoCampo(NomeCampo = "status", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Status {
            get { return _Status; }
            set {
                OnPropertyChanging("Status", _Status, value);
                _Status = value;
                OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// Not part of the primary key, so under this metadata two rows may carry the same value.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveexterna", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ChaveExterna {
            get { return _ChaveExterna; }
            set {
                OnPropertyChanging("ChaveExterna", _ChaveExterna, value);
                _ChaveExterna = value;
                OnPropertyChanged("ChaveExterna");
            }
        }
        #endregion // Attributes
    }
    #endregion // Code Metadata
}
