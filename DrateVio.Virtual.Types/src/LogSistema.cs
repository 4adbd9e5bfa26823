/*
 * Represents one application log entry as a serializable object whose properties map to columns
 * through AtributoCampo. Its columns are a sequencia key, a sistema value, a timestamp, text
 * fields for computer, user, routine, message and context, and a required resolvido integer. Each
 * setter passes the name, old value and new value to OnPropertyChanging, assigns the field, then
 * calls OnPropertyChanged, so the inherited BaseTypes hooks bracket every change. Defaults for
 * sistema and resolvido come from field initializers that repeat the ValorPadrao in their
 * attributes.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class LogSistema : BaseTypes
    {
        #region Instance Variables (9)

        /// <summary>
        /// The initializers sistema = 1 and resolvido = 2 match the ValorPadrao of their columns;
        /// keep each pair in step when changing either.
        /// </summary>
        private int? sistema = 1;
        private long sequencia;
        /// <summary>
        /// Non-nullable because the resolvido column is Obrigatorio; it always holds a number, 2
        /// unless assigned otherwise.
        /// </summary>
        private int resolvido = 2;
        /// <summary>
        /// Nothing in this class sets DataHora, so it stays null until a caller assigns it.
        /// </summary>
        private DateTime? dataHora;
        private String computador;
        private String usuarioSistema;
        private String rotina;
        private String mensagem;
        private String contexto;

        #endregion Instance Variables

        #region Public Properties (9)

        /// <summary>
        /// This is the only key column; it is 0 until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long Sequencia
        {
            get { return sequencia; }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }

        [AtributoCampo(NomeCampo = "sistema", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? Sistema
        {
            get { return sistema; }
            set
            {
                OnPropertyChanging("Sistema", sistema, value);
                sistema = value;
                OnPropertyChanged("Sistema");
            }
        }

        [AtributoCampo(NomeCampo = "datahora", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DataHora
        {
            get { return dataHora; }
            set
            {
                OnPropertyChanging("DataHora", dataHora, value);
                dataHora = value;
                OnPropertyChanged("DataHora");
            }
        }

        /// <summary>
        /// Every free-text column here is declared text with TamanhoSql = 0. The setters accept
        /// null, empty or any length.
        /// </summary>
        [AtributoCampo(NomeCampo = "computador", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Computador
        {
            get { return computador; }
            set
            {
                OnPropertyChanging("Computador", computador, value);
                computador = value;
                OnPropertyChanged("Computador");
            }
        }

        [AtributoCampo(NomeCampo = "usuariosistema", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String UsuarioSistema
        {
            get { return usuarioSistema; }
            set
            {
                OnPropertyChanging("UsuarioSistema", usuarioSistema, value);
                usuarioSistema = value;
                OnPropertyChanged("UsuarioSistema");
            }
        }

        [AtributoCampo(NomeCampo = "rotina", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Rotina
        {
            get { return rotina; }
            set
            {
                OnPropertyChanging("Rotina", rotina, value);
                rotina = value;
                OnPropertyChanged("Rotina");
            }
        }

        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Mensagem
        {
            get { return mensagem; }
            set
            {
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }

        [AtributoCampo(NomeCampo = "contexto", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Contexto
        {
            get { return contexto; }
            set
            {
                OnPropertyChanging("Contexto", contexto, value);
                contexto = value;
                OnPropertyChanged("Contexto");
            }
        }

        [AtributoCampo(NomeCampo = "resolvido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int Resolvido
        {
            get { return resolvido; }
            set
            {
                // OnPropertyChanging is called even when the new value equals the current one,
                // since the setter makes no comparison.
                OnPropertyChanging("Resolvido", resolvido, value);
                resolvido = value;
                OnPropertyChanged("Resolvido");
            }
        }

        #endregion Public Properties



        #region Constructors (1)

        /// <summary>
        /// The constructor only chains to BaseTypes. The two initialized fields already hold their
        /// defaults because field initializers run before the base constructor.
        /// </summary>
        public LogSistema() : base()
        {
        }

        #endregion Constructors
        

    }



}
