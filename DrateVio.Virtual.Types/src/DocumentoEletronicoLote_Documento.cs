/*
 * Holds one document entry inside a batch, using the same property pattern as
 * DocumentoEletronicoLote: an AtributoCampo column description, a getter, and a setter that calls
 * OnPropertyChanging, stores into the private field and then calls OnPropertyChanged. Six
 * properties are flagged PrimaryKey: the five that form the batch key in DocumentoEletronicoLote,
 * plus Sequencia. Many entries can therefore share one batch key and differ only by sequence
 * number. The remaining properties cover branch, issuer, series, number, issue date, processing
 * and response status, and strings such as ChaveAcesso and the two digest values. Situacao starts
 * at 1 through its field initializer.
 */
using System; 
using DrateVio.Virtual.Types; 


namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Serializable like the batch class, so the private fields below define what formatters
    /// honoring the attribute write; the property attributes play no part in that.
    /// </summary>
    [Serializable]
    public class DocumentoEletronicoLote_Documento : BaseTypes
    {
        /// <summary>
        /// Grupo, Empresa, Uf, TipoDocumento and NumeroLote repeat the batch key column by column,
        /// with identical names, SQL types and sizes. An entry's first five key values can
        /// therefore be copied straight from a DocumentoEletronicoLote instance without conversion.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Grupo
        {
            get { return this.grupo; }
            // Same order as in every setter here: the changing call sees the old field value, the
            // field is overwritten, then the changed call runs. Assigning an equal value still
            // triggers both calls.
            set { OnPropertyChanging("Grupo", this.grupo, value); this.grupo = value; OnPropertyChanged("Grupo"); }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Empresa
        {
            get { return this.empresa; }
            set { OnPropertyChanging("Empresa", this.empresa, value); this.empresa = value; OnPropertyChanged("Empresa"); }
        }

        /// <summary>
        /// The varchar length 2 is only recorded in the attribute; the setter still accepts null or
        /// a longer string.
        /// </summary>
        [AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.String)]
        public String Uf
        {
            get { return this.uf; }
            set { OnPropertyChanging("Uf", this.uf, value); this.uf = value; OnPropertyChanged("Uf"); }
        }

        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 TipoDocumento
        {
            get { return this.tipoDocumento; }
            set { OnPropertyChanging("TipoDocumento", this.tipoDocumento, value); this.tipoDocumento = value; OnPropertyChanged("TipoDocumento"); }
        }

        /// <summary>
        /// Int64 here as in the batch class, so both sides have the same width and matching the
        /// values needs no narrowing.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerolote", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int64)]
        public Int64 NumeroLote
        {
            get { return this.numeroLote; }
            set { OnPropertyChanging("NumeroLote", this.numeroLote, value); this.numeroLote = value; OnPropertyChanged("NumeroLote"); }
        }

        /// <summary>
        /// This is the sixth key column and the only one not present in DocumentoEletronicoLote. It
        /// is a non-nullable Int32, so an entry built without setting it has sequence 0, and two
        /// entries of one batch both left at 0 share the same full key.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Sequencia
        {
            get { return this.sequencia; }
            set { OnPropertyChanging("Sequencia", this.sequencia, value); this.sequencia = value; OnPropertyChanged("Sequencia"); }
        }

        /// <summary>
        /// Nullable timestamps, where null means the moment is not stored. This class has
        /// DtProcessamento where the batch has DtEnvio and DtResposta.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtInc
        {
            get { return this.dtInc; }
            set { OnPropertyChanging("DtInc", this.dtInc, value); this.dtInc = value; OnPropertyChanged("DtInc"); }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtAlt
        {
            get { return this.dtAlt; }
            set { OnPropertyChanging("DtAlt", this.dtAlt, value); this.dtAlt = value; OnPropertyChanged("DtAlt"); }
        }

        [AtributoCampo(NomeCampo = "dtprocessamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtProcessamento
        {
            get { return this.dtProcessamento; }
            set { OnPropertyChanging("DtProcessamento", this.dtProcessamento, value); this.dtProcessamento = value; OnPropertyChanged("DtProcessamento"); }
        }

        /// <summary>
        /// FilialDocumento and UnidadeDocumento are nullable, while Filial and Unidade on the batch
        /// are required. An entry may therefore leave them null even when its batch has values.
        /// </summary>
        [AtributoCampo(NomeCampo = "filialdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? FilialDocumento
        {
            get { return this.filialDocumento; }
            set { OnPropertyChanging("FilialDocumento", this.filialDocumento, value); this.filialDocumento = value; OnPropertyChanged("FilialDocumento"); }
        }

        [AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? UnidadeDocumento
        {
            get { return this.unidadeDocumento; }
            set { OnPropertyChanging("UnidadeDocumento", this.unidadeDocumento, value); this.unidadeDocumento = value; OnPropertyChanged("UnidadeDocumento"); }
        }

        /// <summary>
        /// Length 20 is recorded for this string; the setter stores whatever is passed, with no
        /// format or length check.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String CnpjCpfCodigoEmissorDocumento
        {
            get { return this.cnpjCpfCodigoEmissorDocumento; }
            set { OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", this.cnpjCpfCodigoEmissorDocumento, value); this.cnpjCpfCodigoEmissorDocumento = value; OnPropertyChanged("CnpjCpfCodigoEmissorDocumento"); }
        }

        /// <summary>
        /// DiferenciadorNumeroDocumento, SerieDocumento, DtEmissaoDocumento and
        /// NumeroSequenciaDocumento are all nullable and none is a key column. Any of them may be
        /// null, and two entries may repeat the same values.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? DiferenciadorNumeroDocumento
        {
            get { return this.diferenciadorNumeroDocumento; }
            set { OnPropertyChanging("DiferenciadorNumeroDocumento", this.diferenciadorNumeroDocumento, value); this.diferenciadorNumeroDocumento = value; OnPropertyChanged("DiferenciadorNumeroDocumento"); }
        }

        [AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? SerieDocumento
        {
            get { return this.serieDocumento; }
            set { OnPropertyChanging("SerieDocumento", this.serieDocumento, value); this.serieDocumento = value; OnPropertyChanged("SerieDocumento"); }
        }

        /// <summary>
        /// This is DateTime? here, while DocumentoPK.DtEmissao is a non-nullable DateTime, so
        /// copying from an entry into DocumentoPK needs a choice for the null case.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtemissaodocumento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtEmissaoDocumento
        {
            get { return this.dtEmissaoDocumento; }
            set { OnPropertyChanging("DtEmissaoDocumento", this.dtEmissaoDocumento, value); this.dtEmissaoDocumento = value; OnPropertyChanged("DtEmissaoDocumento"); }
        }

        [AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? NumeroSequenciaDocumento
        {
            get { return this.numeroSequenciaDocumento; }
            set { OnPropertyChanging("NumeroSequenciaDocumento", this.numeroSequenciaDocumento, value); this.numeroSequenciaDocumento = value; OnPropertyChanged("NumeroSequenciaDocumento"); }
        }

        /// <summary>
        /// The default 1 appears both as ValorPadrao and as the field initializer situacao = 1, so
        /// a new entry holds 1 before any load.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public Int32? Situacao
        {
            get { return this.situacao; }
            set { OnPropertyChanging("Situacao", this.situacao, value); this.situacao = value; OnPropertyChanged("Situacao"); }
        }

        /// <summary>
        /// Each entry keeps only the response code and description; unlike the batch class, there
        /// is no Envio pair here.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigostatusresposta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? CodigoStatusResposta
        {
            get { return this.codigoStatusResposta; }
            set { OnPropertyChanging("CodigoStatusResposta", this.codigoStatusResposta, value); this.codigoStatusResposta = value; OnPropertyChanged("CodigoStatusResposta"); }
        }

        /// <summary>
        /// ChaveAcesso is declared with length 44; it is a plain string with no check in the
        /// setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String ChaveAcesso
        {
            get { return this.chaveAcesso; }
            set { OnPropertyChanging("ChaveAcesso", this.chaveAcesso, value); this.chaveAcesso = value; OnPropertyChanged("ChaveAcesso"); }
        }

        /// <summary>
        /// Int64? mapped to int8; null means no protocol number is stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroprotocolo", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int64)]
        public Int64? NumeroProtocolo
        {
            get { return this.numeroProtocolo; }
            set { OnPropertyChanging("NumeroProtocolo", this.numeroProtocolo, value); this.numeroProtocolo = value; OnPropertyChanged("NumeroProtocolo"); }
        }

        /// <summary>
        /// Observacao and DescricaoStatusResposta both record TamanhoSql 0 for varchar, and the
        /// class itself puts no limit on either.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String Observacao
        {
            get { return this.observacao; }
            set { OnPropertyChanging("Observacao", this.observacao, value); this.observacao = value; OnPropertyChanged("Observacao"); }
        }

        [AtributoCampo(NomeCampo = "descricaostatusresposta", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String DescricaoStatusResposta
        {
            get { return this.descricaoStatusResposta; }
            set { OnPropertyChanging("DescricaoStatusResposta", this.descricaoStatusResposta, value); this.descricaoStatusResposta = value; OnPropertyChanged("DescricaoStatusResposta"); }
        }

        /// <summary>
        /// Length 36 is recorded for DadosAdicionais; the class stores the string unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "dadosadicionais", TipoSql = "varchar", TamanhoSql = 36, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String DadosAdicionais
        {
            get { return this.dadosAdicionais; }
            set { OnPropertyChanging("DadosAdicionais", this.dadosAdicionais, value); this.dadosAdicionais = value; OnPropertyChanged("DadosAdicionais"); }
        }

        /// <summary>
        /// DigestValueEnvio and DigestValueResposta share type and declared length 28. They are set
        /// independently, so either can be null while the other holds a value.
        /// </summary>
        [AtributoCampo(NomeCampo = "digestvalueenvio", TipoSql = "varchar", TamanhoSql = 28, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String DigestValueEnvio
        {
            get { return this.digestValueEnvio; }
            set { OnPropertyChanging("DigestValueEnvio", this.digestValueEnvio, value); this.digestValueEnvio = value; OnPropertyChanged("DigestValueEnvio"); }
        }

        [AtributoCampo(NomeCampo = "digestvalueresposta", TipoSql = "varchar", TamanhoSql = 28, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String DigestValueResposta
        {
            get { return this.digestValueResposta; }
            set { OnPropertyChanging("DigestValueResposta", this.digestValueResposta, value); this.digestValueResposta = value; OnPropertyChanged("DigestValueResposta"); }
        }

        /// <summary>
        /// Required and non-nullable with ValorPadrao = 1, but the field tipoProcessamento has no
        /// initializer, so a new instance holds 0 until assigned. NomeCampo keeps a capital P,
        /// unlike the other all-lowercase column names, so any exact name match must use that
        /// spelling.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoProcessamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public Int32 TipoProcessamento
        {
            get { return this.tipoProcessamento; }
            set { OnPropertyChanging("TipoProcessamento", this.tipoProcessamento, value); this.tipoProcessamento = value; OnPropertyChanged("TipoProcessamento"); }
        }

        /// <summary>
        /// Backing fields in property order; assigning them directly inside the class bypasses the
        /// OnPropertyChanging and OnPropertyChanged calls made by the setters.
        /// </summary>
        private Int32 grupo;
        private Int32 empresa;
        private String uf;
        private Int32 tipoDocumento;
        private Int64 numeroLote;
        private Int32 sequencia;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private DateTime? dtProcessamento;
        private Int32? filialDocumento;
        private Int32? unidadeDocumento;
        private String cnpjCpfCodigoEmissorDocumento;
        private Int32? diferenciadorNumeroDocumento;
        private Int32? serieDocumento;
        private DateTime? dtEmissaoDocumento;
        private Int32? numeroSequenciaDocumento;
        private Int32? situacao = 1;
        private Int32? codigoStatusResposta;
        private String chaveAcesso;
        private Int64? numeroProtocolo;
        private String observacao;
        private String descricaoStatusResposta;
        private String dadosAdicionais;
        private String digestValueEnvio;
        private String digestValueResposta;
        private Int32 tipoProcessamento;
    }
}
