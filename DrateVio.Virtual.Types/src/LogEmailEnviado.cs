/*
 * Holds one row of a sent-email log as a serializable object whose properties map to database
 * columns through AtributoCampo metadata. Every setter follows the same sequence: it calls
 * OnPropertyChanging with the property name, the old value and the new value, then assigns the
 * field, then calls OnPropertyChanged with the name. This lets the inherited BaseTypes hooks see
 * the state on both sides of each change. Several fields have initializers that repeat the
 * ValorPadrao of their column, so a new instance already holds those values before any setter
 * runs. The key is the single sequencia column.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// The serializable mark lets runtime serializers that require it write instances; none of the
    /// fields below is excluded from serialization.
    /// </summary>
    [Serializable]
    public class LogEmailEnviado : BaseTypes
    {
        #region Instance Variables (22)

        /// <summary>
        /// The initializers prioridade = 2, tipoEmail = 2, tipoDocumento = 6, situacao = 1 and
        /// finalidadeEmail = 1 match the ValorPadrao in each column's attribute. They are assigned
        /// directly, so no change notification is raised for them at construction, and changing one
        /// without its attribute makes new objects disagree with the metadata.
        /// </summary>
        private int? prioridade = 2;
        /// <summary>
        /// Key value; as a long it is 0 until assigned, and its column is declared int8 and
        /// required.
        /// </summary>
        private long sequencia;
        /// <summary>
        /// Non-nullable, unlike most numeric fields here, because its column is Obrigatorio = true,
        /// so it can never hold null.
        /// </summary>
        private int tipoEmail = 2;
        private int? tipoDocumento = 6;
        private int? situacao = 1;
        /// <summary>
        /// The timestamps start null and nothing in this class fills them; whatever sets DtInc,
        /// DtAlt or DtEnvio does so through the setters.
        /// </summary>
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private int? grupo;
        private int? empresa;
        private String cnpjCpfCodigo;
        private String contatos;
        private String emailsDestinatarios;
        private String emailRetorno;
        private String titulo;
        private String texto;
        private String anexos;
        private int? usuarioInclusao;
        private DateTime? dtEnvio;
        private String identificadorDocumento;
        private String emailsCopiaoculta;
        private String emailsCopia;
        /// <summary>
        /// A short field fits the int2 column type and DbType.Int16 declared on FinalidadeEmail.
        /// </summary>
        private short finalidadeEmail = 1;

        #endregion Instance Variables

        #region Public Properties (22)

        /// <summary>
        /// This is the only column in the class with PrimaryKey = true, so one Sequencia value
        /// identifies a row.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long Sequencia
        {
            get { return sequencia; }
            set
            {
                // OnPropertyChanging runs before the assignment so that it receives the
                // still-current field as the old value. Calling it after the assignment would pass
                // the new value twice.
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                // By this point the field already holds the new value, so anything reading
                // Sequencia during this call gets the new state. The setter never compares values,
                // so assigning the same number still makes both calls.
                OnPropertyChanged("Sequencia");
            }
        }

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Grupo
        {
            get { return grupo; }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Empresa
        {
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// TamanhoSql = 20 is declared metadata only; the setter stores a string of any length,
        /// including null or empty.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String CnpjCpfCodigo
        {
            get { return cnpjCpfCodigo; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
                cnpjCpfCodigo = value;
                OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        [AtributoCampo(NomeCampo = "contatos", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Contatos
        {
            get { return contatos; }
            set
            {
                OnPropertyChanging("Contatos", contatos, value);
                contatos = value;
                OnPropertyChanged("Contatos");
            }
        }

        /// <summary>
        /// Recipient lists are single strings. This class does not split or check them, so any
        /// separator convention belongs to the code that fills and reads EmailsDestinatarios,
        /// EmailsCopia and EmailsCopiaoculta.
        /// </summary>
        [AtributoCampo(NomeCampo = "emailsdestinatarios", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EmailsDestinatarios
        {
            get { return emailsDestinatarios; }
            set
            {
                OnPropertyChanging("EmailsDestinatarios", emailsDestinatarios, value);
                emailsDestinatarios = value;
                OnPropertyChanged("EmailsDestinatarios");
            }
        }

        /// <summary>
        /// TamanhoSql = 80 makes this the only sized varchar in the class besides cnpjcpfcodigo;
        /// the length is not enforced by the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "emailretorno", TipoSql = "varchar", TamanhoSql = 80, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EmailRetorno
        {
            get { return emailRetorno; }
            set
            {
                OnPropertyChanging("EmailRetorno", emailRetorno, value);
                emailRetorno = value;
                OnPropertyChanged("EmailRetorno");
            }
        }

        [AtributoCampo(NomeCampo = "titulo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Titulo
        {
            get { return titulo; }
            set
            {
                OnPropertyChanging("Titulo", titulo, value);
                titulo = value;
                OnPropertyChanged("Titulo");
            }
        }

        [AtributoCampo(NomeCampo = "texto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Texto
        {
            get { return texto; }
            set
            {
                OnPropertyChanging("Texto", texto, value);
                texto = value;
                OnPropertyChanged("Texto");
            }
        }

        /// <summary>
        /// ValorPadrao = 2 here matches the prioridade initializer, so a new object reports 2 until
        /// something assigns another value or null.
        /// </summary>
        [AtributoCampo(NomeCampo = "prioridade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? Prioridade
        {
            get { return prioridade; }
            set
            {
                OnPropertyChanging("Prioridade", prioridade, value);
                prioridade = value;
                OnPropertyChanged("Prioridade");
            }
        }

        /// <summary>
        /// Anexos holds text only. File bytes appear in LogEmailEnviado_Anexo.ConteudoArquivo, a
        /// separate type that also keys on a sequencia column.
        /// </summary>
        [AtributoCampo(NomeCampo = "anexos", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Anexos
        {
            get { return anexos; }
            set
            {
                OnPropertyChanging("Anexos", anexos, value);
                anexos = value;
                OnPropertyChanged("Anexos");
            }
        }

        /// <summary>
        /// This column is nullable here, while LoteExportacaoEdi declares its usuarioinclusao
        /// column required and non-nullable.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuarioinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UsuarioInclusao
        {
            get { return usuarioInclusao; }
            set
            {
                OnPropertyChanging("UsuarioInclusao", usuarioInclusao, value);
                usuarioInclusao = value;
                OnPropertyChanged("UsuarioInclusao");
            }
        }

        [AtributoCampo(NomeCampo = "dtenvio", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtEnvio
        {
            get { return dtEnvio; }
            set
            {
                OnPropertyChanging("DtEnvio", dtEnvio, value);
                dtEnvio = value;
                OnPropertyChanged("DtEnvio");
            }
        }

        /// <summary>
        /// The column is required and non-nullable with ValorPadrao = 2, so a new object reports 2
        /// rather than 0 because of the field initializer.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoemail", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int TipoEmail
        {
            get { return tipoEmail; }
            set
            {
                OnPropertyChanging("TipoEmail", tipoEmail, value);
                tipoEmail = value;
                OnPropertyChanged("TipoEmail");
            }
        }

        /// <summary>
        /// The column is optional with ValorPadrao = 6, so assigning null is accepted and replaces
        /// the initialized 6.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 6, DbType = DbType.Int32)]
        public int? TipoDocumento
        {
            get { return tipoDocumento; }
            set
            {
                OnPropertyChanging("TipoDocumento", tipoDocumento, value);
                tipoDocumento = value;
                OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// Declared as a text column rather than varchar, unlike every other string property in
        /// this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "identificadordocumento", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String IdentificadorDocumento
        {
            get { return identificadorDocumento; }
            set
            {
                OnPropertyChanging("IdentificadorDocumento", identificadorDocumento, value);
                identificadorDocumento = value;
                OnPropertyChanged("IdentificadorDocumento");
            }
        }

        /// <summary>
        /// Obrigatorio is false, so null can be assigned even though the field starts at its
        /// ValorPadrao of 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? Situacao
        {
            get { return situacao; }
            set
            {
                OnPropertyChanging("Situacao", situacao, value);
                situacao = value;
                OnPropertyChanged("Situacao");
            }
        }

        /// <summary>
        /// The name strings passed to both notification calls are literals. Renaming this property,
        /// including its lowercase o in Copiaoculta, requires editing them to match.
        /// </summary>
        [AtributoCampo(NomeCampo = "emailscopiaoculta", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EmailsCopiaoculta
        {
            get { return emailsCopiaoculta; }
            set
            {
                OnPropertyChanging("EmailsCopiaoculta", emailsCopiaoculta, value);
                emailsCopiaoculta = value;
                OnPropertyChanged("EmailsCopiaoculta");
            }
        }

        [AtributoCampo(NomeCampo = "emailscopia", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String EmailsCopia
        {
            get { return emailsCopia; }
            set
            {
                OnPropertyChanging("EmailsCopia", emailsCopia, value);
                emailsCopia = value;
                OnPropertyChanged("EmailsCopia");
            }
        }

        /// <summary>
        /// The column is required int2 with ValorPadrao = 1. Because the property is a short,
        /// values are limited to -32768 through 32767, and an int needs an explicit cast to be
        /// assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "finalidadeemail", TipoSql = "int2", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int16)]
        public short FinalidadeEmail
        {
            get { return finalidadeEmail; }
            set
            {
                OnPropertyChanging("FinalidadeEmail", finalidadeEmail, value);
                finalidadeEmail = value;
                OnPropertyChanged("FinalidadeEmail");
            }
        }

        #endregion Public Properties



        #region Constructors (1)

        /// <summary>
        /// The constructor only chains to BaseTypes. All defaults come from the field initializers,
        /// which C# runs before the base constructor call.
        /// </summary>
        public LogEmailEnviado() : base()
        {
        }

        #endregion Constructors
        

    }



}
