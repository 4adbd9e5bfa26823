/*
 * Holds one batch row as a plain object. Each public property pairs an AtributoCampo description
 * of its database column with a private backing field declared at the bottom of the class. Five
 * properties are flagged PrimaryKey: Grupo, Empresa, Uf, TipoDocumento and NumeroLote. A batch is
 * therefore identified by that combination rather than by any single value. Every setter uses the
 * same order: it calls OnPropertyChanging with the property name, the old value and the new value,
 * then stores the value, then calls OnPropertyChanged with the name. Nullable properties carry the
 * optional columns, and Situacao starts at 1, in step with its declared default.
 */
using System; 
using DrateVio.Virtual.Types; 


namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marked Serializable, so formatters that honor the attribute write the private fields below,
    /// not the properties. Renaming or retyping a backing field changes the serialized shape even
    /// when the public property stays the same.
    /// </summary>
    [Serializable]
    public class DocumentoEletronicoLote : BaseTypes
    {
        /// <summary>
        /// This is the first of the five key columns, marked PrimaryKey and Obrigatorio. Because
        /// the type is a non-nullable Int32, an unset instance reports 0 rather than null, so this
        /// value alone cannot tell a missing group from group 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Grupo
        {
            get { return this.grupo; }
            // OnPropertyChanging runs before the assignment, so it still sees the old value in the
            // field; OnPropertyChanged runs after. There is no equality check, so assigning the
            // same value again still runs both calls, and every setter in the class repeats this
            // three-step order.
            set { OnPropertyChanging("Grupo", this.grupo, value); this.grupo = value; OnPropertyChanged("Grupo"); }
        }

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Empresa
        {
            get { return this.empresa; }
            set { OnPropertyChanging("Empresa", this.empresa, value); this.empresa = value; OnPropertyChanged("Empresa"); }
        }

        /// <summary>
        /// The attribute records varchar of length 2, but the setter neither checks length nor
        /// rejects null. A value such as "ABC", or null, is stored as given, and any limit is left
        /// to whatever reads the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.String)]
        public String Uf
        {
            get { return this.uf; }
            set { OnPropertyChanging("Uf", this.uf, value); this.uf = value; OnPropertyChanged("Uf"); }
        }

        /// <summary>
        /// Stored here as a raw Int32. DocumentoPK has a property of the same name typed as an
        /// enum, so moving a value between the two needs a cast.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 TipoDocumento
        {
            get { return this.tipoDocumento; }
            set { OnPropertyChanging("TipoDocumento", this.tipoDocumento, value); this.tipoDocumento = value; OnPropertyChanged("TipoDocumento"); }
        }

        /// <summary>
        /// This is the only Int64 key column, mapped to int8, while the other key integers are
        /// int4. A batch number above 2,147,483,647 fits here but would overflow if copied into an
        /// Int32 field.
        /// </summary>
        [AtributoCampo(NomeCampo = "numerolote", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int64)]
        public Int64 NumeroLote
        {
            get { return this.numeroLote; }
            set { OnPropertyChanging("NumeroLote", this.numeroLote, value); this.numeroLote = value; OnPropertyChanged("NumeroLote"); }
        }

        /// <summary>
        /// The four timestamps DtInc, DtAlt, DtEnvio and DtResposta are nullable, so null means the
        /// moment is not recorded. Nothing in the class fills them when other properties change.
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

        [AtributoCampo(NomeCampo = "dtenvio", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtEnvio
        {
            get { return this.dtEnvio; }
            set { OnPropertyChanging("DtEnvio", this.dtEnvio, value); this.dtEnvio = value; OnPropertyChanged("DtEnvio"); }
        }

        [AtributoCampo(NomeCampo = "dtresposta", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.DateTime)]
        public DateTime? DtResposta
        {
            get { return this.dtResposta; }
            set { OnPropertyChanging("DtResposta", this.dtResposta, value); this.dtResposta = value; OnPropertyChanged("DtResposta"); }
        }

        /// <summary>
        /// Nullable although it is an Int32 column: Obrigatorio is false, so null, not 0, is how an
        /// instance says no user is recorded.
        /// </summary>
        [AtributoCampo(NomeCampo = "usuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? Usuario
        {
            get { return this.usuario; }
            set { OnPropertyChanging("Usuario", this.usuario, value); this.usuario = value; OnPropertyChanged("Usuario"); }
        }

        /// <summary>
        /// Filial and Unidade are required by the attribute yet sit outside the PrimaryKey set, so
        /// they describe a batch without taking part in identifying it.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Filial
        {
            get { return this.filial; }
            set { OnPropertyChanging("Filial", this.filial, value); this.filial = value; OnPropertyChanged("Filial"); }
        }

        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Unidade
        {
            get { return this.unidade; }
            set { OnPropertyChanging("Unidade", this.unidade, value); this.unidade = value; OnPropertyChanged("Unidade"); }
        }

        /// <summary>
        /// ValorPadrao = 1 is matched by the field initializer situacao = 1, so a new object
        /// already holds 1 before any load. Setting it to null later is still allowed because the
        /// type is Int32?.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
        public Int32? Situacao
        {
            get { return this.situacao; }
            set { OnPropertyChanging("Situacao", this.situacao, value); this.situacao = value; OnPropertyChanged("Situacao"); }
        }

        /// <summary>
        /// AmbienteEmissao and Contingencia are required non-nullable ints, so a freshly built
        /// instance holds 0 for both until they are assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 AmbienteEmissao
        {
            get { return this.ambienteEmissao; }
            set { OnPropertyChanging("AmbienteEmissao", this.ambienteEmissao, value); this.ambienteEmissao = value; OnPropertyChanged("AmbienteEmissao"); }
        }

        [AtributoCampo(NomeCampo = "contingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)true, DbType = System.Data.DbType.Int32)]
        public Int32 Contingencia
        {
            get { return this.contingencia; }
            set { OnPropertyChanging("Contingencia", this.contingencia, value); this.contingencia = value; OnPropertyChanged("Contingencia"); }
        }

        /// <summary>
        /// The Envio code and description are kept separately from the Resposta code and
        /// description further down. A batch can therefore hold one status from sending and another
        /// from the reply at the same time.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigostatusenvio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? CodigoStatusEnvio
        {
            get { return this.codigoStatusEnvio; }
            set { OnPropertyChanging("CodigoStatusEnvio", this.codigoStatusEnvio, value); this.codigoStatusEnvio = value; OnPropertyChanged("CodigoStatusEnvio"); }
        }

        /// <summary>
        /// Declared with TamanhoSql 255, while DescricaoStatusResposta declares TamanhoSql 0. The
        /// setter does not truncate, so a longer string stays whole in memory.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaostatusenvio", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String DescricaoStatusEnvio
        {
            get { return this.descricaoStatusEnvio; }
            set { OnPropertyChanging("DescricaoStatusEnvio", this.descricaoStatusEnvio, value); this.descricaoStatusEnvio = value; OnPropertyChanged("DescricaoStatusEnvio"); }
        }

        /// <summary>
        /// Int64? mapped to int8 like NumeroLote, so receipt numbers wider than Int32 fit; null
        /// means no receipt is stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeroreciboentrega", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int64)]
        public Int64? NumeroReciboEntrega
        {
            get { return this.numeroReciboEntrega; }
            set { OnPropertyChanging("NumeroReciboEntrega", this.numeroReciboEntrega, value); this.numeroReciboEntrega = value; OnPropertyChanged("NumeroReciboEntrega"); }
        }

        [AtributoCampo(NomeCampo = "tempomedioresposta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? TempoMedioResposta
        {
            get { return this.tempoMedioResposta; }
            set { OnPropertyChanging("TempoMedioResposta", this.tempoMedioResposta, value); this.tempoMedioResposta = value; OnPropertyChanged("TempoMedioResposta"); }
        }

        [AtributoCampo(NomeCampo = "codigostatusresposta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? CodigoStatusResposta
        {
            get { return this.codigoStatusResposta; }
            set { OnPropertyChanging("CodigoStatusResposta", this.codigoStatusResposta, value); this.codigoStatusResposta = value; OnPropertyChanged("CodigoStatusResposta"); }
        }

        [AtributoCampo(NomeCampo = "descricaostatusresposta", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String DescricaoStatusResposta
        {
            get { return this.descricaoStatusResposta; }
            set { OnPropertyChanging("DescricaoStatusResposta", this.descricaoStatusResposta, value); this.descricaoStatusResposta = value; OnPropertyChanged("DescricaoStatusResposta"); }
        }

        /// <summary>
        /// TamanhoSql 7 is recorded for this string, again without any check in the setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "versaolayout", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.String)]
        public String VersaoLayout
        {
            get { return this.versaoLayout; }
            set { OnPropertyChanging("VersaoLayout", this.versaoLayout, value); this.versaoLayout = value; OnPropertyChanged("VersaoLayout"); }
        }

        /// <summary>
        /// Nullable, unlike the required Contingencia integer, so an instance can hold a
        /// Contingencia value with no ModalidadeContingencia set.
        /// </summary>
        [AtributoCampo(NomeCampo = "modalidadecontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = (Boolean)false, Decimais = 0, Obrigatorio = (Boolean)false, DbType = System.Data.DbType.Int32)]
        public Int32? ModalidadeContingencia
        {
            get { return this.modalidadeContingencia; }
            set { OnPropertyChanging("ModalidadeContingencia", this.modalidadeContingencia, value); this.modalidadeContingencia = value; OnPropertyChanged("ModalidadeContingencia"); }
        }

        /// <summary>
        /// Non-nullable int although Obrigatorio is false, so an unset count reads as 0 and null
        /// cannot be stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "qtdtentativatransmissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.Int32)]
        public int Qtdtentativatransmissao
        {
            get { return this.qtdtentativatransmissao; }
            set { OnPropertyChanging("Qtdtentativatransmissao", this.qtdtentativatransmissao, value); this.qtdtentativatransmissao = value; OnPropertyChanged("Qtdtentativatransmissao"); }
        }

        /// <summary>
        /// One backing field per property, in the same order as the properties. The setters write
        /// to them directly, so code inside the class that assigns a field itself skips both
        /// OnPropertyChanging and OnPropertyChanged.
        /// </summary>
        private Int32 grupo;
        private Int32 empresa;
        private String uf;
        private Int32 tipoDocumento;
        private Int64 numeroLote;
        private DateTime? dtInc;
        private DateTime? dtAlt;
        private DateTime? dtEnvio;
        private DateTime? dtResposta;
        private Int32? usuario;
        private Int32 filial;
        private Int32 unidade;
        private Int32? situacao = 1;
        private Int32 ambienteEmissao;
        private Int32 contingencia;
        private Int32? codigoStatusEnvio;
        private String descricaoStatusEnvio;
        private Int64? numeroReciboEntrega;
        private Int32? tempoMedioResposta;
        private Int32? codigoStatusResposta;
        private String descricaoStatusResposta;
        private String versaoLayout;
        private Int32? modalidadeContingencia;
        private int qtdtentativatransmissao;
    }
}
