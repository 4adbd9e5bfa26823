using System;
 
namespace DrateVio.Virtual.Types
{
   [Serializable]  
   public class ContaAPagar : BaseTypes  
   {

        /// <summary>
        /// First of the five key fields; all five are plain int, so a new instance holds 0 in each,
        /// and the constructor never assigns any of them, until a caller sets them through their
        /// properties.
        /// </summary>
        int grupo;
        
        /// <summary>
        /// PrimaryKey and Obrigatorio are both true here, as for the other four key fields; in this
        /// class every column marked Obrigatorio is backed by a non-nullable int, and every
        /// nullable field is marked not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = true, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = null)]
        public int Grupo
        {
                    // The getter returns the field directly, with no lazy load, conversion or hook
                    // call, so reading never raises either notification.
                    get
                    {
                        return this.grupo;
                    }
                    set
                    {
                      // OnPropertyChanging runs before the assignment, so it receives the field's
                      // old value next to the incoming one; setting Grupo from 0 to 5 calls
                      // OnPropertyChanging("Grupo", 0, 5), stores 5, then calls
                      // OnPropertyChanged("Grupo"). Moving the assignment above this call would
                      // hand it 5 for both values.
                      this.OnPropertyChanging("Grupo", this.grupo, value);
                      // The setter does not compare old and new values, so assigning the value
                      // already held still runs both hooks.
                      this.grupo = value;
                      // The string passed here must match the property name exactly; renaming the
                      // property without also changing this literal and the one above sends a name
                      // that no longer matches any member.
                      this.OnPropertyChanged("Grupo");
                    }
        }
        /// <summary>
        /// Second key field; like Grupo it starts at 0 and is never given a default in the
        /// constructor, and its attribute carries ValorPadrao = null.
        /// </summary>
        int empresa;
        
        [AtributoCampo(NomeCampo = "empresa",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = true, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = null)]
        public int Empresa
        {
                    // Plain read of the backing field; no hook runs on reads.
                    get
                    {
                        return this.empresa;
                    }
                    set
                    {
                      // Same order as every setter here: notify with old and new value, store,
                      // then notify with the name only.
                      this.OnPropertyChanging("Empresa", this.empresa, value);
                      this.empresa = value;
                      this.OnPropertyChanged("Empresa");
                    }
        }
        /// <summary>
        /// Third key field; non-nullable, so it cannot represent a missing value and reads 0 until
        /// assigned.
        /// </summary>
        int filial;
        
        [AtributoCampo(NomeCampo = "filial",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = true, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = null)]
        public int Filial
        {
                    get
                    {
                        return this.filial;
                    }
                    set
                    {
                      // Old value first, new value second; the hook sees the field before it
                      // changes.
                      this.OnPropertyChanging("Filial", this.filial, value);
                      this.filial = value;
                      this.OnPropertyChanged("Filial");
                    }
        }
        /// <summary>
        /// Fourth key field; an int with no constructor default, so it reads 0 until set.
        /// </summary>
        int unidade;
        
        [AtributoCampo(NomeCampo = "unidade",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = true, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = null)]
        public int Unidade
        {
                    get
                    {
                        return this.unidade;
                    }
                    set
                    {
                      // No range check is made; negative values and 0 pass through to the field
                      // unchanged.
                      this.OnPropertyChanging("Unidade", this.unidade, value);
                      this.unidade = value;
                      this.OnPropertyChanged("Unidade");
                    }
        }
        /// <summary>
        /// Last of the five key fields; the key is only fully populated once Grupo, Empresa,
        /// Filial, Unidade and Sequencia have all been assigned, since the constructor fills none
        /// of them.
        /// </summary>
        int sequencia;
        
        [AtributoCampo(NomeCampo = "sequencia",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = true, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = null)]
        public int Sequencia
        {
                    get
                    {
                        return this.sequencia;
                    }
                    set
                    {
                      // Assigning Sequencia from 0 to 0 still calls both hooks, because nothing
                      // here checks for an unchanged value.
                      this.OnPropertyChanging("Sequencia", this.sequencia, value);
                      this.sequencia = value;
                      this.OnPropertyChanged("Sequencia");
                    }
        }
        /// <summary>
        /// First of ten fields whose names end in DocumentoOrigem; all ten are nullable or string
        /// and have no default, so a new instance leaves each at null.
        /// </summary>
        int? tipoDocumentoOrigem;
        
