/*
 * Represents one parameter row of a service, keyed by codigoservico and nomeparametro, so one
 * service can own several parameters as long as their names differ. Setters pass the old and new
 * value to OnPropertyChanging before storing, then the name to OnPropertyChanged. Two required
 * integer columns carry declared defaults, and the field initialisers already apply these to each
 * new instance.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.manutencao {
    #region Code Metadata
    // GerenciamentoServico_Parametro
    [Serializable]
    public class GerenciamentoServico_Parametro : BaseTypes {
        #region Cached variables
        /// <summary>
        /// Uses the same column name and type as GerenciamentoServico.CodigoServico, which links a
        /// parameter to a service by value alone.
        /// </summary>
        private int _CodigoServico;
        /// <summary>
        /// Second key part. With CodigoServico it makes (5, "a") and (5, "b") separate rows, while
        /// a second (5, "a") repeats an existing key.
        /// </summary>
        private string _NomeParametro;
        private string _DescricaoParametro;
        /// <summary>
        /// Required int with no initialiser, so it starts at 0.
        /// </summary>
        private int _FormatoParametro;
        private string _ValorParametro;
        /// <summary>
        /// These initialisers match ValorPadrao 1 and 2 on the attributes, so an object built in
        /// code already holds the declared defaults. Because they bypass the setters, no change
        /// notification is raised for them.
        /// </summary>
        private int _Visivel = 1;
        private int _Lista = 2;
        #endregion // Cached variables

        #region Attributes
        [AtributoCampo(NomeCampo = "codigoservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int CodigoServico {
            get { return _CodigoServico; }
            set {
                OnPropertyChanging("CodigoServico", _CodigoServico, value);
                _CodigoServico = value;
                OnPropertyChanged("CodigoServico");
            }
        }

        [AtributoCampo(NomeCampo = "nomeparametro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string NomeParametro {
            get { return _NomeParametro; }
            set {
                OnPropertyChanging("NomeParametro", _NomeParametro, value);
                _NomeParametro = value;
                OnPropertyChanged("NomeParametro");
            }
        }

        [AtributoCampo(NomeCampo = "descricaoparametro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoParametro {
            get { return _DescricaoParametro; }
            set {
                OnPropertyChanging("DescricaoParametro", _DescricaoParametro, value);
                _DescricaoParametro = value;
                OnPropertyChanged("DescricaoParametro");
            }
        }

        [AtributoCampo(NomeCampo = "formatoparametro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int FormatoParametro {
            get { return _FormatoParametro; }
            set {
                OnPropertyChanging("FormatoParametro", _FormatoParametro, value);
                _FormatoParametro = value;
                OnPropertyChanged("FormatoParametro");
            }
        }

        [AtributoCampo(NomeCampo = "valorparametro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ValorParametro {
            get { return _ValorParametro; }
            set {
                OnPropertyChanging("ValorParametro", _ValorParametro, value);
                _ValorParametro = value;
                OnPropertyChanged("ValorParametro");
            }
        }

        /// <summary>
        /// The ValorPadrao here and the field initialiser have to be kept equal by hand. Changing
        /// only one makes the in-memory default differ from the declared one.
        /// </summary>
        [AtributoCampo(NomeCampo = "visivel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int Visivel {
            get { return _Visivel; }
            set {
                OnPropertyChanging("Visivel", _Visivel, value);
                _Visivel = value;
                OnPropertyChanged("Visivel");
            }
        }

        [AtributoCampo(NomeCampo = "lista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int Lista {
            get { return _Lista; }
            set {
                OnPropertyChanging("Lista", _Lista, value);
                _Lista = value;
                OnPropertyChanged("Lista");
            }
        }
        #endregion // Attributes
    }
    #endregion // Code Metadata
}
