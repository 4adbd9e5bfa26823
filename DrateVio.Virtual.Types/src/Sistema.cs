/*
 * Holds one row of a table keyed by an integer sequence, as a serializable BaseTypes object. The
 * other columns are a name, an observation and a provider name, all stored as text. Each setter
 * passes the old and new value to OnPropertyChanging, stores the value, then calls
 * OnPropertyChanged.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class Sistema : BaseTypes
    {
        #region Properties

        #region Fields

        /// <summary>
        /// Sequencia is the only PrimaryKey column. As an int, it is 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Sequencia
        {
            get { return sequencia; }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }
        private int sequencia;
        [AtributoCampo(NomeCampo = "nome", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Nome
        {
            get { return nome; }
            set
            {
                OnPropertyChanging("Nome", nome, value);
                nome = value;
                OnPropertyChanged("Nome");
            }
        }
        private string nome;
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Observacao
        {
            get { return observacao; }
            set
            {
                OnPropertyChanging("Observacao", observacao, value);
                observacao = value;
                OnPropertyChanged("Observacao");
            }
        }
        private string observacao;
        /// <summary>
        /// All three string columns use SQL text with size 0 and start as null. This class has no
        /// default value, active flag or date column.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeprovider", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeProvider
        {
            get { return nomeProvider; }
            set
            {
                OnPropertyChanging("NomeProvider", nomeProvider, value);
                nomeProvider = value;
                OnPropertyChanged("NomeProvider");
            }
        }
        private string nomeProvider;
        #endregion

      #endregion
  }
}
