/*
 * Carries the column values of one persisted record in private fields behind public properties.
 * Each property has an AtributoCampo attribute giving its lowercase column name, SQL type, size,
 * key flag, required flag, default and DbType. Every setter takes the same three steps: it calls
 * the inherited OnPropertyChanging with the property name, the current field value and the
 * incoming value, then stores the value, then calls OnPropertyChanged with the name. Getters only
 * return their field, so no property depends on another. Sequencia is the only member flagged
 * PrimaryKey, and the four non-nullable members are exactly those whose attributes say
 * Obrigatorio=true.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Persistent type DocumentoEletronicoEventoRegistrado
    /// </summary>
    [System.SerializableAttribute]
    public class DocumentoEletronicoEventoRegistrado : BaseTypes
    {
        /// <summary>
        /// Key value held as long to match the int8 column; with no initializer it starts at 0
        /// until assigned.
        /// </summary>
        private long sequencia;

        /// <summary>
        /// Nullable short for an optional int2 column, so a set value must fit -32768 to 32767, and
        /// null matches the NotNull=False declaration.
        /// </summary>
        private Nullable<short> sequenciaEvento;

        /// <summary>
        /// Nothing in this class fills this timestamp in, so it stays null until a caller assigns
        /// it.
        /// </summary>
        private Nullable<System.DateTime> dtInc;

        /// <summary>
        /// Kept apart from dtInc; no other setter here touches it, so changing another property
        /// does not update it.
        /// </summary>
        private Nullable<System.DateTime> dtAlt;
        
        /// <summary>
        /// Optional int4 value that starts null; like every Nullable field here it mirrors a
        /// NotNull=False column.
        /// </summary>
        private Nullable<int> codigoUsuario;

        /// <summary>
        /// First of several optional int4 fields; none of them is a key, since Sequencia alone
        /// carries PrimaryKey=true.
        /// </summary>
        private Nullable<int> tipoDocumento;

        /// <summary>
        /// Optional int4, independent of tipoDocumento; nothing here checks the two against each
        /// other.
        /// </summary>
        private Nullable<int> grupoDocumento;

        /// <summary>
        /// Optional int4 that starts null and is stored as given.
        /// </summary>
        private Nullable<int> empresaDocumento;

        /// <summary>
        /// Optional int4 with no range check beyond the limits of int.
        /// </summary>
        private Nullable<int> filialDocumento;

        /// <summary>
        /// Optional int4; the attribute names its column unidadedocumento.
        /// </summary>
        private Nullable<int> unidadeDocumento;

        /// <summary>
        /// String for a varchar(20) column; the field itself accepts any length, and the 20 limit
        /// appears only in the attribute.
        /// </summary>
        private string cnpjCpfCodigoEmissorDocumento;

        /// <summary>
        /// Declared TipoSql date with DbType.Date, unlike the timestamp-typed dates in this class,
        /// although the field is a full DateTime.
        /// </summary>
        private Nullable<System.DateTime> dtEmissaoDocumento;

        /// <summary>
        /// Optional int4, stored without any validation.
        /// </summary>
        private Nullable<int> diferenciadorNumeroDocumento;

        /// <summary>
        /// Optional int4 that starts null.
        /// </summary>
        private Nullable<int> serieDocumento;

        /// <summary>
        /// Optional int4; an int, not a long, so it is limited to 2147483647.
        /// </summary>
        private Nullable<int> numeroSequenciaDocumento;

        /// <summary>
        /// Optional int4, distinct from sequenciaEvento, which is an int2 short.
        /// </summary>
        private Nullable<int> documentoEletronicoEvento;

        /// <summary>
        /// String for a varchar(255) column; the length is not enforced by the setter.
        /// </summary>
        private string descricao;

        /// <summary>
        /// Initialised to 5 so a new instance already holds the value the attribute declares as
        /// ValorPadrao; changing one without the other makes a new object disagree with the
        /// declared default.
        /// </summary>
        private short situacaoEvento = 5;

        /// <summary>
        /// Nullable timestamp, separate from dtInc and dtAlt and not set by any of their setters.
        /// </summary>
        private Nullable<System.DateTime> dtRegistroEvento;

        /// <summary>
        /// Nullable long for an int8 column, so values beyond int range fit.
        /// </summary>
        private Nullable<long> numeroProtocolo;

        /// <summary>
        /// Optional int4 that starts null.
        /// </summary>
        private Nullable<int> codigoStatusResposta;

        /// <summary>
        /// varchar(255) string, kept independent of codigoStatusResposta; nothing here keeps the
        /// two in step.
        /// </summary>
        private string descricaoStatusResposta;

        /// <summary>
        /// Non-nullable int with no initializer and ValorPadrao=null, so a new instance holds 0
        /// until assigned even though the attribute marks it required.
        /// </summary>
        private int ambienteEmissao;

        /// <summary>
        /// Starts at 1, matching ValorPadrao=1 on its attribute; the two must stay in step.
        /// </summary>
        private short origem = 1;

        /// <summary>
        /// Nullable long for an int8 column.
        /// </summary>
        private Nullable<long> numeroLote;

        /// <summary>
        /// Optional int4 that starts null.
        /// </summary>
        private Nullable<int> usuarioLote;

        /// <summary>
        /// String for a varchar(54) column; the limit is declared, not checked.
        /// </summary>
        private string iDEvento;

        /// <summary>
        /// Optional int2, separate from the required situacaoEvento; having no initializer, it
        /// starts null rather than 5.
        /// </summary>
        private Nullable<short> situacaoEventoespeCifico;

        /// <summary>
        /// String for a varchar(2) column; a longer value is still stored in the field as is.
        /// </summary>
        private string ufEmissorDocumento;

        /// <summary>
        /// Source=sequencia ; Target=sequencia
        ///  Type=int8, Length=0, NotNull=True
        /// </summary>
        [AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = DbType.Int64)]
        public long Sequencia
        {
            get
            {
                // Returns the field directly, with no conversion or lazy loading.
                return this.sequencia;
            }
            // If OnPropertyChanging throws, the assignment below never runs, so the field keeps
            // its old value and OnPropertyChanged is not called.
            set
            {
                // Called before the store so it receives the old value: setting 10 over 7 gives
                // OnPropertyChanging("Sequencia", 7, 10); moved below the assignment, it would
                // report 10 as both old and new.
                this.OnPropertyChanging("Sequencia", this.sequencia, value );
                // No equality check precedes this, so assigning the current value still makes both
                // notification calls.
                this.sequencia = value;
                // Called after the store, so code reacting here and reading Sequencia sees the new
                // value.
                this.OnPropertyChanged("Sequencia");
            }
        }

        /// <summary>
        /// Source=sequenciaEvento ; Target=sequenciaevento
        ///  Type=int2, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="sequenciaevento", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int16)]
        public Nullable<short> SequenciaEvento
        {
            get
            {
                return this.sequenciaEvento;
            }
            set
            {
                // Null passes through like any value: clearing a value of 3 gives
                // OnPropertyChanging("SequenciaEvento", 3, null).
                this.OnPropertyChanging("SequenciaEvento", this.sequenciaEvento, value );
                this.sequenciaEvento = value;
                this.OnPropertyChanged("SequenciaEvento");
            }
        }

        /// <summary>
        /// Source=dtInc ; Target=dtinc
        ///  Type=timestamp, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.DateTime)]
        public Nullable<System.DateTime> DtInc
        {
            get
            {
                return this.dtInc;
            }
            set
            {
                // The name string is typed by hand in both calls, so renaming the property means
                // updating both literals to keep them equal to the property name.
                this.OnPropertyChanging("DtInc", this.dtInc, value );
                this.dtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }

        /// <summary>
        /// Source=dtAlt ; Target=dtalt
        ///  Type=timestamp, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.DateTime)]
        public Nullable<System.DateTime> DtAlt
        {
            get
            {
                return this.dtAlt;
            }
            set
            {
                // Same order as the other setters: old value out first, store, then notify.
                this.OnPropertyChanging("DtAlt", this.dtAlt, value );
                this.dtAlt = value;
                this.OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// Source=codigoUsuario ; Target=codigousuario
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="codigousuario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> CodigoUsuario
        {
            get
            {
                return this.codigoUsuario;
            }
            set
            {
                this.OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value );
                this.codigoUsuario = value;
                this.OnPropertyChanged("CodigoUsuario");
            }
        }

        /// <summary>
        /// Source=tipoDocumento ; Target=tipodocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> TipoDocumento
        {
            get
            {
                return this.tipoDocumento;
            }
            set
            {
                this.OnPropertyChanging("TipoDocumento", this.tipoDocumento, value );
                this.tipoDocumento = value;
                this.OnPropertyChanged("TipoDocumento");
            }
        }

        /// <summary>
        /// Source=grupoDocumento ; Target=grupodocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="grupodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> GrupoDocumento
        {
            get
            {
                return this.grupoDocumento;
            }
            set
            {
                this.OnPropertyChanging("GrupoDocumento", this.grupoDocumento, value );
                this.grupoDocumento = value;
                this.OnPropertyChanged("GrupoDocumento");
            }
        }

        /// <summary>
        /// Source=empresaDocumento ; Target=empresadocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="empresadocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> EmpresaDocumento
        {
            get
            {
                return this.empresaDocumento;
            }
            set
            {
                this.OnPropertyChanging("EmpresaDocumento", this.empresaDocumento, value );
                this.empresaDocumento = value;
                this.OnPropertyChanged("EmpresaDocumento");
            }
        }

        /// <summary>
        /// Source=filialDocumento ; Target=filialdocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="filialdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> FilialDocumento
        {
            get
            {
                return this.filialDocumento;
            }
            set
            {
                this.OnPropertyChanging("FilialDocumento", this.filialDocumento, value );
                this.filialDocumento = value;
                this.OnPropertyChanged("FilialDocumento");
            }
        }

        /// <summary>
        /// Source=unidadeDocumento ; Target=unidadedocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="unidadedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> UnidadeDocumento
        {
            get
            {
                return this.unidadeDocumento;
            }
            set
            {
                this.OnPropertyChanging("UnidadeDocumento", this.unidadeDocumento, value );
                this.unidadeDocumento = value;
                this.OnPropertyChanged("UnidadeDocumento");
            }
        }

        /// <summary>
        /// Source=cnpjCpfCodigoEmissorDocumento ; Target=cnpjcpfcodigoemissordocumento
        ///  Type=varchar, Length=20, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigoemissordocumento", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.String)]
        public string CnpjCpfCodigoEmissorDocumento
        {
            get
            {
                return this.cnpjCpfCodigoEmissorDocumento;
            }
            set
            {
                // No trimming or length check: a 25-character value is stored whole, although
                // TamanhoSql is 20.
                this.OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", this.cnpjCpfCodigoEmissorDocumento, value );
                this.cnpjCpfCodigoEmissorDocumento = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
            }
        }

        /// <summary>
        /// Source=dtEmissaoDocumento ; Target=dtemissaodocumento
        ///  Type=date, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="dtemissaodocumento", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Date)]
        public Nullable<System.DateTime> DtEmissaoDocumento
        {
            get
            {
                return this.dtEmissaoDocumento;
            }
            set
            {
                // Any time part of the value is kept in the field; only the attribute's Date
                // typing describes the column as date-only.
                this.OnPropertyChanging("DtEmissaoDocumento", this.dtEmissaoDocumento, value );
                this.dtEmissaoDocumento = value;
                this.OnPropertyChanged("DtEmissaoDocumento");
            }
        }

        /// <summary>
        /// Source=diferenciadorNumeroDocumento ; Target=diferenciadornumerodocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="diferenciadornumerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> DiferenciadorNumeroDocumento
        {
            get
            {
                return this.diferenciadorNumeroDocumento;
            }
            set
            {
                this.OnPropertyChanging("DiferenciadorNumeroDocumento", this.diferenciadorNumeroDocumento, value );
                this.diferenciadorNumeroDocumento = value;
                this.OnPropertyChanged("DiferenciadorNumeroDocumento");
            }
        }

        /// <summary>
        /// Source=serieDocumento ; Target=seriedocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="seriedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> SerieDocumento
        {
            get
            {
                return this.serieDocumento;
            }
            set
            {
                this.OnPropertyChanging("SerieDocumento", this.serieDocumento, value );
                this.serieDocumento = value;
                this.OnPropertyChanged("SerieDocumento");
            }
        }

        /// <summary>
        /// Source=numeroSequenciaDocumento ; Target=numerosequenciadocumento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="numerosequenciadocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> NumeroSequenciaDocumento
        {
            get
            {
                return this.numeroSequenciaDocumento;
            }
            set
            {
                this.OnPropertyChanging("NumeroSequenciaDocumento", this.numeroSequenciaDocumento, value );
                this.numeroSequenciaDocumento = value;
                this.OnPropertyChanged("NumeroSequenciaDocumento");
            }
        }

        /// <summary>
        /// Source=documentoEletronicoEvento ; Target=documentoeletronicoevento
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="documentoeletronicoevento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> DocumentoEletronicoEvento
        {
            get
            {
                return this.documentoEletronicoEvento;
            }
            set
            {
                this.OnPropertyChanging("DocumentoEletronicoEvento", this.documentoEletronicoEvento, value );
                this.documentoEletronicoEvento = value;
                this.OnPropertyChanged("DocumentoEletronicoEvento");
            }
        }

        /// <summary>
        /// Source=descricao ; Target=descricao
        ///  Type=varchar, Length=255, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=255, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.String)]
        public string Descricao
        {
            get
            {
                return this.descricao;
            }
            set
            {
                this.OnPropertyChanging("Descricao", this.descricao, value );
                this.descricao = value;
                this.OnPropertyChanged("Descricao");
            }
        }

        /// <summary>
        /// Source=situacaoEvento ; Target=situacaoevento
        ///  Type=int2, Length=0, NotNull=True
        /// </summary>
        [AtributoCampo(NomeCampo="situacaoevento", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=5, DbType = DbType.Int16)]
        public short SituacaoEvento
        {
            get
            {
                return this.situacaoEvento;
            }
            set
            {
                // Any short is accepted; nothing here restricts the value to particular codes, and
                // the default 5 only applies to a fresh instance.
                this.OnPropertyChanging("SituacaoEvento", this.situacaoEvento, value );
                this.situacaoEvento = value;
                this.OnPropertyChanged("SituacaoEvento");
            }
        }

        /// <summary>
        /// Source=dtRegistroEvento ; Target=dtregistroevento
        ///  Type=timestamp, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="dtregistroevento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.DateTime)]
        public Nullable<System.DateTime> DtRegistroEvento
        {
            get
            {
                return this.dtRegistroEvento;
            }
            set
            {
                this.OnPropertyChanging("DtRegistroEvento", this.dtRegistroEvento, value );
                this.dtRegistroEvento = value;
                this.OnPropertyChanged("DtRegistroEvento");
            }
        }

        /// <summary>
        /// Source=numeroProtocolo ; Target=numeroprotocolo
        ///  Type=int8, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="numeroprotocolo", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int64)]
        public Nullable<long> NumeroProtocolo
        {
            get
            {
                return this.numeroProtocolo;
            }
            set
            {
                // The full long range is accepted, matching the int8 column.
                this.OnPropertyChanging("NumeroProtocolo", this.numeroProtocolo, value );
                this.numeroProtocolo = value;
                this.OnPropertyChanged("NumeroProtocolo");
            }
        }

        /// <summary>
        /// Source=codigoStatusResposta ; Target=codigostatusresposta
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="codigostatusresposta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> CodigoStatusResposta
        {
            get
            {
                return this.codigoStatusResposta;
            }
            set
            {
                this.OnPropertyChanging("CodigoStatusResposta", this.codigoStatusResposta, value );
                this.codigoStatusResposta = value;
                this.OnPropertyChanged("CodigoStatusResposta");
            }
        }

        /// <summary>
        /// Source=descricaoStatusResposta ; Target=descricaostatusresposta
        ///  Type=varchar, Length=255, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="descricaostatusresposta", TipoSql="varchar", TamanhoSql=255, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.String)]
        public string DescricaoStatusResposta
        {
            get
            {
                return this.descricaoStatusResposta;
            }
            set
            {
                this.OnPropertyChanging("DescricaoStatusResposta", this.descricaoStatusResposta, value );
                this.descricaoStatusResposta = value;
                this.OnPropertyChanged("DescricaoStatusResposta");
            }
        }

        /// <summary>
        /// Source=ambienteEmissao ; Target=ambienteemissao
        ///  Type=int4, Length=0, NotNull=True
        /// </summary>
        [AtributoCampo(NomeCampo="ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = DbType.Int32)]
        public int AmbienteEmissao
        {
            get
            {
                return this.ambienteEmissao;
            }
            set
            {
                // Assigning 0 is accepted and equals the starting value, so a stored 0 cannot be
                // told apart from never having been assigned.
                this.OnPropertyChanging("AmbienteEmissao", this.ambienteEmissao, value );
                this.ambienteEmissao = value;
                this.OnPropertyChanged("AmbienteEmissao");
            }
        }

        /// <summary>
        /// Source=origem ; Target=origem
        ///  Type=int2, Length=0, NotNull=True
        /// </summary>
        [AtributoCampo(NomeCampo="origem", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType = DbType.Int16)]
        public short Origem
        {
            get
            {
                return this.origem;
            }
            set
            {
                // Unlike ambienteEmissao, a fresh instance already holds 1 here, so skipping this
                // setter leaves the declared default in place.
                this.OnPropertyChanging("Origem", this.origem, value );
                this.origem = value;
                this.OnPropertyChanged("Origem");
            }
        }

        /// <summary>
        /// Source=numeroLote ; Target=numerolote
        ///  Type=int8, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="numerolote", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int64)]
        public Nullable<long> NumeroLote
        {
            get
            {
                return this.numeroLote;
            }
            set
            {
                this.OnPropertyChanging("NumeroLote", this.numeroLote, value );
                this.numeroLote = value;
                this.OnPropertyChanged("NumeroLote");
            }
        }

        /// <summary>
        /// Source=usuarioLote ; Target=usuariolote
        ///  Type=int4, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="usuariolote", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int32)]
        public Nullable<int> UsuarioLote
        {
            get
            {
                return this.usuarioLote;
            }
            set
            {
                this.OnPropertyChanging("UsuarioLote", this.usuarioLote, value );
                this.usuarioLote = value;
                this.OnPropertyChanged("UsuarioLote");
            }
        }

        /// <summary>
        /// Source=iDEvento ; Target=idevento
        ///  Type=varchar, Length=54, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="idevento", TipoSql="varchar", TamanhoSql=54, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.String)]
        public string IDEvento
        {
            get
            {
                return this.iDEvento;
            }
            set
            {
                // A value over 54 characters is kept in the field; only the attribute states the
                // limit.
                this.OnPropertyChanging("IDEvento", this.iDEvento, value );
                this.iDEvento = value;
                this.OnPropertyChanged("IDEvento");
            }
        }

        /// <summary>
        /// Source=situacaoEventoespeCifico ; Target=situacaoeventoespecifico
        ///  Type=int2, Length=0, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="situacaoeventoespecifico", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.Int16)]
        public Nullable<short> SituacaoEventoespeCifico
        {
            get
            {
                return this.situacaoEventoespeCifico;
            }
            set
            {
                this.OnPropertyChanging("SituacaoEventoespeCifico", this.situacaoEventoespeCifico, value );
                this.situacaoEventoespeCifico = value;
                this.OnPropertyChanged("SituacaoEventoespeCifico");
            }
        }

        /// <summary>
        /// Source=ufEmissorDocumento ; Target=ufemissordocumento
        ///  Type=varchar, Length=2, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="ufemissordocumento", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.String)]
        public string UfEmissorDocumento
        {
            get
            {
                return this.ufEmissorDocumento;
            }
            set
            {
                // No case or length handling: a lower-case or three-letter value is stored as
                // given.
                this.OnPropertyChanging("UfEmissorDocumento", this.ufEmissorDocumento, value );
                this.ufEmissorDocumento = value;
                this.OnPropertyChanged("UfEmissorDocumento");
            }
        }

    }
}
