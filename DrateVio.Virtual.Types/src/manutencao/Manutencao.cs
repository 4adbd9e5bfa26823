/*
 * Declares three serializable record types, each describing one table row through AtributoCampo
 * metadata: a main record keyed by a 64-bit id, and two child records, a notice record and an XML
 * record, that point back to it through idPreGerenciamentoRisco. Each property keeps its value in
 * a private backing field and sends writes through BaseTypes. It calls OnPropertyChanging with the
 * property name, old value and new value before the assignment, and OnPropertyChanged with the
 * name after it. Each attribute pairs a column name with its SQL type, length, key flag, required
 * flag, default and DbType. Two fields start at 1 to mirror their declared column defaults.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.Manutencao
{
    #region GerarDocumentoAutomatico_PreGerenciamentoRisco
    /// <summary>
    /// Main row of the group, and its id is the only column marked PrimaryKey. The _Aviso and _Xml
    /// classes below hold that id in idPreGerenciamentoRisco, a long of the same width. Required
    /// numeric and date columns map to non-nullable long, int or DateTime. Optional ones map to
    /// long?, int? or DateTime?, so an unset optional column stays null instead of 0. Strings are
    /// reference types either way, so Obrigatorio does not stop a required string property from
    /// being null.
    /// </summary>
    [Serializable()]
    public class GerarDocumentoAutomatico_PreGerenciamentoRisco : BaseTypes
    {
        #region Atributos
        /// <summary>
        /// Starts at 1 to match ValorPadrao = 1 on the situacao column, so a new instance already
        /// holds the default. A field initializer bypasses the setter, so no OnPropertyChanging or
        /// OnPropertyChanged call is made for this starting value.
        /// </summary>
        private int _Situacao = 1;
        #endregion

        #region Propriedades

        /// <summary>
        /// int8 pairs with DbType.Int64 and a C# long, and TamanhoSql is 0 for every numeric and
        /// date column here. Although the column is required, a fresh object holds 0 until the
        /// property is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long id
        {
            get { return _id; }
            set
            {
                // The current field value goes in as the old value, so this call must stay before
                // the assignment; moved after it, both arguments would carry the new value.
                OnPropertyChanging("id", _id, value);
                _id = value;
                // Called only once the field holds the new value, so anything reacting to it and
                // reading id back sees the update. The name is a string literal and not nameof, so
                // renaming the property means editing this text too.
                OnPropertyChanged("id");
            }
        }


        /// <summary>
        /// Required int8 column with no default, so it reads 0 until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciaautomatico", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long SequenciaAutomatico
        {
            get { return _SequenciaAutomatico; }
            set
            {
                OnPropertyChanging("SequenciaAutomatico", _SequenciaAutomatico, value);
                _SequenciaAutomatico = value;
                OnPropertyChanged("SequenciaAutomatico");
            }
        }


        /// <summary>
        /// ValorPadrao = 1 is the only non-null default in this class and matches the _Situacao
        /// initializer. If either one changes without the other, a new object disagrees with the
        /// declared column default.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int Situacao
        {
            get { return _Situacao; }
            set
            {
                // The setter never compares old and new values. Setting Situacao to 1 on a fresh
                // object, where it is already 1, still raises both notifications.
                OnPropertyChanging("Situacao", _Situacao, value);
                _Situacao = value;
                OnPropertyChanged("Situacao");
            }
        }


        /// <summary>
        /// Optional int8 column declared as long?, so a missing value is null rather than 0. It and
        /// SequenciagrCancelou are the only nullable long columns in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequenciagrutilizado", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? SequenciagrUtilizado
        {
            get { return _SequenciagrUtilizado; }
            set
            {
                // For a nullable property the old value passed here can be null, for example on
                // the first assignment after construction.
                OnPropertyChanging("SequenciagrUtilizado", _SequenciagrUtilizado, value);
                _SequenciagrUtilizado = value;
                OnPropertyChanged("SequenciagrUtilizado");
            }
        }


        [AtributoCampo(NomeCampo = "sequenciagrcancelou", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int64)]
        public long? SequenciagrCancelou
        {
            get { return _SequenciagrCancelou; }
            set
            {
                OnPropertyChanging("SequenciagrCancelou", _SequenciagrCancelou, value);
                _SequenciagrCancelou = value;
                OnPropertyChanged("SequenciagrCancelou");
            }
        }


        /// <summary>
        /// int4 maps to DbType.Int32 and a C# int, so this key is 32-bit while the row's own id is
        /// 64-bit.
        /// </summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return _idGerenciadoraRisco; }
            set
            {
                OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value);
                _idGerenciadoraRisco = value;
                OnPropertyChanged("idGerenciadoraRisco");
            }
        }


        /// <summary>
        /// The varchar is sized at 20 characters. The setter neither trims nor checks length, so a
        /// longer string is stored in the field as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigogerenciadorarisco", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoGerenciadoraRisco
        {
            get { return _CnpjCpfCodigoGerenciadoraRisco; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoGerenciadoraRisco", _CnpjCpfCodigoGerenciadoraRisco, value);
                _CnpjCpfCodigoGerenciadoraRisco = value;
                OnPropertyChanged("CnpjCpfCodigoGerenciadoraRisco");
            }
        }


        /// <summary>
        /// Required int4 with no default value, so it reads 0 on a new object.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteintegracaogerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int AmbienteIntegracaoGerenciadoraRisco
        {
            get { return _AmbienteIntegracaoGerenciadoraRisco; }
            set
            {
                OnPropertyChanging("AmbienteIntegracaoGerenciadoraRisco", _AmbienteIntegracaoGerenciadoraRisco, value);
                _AmbienteIntegracaoGerenciadoraRisco = value;
                OnPropertyChanged("AmbienteIntegracaoGerenciadoraRisco");
            }
        }


        /// <summary>
        /// This varchar has TamanhoSql 0, so no length is recorded for it, unlike the columns sized
        /// at 20, 7, 3, 65 or 100.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeropregerenciamentorisco", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroPreGerenciamentoRisco
        {
            get { return _NumeroPreGerenciamentoRisco; }
            set
            {
                OnPropertyChanging("NumeroPreGerenciamentoRisco", _NumeroPreGerenciamentoRisco, value);
                _NumeroPreGerenciamentoRisco = value;
                OnPropertyChanged("NumeroPreGerenciamentoRisco");
            }
        }


        /// <summary>
        /// CodigoUsuario, Grupo and Empresa are all required int4 columns with no default, so each
        /// starts at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int CodigoUsuario
        {
            get { return _CodigoUsuario; }
            set
            {
                OnPropertyChanging("CodigoUsuario", _CodigoUsuario, value);
                _CodigoUsuario = value;
                OnPropertyChanged("CodigoUsuario");
            }
        }


        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        {
            get { return _Grupo; }
            set
            {
                OnPropertyChanging("Grupo", _Grupo, value);
                _Grupo = value;
                OnPropertyChanged("Grupo");
            }
        }


        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa
        {
            get { return _Empresa; }
            set
            {
                OnPropertyChanging("Empresa", _Empresa, value);
                _Empresa = value;
                OnPropertyChanged("Empresa");
            }
        }


        /// <summary>
        /// Required varchar of length 7. The three Carreta columns below share this length but are
        /// optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string Veiculo
        {
            get { return _Veiculo; }
            set
            {
                OnPropertyChanging("Veiculo", _Veiculo, value);
                _Veiculo = value;
                OnPropertyChanged("Veiculo");
            }
        }


        /// <summary>
        /// Optional, and Carreta2 and Carreta3 follow the same pattern. A string left unset is
        /// null, not empty.
        /// </summary>
        [AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Carreta1
        {
            get { return _Carreta1; }
            set
            {
                OnPropertyChanging("Carreta1", _Carreta1, value);
                _Carreta1 = value;
                OnPropertyChanged("Carreta1");
            }
        }


        [AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Carreta2
        {
            get { return _Carreta2; }
            set
            {
                OnPropertyChanging("Carreta2", _Carreta2, value);
                _Carreta2 = value;
                OnPropertyChanged("Carreta2");
            }
        }


        [AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Carreta3
        {
            get { return _Carreta3; }
            set
            {
                OnPropertyChanging("Carreta3", _Carreta3, value);
                _Carreta3 = value;
                OnPropertyChanged("Carreta3");
            }
        }


        /// <summary>
        /// Required varchar of length 20, the same size as CnpjCpfCodigoGerenciadoraRisco and
        /// Motorista.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoproprietario", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoProprietario
        {
            get { return _CnpjCpfCodigoProprietario; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoProprietario", _CnpjCpfCodigoProprietario, value);
                _CnpjCpfCodigoProprietario = value;
                OnPropertyChanged("CnpjCpfCodigoProprietario");
            }
        }


        /// <summary>
        /// Required varchar of length 20 with DbType.String.
        /// </summary>
        [AtributoCampo(NomeCampo = "motorista", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string Motorista
        {
            get { return _Motorista; }
            set
            {
                OnPropertyChanging("Motorista", _Motorista, value);
                _Motorista = value;
                OnPropertyChanged("Motorista");
            }
        }


        /// <summary>
        /// timestamp maps to DbType.DateTime. The column is optional, so the property is DateTime?
        /// and stays null until it is given a value.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtCancelamento
        {
            get { return _DtCancelamento; }
            set
            {
                // Assigning null is allowed and still raises both notifications, with the previous
                // date as the old value.
                OnPropertyChanging("DtCancelamento", _DtCancelamento, value);
                _DtCancelamento = value;
                OnPropertyChanged("DtCancelamento");
            }
        }


        /// <summary>
        /// Required timestamp held as a non-nullable DateTime. Until it is assigned it holds
        /// DateTime.MinValue, not null, so a check for a missing value has to compare against that.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime DtInc
        {
            get { return _DtInc; }
            set
            {
                OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }


        /// <summary>
        /// Optional counterpart to DtInc, nullable so an untouched row can leave it empty.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return _DtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }


        /// <summary>
        /// Optional int4 column, so the property is int? and not int.
        /// </summary>
        [AtributoCampo(NomeCampo = "trajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? Trajeto
        {
            get { return _Trajeto; }
            set
            {
                OnPropertyChanging("Trajeto", _Trajeto, value);
                _Trajeto = value;
                OnPropertyChanged("Trajeto");
            }
        }


        /// <summary>
        /// DTPrevisaoSaida and DTPrevisaoChegada are independent nullable timestamps. Nothing here
        /// orders one before the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtprevisaosaida", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DTPrevisaoSaida
        {
            get { return _DTPrevisaoSaida; }
            set
            {
                OnPropertyChanging("DTPrevisaoSaida", _DTPrevisaoSaida, value);
                _DTPrevisaoSaida = value;
                OnPropertyChanged("DTPrevisaoSaida");
            }
        }


        [AtributoCampo(NomeCampo = "dtprevisaochegada", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DTPrevisaoChegada
        {
            get { return _DTPrevisaoChegada; }
            set
            {
                OnPropertyChanging("DTPrevisaoChegada", _DTPrevisaoChegada, value);
                _DTPrevisaoChegada = value;
                OnPropertyChanged("DTPrevisaoChegada");
            }
        }


        /// <summary>
        /// Origin and destination use the same sizes: 3 for the Pais and Uf columns and 65 for the
        /// Cidade column. All six are optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisorigem", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PaisOrigem
        {
            get { return _PaisOrigem; }
            set
            {
                OnPropertyChanging("PaisOrigem", _PaisOrigem, value);
                _PaisOrigem = value;
                OnPropertyChanged("PaisOrigem");
            }
        }


        /// <summary>
        /// Optional varchar of length 3, the same size as PaisOrigem.
        /// </summary>
        [AtributoCampo(NomeCampo = "uforigem", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string UfOrigem
        {
            get { return _UfOrigem; }
            set
            {
                OnPropertyChanging("UfOrigem", _UfOrigem, value);
                _UfOrigem = value;
                OnPropertyChanged("UfOrigem");
            }
        }


        /// <summary>
        /// Optional varchar of length 65, the widest sized varchar in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadeorigem", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CidadeOrigem
        {
            get { return _CidadeOrigem; }
            set
            {
                OnPropertyChanging("CidadeOrigem", _CidadeOrigem, value);
                _CidadeOrigem = value;
                OnPropertyChanged("CidadeOrigem");
            }
        }


        /// <summary>
        /// Mirrors PaisOrigem: optional varchar of length 3.
        /// </summary>
        [AtributoCampo(NomeCampo = "paisdestino", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PaisDestino
        {
            get { return _PaisDestino; }
            set
            {
                OnPropertyChanging("PaisDestino", _PaisDestino, value);
                _PaisDestino = value;
                OnPropertyChanged("PaisDestino");
            }
        }


        /// <summary>
        /// Mirrors UfOrigem: optional varchar of length 3.
        /// </summary>
        [AtributoCampo(NomeCampo = "ufdestino", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string UfDestino
        {
            get { return _UfDestino; }
            set
            {
                OnPropertyChanging("UfDestino", _UfDestino, value);
                _UfDestino = value;
                OnPropertyChanged("UfDestino");
            }
        }


        /// <summary>
        /// Mirrors CidadeOrigem: optional varchar of length 65.
        /// </summary>
        [AtributoCampo(NomeCampo = "cidadedestino", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CidadeDestino
        {
            get { return _CidadeDestino; }
            set
            {
                OnPropertyChanging("CidadeDestino", _CidadeDestino, value);
                _CidadeDestino = value;
                OnPropertyChanged("CidadeDestino");
            }
        }


        /// <summary>
        /// Optional varchar with TamanhoSql 0, so no length is recorded.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoperfil", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Codigoperfil
        {
            get { return _Codigoperfil; }
            set
            {
                OnPropertyChanging("Codigoperfil", _Codigoperfil, value);
                _Codigoperfil = value;
                OnPropertyChanged("Codigoperfil");
            }
        }


        /// <summary>
        /// Filial and Unidade are required int4 columns with no default, so each starts at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Filial
        {
            get { return _Filial; }
            set
            {
                OnPropertyChanging("Filial", _Filial, value);
                _Filial = value;
                OnPropertyChanged("Filial");
            }
        }


        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Unidade
        {
            get { return _Unidade; }
            set
            {
                OnPropertyChanging("Unidade", _Unidade, value);
                _Unidade = value;
                OnPropertyChanged("Unidade");
            }
        }


        /// <summary>
        /// Optional varchar with no length recorded. It sits alongside the nullable
        /// DtRespostaEnvio, but neither setter touches the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaorespostaenvio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoRespostaEnvio
        {
            get { return _DescricaoRespostaEnvio; }
            set
            {
                OnPropertyChanging("DescricaoRespostaEnvio", _DescricaoRespostaEnvio, value);
                _DescricaoRespostaEnvio = value;
                OnPropertyChanged("DescricaoRespostaEnvio");
            }
        }


        /// <summary>
        /// Optional timestamp, null until it is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtrespostaenvio", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtRespostaEnvio
        {
            get { return _DtRespostaEnvio; }
            set
            {
                OnPropertyChanging("DtRespostaEnvio", _DtRespostaEnvio, value);
                _DtRespostaEnvio = value;
                OnPropertyChanged("DtRespostaEnvio");
            }
        }

        #endregion
        #region Atributos Privados
        /// <summary>
        /// The backing fields sit after the properties, but field initializers still run before any
        /// constructor body. In this file each field is read and written only through its own
        /// property. Because of [Serializable], runtime serialization includes these private
        /// fields.
        /// </summary>
        private long _id;
        private long _SequenciaAutomatico;
        private long? _SequenciagrUtilizado;
        private long? _SequenciagrCancelou;
        private int _idGerenciadoraRisco;
        private string _CnpjCpfCodigoGerenciadoraRisco;
        private int _AmbienteIntegracaoGerenciadoraRisco;
        private string _NumeroPreGerenciamentoRisco;
        private int _CodigoUsuario;
        private int _Grupo;
        private int _Empresa;
        private string _Veiculo;
        private string _Carreta1;
        private string _Carreta2;
        private string _Carreta3;
        private string _CnpjCpfCodigoProprietario;
        private string _Motorista;
        private DateTime? _DtCancelamento;
        /// <summary>
        /// The only non-nullable DateTime field in this class, matching the required dtinc column.
        /// </summary>
        private DateTime _DtInc;
        private DateTime? _DtAlt;
        private int? _Trajeto;
        private DateTime? _DTPrevisaoSaida;
        private DateTime? _DTPrevisaoChegada;
        private string _PaisOrigem;
        private string _UfOrigem;
        private string _CidadeOrigem;
        private string _PaisDestino;
        private string _UfDestino;
        private string _CidadeDestino;
        private string _Codigoperfil;
        private int _Filial;
        private int _Unidade;
        private string _DescricaoRespostaEnvio;
        private DateTime? _DtRespostaEnvio;
        #endregion
    }
    #endregion

    #region GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso
    /// <summary>
    /// Child row tied to a main record through idPreGerenciamentoRisco. Every column in it is
    /// Obrigatorio, so every value-type property is non-nullable.
    /// </summary>
    [Serializable()]
    public class GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso : BaseTypes
    {
        #region Atributos
        /// <summary>
        /// Starts at 1 to match ValorPadrao = 1 on the acao column. As with _Situacao, the
        /// initializer raises no change notification.
        /// </summary>
        private int _Acao = 1;
        #endregion

        #region Propriedades

        /// <summary>
        /// This row's own 64-bit primary key, separate from the idPreGerenciamentoRisco link to the
        /// main record.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long id
        {
            get { return _id; }
            set
            {
                // Same order as the main class: notify with the old value, assign, then notify by
                // name.
                OnPropertyChanging("id", _id, value);
                _id = value;
                OnPropertyChanged("id");
            }
        }


        /// <summary>
        /// Same int8/long width as the main record's id. Nothing in this class checks that a
        /// matching main row exists.
        /// </summary>
        [AtributoCampo(NomeCampo = "idpregerenciamentorisco", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long idPreGerenciamentoRisco
        {
            get { return _idPreGerenciamentoRisco; }
            set
            {
                OnPropertyChanging("idPreGerenciamentoRisco", _idPreGerenciamentoRisco, value);
                _idPreGerenciamentoRisco = value;
                OnPropertyChanged("idPreGerenciamentoRisco");
            }
        }


        /// <summary>
        /// A required 32-bit key with no default, so it is 0 until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "idgerenciadorariscoalerta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int idGerenciadoraRiscoalerta
        {
            get { return _idGerenciadoraRiscoalerta; }
            set
            {
                OnPropertyChanging("idGerenciadoraRiscoalerta", _idGerenciadoraRiscoalerta, value);
                _idGerenciadoraRiscoalerta = value;
                OnPropertyChanged("idGerenciadoraRiscoalerta");
            }
        }


        /// <summary>
        /// The only defaulted column in this class. The attribute's ValorPadrao and the _Acao
        /// initializer must stay equal.
        /// </summary>
        [AtributoCampo(NomeCampo = "acao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int Acao
        {
            get { return _Acao; }
            set
            {
                OnPropertyChanging("Acao", _Acao, value);
                _Acao = value;
                OnPropertyChanged("Acao");
            }
        }


        /// <summary>
        /// Required timestamp. Until it is assigned it reads DateTime.MinValue.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime DtInc
        {
            get { return _DtInc; }
            set
            {
                OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        #endregion
        #region Atributos Privados
        /// <summary>
        /// The four backing fields. Only _Acao, declared above, starts at a non-default value.
        /// </summary>
        private long _id;
        private long _idPreGerenciamentoRisco;
        private int _idGerenciadoraRiscoalerta;
        private DateTime _DtInc;
        #endregion
    }
    #endregion

    #region GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml
    /// <summary>
    /// Child row that holds the XmlEnvio and XmlRetorno strings for a main record, along with an
    /// Operacao code and message fields. Unlike _Aviso, it has no field initializers, so every
    /// property starts at its type's default.
    /// </summary>
    [Serializable()]
    public class GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml : BaseTypes
    {


        #region Propriedades

        /// <summary>
        /// Own 64-bit primary key, independent of the main record's id.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long id
        {
            get { return _id; }
            set
            {
                OnPropertyChanging("id", _id, value);
                _id = value;
                OnPropertyChanged("id");
            }
        }


        /// <summary>
        /// Links to the main record's id with the same long width.
        /// </summary>
        [AtributoCampo(NomeCampo = "idpregerenciamentorisco", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long idPreGerenciamentoRisco
        {
            get { return _idPreGerenciamentoRisco; }
            set
            {
                OnPropertyChanging("idPreGerenciamentoRisco", _idPreGerenciamentoRisco, value);
                _idPreGerenciamentoRisco = value;
                OnPropertyChanged("idPreGerenciamentoRisco");
            }
        }


        /// <summary>
        /// Required int4 with no default value, so a new object reports Operacao 0 until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Operacao
        {
            get { return _Operacao; }
            set
            {
                OnPropertyChanging("Operacao", _Operacao, value);
                _Operacao = value;
                OnPropertyChanged("Operacao");
            }
        }


        /// <summary>
        /// Declared with SQL type text instead of varchar and still maps to DbType.String.
        /// TamanhoSql 0 means no length is recorded.
        /// </summary>
        [AtributoCampo(NomeCampo = "xmlenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string XmlEnvio
        {
            get { return _XmlEnvio; }
            set
            {
                OnPropertyChanging("XmlEnvio", _XmlEnvio, value);
                _XmlEnvio = value;
                OnPropertyChanged("XmlEnvio");
            }
        }


        /// <summary>
        /// Same text/String mapping as XmlEnvio, and optional, so it can stay null.
        /// </summary>
        [AtributoCampo(NomeCampo = "xmlretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string XmlRetorno
        {
            get { return _XmlRetorno; }
            set
            {
                OnPropertyChanging("XmlRetorno", _XmlRetorno, value);
                _XmlRetorno = value;
                OnPropertyChanged("XmlRetorno");
            }
        }


        /// <summary>
        /// Optional varchar with no length recorded.
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagemretornodetalhada", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string MensagemRetornodetalhada
        {
            get { return _MensagemRetornodetalhada; }
            set
            {
                OnPropertyChanging("MensagemRetornodetalhada", _MensagemRetornodetalhada, value);
                _MensagemRetornodetalhada = value;
                OnPropertyChanged("MensagemRetornodetalhada");
            }
        }


        /// <summary>
        /// Optional varchar of length 100, the only column sized 100 in this file. The setter does
        /// not enforce that length.
        /// </summary>
        [AtributoCampo(NomeCampo = "complemento", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Complemento
        {
            get { return _Complemento; }
            set
            {
                OnPropertyChanging("Complemento", _Complemento, value);
                _Complemento = value;
                OnPropertyChanged("Complemento");
            }
        }


        /// <summary>
        /// Required timestamp kept as a non-nullable DateTime, so it reads DateTime.MinValue until
        /// it is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime DtInc
        {
            get { return _DtInc; }
            set
            {
                OnPropertyChanging("DtInc", _DtInc, value);
                _DtInc = value;
                OnPropertyChanged("DtInc");
            }
        }


        /// <summary>
        /// Optional timestamp, null until it is assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return _DtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", _DtAlt, value);
                _DtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        #endregion
        #region Atributos Privados
        /// <summary>
        /// Backing fields for the properties above. _DtInc is the only non-nullable DateTime here,
        /// and _DtAlt is nullable, matching their columns.
        /// </summary>
        private long _id;
        private long _idPreGerenciamentoRisco;
        private int _Operacao;
        private string _XmlEnvio;
        private string _XmlRetorno;
        private string _MensagemRetornodetalhada;
        private string _Complemento;
        private DateTime _DtInc;
        private DateTime? _DtAlt;
        #endregion
    }
    #endregion

}
