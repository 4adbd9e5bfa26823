/*
 * Represents one service record keyed only by codigoservico, with a required name and an optional
 * description. Each property reports its change through the BaseTypes hooks, before and after
 * storing the value.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.manutencao {
    #region Code Metadata
    // GerenciamentoServico
    [Serializable]
    public class GerenciamentoServico : BaseTypes {

        #region Cached variables
        /// <summary>
        /// This is the only primary-key column, and a new instance holds 0 until it is assigned.
        /// </summary>
        private int _CodigoServico;
        private string _Nome;
        private string _Descricao;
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

        /// <summary>
        /// TamanhoSql = 0 declares no length for this varchar. Obrigatorio = true is metadata only,
        /// because the setter stores null like any other string.
        /// </summary>
        [AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string Nome {
            get { return _Nome; }
            set {
                OnPropertyChanging("Nome", _Nome, value);
                _Nome = value;
                OnPropertyChanged("Nome");
            }
        }

        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Descricao {
            get { return _Descricao; }
            set {
                OnPropertyChanging("Descricao", _Descricao, value);
                _Descricao = value;
                OnPropertyChanged("Descricao");
            }
        }
        #endregion // Attributes
    }
    #endregion // Code Metadata
}