        /// <summary>
        /// For this column, and for every other one in the class, NomeCampo is the property name in
        /// lower case, which keeps the property and the column name in step.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipodocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? TipoDocumentoOrigem
        {
                    get
                    {
                        return this.tipoDocumentoOrigem;
                    }
                    set
                    {
                      // The nullable field is passed as is, so a change from null to 4 calls
                      // OnPropertyChanging("TipoDocumentoOrigem", null, 4).
                      this.OnPropertyChanging("TipoDocumentoOrigem", this.tipoDocumentoOrigem, value);
                      this.tipoDocumentoOrigem = value;
                      this.OnPropertyChanged("TipoDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int with no default; stays null until a caller sets it.
        /// </summary>
        int? grupoDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "grupodocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? GrupoDocumentoOrigem
        {
                    get
                    {
                        return this.grupoDocumentoOrigem;
                    }
                    set
                    {
                      // Assigning null is accepted and still raises both hooks.
                      this.OnPropertyChanging("GrupoDocumentoOrigem", this.grupoDocumentoOrigem, value);
                      this.grupoDocumentoOrigem = value;
                      this.OnPropertyChanged("GrupoDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int in the DocumentoOrigem group; nothing in the class ties its value to the
        /// key field Empresa.
        /// </summary>
        int? empresaDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "empresadocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? EmpresaDocumentoOrigem
        {
                    get
                    {
                        return this.empresaDocumentoOrigem;
                    }
                    set
                    {
                      this.OnPropertyChanging("EmpresaDocumentoOrigem", this.empresaDocumentoOrigem, value);
                      this.empresaDocumentoOrigem = value;
                      this.OnPropertyChanged("EmpresaDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int; the class sets no relationship between it and Filial.
        /// </summary>
        int? filialDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "filialdocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? FilialDocumentoOrigem
        {
                    get
                    {
                        return this.filialDocumentoOrigem;
                    }
                    set
                    {
                      this.OnPropertyChanging("FilialDocumentoOrigem", this.filialDocumentoOrigem, value);
                      this.filialDocumentoOrigem = value;
                      this.OnPropertyChanged("FilialDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int in the DocumentoOrigem group, left null by the constructor.
        /// </summary>
        int? unidadeDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "unidadedocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? UnidadeDocumentoOrigem
        {
                    get
                    {
                        return this.unidadeDocumentoOrigem;
                    }
                    set
                    {
                      this.OnPropertyChanging("UnidadeDocumentoOrigem", this.unidadeDocumentoOrigem, value);
                      this.unidadeDocumentoOrigem = value;
                      this.OnPropertyChanged("UnidadeDocumentoOrigem");
                    }
        }
        /// <summary>
        /// The setter does not enforce TamanhoSql; a 30-character string assigned here is stored
        /// whole in the field even though the attribute lists 24.
        /// </summary>
        string cnpjCpfCodigoDocumentoOrigem;
        
        /// <summary>
        /// varchar columns in this class carry a length in TamanhoSql, except Observacao and
        /// SituacaoPEFAdministradora, whose attributes list 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigodocumentoorigem",
                       TipoSql = "varchar", 
                       TamanhoSql = 24,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CnpjCpfCodigoDocumentoOrigem
        {
                    get
                    {
                        return this.cnpjCpfCodigoDocumentoOrigem;
                    }
                    set
                    {
                      // An empty string and null are both stored as given; the setter does not
                      // turn one into the other.
                      this.OnPropertyChanging("CnpjCpfCodigoDocumentoOrigem", this.cnpjCpfCodigoDocumentoOrigem, value);
                      this.cnpjCpfCodigoDocumentoOrigem = value;
                      this.OnPropertyChanged("CnpjCpfCodigoDocumentoOrigem");
                    }
        }
        /// <summary>
        /// C# DateTime keeps a time of day while the attribute's TipoSql is date; the setter stores
        /// any time part unchanged, so 14:30 on a given day stays in the field.
        /// </summary>
        DateTime? dtEmissaoDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "dtemissaodocumentoorigem",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtEmissaoDocumentoOrigem
        {
                    get
                    {
                        return this.dtEmissaoDocumentoOrigem;
                    }
                    set
                    {
                      // Passing a nullable DateTime means a change from null to a date calls
                      // OnPropertyChanging with null as the old value.
                      this.OnPropertyChanging("DtEmissaoDocumentoOrigem", this.dtEmissaoDocumentoOrigem, value);
                      this.dtEmissaoDocumentoOrigem = value;
                      this.OnPropertyChanged("DtEmissaoDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int in the DocumentoOrigem group with no default.
        /// </summary>
        int? diferenciadorNumeroDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? DiferenciadorNumeroDocumentoOrigem
        {
                    get
                    {
                        return this.diferenciadorNumeroDocumentoOrigem;
                    }
                    set
                    {
                      this.OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", this.diferenciadorNumeroDocumentoOrigem, value);
                      this.diferenciadorNumeroDocumentoOrigem = value;
                      this.OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int; no constructor value, so null on a new instance.
        /// </summary>
        int? serieDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "seriedocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? SerieDocumentoOrigem
        {
                    get
                    {
                        return this.serieDocumentoOrigem;
                    }
                    set
                    {
                      this.OnPropertyChanging("SerieDocumentoOrigem", this.serieDocumentoOrigem, value);
                      this.serieDocumentoOrigem = value;
                      this.OnPropertyChanged("SerieDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int, last numeric member of the DocumentoOrigem group.
        /// </summary>
        int? numeroSequenciaDocumentoOrigem;
        
        [AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? NumeroSequenciaDocumentoOrigem
        {
                    get
                    {
                        return this.numeroSequenciaDocumentoOrigem;
                    }
                    set
                    {
                      this.OnPropertyChanging("NumeroSequenciaDocumentoOrigem", this.numeroSequenciaDocumentoOrigem, value);
                      this.numeroSequenciaDocumentoOrigem = value;
                      this.OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
                    }
        }
        /// <summary>
        /// Nullable int with no default; nothing in the class compares it to QuantidadeParcela, so
        /// a value above that count is stored without complaint.
        /// </summary>
        int? numeroParcela;
        
        [AtributoCampo(NomeCampo = "numeroparcela",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? NumeroParcela
        {
                    get
                    {
                        return this.numeroParcela;
                    }
                    set
                    {
                      // Changing NumeroParcela from 3 to null calls
                      // OnPropertyChanging("NumeroParcela", 3, null), then stores null, then calls
                      // OnPropertyChanged("NumeroParcela").
                      this.OnPropertyChanging("NumeroParcela", this.numeroParcela, value);
                      this.numeroParcela = value;
                      this.OnPropertyChanged("NumeroParcela");
                    }
        }
        /// <summary>
        /// Nullable date with no default; the class never fills it itself, so whatever caller
        /// creates the record must set it.
        /// </summary>
        DateTime? dtInc;
        
        [AtributoCampo(NomeCampo = "dtinc",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtInc
        {
                    get
                    {
                        return this.dtInc;
                    }
                    set
                    {
                      // The setter does not stamp the current time; only the value passed in is
                      // stored.
                      this.OnPropertyChanging("DtInc", this.dtInc, value);
                      this.dtInc = value;
                      this.OnPropertyChanged("DtInc");
                    }
        }
        /// <summary>
        /// Nullable date; the class does not update it when other properties change, so it holds
        /// only what a caller assigns.
        /// </summary>
        DateTime? dtAlt;
        
        [AtributoCampo(NomeCampo = "dtalt",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtAlt
        {
                    get
                    {
                        return this.dtAlt;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtAlt", this.dtAlt, value);
                      this.dtAlt = value;
                      this.OnPropertyChanged("DtAlt");
                    }
        }
        /// <summary>
        /// First of eight date fields in a row, all nullable with no default.
        /// </summary>
        DateTime? dtEmissaoTitulo;
        
        [AtributoCampo(NomeCampo = "dtemissaotitulo",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtEmissaoTitulo
        {
                    get
                    {
                        return this.dtEmissaoTitulo;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtEmissaoTitulo", this.dtEmissaoTitulo, value);
                      this.dtEmissaoTitulo = value;
                      this.OnPropertyChanged("DtEmissaoTitulo");
                    }
        }
        /// <summary>
        /// Nullable date; nothing in the setter checks it against DtEmissaoTitulo, so a due date
        /// before the issue date is stored as given.
        /// </summary>
        DateTime? dtVencimento;
        
        [AtributoCampo(NomeCampo = "dtvencimento",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtVencimento
        {
                    get
                    {
                        return this.dtVencimento;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtVencimento", this.dtVencimento, value);
                      this.dtVencimento = value;
                      this.OnPropertyChanged("DtVencimento");
                    }
        }
        /// <summary>
        /// Nullable date, null on a new instance.
        /// </summary>
        DateTime? dtCartorio;
        
        [AtributoCampo(NomeCampo = "dtcartorio",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtCartorio
        {
                    get
                    {
                        return this.dtCartorio;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtCartorio", this.dtCartorio, value);
                      this.dtCartorio = value;
                      this.OnPropertyChanged("DtCartorio");
                    }
        }
        /// <summary>
        /// Nullable date with no default.
        /// </summary>
        DateTime? dtProtesto;
        
        [AtributoCampo(NomeCampo = "dtprotesto",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtProtesto
        {
                    get
                    {
                        return this.dtProtesto;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtProtesto", this.dtProtesto, value);
                      this.dtProtesto = value;
                      this.OnPropertyChanged("DtProtesto");
                    }
        }
        /// <summary>
        /// Nullable date; no link to DtPagamento is kept by the class.
        /// </summary>
        DateTime? dtPrevisaoPagamento;
        
        [AtributoCampo(NomeCampo = "dtprevisaopagamento",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtPrevisaoPagamento
        {
                    get
                    {
                        return this.dtPrevisaoPagamento;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtPrevisaoPagamento", this.dtPrevisaoPagamento, value);
                      this.dtPrevisaoPagamento = value;
                      this.OnPropertyChanged("DtPrevisaoPagamento");
                    }
        }
        /// <summary>
        /// Nullable date; setting it does not touch ValorPago or ValorPendente, which change only
        /// through their own setters.
        /// </summary>
        DateTime? dtPagamento;
        
        [AtributoCampo(NomeCampo = "dtpagamento",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtPagamento
        {
                    get
                    {
                        return this.dtPagamento;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtPagamento", this.dtPagamento, value);
                      this.dtPagamento = value;
                      this.OnPropertyChanged("DtPagamento");
                    }
        }
        /// <summary>
        /// Nullable int with no default; the class does not derive it from any other field.
        /// </summary>
        int? quantidadeParcela;
        
        [AtributoCampo(NomeCampo = "quantidadeparcela",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? QuantidadeParcela
        {
                    get
                    {
                        return this.quantidadeParcela;
                    }
                    set
                    {
                      this.OnPropertyChanging("QuantidadeParcela", this.quantidadeParcela, value);
                      this.quantidadeParcela = value;
                      this.OnPropertyChanged("QuantidadeParcela");
                    }
        }
        /// <summary>
        /// Nullable int, null on a new instance.
        /// </summary>
        int? codigoUsuario;
        
        [AtributoCampo(NomeCampo = "codigousuario",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? CodigoUsuario
        {
                    get
                    {
                        return this.codigoUsuario;
                    }
                    set
                    {
                      this.OnPropertyChanging("CodigoUsuario", this.codigoUsuario, value);
                      this.codigoUsuario = value;
                      this.OnPropertyChanged("CodigoUsuario");
                    }
        }
        /// <summary>
        /// First nullable field with a non-null default: the attribute gives 0 and the constructor
        /// writes 0, so it starts at 0 but can later be set to null.
        /// </summary>
        int? semaforo;
        
        /// <summary>
        /// ValorPadrao here is 0 and matches the constructor's assignment; changing the default
        /// needs both places changed, or new objects and the attribute disagree.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public int? Semaforo
        {
                    get
                    {
                        return this.semaforo;
                    }
                    set
                    {
                      // Since the field starts at 0, the first assignment after construction
                      // passes 0 as the old value, not null.
                      this.OnPropertyChanging("Semaforo", this.semaforo, value);
                      this.semaforo = value;
                      this.OnPropertyChanged("Semaforo");
                    }
        }
        /// <summary>
        /// String with a TamanhoSql of 24; the setter does not trim, pad or validate format.
        /// </summary>
        string cnpjCpfCodigo;
        
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo",
                       TipoSql = "varchar", 
                       TamanhoSql = 24,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CnpjCpfCodigo
        {
                    get
                    {
                        return this.cnpjCpfCodigo;
                    }
                    set
                    {
                      this.OnPropertyChanging("CnpjCpfCodigo", this.cnpjCpfCodigo, value);
                      this.cnpjCpfCodigo = value;
                      this.OnPropertyChanged("CnpjCpfCodigo");
                    }
        }
        /// <summary>
        /// String with a TamanhoSql of 24 and no default; null on a new instance.
        /// </summary>
        string numeroTitulo;
        
        [AtributoCampo(NomeCampo = "numerotitulo",
                       TipoSql = "varchar", 
                       TamanhoSql = 24,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string NumeroTitulo
        {
                    get
                    {
                        return this.numeroTitulo;
                    }
                    set
                    {
                      this.OnPropertyChanging("NumeroTitulo", this.numeroTitulo, value);
                      this.numeroTitulo = value;
                      this.OnPropertyChanged("NumeroTitulo");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? reduzido;
        
        [AtributoCampo(NomeCampo = "reduzido",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? Reduzido
        {
                    get
                    {
                        return this.reduzido;
                    }
                    set
                    {
                      this.OnPropertyChanging("Reduzido", this.reduzido, value);
                      this.reduzido = value;
                      this.OnPropertyChanged("Reduzido");
                    }
        }
        /// <summary>
        /// Nullable int with no default; no conversion is applied between it and the two money
        /// fields that follow.
        /// </summary>
        int? moeda;
        
        [AtributoCampo(NomeCampo = "moeda",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? Moeda
        {
                    get
                    {
                        return this.moeda;
                    }
                    set
                    {
                      this.OnPropertyChanging("Moeda", this.moeda, value);
                      this.moeda = value;
                      this.OnPropertyChanged("Moeda");
                    }
        }
        /// <summary>
        /// First of the decimal fields; every numeric column in the class has ValorPadrao 0 and is
        /// set to 0 in the constructor, so a new instance reads 0, not null.
        /// </summary>
        decimal? valorTituloMoeda;
        
        /// <summary>
        /// Decimais is 2 here, but the setter does no rounding; assigning 10.005m stores 10.005 in
        /// the field.
        /// </summary>
        [AtributoCampo(NomeCampo = "valortitulomoeda",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorTituloMoeda
        {
                    get
                    {
                        return this.valorTituloMoeda;
                    }
                    set
                    {
                      // Because the constructor set 0, the first change after construction passes
                      // 0 as the old value.
                      this.OnPropertyChanging("ValorTituloMoeda", this.valorTituloMoeda, value);
                      this.valorTituloMoeda = value;
                      this.OnPropertyChanged("ValorTituloMoeda");
                    }
        }
        /// <summary>
        /// Decimal starting at 0; the class does not compute it from ValorTituloMoeda, so both have
        /// to be set by callers.
        /// </summary>
        decimal? valorTitulo;
        
        [AtributoCampo(NomeCampo = "valortitulo",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorTitulo
        {
                    get
                    {
                        return this.valorTitulo;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorTitulo", this.valorTitulo, value);
                      this.valorTitulo = value;
                      this.OnPropertyChanged("ValorTitulo");
                    }
        }
        /// <summary>
        /// Decimal starting at 0, with TamanhoSql 15 and Decimais 2 like most numeric columns here;
        /// the name is used as written in the property string and the column name.
        /// </summary>
        decimal? valormultA;
        
        [AtributoCampo(NomeCampo = "valormulta",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValormultA
        {
                    get
                    {
                        return this.valormultA;
                    }
                    set
                    {
                      // The string passed to both hooks is "ValormultA", matching the property's
                      // exact casing.
                      this.OnPropertyChanging("ValormultA", this.valormultA, value);
                      this.valormultA = value;
                      this.OnPropertyChanged("ValormultA");
                    }
        }
        /// <summary>
        /// Decimal starting at 0; no sum with the other charges is kept in the class.
        /// </summary>
        decimal? valorJuro;
        
        [AtributoCampo(NomeCampo = "valorjuro",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorJuro
        {
                    get
                    {
                        return this.valorJuro;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorJuro", this.valorJuro, value);
                      this.valorJuro = value;
                      this.OnPropertyChanged("ValorJuro");
                    }
        }
        /// <summary>
        /// Decimal starting at 0; the setter accepts negative values, since no sign check is made.
        /// </summary>
        decimal? valorDesconto;
        
        [AtributoCampo(NomeCampo = "valordesconto",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorDesconto
        {
                    get
                    {
                        return this.valorDesconto;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorDesconto", this.valorDesconto, value);
                      this.valorDesconto = value;
                      this.OnPropertyChanged("ValorDesconto");
                    }
        }
        /// <summary>
        /// Decimal starting at 0 with the common 15 and 2 attribute values.
        /// </summary>
        decimal? valorDespesaCartorio;
        
        [AtributoCampo(NomeCampo = "valordespesacartorio",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorDespesaCartorio
        {
                    get
                    {
                        return this.valorDespesaCartorio;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorDespesaCartorio", this.valorDespesaCartorio, value);
                      this.valorDespesaCartorio = value;
                      this.OnPropertyChanged("ValorDespesaCartorio");
                    }
        }
        /// <summary>
        /// Decimal starting at 0; it changes only through its own setter.
        /// </summary>
        decimal? valorDespesaProtesto;
        
        [AtributoCampo(NomeCampo = "valordespesaprotesto",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorDespesaProtesto
        {
                    get
                    {
                        return this.valorDespesaProtesto;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorDespesaProtesto", this.valorDespesaProtesto, value);
                      this.valorDespesaProtesto = value;
                      this.OnPropertyChanged("ValorDespesaProtesto");
                    }
        }
        /// <summary>
        /// Decimal starting at 0; setting it does not update ValorPendente, so the two can diverge
        /// unless a caller keeps them in step.
        /// </summary>
        decimal? valorPago;
        
        [AtributoCampo(NomeCampo = "valorpago",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorPago
        {
                    get
                    {
                        return this.valorPago;
                    }
                    set
                    {
                      // With the constructor default, a first payment of 150.00 calls
                      // OnPropertyChanging("ValorPago", 0, 150.00).
                      this.OnPropertyChanging("ValorPago", this.valorPago, value);
                      this.valorPago = value;
                      this.OnPropertyChanged("ValorPago");
                    }
        }
        /// <summary>
        /// String whose attribute lists TamanhoSql 0, one of only two varchar columns in the class
        /// without a length in the attribute.
        /// </summary>
        string observacao;
        
        [AtributoCampo(NomeCampo = "observacao",
                       TipoSql = "varchar", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string Observacao
        {
                    get
                    {
                        return this.observacao;
                    }
                    set
                    {
                      this.OnPropertyChanging("Observacao", this.observacao, value);
                      this.observacao = value;
                      this.OnPropertyChanged("Observacao");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 11; the setter stores longer input without truncation.
        /// </summary>
        string veiculo;
        
        [AtributoCampo(NomeCampo = "veiculo",
                       TipoSql = "varchar", 
                       TamanhoSql = 11,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string Veiculo
        {
                    get
                    {
                        return this.veiculo;
                    }
                    set
                    {
                      this.OnPropertyChanging("Veiculo", this.veiculo, value);
                      this.veiculo = value;
                      this.OnPropertyChanged("Veiculo");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 24 and no default.
        /// </summary>
        string proprietario;
        
        [AtributoCampo(NomeCampo = "proprietario",
                       TipoSql = "varchar", 
                       TamanhoSql = 24,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string Proprietario
        {
                    get
                    {
                        return this.proprietario;
                    }
                    set
                    {
                      this.OnPropertyChanging("Proprietario", this.proprietario, value);
                      this.proprietario = value;
                      this.OnPropertyChanged("Proprietario");
                    }
        }
        /// <summary>
        /// Nullable int whose attribute default is 3, mirrored by the constructor, so a new
        /// instance reads 3 until changed.
        /// </summary>
        int? composicao;
        
        [AtributoCampo(NomeCampo = "composicao",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = 3)]
        public int? Composicao
        {
                    get
                    {
                        return this.composicao;
                    }
                    set
                    {
                      this.OnPropertyChanging("Composicao", this.composicao, value);
                      this.composicao = value;
                      this.OnPropertyChanged("Composicao");
                    }
        }
        /// <summary>
        /// Nullable int defaulting to 1 in both the attribute and the constructor.
        /// </summary>
        int? tipoPagamento;
        
        [AtributoCampo(NomeCampo = "tipopagamento",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = 1)]
        public int? TipoPagamento
        {
                    get
                    {
                        return this.tipoPagamento;
                    }
                    set
                    {
                      this.OnPropertyChanging("TipoPagamento", this.tipoPagamento, value);
                      this.tipoPagamento = value;
                      this.OnPropertyChanged("TipoPagamento");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 48; the setter checks neither length nor content.
        /// </summary>
        string codigoBarra;
        
        [AtributoCampo(NomeCampo = "codigobarra",
                       TipoSql = "varchar", 
                       TamanhoSql = 48,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CodigoBarra
        {
                    get
                    {
                        return this.codigoBarra;
                    }
                    set
                    {
                      this.OnPropertyChanging("CodigoBarra", this.codigoBarra, value);
                      this.codigoBarra = value;
                      this.OnPropertyChanged("CodigoBarra");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 51; no relation to CodigoBarra is enforced, so the two are set
        /// independently.
        /// </summary>
        string linhaDigitavel;
        
        [AtributoCampo(NomeCampo = "linhadigitavel",
                       TipoSql = "varchar", 
                       TamanhoSql = 51,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string LinhaDigitavel
        {
                    get
                    {
                        return this.linhaDigitavel;
                    }
                    set
                    {
                      this.OnPropertyChanging("LinhaDigitavel", this.linhaDigitavel, value);
                      this.linhaDigitavel = value;
                      this.OnPropertyChanged("LinhaDigitavel");
                    }
        }
        /// <summary>
        /// Decimal starting at 0; the class does not derive it from ValorTitulo minus ValorPago, so
        /// a new instance reads 0 even when ValorTitulo is set.
        /// </summary>
        decimal? valorPendente;
        
        [AtributoCampo(NomeCampo = "valorpendente",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorPendente
        {
                    get
                    {
                        return this.valorPendente;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorPendente", this.valorPendente, value);
                      this.valorPendente = value;
                      this.OnPropertyChanged("ValorPendente");
                    }
        }
        /// <summary>
        /// First of seven fields whose names end in AcertoViagem; all are nullable ints with no
        /// default, so each is null on a new instance.
        /// </summary>
        int? tipoDocumentoAcertoViagem;
        
        [AtributoCampo(NomeCampo = "tipodocumentoacertoviagem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? TipoDocumentoAcertoViagem
        {
                    get
                    {
                        return this.tipoDocumentoAcertoViagem;
                    }
                    set
                    {
                      this.OnPropertyChanging("TipoDocumentoAcertoViagem", this.tipoDocumentoAcertoViagem, value);
                      this.tipoDocumentoAcertoViagem = value;
                      this.OnPropertyChanged("TipoDocumentoAcertoViagem");
                    }
        }
        /// <summary>
        /// Nullable int in the AcertoViagem group.
        /// </summary>
        int? filialAcertoViagem;
        
        [AtributoCampo(NomeCampo = "filialacertoviagem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? FilialAcertoViagem
        {
                    get
                    {
                        return this.filialAcertoViagem;
                    }
                    set
                    {
                      this.OnPropertyChanging("FilialAcertoViagem", this.filialAcertoViagem, value);
                      this.filialAcertoViagem = value;
                      this.OnPropertyChanged("FilialAcertoViagem");
                    }
        }
        /// <summary>
        /// Nullable int in the AcertoViagem group; null until set.
        /// </summary>
        int? unidadeAcertoViagem;
        
        [AtributoCampo(NomeCampo = "unidadeacertoviagem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? UnidadeAcertoViagem
        {
                    get
                    {
                        return this.unidadeAcertoViagem;
                    }
                    set
                    {
                      this.OnPropertyChanging("UnidadeAcertoViagem", this.unidadeAcertoViagem, value);
                      this.unidadeAcertoViagem = value;
                      this.OnPropertyChanged("UnidadeAcertoViagem");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? diferenciadorNumeroAcertoViagem;
        
        [AtributoCampo(NomeCampo = "diferenciadornumeroacertoviagem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? DiferenciadorNumeroAcertoViagem
        {
                    get
                    {
                        return this.diferenciadorNumeroAcertoViagem;
                    }
                    set
                    {
                      this.OnPropertyChanging("DiferenciadorNumeroAcertoViagem", this.diferenciadorNumeroAcertoViagem, value);
                      this.diferenciadorNumeroAcertoViagem = value;
                      this.OnPropertyChanged("DiferenciadorNumeroAcertoViagem");
                    }
        }
        /// <summary>
        /// Nullable int in the AcertoViagem group.
        /// </summary>
        int? numeroAcertoViagem;
        
        [AtributoCampo(NomeCampo = "numeroacertoviagem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? NumeroAcertoViagem
        {
                    get
                    {
                        return this.numeroAcertoViagem;
                    }
                    set
                    {
                      this.OnPropertyChanging("NumeroAcertoViagem", this.numeroAcertoViagem, value);
                      this.numeroAcertoViagem = value;
                      this.OnPropertyChanged("NumeroAcertoViagem");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? sequenciaReceitaAcertoViagem;
        
        [AtributoCampo(NomeCampo = "sequenciareceitaacertoviagem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? SequenciaReceitaAcertoViagem
        {
                    get
                    {
                        return this.sequenciaReceitaAcertoViagem;
                    }
                    set
                    {
                      this.OnPropertyChanging("SequenciaReceitaAcertoViagem", this.sequenciaReceitaAcertoViagem, value);
                      this.sequenciaReceitaAcertoViagem = value;
                      this.OnPropertyChanged("SequenciaReceitaAcertoViagem");
                    }
        }
        /// <summary>
        /// Last of the AcertoViagem group; nullable with no default.
        /// </summary>
        int? empresaAcertoViagem;
        
        [AtributoCampo(NomeCampo = "empresaacertoviagem",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? EmpresaAcertoViagem
        {
                    get
                    {
                        return this.empresaAcertoViagem;
                    }
                    set
                    {
                      this.OnPropertyChanging("EmpresaAcertoViagem", this.empresaAcertoViagem, value);
                      this.empresaAcertoViagem = value;
                      this.OnPropertyChanged("EmpresaAcertoViagem");
                    }
        }
        /// <summary>
        /// Non-nullable and required, with default 2 set in the constructor; since it is an int,
        /// callers cannot store null, and any int value is accepted.
        /// </summary>
        int alterarContabilizacaoManualmente;
        
        /// <summary>
        /// Obrigatorio true with ValorPadrao 2; the constructor writes the same 2, so a new
        /// instance already satisfies the required flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "alterarcontabilizacaomanualmente",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 2)]
        public int AlterarContabilizacaoManualmente
        {
                    get
                    {
                        return this.alterarContabilizacaoManualmente;
                    }
                    set
                    {
                      // Both hooks receive the value as given; no check limits it to the default
                      // or any other set of values.
                      this.OnPropertyChanging("AlterarContabilizacaoManualmente", this.alterarContabilizacaoManualmente, value);
                      this.alterarContabilizacaoManualmente = value;
                      this.OnPropertyChanged("AlterarContabilizacaoManualmente");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? usuarioMark;
        
        [AtributoCampo(NomeCampo = "usuariomark",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? UsuarioMark
        {
                    get
                    {
                        return this.usuarioMark;
                    }
                    set
                    {
                      this.OnPropertyChanging("UsuarioMark", this.usuarioMark, value);
                      this.usuarioMark = value;
                      this.OnPropertyChanged("UsuarioMark");
                    }
        }
        /// <summary>
        /// Non-nullable required int defaulting to 2 in both the attribute and the constructor.
        /// </summary>
        int posicaoCNAB;
        
        [AtributoCampo(NomeCampo = "posicaocnab",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 2)]
        public int PosicaoCNAB
        {
                    get
                    {
                        return this.posicaoCNAB;
                    }
                    set
                    {
                      // Assigning 2 right after construction still raises both hooks, since the
                      // setter has no equality test.
                      this.OnPropertyChanging("PosicaoCNAB", this.posicaoCNAB, value);
                      this.posicaoCNAB = value;
                      this.OnPropertyChanged("PosicaoCNAB");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? nroRemessa;
        
        [AtributoCampo(NomeCampo = "nroremessa",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? NroRemessa
        {
                    get
                    {
                        return this.nroRemessa;
                    }
                    set
                    {
                      this.OnPropertyChanging("NroRemessa", this.nroRemessa, value);
                      this.nroRemessa = value;
                      this.OnPropertyChanged("NroRemessa");
                    }
        }
        /// <summary>
        /// Non-nullable required int with default 2; one of eight such non-key fields set in the
        /// constructor.
        /// </summary>
        int apropriacao;
        
        [AtributoCampo(NomeCampo = "apropriacao",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 2)]
        public int Apropriacao
        {
                    get
                    {
                        return this.apropriacao;
                    }
                    set
                    {
                      this.OnPropertyChanging("Apropriacao", this.apropriacao, value);
                      this.apropriacao = value;
                      this.OnPropertyChanged("Apropriacao");
                    }
        }
        /// <summary>
        /// First of five fields ending in Credor; the int and string ones are null on a new
        /// instance.
        /// </summary>
        int? bancoCredor;
        
        [AtributoCampo(NomeCampo = "bancocredor",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? BancoCredor
        {
                    get
                    {
                        return this.bancoCredor;
                    }
                    set
                    {
                      this.OnPropertyChanging("BancoCredor", this.bancoCredor, value);
                      this.bancoCredor = value;
                      this.OnPropertyChanged("BancoCredor");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 11; no format check.
        /// </summary>
        string agenciaCredor;
        
        [AtributoCampo(NomeCampo = "agenciacredor",
                       TipoSql = "varchar", 
                       TamanhoSql = 11,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string AgenciaCredor
        {
                    get
                    {
                        return this.agenciaCredor;
                    }
                    set
                    {
                      this.OnPropertyChanging("AgenciaCredor", this.agenciaCredor, value);
                      this.agenciaCredor = value;
                      this.OnPropertyChanged("AgenciaCredor");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 19 and no default.
        /// </summary>
        string contaCredor;
        
        [AtributoCampo(NomeCampo = "contacredor",
                       TipoSql = "varchar", 
                       TamanhoSql = 19,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string ContaCredor
        {
                    get
                    {
                        return this.contaCredor;
                    }
                    set
                    {
                      this.OnPropertyChanging("ContaCredor", this.contaCredor, value);
                      this.contaCredor = value;
                      this.OnPropertyChanged("ContaCredor");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 24, the same width the class uses for its other CnpjCpfCodigo
        /// fields.
        /// </summary>
        string cnpjCpfCodigoCredor;
        
        [AtributoCampo(NomeCampo = "cnpjcpfcodigocredor",
                       TipoSql = "varchar", 
                       TamanhoSql = 24,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CnpjCpfCodigoCredor
        {
                    get
                    {
                        return this.cnpjCpfCodigoCredor;
                    }
                    set
                    {
                      this.OnPropertyChanging("CnpjCpfCodigoCredor", this.cnpjCpfCodigoCredor, value);
                      this.cnpjCpfCodigoCredor = value;
                      this.OnPropertyChanged("CnpjCpfCodigoCredor");
                    }
        }
        /// <summary>
        /// Nullable int with no default, unlike VinculoAdministradoraPEF, which starts at 27.
        /// </summary>
        int? vinculoCredor;
        
        [AtributoCampo(NomeCampo = "vinculocredor",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? VinculoCredor
        {
                    get
                    {
                        return this.vinculoCredor;
                    }
                    set
                    {
                      this.OnPropertyChanging("VinculoCredor", this.vinculoCredor, value);
                      this.vinculoCredor = value;
                      this.OnPropertyChanged("VinculoCredor");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 6 and no default.
        /// </summary>
        string formaLancamento;
        
        [AtributoCampo(NomeCampo = "formalancamento",
                       TipoSql = "varchar", 
                       TamanhoSql = 6,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string FormaLancamento
        {
                    get
                    {
                        return this.formaLancamento;
                    }
                    set
                    {
                      this.OnPropertyChanging("FormaLancamento", this.formaLancamento, value);
                      this.formaLancamento = value;
                      this.OnPropertyChanged("FormaLancamento");
                    }
        }
        /// <summary>
        /// First of six fields ending in Pagador; none has a default.
        /// </summary>
        int? empresaPagador;
        
        [AtributoCampo(NomeCampo = "empresapagador",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? EmpresaPagador
        {
                    get
                    {
                        return this.empresaPagador;
                    }
                    set
                    {
                      this.OnPropertyChanging("EmpresaPagador", this.empresaPagador, value);
                      this.empresaPagador = value;
                      this.OnPropertyChanged("EmpresaPagador");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? bancoPagador;
        
        [AtributoCampo(NomeCampo = "bancopagador",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? BancoPagador
        {
                    get
                    {
                        return this.bancoPagador;
                    }
                    set
                    {
                      this.OnPropertyChanging("BancoPagador", this.bancoPagador, value);
                      this.bancoPagador = value;
                      this.OnPropertyChanged("BancoPagador");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 11, the same width as AgenciaCredor.
        /// </summary>
        string agenciaPagador;
        
        [AtributoCampo(NomeCampo = "agenciapagador",
                       TipoSql = "varchar", 
                       TamanhoSql = 11,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string AgenciaPagador
        {
                    get
                    {
                        return this.agenciaPagador;
                    }
                    set
                    {
                      this.OnPropertyChanging("AgenciaPagador", this.agenciaPagador, value);
                      this.agenciaPagador = value;
                      this.OnPropertyChanged("AgenciaPagador");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 19, the same width as ContaCredor.
        /// </summary>
        string contaPagador;
        
        [AtributoCampo(NomeCampo = "contapagador",
                       TipoSql = "varchar", 
                       TamanhoSql = 19,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string ContaPagador
        {
                    get
                    {
                        return this.contaPagador;
                    }
                    set
                    {
                      this.OnPropertyChanging("ContaPagador", this.contaPagador, value);
                      this.contaPagador = value;
                      this.OnPropertyChanged("ContaPagador");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 21 and no default.
        /// </summary>
        string codigoCedentePagador;
        
        [AtributoCampo(NomeCampo = "codigocedentepagador",
                       TipoSql = "varchar", 
                       TamanhoSql = 21,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CodigoCedentePagador
        {
                    get
                    {
                        return this.codigoCedentePagador;
                    }
                    set
                    {
                      this.OnPropertyChanging("CodigoCedentePagador", this.codigoCedentePagador, value);
                      this.codigoCedentePagador = value;
                      this.OnPropertyChanged("CodigoCedentePagador");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 7 and no default.
        /// </summary>
        string modalidadePagamentoPagador;
        
        [AtributoCampo(NomeCampo = "modalidadepagamentopagador",
                       TipoSql = "varchar", 
                       TamanhoSql = 7,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string ModalidadePagamentoPagador
        {
                    get
                    {
                        return this.modalidadePagamentoPagador;
                    }
                    set
                    {
                      this.OnPropertyChanging("ModalidadePagamentoPagador", this.modalidadePagamentoPagador, value);
                      this.modalidadePagamentoPagador = value;
                      this.OnPropertyChanged("ModalidadePagamentoPagador");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? usuarioEmissor;
        
        [AtributoCampo(NomeCampo = "usuarioemissor",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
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
        /// Non-nullable required int defaulting to 2.
        /// </summary>
        int tipoTitulo;
        
        [AtributoCampo(NomeCampo = "tipotitulo",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 2)]
        public int TipoTitulo
        {
                    get
                    {
                        return this.tipoTitulo;
                    }
                    set
                    {
                      this.OnPropertyChanging("TipoTitulo", this.tipoTitulo, value);
                      this.tipoTitulo = value;
                      this.OnPropertyChanged("TipoTitulo");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 24 and no default.
        /// </summary>
        string cnpjCpfCodigoAdiantamento;
        
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoadiantamento",
                       TipoSql = "varchar", 
                       TamanhoSql = 24,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CnpjCpfCodigoAdiantamento
        {
                    get
                    {
                        return this.cnpjCpfCodigoAdiantamento;
                    }
                    set
                    {
                      this.OnPropertyChanging("CnpjCpfCodigoAdiantamento", this.cnpjCpfCodigoAdiantamento, value);
                      this.cnpjCpfCodigoAdiantamento = value;
                      this.OnPropertyChanged("CnpjCpfCodigoAdiantamento");
                    }
        }
        /// <summary>
        /// Non-nullable required int whose default is 1, while most other required flags here
        /// default to 2.
        /// </summary>
        int bloquearPagamento;
        
        [AtributoCampo(NomeCampo = "bloquearpagamento",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 1)]
        public int BloquearPagamento
        {
                    get
                    {
                        return this.bloquearPagamento;
                    }
                    set
                    {
                      // The setter accepts any int; nothing here blocks a change based on the
                      // current value.
                      this.OnPropertyChanging("BloquearPagamento", this.bloquearPagamento, value);
                      this.bloquearPagamento = value;
                      this.OnPropertyChanged("BloquearPagamento");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 6, the same width as FormaLancamento.
        /// </summary>
        string tipoServico;
        
        [AtributoCampo(NomeCampo = "tiposervico",
                       TipoSql = "varchar", 
                       TamanhoSql = 6,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string TipoServico
        {
                    get
                    {
                        return this.tipoServico;
                    }
                    set
                    {
                      this.OnPropertyChanging("TipoServico", this.tipoServico, value);
                      this.tipoServico = value;
                      this.OnPropertyChanged("TipoServico");
                    }
        }
        /// <summary>
        /// Nullable int kept separate from UsuarioMark; setting one does not change the other.
        /// </summary>
        int? usuarioMarkCNAB;
        
        [AtributoCampo(NomeCampo = "usuariomarkcnab",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? UsuarioMarkCNAB
        {
                    get
                    {
                        return this.usuarioMarkCNAB;
                    }
                    set
                    {
                      this.OnPropertyChanging("UsuarioMarkCNAB", this.usuarioMarkCNAB, value);
                      this.usuarioMarkCNAB = value;
                      this.OnPropertyChanged("UsuarioMarkCNAB");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? numeroRetorno;
        
        [AtributoCampo(NomeCampo = "numeroretorno",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? NumeroRetorno
        {
                    get
                    {
                        return this.numeroRetorno;
                    }
                    set
                    {
                      this.OnPropertyChanging("NumeroRetorno", this.numeroRetorno, value);
                      this.numeroRetorno = value;
                      this.OnPropertyChanged("NumeroRetorno");
                    }
        }
        /// <summary>
        /// Nullable int with a non-null default of 2, so it starts at 2 but may later be set to
        /// null.
        /// </summary>
        int? tipoDocumento;
        
        [AtributoCampo(NomeCampo = "tipodocumento",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = 2)]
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
        /// <summary>
        /// Nullable int with no default; independent of Reduzido.
        /// </summary>
        int? reduzidoDebito;
        
        [AtributoCampo(NomeCampo = "reduzidodebito",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? ReduzidoDebito
        {
                    get
                    {
                        return this.reduzidoDebito;
                    }
                    set
                    {
                      this.OnPropertyChanging("ReduzidoDebito", this.reduzidoDebito, value);
                      this.reduzidoDebito = value;
                      this.OnPropertyChanged("ReduzidoDebito");
                    }
        }
        /// <summary>
        /// Non-nullable required int defaulting to 1; distinct from the nullable TipoPagamento,
        /// which also defaults to 1.
        /// </summary>
        int formaPagamento;
        
        [AtributoCampo(NomeCampo = "formapagamento",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 1)]
        public int FormaPagamento
        {
                    get
                    {
                        return this.formaPagamento;
                    }
                    set
                    {
                      this.OnPropertyChanging("FormaPagamento", this.formaPagamento, value);
                      this.formaPagamento = value;
                      this.OnPropertyChanged("FormaPagamento");
                    }
        }
        /// <summary>
        /// Decimal starting at 0 with the usual 15 and 2 attribute values.
        /// </summary>
        decimal? valorRetencaoPagamentoPISCOFINSCSLL;
        
        [AtributoCampo(NomeCampo = "valorretencaopagamentopiscofinscsll",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorRetencaoPagamentoPISCOFINSCSLL
        {
                    get
                    {
                        return this.valorRetencaoPagamentoPISCOFINSCSLL;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorRetencaoPagamentoPISCOFINSCSLL", this.valorRetencaoPagamentoPISCOFINSCSLL, value);
                      this.valorRetencaoPagamentoPISCOFINSCSLL = value;
                      this.OnPropertyChanged("ValorRetencaoPagamentoPISCOFINSCSLL");
                    }
        }
        /// <summary>
        /// First of four fields ending in PagamentoOutraMoeda; this nullable int has no default,
        /// while its two decimal partners start at 0.
        /// </summary>
        int? moedaPagamentoOutraMoeda;
        
        [AtributoCampo(NomeCampo = "moedapagamentooutramoeda",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? MoedaPagamentoOutraMoeda
        {
                    get
                    {
                        return this.moedaPagamentoOutraMoeda;
                    }
                    set
                    {
                      this.OnPropertyChanging("MoedaPagamentoOutraMoeda", this.moedaPagamentoOutraMoeda, value);
                      this.moedaPagamentoOutraMoeda = value;
                      this.OnPropertyChanged("MoedaPagamentoOutraMoeda");
                    }
        }
        /// <summary>
        /// Nullable date with no default, so a new instance has a rate value of 0 but no rate date.
        /// </summary>
        DateTime? dtCambioPagamentoOutraMoeda;
        
        [AtributoCampo(NomeCampo = "dtcambiopagamentooutramoeda",
                       TipoSql = "date", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public DateTime? DtCambioPagamentoOutraMoeda
        {
                    get
                    {
                        return this.dtCambioPagamentoOutraMoeda;
                    }
                    set
                    {
                      this.OnPropertyChanging("DtCambioPagamentoOutraMoeda", this.dtCambioPagamentoOutraMoeda, value);
                      this.dtCambioPagamentoOutraMoeda = value;
                      this.OnPropertyChanged("DtCambioPagamentoOutraMoeda");
                    }
        }
        /// <summary>
        /// The only numeric column here with Decimais 6 rather than 2; the setter does not round to
        /// either scale.
        /// </summary>
        decimal? valorCambioPagamentoOutraMoeda;
        
        /// <summary>
        /// TamanhoSql stays 15 while Decimais rises to 6, leaving fewer places before the point in
        /// the attribute than the other numeric columns have.
        /// </summary>
        [AtributoCampo(NomeCampo = "valorcambiopagamentooutramoeda",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 6, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorCambioPagamentoOutraMoeda
        {
                    get
                    {
                        return this.valorCambioPagamentoOutraMoeda;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorCambioPagamentoOutraMoeda", this.valorCambioPagamentoOutraMoeda, value);
                      this.valorCambioPagamentoOutraMoeda = value;
                      this.OnPropertyChanged("ValorCambioPagamentoOutraMoeda");
                    }
        }
        /// <summary>
        /// Decimal starting at 0; the class does not multiply ValorCambioPagamentoOutraMoeda by any
        /// amount, so callers must set it themselves.
        /// </summary>
        decimal? valorTituloMoedaPagamentoOutraMoeda;
        
        [AtributoCampo(NomeCampo = "valortitulomoedapagamentooutramoeda",
                       TipoSql = "numeric", 
                       TamanhoSql = 15,
                       PrimaryKey = false, 
                       Decimais = 2, 
                       Obrigatorio = false, 
                       ValorPadrao = 0)]
        public decimal? ValorTituloMoedaPagamentoOutraMoeda
        {
                    get
                    {
                        return this.valorTituloMoedaPagamentoOutraMoeda;
                    }
                    set
                    {
                      this.OnPropertyChanging("ValorTituloMoedaPagamentoOutraMoeda", this.valorTituloMoedaPagamentoOutraMoeda, value);
                      this.valorTituloMoedaPagamentoOutraMoeda = value;
                      this.OnPropertyChanged("ValorTituloMoedaPagamentoOutraMoeda");
                    }
        }
        /// <summary>
        /// Non-nullable required int defaulting to 2.
        /// </summary>
        int descontarFolha;
        
        [AtributoCampo(NomeCampo = "descontarfolha",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 2)]
        public int DescontarFolha
        {
                    get
                    {
                        return this.descontarFolha;
                    }
                    set
                    {
                      this.OnPropertyChanging("DescontarFolha", this.descontarFolha, value);
                      this.descontarFolha = value;
                      this.OnPropertyChanged("DescontarFolha");
                    }
        }
        /// <summary>
        /// Nullable int with no default; the class sets it only through its property.
        /// </summary>
        int? sequenciaRhCalculo;
        
        [AtributoCampo(NomeCampo = "sequenciarhcalculo",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? SequenciaRhCalculo
        {
                    get
                    {
                        return this.sequenciaRhCalculo;
                    }
                    set
                    {
                      this.OnPropertyChanging("SequenciaRhCalculo", this.sequenciaRhCalculo, value);
                      this.sequenciaRhCalculo = value;
                      this.OnPropertyChanged("SequenciaRhCalculo");
                    }
        }
        /// <summary>
        /// Non-nullable required int defaulting to 2; the last such flag in the class.
        /// </summary>
        int informarManualmenteContrato;
        
        [AtributoCampo(NomeCampo = "informarmanualmentecontrato",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = true, 
                       ValorPadrao = 2)]
        public int InformarManualmenteContrato
        {
                    get
                    {
                        return this.informarManualmenteContrato;
                    }
                    set
                    {
                      this.OnPropertyChanging("InformarManualmenteContrato", this.informarManualmenteContrato, value);
                      this.informarManualmenteContrato = value;
                      this.OnPropertyChanged("InformarManualmenteContrato");
                    }
        }
        /// <summary>
        /// Nullable int defaulting to 1, kept apart from Composicao, which defaults to 3.
        /// </summary>
        int? tipoComposicao;
        
        [AtributoCampo(NomeCampo = "tipocomposicao",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = 1)]
        public int? TipoComposicao
        {
                    get
                    {
                        return this.tipoComposicao;
                    }
                    set
                    {
                      this.OnPropertyChanging("TipoComposicao", this.tipoComposicao, value);
                      this.tipoComposicao = value;
                      this.OnPropertyChanged("TipoComposicao");
                    }
        }
        /// <summary>
        /// String with TamanhoSql 14 and no default.
        /// </summary>
        string codigoCobranca;
        
        [AtributoCampo(NomeCampo = "codigocobranca",
                       TipoSql = "varchar", 
                       TamanhoSql = 14,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CodigoCobranca
        {
                    get
                    {
                        return this.codigoCobranca;
                    }
                    set
                    {
                      this.OnPropertyChanging("CodigoCobranca", this.codigoCobranca, value);
                      this.codigoCobranca = value;
                      this.OnPropertyChanged("CodigoCobranca");
                    }
        }
        /// <summary>
        /// First of seven fields whose names end in PEF or contain it; a string with TamanhoSql 24
        /// and no default.
        /// </summary>
        string cnpjCpfCodigoAdministradoraPEF;
        
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoadministradorapef",
                       TipoSql = "varchar", 
                       TamanhoSql = 24,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string CnpjCpfCodigoAdministradoraPEF
        {
                    get
                    {
                        return this.cnpjCpfCodigoAdministradoraPEF;
                    }
                    set
                    {
                      this.OnPropertyChanging("CnpjCpfCodigoAdministradoraPEF", this.cnpjCpfCodigoAdministradoraPEF, value);
                      this.cnpjCpfCodigoAdministradoraPEF = value;
                      this.OnPropertyChanged("CnpjCpfCodigoAdministradoraPEF");
                    }
        }
        /// <summary>
        /// Nullable int whose default is 27 in both the attribute and the constructor, the largest
        /// default value in the class.
        /// </summary>
        int? vinculoAdministradoraPEF;
        
        [AtributoCampo(NomeCampo = "vinculoadministradorapef",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = 27)]
        public int? VinculoAdministradoraPEF
        {
                    get
                    {
                        return this.vinculoAdministradoraPEF;
                    }
                    set
                    {
                      this.OnPropertyChanging("VinculoAdministradoraPEF", this.vinculoAdministradoraPEF, value);
                      this.vinculoAdministradoraPEF = value;
                      this.OnPropertyChanged("VinculoAdministradoraPEF");
                    }
        }
        /// <summary>
        /// Nullable int with no default.
        /// </summary>
        int? tipoPEF;
        
        [AtributoCampo(NomeCampo = "tipopef",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? TipoPEF
        {
                    get
                    {
                        return this.tipoPEF;
                    }
                    set
                    {
                      this.OnPropertyChanging("TipoPEF", this.tipoPEF, value);
                      this.tipoPEF = value;
                      this.OnPropertyChanged("TipoPEF");
                    }
        }
        /// <summary>
        /// One of only two long fields, matched by TipoSql int8, so values beyond the int range
        /// fit; the other is IdParcelaPEF.
        /// </summary>
        long? sequenciaPEF;
        
        [AtributoCampo(NomeCampo = "sequenciapef",
                       TipoSql = "int8", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public long? SequenciaPEF
        {
                    get
                    {
                        return this.sequenciaPEF;
                    }
                    set
                    {
                      this.OnPropertyChanging("SequenciaPEF", this.sequenciaPEF, value);
                      this.sequenciaPEF = value;
                      this.OnPropertyChanged("SequenciaPEF");
                    }
        }
        /// <summary>
        /// Nullable int with no default; not tied to the string SituacaoPEFAdministradora.
        /// </summary>
        int? situacaoPEFInterno;
        
        [AtributoCampo(NomeCampo = "situacaopefinterno",
                       TipoSql = "int4", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public int? SituacaoPEFInterno
        {
                    get
                    {
                        return this.situacaoPEFInterno;
                    }
                    set
                    {
                      this.OnPropertyChanging("SituacaoPEFInterno", this.situacaoPEFInterno, value);
                      this.situacaoPEFInterno = value;
                      this.OnPropertyChanged("SituacaoPEFInterno");
                    }
        }
        /// <summary>
        /// String whose attribute lists TamanhoSql 0, like Observacao.
        /// </summary>
        string situacaoPEFAdministradora;
        
        [AtributoCampo(NomeCampo = "situacaopefadministradora",
                       TipoSql = "varchar", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public string SituacaoPEFAdministradora
        {
                    get
                    {
                        return this.situacaoPEFAdministradora;
                    }
                    set
                    {
                      this.OnPropertyChanging("SituacaoPEFAdministradora", this.situacaoPEFAdministradora, value);
                      this.situacaoPEFAdministradora = value;
                      this.OnPropertyChanged("SituacaoPEFAdministradora");
                    }
        }
        /// <summary>
        /// Nullable long matching TipoSql int8; null on a new instance.
        /// </summary>
        long? idParcelaPEF;
        
        [AtributoCampo(NomeCampo = "idparcelapef",
                       TipoSql = "int8", 
                       TamanhoSql = 0,
                       PrimaryKey = false, 
                       Decimais = 0, 
                       Obrigatorio = false, 
                       ValorPadrao = null)]
        public long? IdParcelaPEF
        {
                    get
                    {
                        return this.idParcelaPEF;
                    }
                    set
                    {
                      this.OnPropertyChanging("IdParcelaPEF", this.idParcelaPEF, value);
                      this.idParcelaPEF = value;
                      this.OnPropertyChanged("IdParcelaPEF");
                    }
        }
         
        /// <summary>
        /// Writes the backing fields directly rather than through the properties, so building an
        /// object raises no change hooks; every nullable field not named here stays null, and the
        /// five key ints stay 0.
        /// </summary>
        public ContaAPagar()
        {
                                
        // The 26 assignments that follow match, one for one, the non-null ValorPadrao values in
        // the attributes; a default changed in one place must be changed in the other.
        this.semaforo = 0;
        // Assigning the int literal 0 to a decimal? converts it implicitly, so the field holds 0m.
        this.valorTituloMoeda = 0;
        this.valorTitulo = 0;
        this.valormultA = 0;
        this.valorJuro = 0;
        this.valorDesconto = 0;
        this.valorDespesaCartorio = 0;
        this.valorDespesaProtesto = 0;
        this.valorPago = 0;
        // Composicao starts at 3, its attribute's default.
        this.composicao = 3;
        this.tipoPagamento = 1;
        this.valorPendente = 0;
        // The eight non-nullable non-key fields are all set from here on, each to the 1 or 2 its
        // attribute lists.
        this.alterarContabilizacaoManualmente = 2;
        this.posicaoCNAB = 2;
        this.apropriacao = 2;
        this.tipoTitulo = 2;
        // BloquearPagamento and FormaPagamento start at 1, not 2.
        this.bloquearPagamento = 1;
        this.tipoDocumento = 2;
        this.formaPagamento = 1;
        this.valorRetencaoPagamentoPISCOFINSCSLL = 0;
        // ValorCambioPagamentoOutraMoeda starts at 0 even though its attribute scale is 6.
        this.valorCambioPagamentoOutraMoeda = 0;
        this.valorTituloMoedaPagamentoOutraMoeda = 0;
        this.descontarFolha = 2;
        this.informarManualmenteContrato = 2;
        this.tipoComposicao = 1;
        // VinculoAdministradoraPEF starts at 27, matching its attribute; VinculoCredor has no such
        // default and stays null.
        this.vinculoAdministradoraPEF = 27;
        }
  
   }
}
