/*
 * Defines record types that map to database columns through AtributoCampo, plus two plain data
 * holders. In the three PagamentoEletronicoFrete_ classes, every setter makes the same three
 * steps. It calls BaseTypes.OnPropertyChanging with the property name, the old value and the new
 * value, then stores the value, then calls OnPropertyChanged. All three classes declare grupo,
 * empresa and sequencia as key columns, and each adds a fourth key column of its own.
 * DocumentoGenerico and DUVParcela also derive from BaseTypes, but they have no column attributes
 * and make no change calls.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Security.Cryptography;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Row type whose primary key is four columns together: grupo, empresa, sequencia and
    /// sequenciaarquivo. Unlike the other two mapped classes here, its AtributoCampo attributes
    /// also give an ADO.NET DbType next to each TipoSql.
    /// </summary>
    [Serializable]
    public class PagamentoEletronicoFrete_Arquivo : BaseTypes
    {
        /// <summary>
        /// Key field of value type, so a new instance holds 0 rather than null until the setter is
        /// used.
        /// </summary>
        private int grupo;

        /// <summary>
        /// PrimaryKey marks only one part of the key. A row is identified by the combination of all
        /// four PrimaryKey columns in this class, not by grupo alone.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        {
            get { return grupo; }
            // No equality check is made, so assigning the value already held still produces both
            // change calls.
            set
            {
                // Runs before the assignment, so the handler sees the old value both as an
                // argument and still in the field. Swapping this with the next line would make
                // both values look the same.
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                // Called only after the field holds the new value, so a handler reading Grupo here
                // gets the updated number.
                OnPropertyChanged("Grupo");
            }
        }

        private int empresa;

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa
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
        /// Declared long and int8, unlike the int4 keys beside it. Values above Int32.MaxValue
        /// (2147483647) therefore still fit in this key part.
        /// </summary>
        private long sequencia;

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

        /// <summary>
        /// Fourth key part. Rows that share grupo, empresa and sequencia differ only in this
        /// number, for example (1, 1, 500, 1) and (1, 1, 500, 2).
        /// </summary>
        private int sequenciaArquivo;

        [AtributoCampo(NomeCampo = "sequenciaarquivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int SequenciaArquivo
        {
            get { return sequenciaArquivo; }
            set
            {
                OnPropertyChanging("SequenciaArquivo", sequenciaArquivo, value);
                sequenciaArquivo = value;
                OnPropertyChanged("SequenciaArquivo");
            }
        }

        /// <summary>
        /// Nullable to match Obrigatorio = false. Nothing in this class fills it in, so it stays
        /// null unless a caller sets it.
        /// </summary>
        private DateTime? dtInc;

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

        /// <summary>
        /// Same rules as dtInc: optional, null by default, and set only through the setter.
        /// </summary>
        private DateTime? dtAlt;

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


        /// <summary>
        /// The initializer gives 1, the same value as ValorPadrao, so a new instance already holds
        /// the default. It bypasses the setter, so no change calls are made for this starting
        /// value.
        /// </summary>
        private int tipoArquivo = 1;

        [AtributoCampo(NomeCampo = "tipoarquivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TipoArquivo
        {
            get { return tipoArquivo; }
            set
            {
                OnPropertyChanging("TipoArquivo", tipoArquivo, value);
                tipoArquivo = value;
                OnPropertyChanged("TipoArquivo");
            }
        }

        /// <summary>
        /// Required but with neither ValorPadrao nor an initializer, so a new instance holds 0
        /// until assigned.
        /// </summary>
        private int operacao;

        [AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Operacao
        {
            get { return operacao; }
            set
            {
                OnPropertyChanging("Operacao", operacao, value);
                operacao = value;
                OnPropertyChanged("Operacao");
            }
        }

        /// <summary>
        /// text column with TamanhoSql 0, so no length limit is declared. The setter stores any
        /// string, null included.
        /// </summary>
        private string arquivoEnvio;

        [AtributoCampo(NomeCampo = "arquivoenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ArquivoEnvio
        {
            get { return arquivoEnvio; }
            set
            {
                OnPropertyChanging("ArquivoEnvio", arquivoEnvio, value);
                arquivoEnvio = value;
                OnPropertyChanged("ArquivoEnvio");
            }
        }

        /// <summary>
        /// Same mapping and rules as ArquivoEnvio: optional text column, with the value stored
        /// unchecked.
        /// </summary>
        private string arquivoRetorno;

        [AtributoCampo(NomeCampo = "arquivoretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ArquivoRetorno
        {
            get { return arquivoRetorno; }
            set
            {
                OnPropertyChanging("ArquivoRetorno", arquivoRetorno, value);
                arquivoRetorno = value;
                OnPropertyChanged("ArquivoRetorno");
            }
        }

        /// <summary>
        /// Optional free text column. Null is stored as given, and an empty string is kept separate
        /// from null.
        /// </summary>
        private string complemento;

        [AtributoCampo(NomeCampo = "complemento", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string Complemento
        {
            get { return complemento; }
            set
            {
                OnPropertyChanging("Complemento", complemento, value);
                complemento = value;
                OnPropertyChanged("Complemento");
            }
        }
    }

    /// <summary>
    /// Second mapped row type. It shares the grupo, empresa and sequencia key columns and adds
    /// sequenciacomposicao as the fourth. Its attributes leave out DbType, unlike
    /// PagamentoEletronicoFrete_Arquivo.
    /// </summary>
    [Serializable]
    public class PagamentoEletronicoFrete_Composicao : BaseTypes
    {
        private int grupo;

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Grupo
        {
            get { return grupo; }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        private int empresa;

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Empresa
        {
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        private long sequencia;

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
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

        /// <summary>
        /// Fourth key part. Several rows can share the first three keys and differ only here, for
        /// example 1, 2 and 3 under one sequencia.
        /// </summary>
        private int sequenciaComposicao;

        [AtributoCampo(NomeCampo = "sequenciacomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int SequenciaComposicao
        {
            get { return sequenciaComposicao; }
            set
            {
                OnPropertyChanging("SequenciaComposicao", sequenciaComposicao, value);
                sequenciaComposicao = value;
                OnPropertyChanged("SequenciaComposicao");
            }
        }

        /// <summary>
        /// Optional timestamp, null on a new instance, just as in PagamentoEletronicoFrete_Arquivo.
        /// </summary>
        private DateTime? dtInc;

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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

        private DateTime? dtAlt;

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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

        /// <summary>
        /// Stored as int?, while DocumentoGenerico has a property of the same name typed as the
        /// TipoDocumento enum. Copying between the two needs an explicit cast each way, plus a null
        /// check when going to the enum.
        /// </summary>
        private int? tipoDocumento;

        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
        /// This column and the document columns that follow are nullable and marked Obrigatorio =
        /// false, so each one starts as null and can remain so.
        /// </summary>
        private int? grupoDocumento;

        [AtributoCampo(NomeCampo = "grupodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? GrupoDocumento
        {
            get { return grupoDocumento; }
            set
            {
                OnPropertyChanging("GrupoDocumento", grupoDocumento, value);
                grupoDocumento = value;
                OnPropertyChanged("GrupoDocumento");
            }
        }

        private int? empresaDocumento;

        [AtributoCampo(NomeCampo = "empresadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? EmpresaDocumento
        {
            get { return empresaDocumento; }
            set
            {
                OnPropertyChanging("EmpresaDocumento", empresaDocumento, value);
                empresaDocumento = value;
                OnPropertyChanged("EmpresaDocumento");
            }
        }

        private int? filialDocumento;

        [AtributoCampo(NomeCampo = "filialdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? FilialDocumento
        {
            get { return filialDocumento; }
            set
            {
                OnPropertyChanging("FilialDocumento", filialDocumento, value);
                filialDocumento = value;
                OnPropertyChanged("FilialDocumento");
            }
        }

        private int? unidadeDocumento;

        [AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? UnidadeDocumento
        {
            get { return unidadeDocumento; }
            set
            {
                OnPropertyChanging("UnidadeDocumento", unidadeDocumento, value);
                unidadeDocumento = value;
                OnPropertyChanged("UnidadeDocumento");
            }
        }

        /// <summary>
        /// int? like SerieDocumento, matching the nullable members of the same names in
        /// DocumentoGenerico, so those two copy across without conversion.
        /// </summary>
        private int? diferenciadorNumeroDocumento;

        [AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? DiferenciadorNumeroDocumento
        {
            get { return diferenciadorNumeroDocumento; }
            set
            {
                OnPropertyChanging("DiferenciadorNumeroDocumento", diferenciadorNumeroDocumento, value);
                diferenciadorNumeroDocumento = value;
                OnPropertyChanged("DiferenciadorNumeroDocumento");
            }
        }

        private int? serieDocumento;

        [AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public int? SerieDocumento
        {
            get { return serieDocumento; }
            set
            {
                OnPropertyChanging("SerieDocumento", serieDocumento, value);
                serieDocumento = value;
                OnPropertyChanged("SerieDocumento");
            }
        }

        /// <summary>
        /// Held as long?, so an Int32 such as DocumentoGenerico.NumeroSequenciaDocumento widens
        /// into it with no loss. Going the other way needs a cast.
        /// </summary>
        private long? numeroDocumento;

        [AtributoCampo(NomeCampo = "numerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public long? NumeroDocumento
        {
            get { return numeroDocumento; }
            set
            {
                OnPropertyChanging("NumeroDocumento", numeroDocumento, value);
                numeroDocumento = value;
                OnPropertyChanged("NumeroDocumento");
            }
        }

        /// <summary>
        /// TamanhoSql 24 declares a varchar of 24 characters. The setter does not check length, so
        /// longer strings are accepted in memory.
        /// </summary>
        private string cnpjCpfCodigoEmissorDocumento;

        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CnpjCpfCodigoEmissorDocumento
        {
            get { return cnpjCpfCodigoEmissorDocumento; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", cnpjCpfCodigoEmissorDocumento, value);
                cnpjCpfCodigoEmissorDocumento = value;
                OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
            }
        }

        /// <summary>
        /// Mapped to a date column rather than timestamp, so the column type keeps only the
        /// calendar day. The DateTime? can still carry a time of day in memory.
        /// </summary>
        private DateTime? dtEmissaoDocumento;

        [AtributoCampo(NomeCampo = "dtemissaodocumento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtEmissaoDocumento
        {
            get { return dtEmissaoDocumento; }
            set
            {
                OnPropertyChanging("DtEmissaoDocumento", dtEmissaoDocumento, value);
                dtEmissaoDocumento = value;
                OnPropertyChanged("DtEmissaoDocumento");
            }
        }
    }

    /// <summary>
    /// Third mapped row type, keyed by the shared three columns plus sequencialog. One grupo,
    /// empresa and sequencia can therefore hold many rows, each with its own SequenciaLog.
    /// </summary>
    [Serializable]
    public class PagamentoEletronicoFrete_LogEnvio : BaseTypes
    {
        private int grupo;

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Grupo
        {
            get { return grupo; }
            set
            {
                OnPropertyChanging("Grupo", grupo, value);
                grupo = value;
                OnPropertyChanged("Grupo");
            }
        }

        private int empresa;

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int Empresa
        {
            get { return empresa; }
            set
            {
                OnPropertyChanging("Empresa", empresa, value);
                empresa = value;
                OnPropertyChanged("Empresa");
            }
        }

        private long sequencia;

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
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

        /// <summary>
        /// Fourth key part. Two rows with the same first three keys must differ here.
        /// </summary>
        private int sequenciaLog;

        [AtributoCampo(NomeCampo = "sequencialog", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public int SequenciaLog
        {
            get { return sequenciaLog; }
            set
            {
                OnPropertyChanging("SequenciaLog", sequenciaLog, value);
                sequenciaLog = value;
                OnPropertyChanged("SequenciaLog");
            }
        }

        /// <summary>
        /// Starts at 1, matching ValorPadrao. As with tipoArquivo, the initializer skips the setter
        /// and its change calls.
        /// </summary>
        private int tipo = 1;

        [AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
        public int Tipo
        {
            get { return tipo; }
            set
            {
                OnPropertyChanging("Tipo", tipo, value);
                tipo = value;
                OnPropertyChanged("Tipo");
            }
        }

        /// <summary>
        /// varchar limited to 12 characters by TamanhoSql. The setter stores the value without
        /// checking its length.
        /// </summary>
        private string codigoERRoAdministradora;

        [AtributoCampo(NomeCampo = "codigoerroadministradora", TipoSql = "varchar", TamanhoSql = 12, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string CodigoErroAdministradora
        {
            get { return codigoERRoAdministradora; }
            set
            {
                OnPropertyChanging("CodigoERRoAdministradora", codigoERRoAdministradora, value);
                codigoERRoAdministradora = value;
                OnPropertyChanged("CodigoERRoAdministradora");
            }
        }

        /// <summary>
        /// Optional text with no declared length, stored as given, null included.
        /// </summary>
        private string mensagem;

        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Mensagem
        {
            get { return mensagem; }
            set
            {
                OnPropertyChanging("Mensagem", mensagem, value);
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }

        /// <summary>
        /// This type has only this timestamp and no dtalt column, unlike the other two mapped
        /// types.
        /// </summary>
        private DateTime? dtInc;

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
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
    }

    /// <summary>
    /// Plain holder: auto-properties with no AtributoCampo, so none of its assignments reach
    /// OnPropertyChanging or OnPropertyChanged, even though it derives from BaseTypes. It also
    /// lacks the [Serializable] attribute that the three mapped classes carry.
    /// </summary>
    public class DocumentoGenerico : BaseTypes
    {
        /// <summary>
        /// Enum-typed here, while PagamentoEletronicoFrete_Composicao.TipoDocumento is int?, so
        /// moving a value between them needs a cast.
        /// </summary>
        public DrateVio.Virtual.Types.Enums.TipoDocumento TipoDocumento { get; set; }

        public Int32 GrupoDocumento { get; set; }

        public Int32 EmpresaDocumento { get; set; }

        public Int32 FilialDocumento { get; set; }

        public Int32 UnidadeDocumento { get; set; }

        public String CnpjCpfCodigoEmissorDocumento { get; set; }


        /// <summary>
        /// Not nullable, so an unset instance holds DateTime.MinValue rather than null. A value
        /// copied from PagamentoEletronicoFrete_Composicao.DtEmissaoDocumento must have its null
        /// case handled first.
        /// </summary>
        public DateTime DtEmissaoDocumento { get; set; }


        /// <summary>
        /// Nullable, unlike the Int32 identity members above, so null here stays separate from 0.
        /// </summary>
        public int? DiferenciadorNumeroDocumento { get; set; }

        public int? SerieDocumento { get; set; }

        public String SerieSigla { get; set; }

        /// <summary>
        /// Int32, while the matching composition column NumeroDocumento is long?.
        /// </summary>
        public Int32 NumeroSequenciaDocumento { get; set; }

        public String NumeroSequenciaDocumentoAlternativo { get; set; }

        public int SequenciaComposicao { get; set; }

        /// <summary>
        /// These decimal members default to 0m, so an unset value and a real zero look the same.
        /// </summary>
        public Decimal Cubagem { get; set; }

        public Decimal Peso { get; set; }

        public decimal Quantidade { get; set; }

        public decimal ValorMercadoria { get; set; }

        public string EspecieMercadoria { get; set; }

        public string NaturezaMercadoria { get; set; }

        public decimal ValorMercadoriaPorUnidade { get; set; }

        public int UnidadeMedidaMercadoria { get; set; }

        /// <summary>
        /// Plain int here, while DUVParcela.TipoParcela is typed TipoCalculo, so a cast is needed
        /// between them.
        /// </summary>
        public int TipoCalculo { get; set; }

        public String ChaveAcesso { get; set; }

        /// <summary>
        /// Auto-property with no initializer, so it is null until assigned. By contrast, the
        /// address and Cadastro members below and DUVParcela.DUV each start with an object.
        /// </summary>
        public DUV DUV { get; set; }

        public int FilialDestino { get; set; }

        public string FilialDestinoApelido { get; set; }

        public string FilialDestinoCnpj { get; set; }

        public string FilialCnpj { get; set; }

        public string FilialApelido { get; set; }

        /// <summary>
        /// Each new instance creates its own EnderecoGenerico and Cadastro objects, so these
        /// getters return non-null values that no other instance shares. The setters still accept
        /// null and replace the object outright.
        /// </summary>
        private EnderecoGenerico enderecoOrigem = new EnderecoGenerico();
        private EnderecoGenerico enderecoDestino = new EnderecoGenerico();

        private Cadastro consignatario = new Cadastro();
        private Cadastro destinatario = new Cadastro();
        private Cadastro remetente = new Cadastro();
        private Cadastro tomador = new Cadastro();

        /// <summary>
        /// The setter swaps the whole object, so code that kept the earlier EnderecoGenerico keeps
        /// editing the old one.
        /// </summary>
        public EnderecoGenerico EnderecoDestino
        {
            get { return enderecoDestino; }
            set { enderecoDestino = value; }
        }
        public EnderecoGenerico EnderecoOrigem
        {
            get { return enderecoOrigem; }
            set { enderecoOrigem = value; }
        }
        public Cadastro Consignatario
        {
            get { return consignatario; }
            set { consignatario = value; }
        }
        public Cadastro Destinatario
        {
            get { return destinatario; }
            set { destinatario = value; }
        }
        public Cadastro Remetente
        {
            get { return remetente; }
            set { remetente = value; }
        }
        public Cadastro Tomador
        {
            get { return tomador; }
            set { tomador = value; }
        }
    }
    /// <summary>
    /// Plain holder with explicit backing fields and no change calls. It has no AtributoCampo
    /// mapping and no [Serializable] attribute.
    /// </summary>
    public class DUVParcela : BaseTypes
    {
        private decimal valor;
        /// <summary>
        /// A DateTime value, so a new instance holds DateTime.MinValue until set.
        /// </summary>
        private DateTime dtVencimento;
        /// <summary>
        /// Typed TipoCalculo rather than int. Its default is whatever that type's zero value is.
        /// </summary>
        private TipoCalculo tipoParcela;
        /// <summary>
        /// Starts with its own DUV instance, so DUV is non-null on a new object until a setter
        /// replaces it, possibly with null.
        /// </summary>
        private DUV duv = new DUV();
        private long sequencia;
        private Int32 grupo;
        private Int32 empresa;
        private Int32 filial;
        private Int32 unidade;
        /// <summary>
        /// Free string with no length rule here. It stays null until assigned.
        /// </summary>
        private string situacaoAdministradora;
        /// <summary>
        /// Uses the type PEF.Enums.Adiministradora exactly as named. The field starts at that
        /// type's default value.
        /// </summary>
        private PEF.Enums.Adiministradora administradoraPEF;

        public PEF.Enums.Adiministradora AdministradoraPEF
        {
            get { return administradoraPEF; }
            set { administradoraPEF = value; }
        }
        public string SituacaoAdministradora
        {
            get { return situacaoAdministradora; }
            set { situacaoAdministradora = value; }
        }

        public Int32 Unidade
        {
            get { return unidade; }
            set { unidade = value; }
        }
        public Int32 Filial
        {
            get { return filial; }
            set { filial = value; }
        }
        public Int32 Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }
        public Int32 Grupo
        {
            get { return grupo; }
            set { grupo = value; }
        }
        public long Sequencia
        {
            get { return sequencia; }
            set { sequencia = value; }
        }
        public TipoCalculo TipoParcela
        {
            get { return tipoParcela; }
            set { tipoParcela = value; }
        }
        public DUV DUV
        {
            get { return duv; }
            set { duv = value; }
        }
        public DateTime DtVencimento
        {
            get { return dtVencimento; }
            set { dtVencimento = value; }
        }
        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        /// <summary>
        /// Auto-property, separate from Sequencia. Both are long and both start at 0, so neither
        /// one holds a value until a caller sets it.
        /// </summary>
        public long IdParcelaPef { get; set; }
    }
}
