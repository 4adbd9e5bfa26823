/*
 * Declares serializable record classes that each mirror one database table. Every public property
 * is tagged with AtributoCampo, which records the column name, SQL type and size, key and required
 * flags, default value and DbType. Each setter calls OnPropertyChanging with the property name,
 * the old value and the new value, then writes the private field, then calls OnPropertyChanged
 * with the name; both hooks are inherited from BaseTypes. The classes share no state. Each one
 * carries an integer idGerenciadoraRisco, except GerenciadoraRisco_ConfiguracaoEnvioAnexos, which
 * has idContaGerenciadoraRisco instead.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    #region Estruturas de Dados de Filial_GerenciadoraRisco
    /// <summary>
    /// Estrutura de dados da tabela Filial_GerenciadoraRisco.
    /// </summary>
    [Serializable]
    public class Filial_GerenciadoraRisco : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull]</summary>
        private int _id = 0;
        /// <summary>Campo IdGerenciadoraRisco - [NotNull]</summary>
        private int _idGerenciadoraRisco = 0;
        /// <summary>Campo Grupo - [NotNull]</summary>
        private int _Grupo = 0;
        /// <summary>Campo Empresa - [NotNull]</summary>
        private int _Empresa = 0;
        /// <summary>Campo Filial - [NotNull]</summary>
        private int _Filial = 0;
        /// <summary>Campo CodigoExterno - [NotNull]</summary>
        private string _Codigoexterno;
        /// <summary>Campo DtInc - [NotNull]</summary>
        private DateTime _DtInc;
        /// <summary>Campo DtAlt</summary>
        private DateTime? _DtAlt = null;

        /// <summary>Campo Id (PK, NotNull)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int id
        {
            // Returns the backing field as stored. Because of the field initializer, a new
            // instance reads 0 here until a key is assigned.
            get { return this._id; }
            // The three steps run in a fixed order. OnPropertyChanging gets the value still in _id
            // together with the incoming value, then the field is overwritten, then
            // OnPropertyChanged gets the name alone. If the assignment moved above the first call,
            // that call would receive the new value twice. No equality check is made, so assigning
            // 5 over 5 still fires both hooks.
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo IdGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return this._idGerenciadoraRisco; }
            // The hooks get the property name with its casing ("idGerenciadoraRisco"), not the
            // lowercase column name in NomeCampo ("idgerenciadorarisco"). Anything keyed on these
            // notifications must match the property spelling. Renaming the property means editing
            // this literal by hand, since the compiler does not tie the two together.
            set { OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>Campo Grupo (NotNull)</summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            get { return this._Grupo; }
            // Any Int32 is stored, including 0 and negative numbers. The Obrigatorio flag on the
            // attribute is metadata only, and this setter never reads it.
            set { OnPropertyChanging("Grupo", _Grupo, value); this._Grupo = value; OnPropertyChanged("Grupo"); }
        }

        /// <summary>Campo Empresa (NotNull)</summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            get { return this._Empresa; }
            // Grupo, Empresa and Filial are three independent int columns. Setting all three
            // raises three separate changing/changed pairs, in the order the caller assigns them,
            // and no notification covers the three together.
            set { OnPropertyChanging("Empresa", _Empresa, value); this._Empresa = value; OnPropertyChanged("Empresa"); }
        }

        /// <summary>Campo Filial (NotNull)</summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Filial
        {
            get { return this._Filial; }
            // Like the other int fields, Filial starts at 0 from its initializer. A caller cannot
            // tell an unassigned Filial from one explicitly set to 0.
            set { OnPropertyChanging("Filial", _Filial, value); this._Filial = value; OnPropertyChanged("Filial"); }
        }

        /// <summary>Campo CodigoExterno (NotNull)</summary>
        [AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigoexterno
        {
            // _Codigoexterno has no initializer, so on a fresh instance this returns null even
            // though the attribute marks the column as required.
            get { return this._Codigoexterno; }
            // The attribute declares varchar size 20, but the setter does no length check. A
            // 25-character code is stored whole, and null is accepted as well.
            set { OnPropertyChanging("Codigoexterno", _Codigoexterno, value); this._Codigoexterno = value; OnPropertyChanged("Codigoexterno"); }
        }

        /// <summary>Campo DtInc (NotNull)</summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            // DtInc is a non-nullable DateTime with no initializer. An instance that never had it
            // set reports DateTime.MinValue here, not null.
            get { return this._DtInc; }
            // The value is stored exactly as given, including its DateTimeKind. No conversion to
            // or from UTC happens in this setter, although the attribute maps it to a timestamp
            // column.
            set { OnPropertyChanging("DtInc", _DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

        /// <summary>Campo DtAlt</summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            // Unlike DtInc, this is DateTime?, so null stands for "no value". Callers must check
            // HasValue before reading Value.
            get { return this._DtAlt; }
            // Assigning null is allowed and passes null as the new value to OnPropertyChanging. On
            // a fresh instance, the first assignment reports null as the old value.
            set { OnPropertyChanging("DtAlt", _DtAlt, value); this._DtAlt = value; OnPropertyChanged("DtAlt"); }
        }

    }
    #endregion

    #region Estruturas de Dados de GerenciadoraRisco_Alerta
    /// <summary>
    /// Estrutura de dados da tabela GerenciadoraRisco_Alerta.
    /// </summary>
    [Serializable]
    public class GerenciadoraRisco_Alerta : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull]</summary>
        private int _id = 0;
        /// <summary>Campo IdGerenciadoraRisco - [NotNull]</summary>
        private int _idGerenciadoraRisco = 0;
        /// <summary>Campo CodigoExterno - [NotNull]</summary>
        private string _Codigoexterno;
        /// <summary>Campo Descricao - [NotNull]</summary>
        private string _Descricao;
        /// <summary>Campo AcaoPreGerenciamentoRisco - [NotNull][DefaultValue(2)]</summary>
        private int _AcaoPreGerenciamentoRisco = 2;
        /// <summary>Campo DtInc - [NotNull]</summary>
        private DateTime _DtInc;

        /// <summary>Campo Id (PK, NotNull)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int id
        {
            // The key here is int4 / Int32, as in Filial_GerenciadoraRisco.
            // GerenciadoraRisco_Apolice, GerenciadoraRisco_Carroceria and GerenciadoraRisco_Cor
            // use long keys instead, so code that copies ids between these classes has to respect
            // the width.
            get { return this._id; }
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo IdGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return this._idGerenciadoraRisco; }
            // Same notification pattern as the other classes. The name literal must match this
            // class's property, and BaseTypes receives it without knowing which subclass raised
            // it.
            set { OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>Campo CodigoExterno (NotNull)</summary>
        [AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigoexterno
        {
            get { return this._Codigoexterno; }
            // Declared as varchar size 20 and required, matching the Codigoexterno of
            // Filial_GerenciadoraRisco. The setter enforces neither rule.
            set { OnPropertyChanging("Codigoexterno", _Codigoexterno, value); this._Codigoexterno = value; OnPropertyChanged("Codigoexterno"); }
        }

        /// <summary>Campo Descricao (NotNull)</summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            // Descricao is required in this class, with size 100, yet the field starts null
            // because it has no initializer.
            get { return this._Descricao; }
            // Replacing a description raises the hooks with the old and new strings. Null is
            // stored just as readily as an empty string.
            set { OnPropertyChanging("Descricao", _Descricao, value); this._Descricao = value; OnPropertyChanged("Descricao"); }
        }

        /// <summary>Campo AcaoPreGerenciamentoRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "acaopregerenciamentorisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
        public int AcaoPreGerenciamentoRisco
        {
            // The field initializer already holds 2, matching ValorPadrao = 2 on the attribute. A
            // new object therefore carries the default before any set, and because the initializer
            // does not go through the setter, no notification is raised for that starting value.
            get { return this._AcaoPreGerenciamentoRisco; }
            // Any int is accepted and stored unchanged. Nothing in this setter limits the value to
            // particular codes.
            set { OnPropertyChanging("AcaoPreGerenciamentoRisco", _AcaoPreGerenciamentoRisco, value); this._AcaoPreGerenciamentoRisco = value; OnPropertyChanged("AcaoPreGerenciamentoRisco"); }
        }

        /// <summary>Campo DtInc (NotNull)</summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            // This class has DtInc but no DtAlt, so it has no property that records a later
            // modification time.
            get { return this._DtInc; }
            set { OnPropertyChanging("DtInc", _DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

    }
    #endregion

    #region Estruturas de Dados de GerenciadoraRisco_Apolice
    /// <summary>
    /// Estrutura de dados da tabela GerenciadoraRisco_Apolice.
    /// </summary>
    [Serializable]
    public class GerenciadoraRisco_Apolice : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull]</summary>
        private long _id = 0;
        /// <summary>Campo Grupo - [NotNull]</summary>
        private int _Grupo = 0;
        /// <summary>Campo Empresa - [NotNull]</summary>
        private int _Empresa = 0;
        /// <summary>Campo IdGerenciadoraRisco - [NotNull]</summary>
        private int _idGerenciadoraRisco = 0;
        /// <summary>Campo CodigoExterno - [NotNull]</summary>
        private string _Codigoexterno;
        /// <summary>Campo Descricao</summary>
        private string _Descricao;
        /// <summary>Campo AtivoInativo - [NotNull][DefaultValue(1)]</summary>
        private int _AtivoInativo = 1;
        /// <summary>Campo DtInc - [NotNull]</summary>
        private DateTime _DtInc;
        /// <summary>Campo DtAlt</summary>
        private DateTime? _DtAlt = null;
        /// <summary>Campo Seguradora</summary>
        private string _Seguradora;
        /// <summary>Campo Corretora</summary>
        private string _Corretora;

        /// <summary>Campo Id (PK, NotNull)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long id
        {
            // The key is long and maps to int8 / DbType.Int64. Values above Int32.MaxValue are
            // held without overflow, and a new instance reads 0L.
            get { return this._id; }
            // The primary-key flag lives only on the attribute. Changing the key through this
            // setter raises the same hooks as changing any other field, with nothing extra to mark
            // it as a key change.
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo Grupo (NotNull)</summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            // This class carries Grupo and Empresa but has no Filial column, unlike
            // Filial_GerenciadoraRisco.
            get { return this._Grupo; }
            set { OnPropertyChanging("Grupo", _Grupo, value); this._Grupo = value; OnPropertyChanged("Grupo"); }
        }

        /// <summary>Campo Empresa (NotNull)</summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            get { return this._Empresa; }
            set { OnPropertyChanging("Empresa", _Empresa, value); this._Empresa = value; OnPropertyChanged("Empresa"); }
        }

        /// <summary>Campo IdGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            // The key is long, but idGerenciadoraRisco stays int4 / Int32 here, the same width as
            // in the classes with int keys.
            get { return this._idGerenciadoraRisco; }
            set { OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>Campo CodigoExterno (NotNull)</summary>
        [AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigoexterno
        {
            // Here the attribute gives TamanhoSql = 0 for Codigoexterno, while most other classes
            // declare 20 for the same column name. Code that reads the size from the metadata will
            // see 0 for this class.
            get { return this._Codigoexterno; }
            set { OnPropertyChanging("Codigoexterno", _Codigoexterno, value); this._Codigoexterno = value; OnPropertyChanged("Codigoexterno"); }
        }

        /// <summary>Campo Descricao</summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            // Optional (Obrigatorio = false) and without an initializer, so null is an expected
            // state for Descricao here.
            get { return this._Descricao; }
            set { OnPropertyChanging("Descricao", _Descricao, value); this._Descricao = value; OnPropertyChanged("Descricao"); }
        }

        /// <summary>Campo AtivoInativo (NotNull)</summary>
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public int AtivoInativo
        {
            // Starts at 1 from the field initializer, matching ValorPadrao = 1, so a new record
            // reads 1 without the setter ever running.
            get { return this._AtivoInativo; }
            // The flag is held as an int, not a bool. Values such as 0, 2 or -1 are stored exactly
            // as given.
            set { OnPropertyChanging("AtivoInativo", _AtivoInativo, value); this._AtivoInativo = value; OnPropertyChanged("AtivoInativo"); }
        }

        /// <summary>Campo DtInc (NotNull)</summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            get { return this._DtInc; }
            // DtInc and DtAlt differ only in nullability. Setting DtInc always passes a concrete
            // DateTime to the hooks, while DtAlt may pass null.
            set { OnPropertyChanging("DtInc", _DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

        /// <summary>Campo DtAlt</summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return this._DtAlt; }
            // Cleared by assigning null; the hooks then receive the previous timestamp as the old
            // value and null as the new one.
            set { OnPropertyChanging("DtAlt", _DtAlt, value); this._DtAlt = value; OnPropertyChanged("DtAlt"); }
        }

        /// <summary>Campo Seguradora</summary>
        [AtributoCampo(NomeCampo = "seguradora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Seguradora
        {
            get { return this._Seguradora; }
            // Seguradora and Corretora are optional free-text columns with TamanhoSql 0. The
            // setter stores any string, null included, without trimming.
            set { OnPropertyChanging("Seguradora", _Seguradora, value); this._Seguradora = value; OnPropertyChanged("Seguradora"); }
        }

        /// <summary>Campo Corretora</summary>
        [AtributoCampo(NomeCampo = "corretora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Corretora
        {
            get { return this._Corretora; }
            // Last property of GerenciadoraRisco_Apolice. As with the others, the notification
            // name is the literal "Corretora", not the column name "corretora".
            set { OnPropertyChanging("Corretora", _Corretora, value); this._Corretora = value; OnPropertyChanged("Corretora"); }
        }

    }
    #endregion

    #region Estruturas de Dados de GerenciadoraRisco_CaracteristicaVeiculo
    /// <summary>
    /// Estrutura de dados da tabela GerenciadoraRisco_CaracteristicaVeiculo.
    /// </summary>
    [Serializable]
    public class GerenciadoraRisco_CaracteristicaVeiculo : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull]</summary>
        private int _id = 0;
        /// <summary>Campo IdGerenciadoraRisco - [NotNull]</summary>
        private int _idGerenciadoraRisco = 0;
        /// <summary>Campo CodigoExterno - [NotNull]</summary>
        private string _Codigoexterno;
        /// <summary>Campo Descricao</summary>
        private string _Descricao;
        /// <summary>Campo DtInc - [NotNull]</summary>
        private DateTime _DtInc;
        /// <summary>Campo DtAlt</summary>
        private DateTime? _DtAlt = null;

        /// <summary>Campo Id (PK, NotNull)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int id
        {
            // An int key, like GerenciadoraRisco_Alerta. A new instance reads 0 until it is
            // assigned.
            get { return this._id; }
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo IdGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return this._idGerenciadoraRisco; }
            set { OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>Campo CodigoExterno (NotNull)</summary>
        [AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Codigoexterno
        {
            // Required, with size 20. The setter still accepts null or longer text, so these rules
            // hold only where the metadata is acted on.
            get { return this._Codigoexterno; }
            set { OnPropertyChanging("Codigoexterno", _Codigoexterno, value); this._Codigoexterno = value; OnPropertyChanged("Codigoexterno"); }
        }

        /// <summary>Campo Descricao</summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            // Optional here with TamanhoSql 0, whereas the required Descricao in
            // GerenciadoraRisco_Alerta declares size 100.
            get { return this._Descricao; }
            set { OnPropertyChanging("Descricao", _Descricao, value); this._Descricao = value; OnPropertyChanged("Descricao"); }
        }

        /// <summary>Campo DtInc (NotNull)</summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            get { return this._DtInc; }
            set { OnPropertyChanging("DtInc", _DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

        /// <summary>Campo DtAlt</summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            // Optional modification time. It reads null on new instances because the field
            // initializer sets it to null.
            get { return this._DtAlt; }
            set { OnPropertyChanging("DtAlt", _DtAlt, value); this._DtAlt = value; OnPropertyChanged("DtAlt"); }
        }

    }
    #endregion

    #region Estruturas de Dados de GerenciadoraRisco_Carroceria
    /// <summary>
    /// Estrutura de dados da tabela GerenciadoraRisco_Carroceria.
    /// </summary>
    [Serializable]
    public class GerenciadoraRisco_Carroceria : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull]</summary>
        private long _id = 0;
        /// <summary>Campo IdGerenciadoraRisco - [NotNull]</summary>
        private int _idGerenciadoraRisco = 0;
        /// <summary>Campo CodigoTipocarGerenciadora - [NotNull]</summary>
        private string _CodigoTipocarGerenciadora;
        /// <summary>Campo Descricao</summary>
        private string _Descricao;
        /// <summary>Campo DtInc - [NotNull]</summary>
        private DateTime _DtInc;
        /// <summary>Campo DtAlt</summary>
        private DateTime? _DtAlt = null;

        /// <summary>Campo Id (PK, NotNull)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long id
        {
            // A long key (int8), the same width as GerenciadoraRisco_Apolice and
            // GerenciadoraRisco_Cor.
            get { return this._id; }
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo IdGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return this._idGerenciadoraRisco; }
            set { OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>Campo CodigoTipocarGerenciadora (NotNull)</summary>
        [AtributoCampo(NomeCampo = "codigotipocargerenciadora", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoTipocarGerenciadora
        {
            // CodigoTipocarGerenciadora takes the place of the Codigoexterno column found in
            // sibling classes. It is a required varchar of size 20 and starts null.
            get { return this._CodigoTipocarGerenciadora; }
            // The notification name is the full literal "CodigoTipocarGerenciadora", which must
            // stay in step with the property name whenever either changes.
            set { OnPropertyChanging("CodigoTipocarGerenciadora", _CodigoTipocarGerenciadora, value); this._CodigoTipocarGerenciadora = value; OnPropertyChanged("CodigoTipocarGerenciadora"); }
        }

        /// <summary>Campo Descricao</summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            // Optional, but with a declared size of 100, unlike the unsized optional Descricao in
            // GerenciadoraRisco_CaracteristicaVeiculo.
            get { return this._Descricao; }
            set { OnPropertyChanging("Descricao", _Descricao, value); this._Descricao = value; OnPropertyChanged("Descricao"); }
        }

        /// <summary>Campo DtInc (NotNull)</summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            get { return this._DtInc; }
            set { OnPropertyChanging("DtInc", _DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

        /// <summary>Campo DtAlt</summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return this._DtAlt; }
            // Both hooks fire even when null is assigned over null, since the setter compares
            // nothing.
            set { OnPropertyChanging("DtAlt", _DtAlt, value); this._DtAlt = value; OnPropertyChanged("DtAlt"); }
        }

    }
    #endregion

    #region Estruturas de Dados de GerenciadoraRisco_Cidade
    /// <summary>
    /// Estrutura de dados da tabela GerenciadoraRisco_Cidade.
    /// </summary>
    [Serializable]
    public class GerenciadoraRisco_Cidade : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull][AutoIncrement]</summary>
        private int _id = 0;
        /// <summary>Campo IdGerenciadoraRisco - [NotNull]</summary>
        private int _idGerenciadoraRisco = 0;
        /// <summary>Campo CodigoCidade</summary>
        private string _CodigoCidade;
        /// <summary>Campo Descricao</summary>
        private string _Descricao;
        /// <summary>Campo Uf</summary>
        private string _Uf;
        /// <summary>Campo Pais</summary>
        private string _Pais;
        /// <summary>Campo nrDDD</summary>
        private string _nrDDD;
        /// <summary>Campo CodigoIBGE</summary>
        private int? _CodigoIBGE = null;

        /// <summary>Campo Id (PK, NotNull, AutoInc)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32, AutoIncrement = true)]
        public int id
        {
            // The only key in these classes with AutoIncrement = true. A new instance holds 0
            // here, and the attribute is the only thing that signals the value is not supplied by
            // the caller.
            get { return this._id; }
            // The setter still accepts explicit assignment despite the AutoIncrement flag. Setting
            // 7 stores 7 and raises the hooks with 0 as the old value.
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo IdGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return this._idGerenciadoraRisco; }
            // This class has no DtInc or DtAlt, so changes here leave no timestamp on the object
            // itself.
            set { OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>Campo CodigoCidade</summary>
        [AtributoCampo(NomeCampo = "codigocidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public string CodigoCidade
        {
            // Held as a string that may be null. The setter neither parses it nor checks its
            // format.
            get { return this._CodigoCidade; }
            // The old and new strings passed to OnPropertyChanging are compared by nothing here,
            // so assigning the same text again still raises both hooks.
            set { OnPropertyChanging("CodigoCidade", _CodigoCidade, value); this._CodigoCidade = value; OnPropertyChanged("CodigoCidade"); }
        }

        /// <summary>Campo Descricao</summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            get { return this._Descricao; }
            set { OnPropertyChanging("Descricao", _Descricao, value); this._Descricao = value; OnPropertyChanged("Descricao"); }
        }

        /// <summary>Campo Uf</summary>
        [AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Uf
        {
            // Uf, Pais and nrDDD are optional strings with TamanhoSql 0, so the metadata declares
            // no length for any of them.
            get { return this._Uf; }
            set { OnPropertyChanging("Uf", _Uf, value); this._Uf = value; OnPropertyChanged("Uf"); }
        }

        /// <summary>Campo Pais</summary>
        [AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Pais
        {
            get { return this._Pais; }
            set { OnPropertyChanging("Pais", _Pais, value); this._Pais = value; OnPropertyChanged("Pais"); }
        }

        /// <summary>Campo nrDDD</summary>
        [AtributoCampo(NomeCampo = "nrddd", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string nrDDD
        {
            // nrDDD is kept as a string rather than a number, and its value is stored exactly as
            // given.
            get { return this._nrDDD; }
            set { OnPropertyChanging("nrDDD", _nrDDD, value); this._nrDDD = value; OnPropertyChanged("nrDDD"); }
        }

        /// <summary>Campo CodigoIBGE</summary>
        [AtributoCampo(NomeCampo = "codigoibge", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int? CodigoIBGE
        {
            // A nullable int: null means no code has been assigned, and a new instance starts at
            // null because of the initializer.
            get { return this._CodigoIBGE; }
            // The hooks receive int? values, so either the old or the new argument can be null.
            set { OnPropertyChanging("CodigoIBGE", _CodigoIBGE, value); this._CodigoIBGE = value; OnPropertyChanged("CodigoIBGE"); }
        }

    }
    #endregion

    #region Estruturas de Dados de GerenciadoraRisco_ConfiguracaoEnvioAnexos
    /// <summary>
    /// Estrutura de dados da tabela GerenciadoraRisco_ConfiguracaoEnvioAnexos.
    /// </summary>
    [Serializable]
    public class GerenciadoraRisco_ConfiguracaoEnvioAnexos : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull]</summary>
        private int _id = 0;
        /// <summary>Campo IdContaGerenciadoraRisco - [NotNull]</summary>
        private int _idContaGerenciadoraRisco = 0;
        /// <summary>Campo IDTipoArquivobinario - [NotNull]</summary>
        private int _iDTipoArquivobinario = 0;
        /// <summary>Campo DtInc - [NotNull]</summary>
        private DateTime _DtInc;

        /// <summary>Campo Id (PK, NotNull)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int id
        {
            // An int key. This class has only four columns: key, account reference, type and
            // insert time.
            get { return this._id; }
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo IdContaGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idcontagerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idContaGerenciadoraRisco
        {
            // Where every other class here has idGerenciadoraRisco, this one stores
            // idContaGerenciadoraRisco. Generic code that looks up "idGerenciadoraRisco" by name
            // will not find it on this type.
            get { return this._idContaGerenciadoraRisco; }
            set { OnPropertyChanging("idContaGerenciadoraRisco", _idContaGerenciadoraRisco, value); this._idContaGerenciadoraRisco = value; OnPropertyChanged("idContaGerenciadoraRisco"); }
        }

        /// <summary>Campo IDTipoArquivobinario (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idtipoarquivobinario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int iDTipoArquivobinario
        {
            // The property name keeps its mixed casing, "iDTipoArquivobinario", and that exact
            // literal is what the hooks receive. The column name "idtipoarquivobinario" is all
            // lowercase.
            get { return this._iDTipoArquivobinario; }
            set { OnPropertyChanging("iDTipoArquivobinario", _iDTipoArquivobinario, value); this._iDTipoArquivobinario = value; OnPropertyChanged("iDTipoArquivobinario"); }
        }

        /// <summary>Campo DtInc (NotNull)</summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            // DtInc has no DtAlt counterpart in this class and reads DateTime.MinValue until it is
            // set.
            get { return this._DtInc; }
            set { OnPropertyChanging("DtInc", _DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

    }
    #endregion

    #region Estruturas de Dados de GerenciadoraRisco_Cor
    /// <summary>
    /// Estrutura de dados da tabela GerenciadoraRisco_Cor.
    /// </summary>
    [Serializable]
    public class GerenciadoraRisco_Cor : BaseTypes
    {
        /// <summary>Campo Id - [PK][NotNull]</summary>
        private long _id = 0;
        /// <summary>Campo IdGerenciadoraRisco - [NotNull]</summary>
        private int _idGerenciadoraRisco = 0;
        /// <summary>Campo CodigoCorGerenciadora - [NotNull]</summary>
        private string _CodigoCorGerenciadora;
        /// <summary>Campo Descricao</summary>
        private string _Descricao;
        /// <summary>Campo DtInc - [NotNull]</summary>
        private DateTime _DtInc;
        /// <summary>Campo DtAlt</summary>
        private DateTime? _DtAlt = null;

        /// <summary>Campo Id (PK, NotNull)</summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long id
        {
            // A long key mapped to Int64. A fresh instance reads 0L until it is assigned.
            get { return this._id; }
            set { OnPropertyChanging("id", _id, value); this._id = value; OnPropertyChanged("id"); }
        }

        /// <summary>Campo IdGerenciadoraRisco (NotNull)</summary>
        [AtributoCampo(NomeCampo = "idgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int idGerenciadoraRisco
        {
            get { return this._idGerenciadoraRisco; }
            set { OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value); this._idGerenciadoraRisco = value; OnPropertyChanged("idGerenciadoraRisco"); }
        }

        /// <summary>Campo CodigoCorGerenciadora (NotNull)</summary>
        [AtributoCampo(NomeCampo = "codigocorgerenciadora", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoCorGerenciadora
        {
            // CodigoCorGerenciadora is the required code column here, declared as varchar 20. Like
            // the other code columns, it starts null and its setter checks no length.
            get { return this._CodigoCorGerenciadora; }
            set { OnPropertyChanging("CodigoCorGerenciadora", _CodigoCorGerenciadora, value); this._CodigoCorGerenciadora = value; OnPropertyChanged("CodigoCorGerenciadora"); }
        }

        /// <summary>Campo Descricao</summary>
        [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Descricao
        {
            // Optional, with a declared size of 100, the same layout as Descricao in
            // GerenciadoraRisco_Carroceria.
            get { return this._Descricao; }
            set { OnPropertyChanging("Descricao", _Descricao, value); this._Descricao = value; OnPropertyChanged("Descricao"); }
        }

        /// <summary>Campo DtInc (NotNull)</summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime DtInc
        {
            get { return this._DtInc; }
            // As in the other classes, DtInc is not filled in automatically; the caller must
            // assign it, or it stays at DateTime.MinValue.
            set { OnPropertyChanging("DtInc", _DtInc, value); this._DtInc = value; OnPropertyChanged("DtInc"); }
        }

        /// <summary>Campo DtAlt</summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            // The last property of this class. Null means the row has no modification time
            // recorded on this object.
            get { return this._DtAlt; }
            set { OnPropertyChanging("DtAlt", _DtAlt, value); this._DtAlt = value; OnPropertyChanged("DtAlt"); }
        }

    }
    #endregion


}
