/*
 * Holds an error flag, a message and an exception context together with one record's columns as
 * properties of a serializable BaseTypes subclass: ID, Situacao, Veiculo, Carreta1 to Carreta3,
 * Motorista, origin and destination fields, CodigoExterno codes and two dates. Each property wraps
 * a private field and carries an AtributoCampo attribute. The attribute gives the column name, SQL
 * type, size, key and required flags, scale, default and DbType, for code that reads the
 * attributes to map columns. Every setter calls OnPropertyChanging with a property name and the
 * old and new values, stores the value, then calls OnPropertyChanged.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.SolriRa
{
    /// <summary>
    /// Marked serializable so that runtime serializers which honor this attribute can write out the
    /// private fields, where every value declared in this class is kept.
    /// </summary>
    [Serializable()]
    public class PreGerenciamentoRiscoSelectRetorno : BaseTypes
    {
        /// <summary>
        /// Backing field for Erro; as a bool it starts false, so an instance reports no error until
        /// something sets it.
        /// </summary>
        private bool erro;

        /// <summary>
        /// Maps Erro to a column named erro with SQL type boolean and DbType.Boolean. Like every
        /// attribute in this class, it records TamanhoSql and Decimais as 0, PrimaryKey as false
        /// and ValorPadrao as null.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "erro",
            TipoSql = "boolean",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Boolean
        )]
        public bool Erro
        {
            get
            {
                // Getters return the field straight back with no notification, conversion or null
                // substitution, and the same holds for every property in this class.
                return erro;
            }
            set
            {
                // Called before the assignment so the value still in erro can be handed over as
                // the old value next to the incoming one; swapping this line with the assignment
                // would pass the new value twice.
                OnPropertyChanging("Erro", erro, value);
                erro = value;
                // Raised after the store, so anything reacting to it reads the new value. No
                // equality check comes first, so setting false over false still raises both
                // notifications.
                OnPropertyChanged("Erro");
            }
        }

        /// <summary>
        /// Backing field for Mensagem; it is null until assigned, and the getter returns that null
        /// as is.
        /// </summary>
        private string mensagem;

        /// <summary>
        /// A varchar column whose TamanhoSql is 0, so the attribute records no maximum length for
        /// the text.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "mensagem",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string Mensagem
        {
            get
            {
                return mensagem;
            }
            set
            {
                // The same order as every setter here: report the pending change with the old and
                // new text, overwrite the field, then report the completed change.
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// Backing field for ExceptionContext, a free-text varchar column that, like Mensagem, is
        /// not required and has no default.
        /// </summary>
        private string exceptioncontext;

        [AtributoCampo(
            NomeCampo = "exceptioncontext",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string ExceptionContext
        {
            get
            {
                return exceptioncontext;
            }
            set
            {
                OnPropertyChanging("ExceptionContext", exceptioncontext, value);
                exceptioncontext = value;
                OnPropertyChanged("ExceptionContext");
            }
        }

        /// <summary>
        /// Backing field for ID; a long, matching the int8 SQL type and DbType.Int64 of its
        /// attribute, so any 64-bit value is held without narrowing.
        /// </summary>
        private long id;

        /// <summary>
        /// PrimaryKey is false here, as on every AtributoCampo in this class, so no property of
        /// this type is flagged as a key.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "id",
            TipoSql = "int8",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int64
        )]
        public long ID
        {
            get
            {
                return id;
            }
            set
            {
                OnPropertyChanging("Sequencia", id, value);
                id = value;
                OnPropertyChanged("Sequencia");
            }
        }

        /// <summary>
        /// Backing field for SequenciaAutomatico; a long that reads 0 until set.
        /// </summary>
        private long sequenciaautomatico;

        /// <summary>
        /// An int8 column with DbType.Int64, matching the long type of sequenciaautomatico.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "sequenciaautomatico",
            TipoSql = "int8",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int64
        )]
        public long SequenciaAutomatico
        {
            get
            {
                return sequenciaautomatico;
            }
            set
            {
                // Passes the current sequenciaautomatico as the old value before it is
                // overwritten.
                OnPropertyChanging("SequenciaAutomatico", sequenciaautomatico, value);
                sequenciaautomatico = value;
                OnPropertyChanged("SequenciaAutomatico");
            }
        }

        /// <summary>
        /// Backing field for Situacao; an int, so it reads 0 until a value is assigned.
        /// </summary>
        private int situacao;

        [AtributoCampo(
            NomeCampo = "situacao",
            TipoSql = "int8",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int64
        )]
        public int Situacao
        {
            get
            {
                return situacao;
            }
            set
            {
                OnPropertyChanging("Situacao", situacao, value);
                situacao = value;
                OnPropertyChanged("Situacao");
            }
        }

        /// <summary>
        /// Backing field for SequenciaGrUtilizado, a long mapped to int8 and DbType.Int64 like ID
        /// and SequenciaAutomatico.
        /// </summary>
        private long sequenciagrutilizado;

        [AtributoCampo(
            NomeCampo = "sequenciagrutilizado",
            TipoSql = "int8",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int64
        )]
        public long SequenciaGrUtilizado
        {
            get
            {
                return sequenciagrutilizado;
            }
            set
            {
                OnPropertyChanging("SequenciaGrUtilizado", sequenciagrutilizado, value);
                sequenciagrutilizado = value;
                OnPropertyChanged("SequenciaGrUtilizado");
            }
        }

        /// <summary>
        /// Backing field for IdGerenciadoraRisco; 0 until set.
        /// </summary>
        private int idgerenciadorarisco;

        [AtributoCampo(
            NomeCampo = "idgerenciadorarisco",
            TipoSql = "int8",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int64
        )]
        public int IdGerenciadoraRisco
        {
            get
            {
                return idgerenciadorarisco;
            }
            set
            {
                OnPropertyChanging("IdGerenciadoraRisco", idgerenciadorarisco, value);
                idgerenciadorarisco = value;
                OnPropertyChanged("IdGerenciadoraRisco");
            }
        }

        /// <summary>
        /// Backing field for CnpjCpfCodigoGerenciadoraRisco; stored as a string, so leading zeros
        /// and any punctuation in the value are kept exactly as given.
        /// </summary>
        private string cnpjcpfcodigogerenciadorarisco;

        [AtributoCampo(
            NomeCampo = "cnpjcpfcodigogerenciadorarisco",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CnpjCpfCodigoGerenciadoraRisco
        {
            get
            {
                return cnpjcpfcodigogerenciadorarisco;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoGerenciadoraRisco", cnpjcpfcodigogerenciadorarisco, value);
                cnpjcpfcodigogerenciadorarisco = value;
                OnPropertyChanged("CnpjCpfCodigoGerenciadoraRisco");
            }
        }

        /// <summary>
        /// Backing field for AmbienteIntegracaoGerenciadoraRisco; the int type matches its int4
        /// column and DbType.Int32.
        /// </summary>
        private int ambienteintegracaogerenciadorarisco;

        [AtributoCampo(
            NomeCampo = "ambienteintegracaogerenciadorarisco",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32
        )]
        public int AmbienteIntegracaoGerenciadoraRisco
        {
            get
            {
                return ambienteintegracaogerenciadorarisco;
            }
            set
            {
                OnPropertyChanging("AmbienteIntegracaoGerenciadoraRisco", ambienteintegracaogerenciadorarisco, value);
                ambienteintegracaogerenciadorarisco = value;
                OnPropertyChanged("AmbienteIntegracaoGerenciadoraRisco");
            }
        }

        /// <summary>
        /// Backing field for NumeroPreGerenciamentoRisco; held as text, and nothing in this class
        /// parses it or checks it as a number.
        /// </summary>
        private string numeropregerenciamentorisco;

        [AtributoCampo(
            NomeCampo = "numeropregerenciamentorisco",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string NumeroPreGerenciamentoRisco
        {
            get
            {
                return numeropregerenciamentorisco;
            }
            set
            {
                // The old text is passed before the overwrite, then the change is announced under
                // the same property name.
                OnPropertyChanging("NumeroPreGerenciamentoRisco", numeropregerenciamentorisco, value);
                numeropregerenciamentorisco = value;
                OnPropertyChanged("NumeroPreGerenciamentoRisco");
            }
        }

        /// <summary>
        /// Backing field for CodigoPerfil, a varchar column, while CodigoUsuario below is an int4
        /// column.
        /// </summary>
        private string codigoperfil;

        [AtributoCampo(
            NomeCampo = "codigoperfil",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoPerfil
        {
            get
            {
                return codigoperfil;
            }
            set
            {
                OnPropertyChanging("CodigoPerfil", codigoperfil, value);
                codigoperfil = value;
                OnPropertyChanged("CodigoPerfil");
            }
        }

        /// <summary>
        /// Backing field for CodigoUsuario; an int mapped to int4 and DbType.Int32, 0 until set.
        /// </summary>
        private int codigousuario;

        [AtributoCampo(
            NomeCampo = "codigousuario",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32
        )]
        public int CodigoUsuario
        {
            get
            {
                return codigousuario;
            }
            set
            {
                OnPropertyChanging("CodigoUsuario", codigousuario, value);
                codigousuario = value;
                OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// Grupo and Empresa below are both plain int fields mapped to int4 that start at 0.
        /// Neither is nullable, so an absent value cannot be told apart from 0.
        /// </summary>
        private int grupo;

        [AtributoCampo(
            NomeCampo = "grupo",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32
        )]
        public int Grupo
        {
            get
            {
                return grupo;
            }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        private int empresa;

        [AtributoCampo(
            NomeCampo = "empresa",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32
        )]
        public int Empresa
        {
            get
            {
                return empresa;
            }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        /// <summary>
        /// Backing field for Veiculo, a varchar column; null until assigned.
        /// </summary>
        private string veiculo;

        [AtributoCampo(
            NomeCampo = "veiculo",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string Veiculo
        {
            get
            {
                return veiculo;
            }
            set
            {
                OnPropertyChanging("Veiculo", veiculo, value);
                veiculo = value;
                OnPropertyChanged("Veiculo");
            }
        }

        /// <summary>
        /// Carreta1, Carreta2 and Carreta3 are three separate string columns with identical
        /// attributes, and each stays null until it is assigned on its own.
        /// </summary>
        private string carreta1;

        [AtributoCampo(
            NomeCampo = "carreta1",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string Carreta1
        {
            get
            {
                return carreta1;
            }
            set
            {
                // Each Carreta setter notifies only its own property name, so changing Carreta1
                // raises nothing for Carreta2 or Carreta3.
                OnPropertyChanging("Carreta1", carreta1, value);
                carreta1 = value;
                OnPropertyChanged("Carreta1");
            }
        }

        private string carreta2;

        [AtributoCampo(
            NomeCampo = "carreta2",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string Carreta2
        {
            get
            {
                return carreta2;
            }
            set
            {
                OnPropertyChanging("Carreta2", carreta2, value);
                carreta2 = value;
                OnPropertyChanged("Carreta2");
            }
        }

        private string carreta3;

        [AtributoCampo(
            NomeCampo = "carreta3",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string Carreta3
        {
            get
            {
                return carreta3;
            }
            set
            {
                OnPropertyChanging("Carreta3", carreta3, value);
                carreta3 = value;
                OnPropertyChanged("Carreta3");
            }
        }

        /// <summary>
        /// Backing field for CnpjCpfCodigoProprietario, stored as text like
        /// CnpjCpfCodigoGerenciadoraRisco, so formatting and leading zeros are kept.
        /// </summary>
        private string cnpjcpfcodigoproprietario;

        [AtributoCampo(
            NomeCampo = "cnpjcpfcodigoproprietario",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CnpjCpfCodigoProprietario
        {
            get
            {
                return cnpjcpfcodigoproprietario;
            }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoProprietario", cnpjcpfcodigoproprietario, value);
                cnpjcpfcodigoproprietario = value;
                OnPropertyChanged("CnpjCpfCodigoProprietario");
            }
        }

        /// <summary>
        /// Backing field for Motorista; a varchar column, null until assigned.
        /// </summary>
        private string motorista;

        [AtributoCampo(
            NomeCampo = "motorista",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string Motorista
        {
            get
            {
                return motorista;
            }
            set
            {
                OnPropertyChanging("Motorista", motorista, value);
                motorista = value;
                OnPropertyChanged("Motorista");
            }
        }

        /// <summary>
        /// Backing field for MotoristaNumeroCadastroContribuinteEstrangeiro, a separate varchar
        /// column set apart from Motorista; nothing here keeps the two in step.
        /// </summary>
        private string motoristanumerocadastrocontribuinteestrangeiro;

        [AtributoCampo(
            NomeCampo = "motoristanumerocadastrocontribuinteestrangeiro",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string MotoristaNumeroCadastroContribuinteEstrangeiro
        {
            get
            {
                return motoristanumerocadastrocontribuinteestrangeiro;
            }
            set
            {
                OnPropertyChanging("MotoristaNumeroCadastroContribuinteEstrangeiro", motoristanumerocadastrocontribuinteestrangeiro, value);
                motoristanumerocadastrocontribuinteestrangeiro = value;
                OnPropertyChanged("MotoristaNumeroCadastroContribuinteEstrangeiro");
            }
        }

        /// <summary>
        /// Backing field for Trajeto; int? rather than int, so null can stand for no value, while
        /// the attribute still maps it to int4 and DbType.Int32.
        /// </summary>
        private int? trajeto;

        [AtributoCampo(
            NomeCampo = "trajeto",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32
        )]
        public int? Trajeto
        {
            get
            {
                return trajeto;
            }
            set
            {
                // The old and new values passed here may be null, since both the field and value
                // are int?.
                OnPropertyChanging("Trajeto", trajeto, value);
                trajeto = value;
                OnPropertyChanged("Trajeto");
            }
        }

        /// <summary>
        /// Backing field for DtPrevisaoSaida; DateTime?, so it starts as null.
        /// </summary>
        private DateTime? dtprevisaosaida;

        /// <summary>
        /// This attribute and the one on DtPrevisaoChegada are the only ones in the class with
        /// Obrigatorio set to true. The flag is metadata only, so the nullable property itself
        /// still accepts null, and any required check falls to code that reads the attribute.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "dtprevisaosaida",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null,
            DbType = DbType.DateTime
        )]
        public DateTime? DtPrevisaoSaida
        {
            get
            {
                return dtprevisaosaida;
            }
            set
            {
                OnPropertyChanging("DtPrevisaoSaida", dtprevisaosaida, value);
                dtprevisaosaida = value;
                OnPropertyChanged("DtPrevisaoSaida");
            }
        }

        /// <summary>
        /// Backing field for DtPrevisaoChegada; nullable like DtPrevisaoSaida, and no code here
        /// compares the two dates.
        /// </summary>
        private DateTime? dtprevisaochegada;

        /// <summary>
        /// A timestamp column mapped to DbType.DateTime; it is required in the attribute and has no
        /// default, like DtPrevisaoSaida.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "dtprevisaochegada",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null,
            DbType = DbType.DateTime
        )]
        public DateTime? DtPrevisaoChegada
        {
            get
            {
                return dtprevisaochegada;
            }
            set
            {
                OnPropertyChanging("DtPrevisaoChegada", dtprevisaochegada, value);
                dtprevisaochegada = value;
                OnPropertyChanged("DtPrevisaoChegada");
            }
        }

        /// <summary>
        /// PaisOrigem, UfOrigem, CidadeOrigem and CodigoIbgeOrigem form the origin group, and
        /// PaisDestino through CodigoIbgeDestino mirror them with the same types and attributes.
        /// </summary>
        private string paisorigem;

        [AtributoCampo(
            NomeCampo = "paisorigem",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string PaisOrigem
        {
            get
            {
                return paisorigem;
            }
            set
            {
                OnPropertyChanging("PaisOrigem", paisorigem, value);
                paisorigem = value;
                OnPropertyChanged("PaisOrigem");
            }
        }

        private string uforigem;

        /// <summary>
        /// UfOrigem is varchar with a recorded size of 0, and no length or format is enforced on it
        /// here.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "uforigem",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string UfOrigem
        {
            get
            {
                return uforigem;
            }
            set
            {
                OnPropertyChanging("UfOrigem", uforigem, value);
                uforigem = value;
                OnPropertyChanged("UfOrigem");
            }
        }

        private string cidadeorigem;

        [AtributoCampo(
            NomeCampo = "cidadeorigem",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CidadeOrigem
        {
            get
            {
                return cidadeorigem;
            }
            set
            {
                OnPropertyChanging("CidadeOrigem", cidadeorigem, value);
                cidadeorigem = value;
                OnPropertyChanged("CidadeOrigem");
            }
        }

        /// <summary>
        /// Backing field for CodigoIbgeOrigem; int?, so a missing code is null rather than 0, while
        /// the other fields of the group are strings.
        /// </summary>
        private int? codigoibgeorigem;

        [AtributoCampo(
            NomeCampo = "codigoibgeorigem",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32
        )]
        public int? CodigoIbgeOrigem
        {
            get
            {
                return codigoibgeorigem;
            }
            set
            {
                OnPropertyChanging("CodigoIbgeOrigem", codigoibgeorigem, value);
                codigoibgeorigem = value;
                OnPropertyChanged("CodigoIbgeOrigem");
            }
        }

        private string paisdestino;

        [AtributoCampo(
            NomeCampo = "paisdestino",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string PaisDestino
        {
            get
            {
                return paisdestino;
            }
            set
            {
                OnPropertyChanging("PaisDestino", paisdestino, value);
                paisdestino = value;
                OnPropertyChanged("PaisDestino");
            }
        }

        private string ufdestino;

        [AtributoCampo(
            NomeCampo = "ufdestino",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string UfDestino
        {
            get
            {
                return ufdestino;
            }
            set
            {
                OnPropertyChanging("UfDestino", ufdestino, value);
                ufdestino = value;
                OnPropertyChanged("UfDestino");
            }
        }

        private string cidadedestino;

        [AtributoCampo(
            NomeCampo = "cidadedestino",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CidadeDestino
        {
            get
            {
                return cidadedestino;
            }
            set
            {
                OnPropertyChanging("CidadeDestino", cidadedestino, value);
                cidadedestino = value;
                OnPropertyChanged("CidadeDestino");
            }
        }

        /// <summary>
        /// Backing field for CodigoIbgeDestino; nullable like CodigoIbgeOrigem and mapped to int4
        /// and DbType.Int32.
        /// </summary>
        private int? codigoibgedestino;

        [AtributoCampo(
            NomeCampo = "codigoibgedestino",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.Int32
        )]
        public int? CodigoIbgeDestino
        {
            get
            {
                return codigoibgedestino;
            }
            set
            {
                OnPropertyChanging("CodigoIbgeDestino", codigoibgedestino, value);
                codigoibgedestino = value;
                OnPropertyChanged("CodigoIbgeDestino");
            }
        }

        /// <summary>
        /// Backing field for CodigoExternoRota. It and the CodigoExterno fields below are all
        /// varchar, not required and without a default.
        /// </summary>
        private string codigoexternorota;

        [AtributoCampo(
            NomeCampo = "codigoexternorota",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoExternoRota
        {
            get
            {
                return codigoexternorota;
            }
            set
            {
                OnPropertyChanging("CodigoExternoRota", codigoexternorota, value);
                codigoexternorota = value;
                OnPropertyChanged("CodigoExternoRota");
            }
        }

        private string codigoexternofilial;

        [AtributoCampo(
            NomeCampo = "codigoexternofilial",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoExternoFilial
        {
            get
            {
                return codigoexternofilial;
            }
            set
            {
                OnPropertyChanging("CodigoExternoFilial", codigoexternofilial, value);
                codigoexternofilial = value;
                OnPropertyChanged("CodigoExternoFilial");
            }
        }

        /// <summary>
        /// Backing field for CodigoExternoTipoFrotaVeiculo, a text code kept alongside Veiculo; the
        /// two are set separately.
        /// </summary>
        private string codigoexternotipofrotaveiculo;

        [AtributoCampo(
            NomeCampo = "codigoexternotipofrotaveiculo",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoExternoTipoFrotaVeiculo
        {
            get
            {
                return codigoexternotipofrotaveiculo;
            }
            set
            {
                OnPropertyChanging("CodigoExternoTipoFrotaVeiculo", codigoexternotipofrotaveiculo, value);
                codigoexternotipofrotaveiculo = value;
                OnPropertyChanged("CodigoExternoTipoFrotaVeiculo");
            }
        }

        private string codigoexternovinculomotorista;

        [AtributoCampo(
            NomeCampo = "codigoexternovinculomotorista",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoExternoVinculoMotorista
        {
            get
            {
                return codigoexternovinculomotorista;
            }
            set
            {
                OnPropertyChanging("CodigoExternoVinculoMotorista", codigoexternovinculomotorista, value);
                codigoexternovinculomotorista = value;
                OnPropertyChanged("CodigoExternoVinculoMotorista");
            }
        }

        /// <summary>
        /// CodigoExternoTipoFrotaCarreta1 to 3 follow the same numbering as Carreta1 to Carreta3:
        /// one varchar code per Carreta property, each set on its own.
        /// </summary>
        private string codigoexternotipofrotacarreta1;

        [AtributoCampo(
            NomeCampo = "codigoexternotipofrotacarreta1",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoExternoTipoFrotaCarreta1
        {
            get
            {
                return codigoexternotipofrotacarreta1;
            }
            set
            {
                OnPropertyChanging("CodigoExternoTipoFrotaCarreta1", codigoexternotipofrotacarreta1, value);
                codigoexternotipofrotacarreta1 = value;
                OnPropertyChanged("CodigoExternoTipoFrotaCarreta1");
            }
        }

        private string codigoexternotipofrotacarreta2;

        [AtributoCampo(
            NomeCampo = "codigoexternotipofrotacarreta2",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoExternoTipoFrotaCarreta2
        {
            get
            {
                return codigoexternotipofrotacarreta2;
            }
            set
            {
                OnPropertyChanging("CodigoExternoTipoFrotaCarreta2", codigoexternotipofrotacarreta2, value);
                codigoexternotipofrotacarreta2 = value;
                OnPropertyChanged("CodigoExternoTipoFrotaCarreta2");
            }
        }

        private string codigoexternotipofrotacarreta3;

        [AtributoCampo(
            NomeCampo = "codigoexternotipofrotacarreta3",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null,
            DbType = DbType.String
        )]
        public string CodigoExternoTipoFrotaCarreta3
        {
            get
            {
                return codigoexternotipofrotacarreta3;
            }
            set
            {
                // The last setter of the class, following the same order of changing, store and
                // changed as all the others.
                OnPropertyChanging("CodigoExternoTipoFrotaCarreta3", codigoexternotipofrotacarreta3, value);
                codigoexternotipofrotacarreta3 = value;
                OnPropertyChanged("CodigoExternoTipoFrotaCarreta3");
            }
        }
    }
}
