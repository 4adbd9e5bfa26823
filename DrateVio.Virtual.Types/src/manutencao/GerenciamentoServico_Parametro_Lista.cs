/*
 * Represents a row keyed by all three of its columns: codigoservico, nomeparametro and
 * valorparametro. The same service and parameter name can appear with many different values, but
 * never with the same value twice under this key. Setters call OnPropertyChanging with the old and
 * new value before storing, then OnPropertyChanged.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.manutencao {
    #region Code Metadata
    // GerenciamentoServico_Parametro_Lista
    [Serializable]
    public class GerenciamentoServico_Parametro_Lista : BaseTypes {

        #region Cached variables
        private int _CodigoServico;
        private string _NomeParametro;
        private string _ValorParametro;
        #endregion // Cached variables

        #region Attributes
        /// <summary>
        /// Each column is part of the key and required, so a new instance starts with 0 here and
        /// null in both strings until they are set.
        /// </summary>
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

        /// <summary>
        /// Unlike ValorParametro on GerenciamentoServico_Parametro, which is optional, this one is
        /// a required key column. It has no declared length.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorparametro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ValorParametro {
            get { return _ValorParametro; }
            set {
                OnPropertyChanging("ValorParametro", _ValorParametro, value);
                _ValorParametro = value;
                OnPropertyChanged("ValorParametro");
            }
        }
        #endregion // Attributes
    }
    #endregion // Code Metadata
}
