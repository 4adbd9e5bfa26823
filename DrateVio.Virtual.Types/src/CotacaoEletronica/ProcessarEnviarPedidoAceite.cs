/*
 * Holds the outcome of one operation as a serializable record: an error flag, a message, an
 * exception context string and two 64-bit identifiers. AtributoCampo maps each one to a column
 * name, SQL type and DbType. Every setter places the assignment between the base class's
 * OnPropertyChanging and OnPropertyChanged calls, so listeners get the old and new value first and
 * the completed change after.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.CotacaoEletronica {
    [System.Serializable]
    public class ProcessarEnviarPedidoAceite : BaseTypes  {
        /// <summary>
        /// Defaults to false, so a fresh instance reads as no error until the setter runs.
        /// </summary>
        private bool erro;

        [AtributoCampo(
            NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.Boolean
        )]
        public bool Erro {
            get { return erro; }
            set {
                // The field is read here, before the assignment, so the old value goes out next to
                // the new one; swapping the two lines would pass the new value twice. No equality
                // check is made, so setting an unchanged value still raises both notifications.
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                OnPropertyChanged("Erro");
            }
        }


        private string mensagem;

        [AtributoCampo(
            NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string Mensagem {
            get { return mensagem; }
            set {
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }


        private string exceptioncontext;

        [AtributoCampo(
            NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.String
        )]
        public string ExceptionContext {
            get { return exceptioncontext; }
            set {
                OnPropertyChanging("ExceptionContext", exceptioncontext, value);
                exceptioncontext = value;
                OnPropertyChanged("ExceptionContext");
            }
        }


        private long idProposta;

        /// <summary>
        /// The column name idProposta and the property name iDProposta differ in case, so code that
        /// matches columns to properties by exact string will not pair them.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "idProposta", TipoSql = "int8", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.Int64
        )]
        public long iDProposta {
            get { return idProposta; }
            set {
                // The notification carries the property name, not the column name from the
                // attribute above.
                OnPropertyChanging("iDProposta", idProposta, value);
                idProposta = value;
                OnPropertyChanged("iDProposta");
            }
        }


        private long nrordemcompra;

        [AtributoCampo(
            NomeCampo = "nrordemcompra", TipoSql = "int8", TamanhoSql = 0
            , PrimaryKey = false, Decimais = 0, Obrigatorio = false
            , ValorPadrao = null, DbType = DbType.Int64
        )]
        public long nrOrdemCompra {
            get { return nrordemcompra; }
            set {
                OnPropertyChanging("nrOrdemCompra", nrordemcompra, value);
                nrordemcompra = value;
                OnPropertyChanged("nrOrdemCompra");
            }
        }

    }
}
