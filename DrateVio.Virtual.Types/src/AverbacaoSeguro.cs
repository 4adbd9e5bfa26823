/*
 * Represents one database row as a serializable entity. Each public property wraps a private field
 * and carries an AtributoCampo giving its column name, SQL type and DbType, so code that reflects
 * over the attributes can map the object to columns. Each setter first calls OnPropertyChanging
 * with the property name, the old value and the new value, then stores the value, then calls
 * OnPropertyChanged with the name; both hooks come from BaseTypes. The columns grupo, empresa and
 * sequencia are marked as primary key, so together they identify a row. Required columns use
 * non-nullable types, and optional ones use nullable types or strings.
 */
using System;
using System.Xml.Serialization;
using System.Data;


namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Marks the type for runtime serialization, which works on the private fields rather than the
    /// properties.
    /// </summary>
    [Serializable]
    public class AverbacaoSeguro : BaseTypes
    {
        /// <summary>
        /// Starts at 0 on a new instance, like the other non-nullable fields except situacao, so an
        /// unset key cannot be told apart from a key of 0.
        /// </summary>
        private int grupo;
        /// <summary>
        /// First of three primary key columns, with empresa and sequencia. int4 pairs with
        /// DbType.Int32, and Obrigatorio = true pairs with the non-nullable int.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        {
            get
            {
                return this.grupo;
            } 
            set
            {
                // The old value is passed explicitly because the field is only overwritten on the
                // next line. The setter does not compare values, so assigning the same value again
                // still calls both hooks.
                this.OnPropertyChanging("Grupo", this.grupo, value);
                this.grupo = value;
                // The name passed here is a string literal that must match the property name
                // exactly; it will not follow a rename of the property.
                this.OnPropertyChanged("Grupo");
            }
        }
        private int empresa;
        /// <summary>
        /// Second key column. Grupo, Empresa and Sequencia all carry PrimaryKey = true, so changing
        /// any of them makes the object identify a different row.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa
        {
            get
            {
                return this.empresa;
            } 
            set
            {
                this.OnPropertyChanging("Empresa", this.empresa, value);
                this.empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        private long sequencia;
        /// <summary>
        /// sequencia is the only int8/Int64 column in this class, hence long rather than int; it
        /// completes the composite key.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long Sequencia
        {
            get
            {
                return this.sequencia;
            } 
            set
            {
                this.OnPropertyChanging("Sequencia", this.sequencia, value);
                this.sequencia = value;
                this.OnPropertyChanged("Sequencia");
            }
        }
        /// <summary>
        /// Nullable because the column is optional; a new instance holds null here.
        /// </summary>
        private DateTime? dtInc;
        /// <summary>
        /// timestamp pairs with DbType.DateTime, which keeps the time of day, unlike
        /// dtemissaodocumento, which is declared as date/DbType.Date.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInc
        {
            get
            {
                return this.dtInc;
            } 
            set
            {
                // DateTime? values reach the hook as they are, so null is a legal old or new
                // value.
                this.OnPropertyChanging("DtInc", this.dtInc, value);
                this.dtInc = value;
                this.OnPropertyChanged("DtInc");
            }
        }
        /// <summary>
        /// filialAverbacao and unidadeAverbacao are required and non-nullable, so an instance that
        /// never assigns them carries 0 in both.
        /// </summary>
        private int filialAverbacao;
        [AtributoCampo(NomeCampo = "filialaverbacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int FilialAverbacao
        {
            get
            {
                return this.filialAverbacao;
            } 
            set
            {
                this.OnPropertyChanging("FilialAverbacao", this.filialAverbacao, value);
                this.filialAverbacao = value;
                this.OnPropertyChanged("FilialAverbacao");
            }
        }
        private int unidadeAverbacao;
        [AtributoCampo(NomeCampo = "unidadeaverbacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int UnidadeAverbacao
        {
            get
            {
                return this.unidadeAverbacao;
            } 
            set
            {
                this.OnPropertyChanging("UnidadeAverbacao", this.unidadeAverbacao, value);
                this.unidadeAverbacao = value;
                this.OnPropertyChanged("UnidadeAverbacao");
            }
        }
        /// <summary>
        /// AdministradoraPEF is optional: int? lets it be null, matching Obrigatorio = false,
        /// unlike the required branch and unit columns above.
        /// </summary>
        private int? administradoraPEF;
        [AtributoCampo(NomeCampo = "administradorapef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AdministradoraPEF
        {
            get
            {
                return this.administradoraPEF;
            } 
            set
            {
                this.OnPropertyChanging("AdministradoraPEF", this.administradoraPEF, value);
                this.administradoraPEF = value;
                this.OnPropertyChanged("AdministradoraPEF");
            }
        }
        /// <summary>
        /// ambienteemissao and evento are required int4 columns. As plain ints they default to 0 on
        /// a new instance rather than null.
        /// </summary>
        private int ambienteEmissao;
        [AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int AmbienteEmissao
        {
            get
            {
                return this.ambienteEmissao;
            } 
            set
            {
                this.OnPropertyChanging("AmbienteEmissao", this.ambienteEmissao, value);
                this.ambienteEmissao = value;
                this.OnPropertyChanged("AmbienteEmissao");
            }
        }
        private int evento;
        [AtributoCampo(NomeCampo = "evento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Evento
        {
            get
            {
                return this.evento;
            } 
            set
            {
                this.OnPropertyChanging("Evento", this.evento, value);
                this.evento = value;
                this.OnPropertyChanged("Evento");
            }
        }
        /// <summary>
        /// Initialised to 1 so a new instance already matches ValorPadrao = 1 declared in the
        /// attribute. The two must be changed together, or the object and the metadata will
        /// disagree about the default.
        /// </summary>
        private int situacao = 1;
        /// <summary>
        /// ValorPadrao is typed object, so this 1 is stored boxed as Int32. It is the only non-null
        /// default in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int Situacao
        {
            get
            {
                return this.situacao;
            } 
            set
            {
                // Nothing here limits Situacao to a range; any int is stored and reported through
                // the hooks.
                this.OnPropertyChanging("Situacao", this.situacao, value);
                this.situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        /// <summary>
        /// Five nullable manifesto columns follow: filial, unidade, diferenciador, serie and
        /// numero. Each is optional, so null means no value is held for that part.
        /// </summary>
        private int? filialManifesto;
        [AtributoCampo(NomeCampo = "filialmanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? FilialManifesto
        {
            get
            {
                return this.filialManifesto;
            } 
            set
            {
                this.OnPropertyChanging("FilialManifesto", this.filialManifesto, value);
                this.filialManifesto = value;
                this.OnPropertyChanged("FilialManifesto");
            }
        }
        private int? unidadeManifesto;
        [AtributoCampo(NomeCampo = "unidademanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UnidadeManifesto
        {
            get
            {
                return this.unidadeManifesto;
            } 
            set
            {
                this.OnPropertyChanging("UnidadeManifesto", this.unidadeManifesto, value);
                this.unidadeManifesto = value;
                this.OnPropertyChanged("UnidadeManifesto");
            }
        }
        private int? diferenciadorNumeroManifesto;
        [AtributoCampo(NomeCampo = "diferenciadornumeromanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? DiferenciadorNumeroManifesto
        {
            get
            {
                return this.diferenciadorNumeroManifesto;
            } 
            set
            {
                this.OnPropertyChanging("DiferenciadorNumeroManifesto", this.diferenciadorNumeroManifesto, value);
                this.diferenciadorNumeroManifesto = value;
                this.OnPropertyChanged("DiferenciadorNumeroManifesto");
            }
        }
        private int? serieManifesto;
        [AtributoCampo(NomeCampo = "seriemanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SerieManifesto
        {
            get
            {
                return this.serieManifesto;
            } 
            set
            {
                this.OnPropertyChanging("SerieManifesto", this.serieManifesto, value);
                this.serieManifesto = value;
                this.OnPropertyChanged("SerieManifesto");
            }
        }
        private int? numeroManifesto;
        [AtributoCampo(NomeCampo = "numeromanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? NumeroManifesto
        {
            get
            {
                return this.numeroManifesto;
            } 
            set
            {
                this.OnPropertyChanging("NumeroManifesto", this.numeroManifesto, value);
                this.numeroManifesto = value;
                this.OnPropertyChanged("NumeroManifesto");
            }
        }
        /// <summary>
        /// Eight optional document columns follow: tipo, filial, unidade, diferenciador, serie,
        /// emission date, emitter CNPJ/CPF code and numero. They are all nullable or strings, so a
        /// record can be saved without any document details.
        /// </summary>
        private int? tipoDocumento;
        [AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoDocumento
        {
            get
            {
                return this.tipoDocumento;
            } 
            set
            {
                this.OnPropertyChanging("TipoDocumento", this.tipoDocumento, value);
                this.tipoDocumento = value;
                this.OnPropertyChanged("TipoDocumento");
            }
        }
        private int? filialDocumento;
        [AtributoCampo(NomeCampo = "filialdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? FilialDocumento
        {
            get
            {
                return this.filialDocumento;
            } 
            set
            {
                this.OnPropertyChanging("FilialDocumento", this.filialDocumento, value);
                this.filialDocumento = value;
                this.OnPropertyChanged("FilialDocumento");
            }
        }
        private int? unidadeDocumento;
        [AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UnidadeDocumento
        {
            get
            {
                return this.unidadeDocumento;
            } 
            set
            {
                this.OnPropertyChanging("UnidadeDocumento", this.unidadeDocumento, value);
                this.unidadeDocumento = value;
                this.OnPropertyChanged("UnidadeDocumento");
            }
        }
        private int? diferenciadorNumeroDocumento;
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? DiferenciadorNumeroDocumento
        {
            get
            {
                return this.diferenciadorNumeroDocumento;
            } 
            set
            {
                this.OnPropertyChanging("DiferenciadorNumeroDocumento", this.diferenciadorNumeroDocumento, value);
                this.diferenciadorNumeroDocumento = value;
                this.OnPropertyChanged("DiferenciadorNumeroDocumento");
            }
        }
        private int? serieDocumento;
        [AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SerieDocumento
        {
            get
            {
                return this.serieDocumento;
            } 
            set
            {
                this.OnPropertyChanging("SerieDocumento", this.serieDocumento, value);
                this.serieDocumento = value;
                this.OnPropertyChanged("SerieDocumento");
            }
        }
        /// <summary>
        /// dtemissaodocumento is declared as date with DbType.Date, so only the date part is
        /// described by the metadata, though the DateTime? value itself still carries a time.
        /// </summary>
        private DateTime? dtEmissaoDocumento;
        [AtributoCampo(NomeCampo = "dtemissaodocumento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtEmissaoDocumento
        {
            get
            {
                return this.dtEmissaoDocumento;
            } 
            set
            {
                this.OnPropertyChanging("DtEmissaoDocumento", this.dtEmissaoDocumento, value);
                this.dtEmissaoDocumento = value;
                this.OnPropertyChanged("DtEmissaoDocumento");
            }
        }
        private string cnpjCpfCodigoEmissorDocumento;
        /// <summary>
        /// TamanhoSql = 20 is the only non-zero size in this class; the other varchar columns
        /// declare 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoEmissorDocumento
        {
            get
            {
                return this.cnpjCpfCodigoEmissorDocumento;
            } 
            set
            {
                this.OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", this.cnpjCpfCodigoEmissorDocumento, value);
                this.cnpjCpfCodigoEmissorDocumento = value;
                this.OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
            }
        }
        private int? numeroDocumento;
        [AtributoCampo(NomeCampo = "numerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? NumeroDocumento
        {
            get
            {
                return this.numeroDocumento;
            } 
            set
            {
                this.OnPropertyChanging("NumeroDocumento", this.numeroDocumento, value);
                this.numeroDocumento = value;
                this.OnPropertyChanged("NumeroDocumento");
            }
        }
        /// <summary>
        /// xmlenvio, xmlretorno and erroretorno are text columns with size 0. They are held as
        /// plain strings, and the setter makes no length or format check.
        /// </summary>
        private string xmlEnvio;
        [AtributoCampo(NomeCampo = "xmlenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string XmlEnvio
        {
            get
            {
                return this.xmlEnvio;
            } 
            set
            {
                this.OnPropertyChanging("XmlEnvio", this.xmlEnvio, value);
                this.xmlEnvio = value;
                this.OnPropertyChanged("XmlEnvio");
            }
        }
        private string xmlRetorno;
        [AtributoCampo(NomeCampo = "xmlretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string XmlRetorno
        {
            get
            {
                return this.xmlRetorno;
            } 
            set
            {
                this.OnPropertyChanging("XmlRetorno", this.xmlRetorno, value);
                this.xmlRetorno = value;
                this.OnPropertyChanged("XmlRetorno");
            }
        }
        /// <summary>
        /// DtAverbacao is a separate optional timestamp from DtInc; both start as null on a new
        /// instance.
        /// </summary>
        private DateTime? dtAverbacao;
        [AtributoCampo(NomeCampo = "dtaverbacao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtAverbacao
        {
            get
            {
                return this.dtAverbacao;
            } 
            set
            {
                this.OnPropertyChanging("DtAverbacao", this.dtAverbacao, value);
                this.dtAverbacao = value;
                this.OnPropertyChanged("DtAverbacao");
            }
        }
        /// <summary>
        /// NumeroProtocolo is a varchar with TamanhoSql = 0, like NumeroAverbacaoSeguradora, so the
        /// metadata declares no length for it.
        /// </summary>
        private string numeroProtocolo;
        [AtributoCampo(NomeCampo = "numeroprotocolo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroProtocolo
        {
            get
            {
                return this.numeroProtocolo;
            } 
            set
            {
                this.OnPropertyChanging("NumeroProtocolo", this.numeroProtocolo, value);
                this.numeroProtocolo = value;
                this.OnPropertyChanged("NumeroProtocolo");
            }
        }
        /// <summary>
        /// UsuarioEmissor is an optional int4 held as int?, so it is null until a value is set.
        /// </summary>
        private int? usuarioEmissor;
        [AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? UsuarioEmissor
        {
            get
            {
                return this.usuarioEmissor;
            } 
            set
            {
                this.OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
                this.usuarioEmissor = value;
                this.OnPropertyChanged("UsuarioEmissor");
            }
        }
        /// <summary>
        /// ErroRetorno is optional text; the setter stores null or any string unchanged.
        /// </summary>
        private string erroRetorno;
        [AtributoCampo(NomeCampo = "erroretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ErroRetorno
        {
            get
            {
                return this.erroRetorno;
            } 
            set
            {
                this.OnPropertyChanging("ErroRetorno", this.erroRetorno, value);
                this.erroRetorno = value;
                this.OnPropertyChanged("ErroRetorno");
            }
        }
        /// <summary>
        /// Last column. Like every other property here, its setter brackets the assignment with the
        /// two base hooks and uses the literal property name.
        /// </summary>
        private string numeroAverbacaoSeguradora;
        [AtributoCampo(NomeCampo = "numeroaverbacaoseguradora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NumeroAverbacaoSeguradora
        {
            get
            {
                return this.numeroAverbacaoSeguradora;
            } 
            set
            {
                this.OnPropertyChanging("NumeroAverbacaoSeguradora", this.numeroAverbacaoSeguradora, value);
                this.numeroAverbacaoSeguradora = value;
                this.OnPropertyChanged("NumeroAverbacaoSeguradora");
            }
        }
        /// <summary>
        /// Explicitly chains to the parameterless BaseTypes constructor. Field initialisers such as
        /// situacao = 1 run before that base call, so the default is already in place when the base
        /// constructor runs.
        /// </summary>
        public AverbacaoSeguro()
            :base()
         {
        }
    }
}
