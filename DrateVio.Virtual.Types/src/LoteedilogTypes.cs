/*
 * Holds two serializable row objects whose properties map one-to-one to database columns:
 * LoteImportacaoEdi and LoteImportacaoEdi_Log, which declare the same three leading key columns
 * grupo, empresa and sequencia, with sequenciaLog as a fourth key on the log. Every public
 * property wraps a private field, and its setter calls OnPropertyChanging with the property name,
 * the current field value and the incoming value, then assigns the field, then calls
 * OnPropertyChanged with the name; both hooks come from BaseTypes. The AtributoCampo attribute on
 * each property carries column name, SQL type, size, key flag, required flag and default for code
 * that reads it. No setter validates, converts or skips equal values, so required flags and sizes
 * are not checked by these classes.
 */
using System;
using System.Xml.Serialization;


#region Tabelas

namespace DrateVio.Virtual.Types
{
     /// <summary>
     /// Objeto LoteImportacaoEdi
     /// </summary>
     [Serializable]
     public class LoteImportacaoEdi : BaseTypes
     {
          /// <summary>
          /// Part of the composite key; as a non-nullable int it reads 0 on a new object, so an
          /// unset key and a key of 0 look the same.
          /// </summary>
          private int grupo;
          /// <summary>
          /// With grupo and sequencia this forms the three-column key flagged by PrimaryKey = true
          /// on their properties.
          /// </summary>
          private int empresa;
          /// <summary>
          /// Held as long to match the int8 column type; the log class declares its sequencia the
          /// same way.
          /// </summary>
          private long sequencia;
          /// <summary>
          /// Nullable timestamps; this class never fills them, so dtInc and dtAlt stay null until a
          /// caller assigns them.
          /// </summary>
          private DateTime? dtInc;
          private DateTime? dtAlt;
          /// <summary>
          /// Required int columns such as filial, unidade and usuarioInclusao start at 0, which is
          /// kept as a value because nothing here checks Obrigatorio.
          /// </summary>
          private int filial;
          private int unidade;
          private int usuarioInclusao;
          /// <summary>
          /// Declared required with TamanhoSql 24, yet the field starts null and the setter stores
          /// any string, including null or one longer than 24 characters.
          /// </summary>
          private string cnpjCpfCodigo;
          /// <summary>
          /// Required int that starts at 0 like the other non-nullable columns.
          /// </summary>
          private int ediTipo;
          /// <summary>
          /// Nullable, so null and 0 are distinct states for this column.
          /// </summary>
          private int? tipoDocumentoGerado;
          /// <summary>
          /// Initialized to 2, the same value as ValorPadrao on Situacao; the initializer runs
          /// without the setter, so a new object holds 2 with no OnPropertyChanging or
          /// OnPropertyChanged call, and a caller may still set it to null.
          /// </summary>
          private int? situacao = 2;
          /// <summary>
          /// TamanhoSql is 259 on this column; the setter does not trim or check the length.
          /// </summary>
          private string nomeArquivo;
          /// <summary>
          /// As int? it holds at most int.MaxValue (2147483647), matching the int4 column; a caller
          /// holding a long size has to convert it explicitly, since C# does not narrow long to
          /// int? implicitly.
          /// </summary>
          private int? tamanhoArquivo;
          /// <summary>
          /// Nullable timestamp, separate from dtInc and dtAlt and not derived from them.
          /// </summary>
          private DateTime? dtArquivo;
          /// <summary>
          /// Nullable int8 held as long?, unlike the required long sequencia key.
          /// </summary>
          private long? sequenciaLote;
          private int? usuarioMark;
          /// <summary>
          /// Varchar columns with TamanhoSql 0, the same figure the integer columns carry; the
          /// setter imposes no length either way.
          /// </summary>
          private string diretorioOrigem;
          private string diretorioDestino;
          
          
          /// <summary>
          /// grupo (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int Grupo
          {
               // Returns the backing field as is, with no default substitution or lazy loading.
               get { return grupo; }
               // Every setter in both classes follows the same three steps in this order; a new
               // property should copy it so it raises both hooks like the others.
               set
               {
                    // Called before assignment with the name, the current field value and the new
                    // value, so the old value is still available; the name is a literal string, so
                    // renaming the property without editing it leaves the hooks with the old name.
                    OnPropertyChanging("Grupo", this.grupo, value);
                    // Stored unconditionally: assigning the same value again still runs both
                    // hooks, because no equality check precedes this line.
                    this.grupo = value;
                    // Raised after the field holds the new value, so anything reacting to it reads
                    // the updated Grupo.
                    OnPropertyChanged("Grupo");
               }
          }
          
          
          /// <summary>
          /// empresa (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int Empresa
          {
               // Plain read of the second key field; 0 until assigned.
               get { return empresa; }
               set
               {
                    // The old value is read from the field here, before the next line overwrites
                    // it; swapping these lines would pass the new value as both old and new.
                    OnPropertyChanging("Empresa", this.empresa, value);
                    this.empresa = value;
                    OnPropertyChanged("Empresa");
               }
          }
          
          
          /// <summary>
          /// sequencia (int64, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public long Sequencia
          {
               // Returns the long key; no conversion to int happens anywhere in this class.
               get { return sequencia; }
               set
               {
                    OnPropertyChanging("Sequencia", this.sequencia, value);
                    this.sequencia = value;
                    // Notification uses the literal "Sequencia"; keep it in step with the property
                    // name when renaming.
                    OnPropertyChanged("Sequencia");
               }
          }
          
          
          /// <summary>
          /// dtInc (DateTime, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public DateTime? DtInc
          {
               // Returns null when no date was ever assigned; HasValue distinguishes that from any
               // real timestamp.
               get { return dtInc; }
               set
               {
                    // Both old and new can be null here, for example when null is assigned over
                    // the initial null; the hook is still called.
                    OnPropertyChanging("DtInc", this.dtInc, value);
                    this.dtInc = value;
                    OnPropertyChanged("DtInc");
               }
          }
          
          
          /// <summary>
          /// dtAlt (DateTime, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public DateTime? DtAlt
          {
               get { return dtAlt; }
               set
               {
                    // Same pattern for dtAlt; no code here compares it with dtInc, so the order of
                    // the two dates is not enforced.
                    OnPropertyChanging("DtAlt", this.dtAlt, value);
                    this.dtAlt = value;
                    OnPropertyChanged("DtAlt");
               }
          }
          
          
          /// <summary>
          /// filial (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int Filial
          {
               get { return filial; }
               set
               {
                    // The old filial is 0 on the first assignment of a new object, since int
                    // fields default to 0.
                    OnPropertyChanging("Filial", this.filial, value);
                    this.filial = value;
                    OnPropertyChanged("Filial");
               }
          }
          
          
          /// <summary>
          /// unidade (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int Unidade
          {
               get { return unidade; }
               set
               {
                    // Same call order as Grupo: old unidade passed first, then the field is
                    // overwritten.
                    OnPropertyChanging("Unidade", this.unidade, value);
                    this.unidade = value;
                    OnPropertyChanged("Unidade");
               }
          }
          
          
          /// <summary>
          /// usuarioInclusao (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "usuarioinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int UsuarioInclusao
          {
               get { return usuarioInclusao; }
               set
               {
                    // No check that the value is positive; 0 and negative numbers are stored like
                    // any other.
                    OnPropertyChanging("UsuarioInclusao", this.usuarioInclusao, value);
                    this.usuarioInclusao = value;
                    OnPropertyChanged("UsuarioInclusao");
               }
          }
          
          
          /// <summary>
          /// cnpjCpfCodigo (string, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public string CnpjCpfCodigo
          {
               get { return cnpjCpfCodigo; }
               set
               {
                    // The old value passed may be null, as the field starts null despite
                    // Obrigatorio = true.
                    OnPropertyChanging("CnpjCpfCodigo", this.cnpjCpfCodigo, value);
                    // Stores the string reference as given; no trimming, formatting or removal of
                    // punctuation is done.
                    this.cnpjCpfCodigo = value;
                    OnPropertyChanged("CnpjCpfCodigo");
               }
          }
          
          
          /// <summary>
          /// ediTipo (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "editipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int EdiTipo
          {
               get { return ediTipo; }
               set
               {
                    // ediTipo is a plain int here; no enum or range check limits which codes are
                    // accepted.
                    OnPropertyChanging("EdiTipo", this.ediTipo, value);
                    this.ediTipo = value;
                    OnPropertyChanged("EdiTipo");
               }
          }
          
          
          /// <summary>
          /// tipoDocumentoGerado (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "tipodocumentogerado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? TipoDocumentoGerado
          {
               get { return tipoDocumentoGerado; }
               set
               {
                    // Nullable old and new values let the hook see transitions to and from null.
                    OnPropertyChanging("TipoDocumentoGerado", this.tipoDocumentoGerado, value);
                    this.tipoDocumentoGerado = value;
                    OnPropertyChanged("TipoDocumentoGerado");
               }
          }
          
          
          /// <summary>
          /// nomeArquivo (string, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "nomearquivo", TipoSql = "varchar", TamanhoSql = 259, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public string NomeArquivo
          {
               get { return nomeArquivo; }
               set
               {
                    // A name longer than TamanhoSql 259 is accepted here; the limit lives only in
                    // the attribute.
                    OnPropertyChanging("NomeArquivo", this.nomeArquivo, value);
                    this.nomeArquivo = value;
                    OnPropertyChanged("NomeArquivo");
               }
          }
          
          
          /// <summary>
          /// tamanhoArquivo (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "tamanhoarquivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? TamanhoArquivo
          {
               get { return tamanhoArquivo; }
               set
               {
                    // Negative sizes are accepted; nothing here ties this value to an actual file.
                    OnPropertyChanging("TamanhoArquivo", this.tamanhoArquivo, value);
                    this.tamanhoArquivo = value;
                    OnPropertyChanged("TamanhoArquivo");
               }
          }
          
          
          /// <summary>
          /// dtArquivo (DateTime, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "dtarquivo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public DateTime? DtArquivo
          {
               get { return dtArquivo; }
               set
               {
                    // No time zone or Kind adjustment is applied to the stored DateTime.
                    OnPropertyChanging("DtArquivo", this.dtArquivo, value);
                    this.dtArquivo = value;
                    OnPropertyChanged("DtArquivo");
               }
          }
          
          
          /// <summary>
          /// sequenciaLote (int64, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "sequencialote", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public long? SequenciaLote
          {
               get { return sequenciaLote; }
               set
               {
                    // sequenciaLote is independent of sequencia; nothing in the setter relates the
                    // two values.
                    OnPropertyChanging("SequenciaLote", this.sequenciaLote, value);
                    this.sequenciaLote = value;
                    OnPropertyChanged("SequenciaLote");
               }
          }
          
          
          /// <summary>
          /// situacao (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2)]
          public int? Situacao
          {
               // Reads 2 on a new object because of the field initializer, not because of
               // ValorPadrao, which this class does not apply itself.
               get { return situacao; }
               set
               {
                    // On the first explicit assignment the old value passed is 2, the initializer
                    // value, unless it was already changed.
                    OnPropertyChanging("Situacao", this.situacao, value);
                    this.situacao = value;
                    OnPropertyChanged("Situacao");
               }
          }
          
          
          /// <summary>
          /// usuarioMark (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? UsuarioMark
          {
               get { return usuarioMark; }
               set
               {
                    // Nullable like situacao, but starting at null since no initializer is given.
                    OnPropertyChanging("UsuarioMark", this.usuarioMark, value);
                    this.usuarioMark = value;
                    OnPropertyChanged("UsuarioMark");
               }
          }
          
          
          /// <summary>
          /// diretorioOrigem (string, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "diretorioorigem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public string DiretorioOrigem
          {
               get { return diretorioOrigem; }
               set
               {
                    // Directory strings are stored exactly as given; no separator normalization or
                    // existence check is done.
                    OnPropertyChanging("DiretorioOrigem", this.diretorioOrigem, value);
                    this.diretorioOrigem = value;
                    OnPropertyChanged("DiretorioOrigem");
               }
          }
          
          
          /// <summary>
          /// diretorioDestino (string, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "diretoriodestino", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public string DiretorioDestino
          {
               get { return diretorioDestino; }
               set
               {
                    // Last property of the lot class; the log class below repeats the same
                    // accessor pattern.
                    OnPropertyChanging("DiretorioDestino", this.diretorioDestino, value);
                    this.diretorioDestino = value;
                    OnPropertyChanged("DiretorioDestino");
               }
          }
          
     }
     /// <summary>
     /// Objeto LoteImportacaoEdi_Log
     /// </summary>
     [Serializable]
     public class LoteImportacaoEdi_Log : BaseTypes
     {
          /// <summary>
          /// Same name and type as the lot's grupo; with empresa and sequencia these three match
          /// the lot's key columns by name and type.
          /// </summary>
          private int grupo;
          private int empresa;
          private long sequencia;
          /// <summary>
          /// Fourth key column, so several log rows can share grupo, empresa and sequencia as long
          /// as sequenciaLog differs; it is int (int4) while sequencia is long.
          /// </summary>
          private int sequenciaLog;
          /// <summary>
          /// Starts at 1 to match ValorPadrao = 1, set by the initializer without notifications;
          /// null can still be assigned.
          /// </summary>
          private int? tipoValidacao = 1;
          /// <summary>
          /// Varchar with TamanhoSql 0 and no default, so it starts null.
          /// </summary>
          private string descricao;
          private int? tipoDocumentoGerado;
          /// <summary>
          /// These document columns are nullable and separate from the row's own grupo, empresa and
          /// key fields; nothing links them here.
          /// </summary>
          private int? grupoDocumento;
          private int? empresaDocumento;
          private int? filialDocumento;
          private int? unidadeDocumento;
          /// <summary>
          /// Same TamanhoSql 24 as cnpjCpfCodigo on the lot, but optional here.
          /// </summary>
          private string cnpjCpfCodigoEmissorDocumento;
          private DateTime? dtEmissaoDocumento;
          /// <summary>
          /// Three nullable ints with no range checks; each may be null independently of the
          /// others.
          /// </summary>
          private int? diferenciadorNumeroDocumento;
          private int? serieDocumento;
          private int? numeroSequenciaDocumento;
          /// <summary>
          /// Non-nullable and required, starting at 1 like its ValorPadrao; unlike tipoValidacao it
          /// can never be null, so an unset row still carries 1.
          /// </summary>
          private int classificacaoLog = 1;
          /// <summary>
          /// Text column with TamanhoSql 34, starting null; the length is not enforced by the
          /// setter.
          /// </summary>
          private string numeroDocumentoOrigem;
          
          
          /// <summary>
          /// grupo (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int Grupo
          {
               get { return grupo; }
               set
               {
                    // Same notification order as in the lot class: hook with old and new values,
                    // then assignment, then the changed hook.
                    OnPropertyChanging("Grupo", this.grupo, value);
                    this.grupo = value;
                    OnPropertyChanged("Grupo");
               }
          }
          
          
          /// <summary>
          /// empresa (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int Empresa
          {
               get { return empresa; }
               set
               {
                    // Renaming this property needs the literal "Empresa" in both calls updated
                    // too.
                    OnPropertyChanging("Empresa", this.empresa, value);
                    this.empresa = value;
                    OnPropertyChanged("Empresa");
               }
          }
          
          
          /// <summary>
          /// sequencia (int64, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public long Sequencia
          {
               // The key stays long here as in the lot, so values copy between the two classes
               // without conversion.
               get { return sequencia; }
               set
               {
                    OnPropertyChanging("Sequencia", this.sequencia, value);
                    this.sequencia = value;
                    OnPropertyChanged("Sequencia");
               }
          }
          
          
          /// <summary>
          /// sequenciaLog (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "sequencialog", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
          public int SequenciaLog
          {
               get { return sequenciaLog; }
               set
               {
                    // The old sequenciaLog is passed before the overwrite; assigning the same
                    // number again still raises both hooks.
                    OnPropertyChanging("SequenciaLog", this.sequenciaLog, value);
                    this.sequenciaLog = value;
                    OnPropertyChanged("SequenciaLog");
               }
          }
          
          
          /// <summary>
          /// tipoValidacao (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "tipovalidacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
          public int? TipoValidacao
          {
               // Returns 1 on a new object due to the initializer.
               get { return tipoValidacao; }
               set
               {
                    // The first assignment reports 1 as the old value, not null.
                    OnPropertyChanging("TipoValidacao", this.tipoValidacao, value);
                    this.tipoValidacao = value;
                    OnPropertyChanged("TipoValidacao");
               }
          }
          
          
          /// <summary>
          /// descricao (string, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public string Descricao
          {
               get { return descricao; }
               set
               {
                    // Text of any length, null or empty, is stored as given.
                    OnPropertyChanging("Descricao", this.descricao, value);
                    this.descricao = value;
                    OnPropertyChanged("Descricao");
               }
          }
          
          
          /// <summary>
          /// tipoDocumentoGerado (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "tipodocumentogerado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? TipoDocumentoGerado
          {
               get { return tipoDocumentoGerado; }
               set
               {
                    // Independent of the lot's TipoDocumentoGerado; setting one does not change
                    // the other.
                    OnPropertyChanging("TipoDocumentoGerado", this.tipoDocumentoGerado, value);
                    this.tipoDocumentoGerado = value;
                    OnPropertyChanged("TipoDocumentoGerado");
               }
          }
          
          
          /// <summary>
          /// grupoDocumento (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "grupodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? GrupoDocumento
          {
               get { return grupoDocumento; }
               set
               {
                    // Each of these document fields is set on its own; none is derived from the
                    // row's key fields.
                    OnPropertyChanging("GrupoDocumento", this.grupoDocumento, value);
                    this.grupoDocumento = value;
                    OnPropertyChanged("GrupoDocumento");
               }
          }
          
          
          /// <summary>
          /// empresaDocumento (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "empresadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? EmpresaDocumento
          {
               get { return empresaDocumento; }
               set
               {
                    OnPropertyChanging("EmpresaDocumento", this.empresaDocumento, value);
                    this.empresaDocumento = value;
                    OnPropertyChanged("EmpresaDocumento");
               }
          }
          
          
          /// <summary>
          /// filialDocumento (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "filialdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? FilialDocumento
          {
               get { return filialDocumento; }
               set
               {
                    OnPropertyChanging("FilialDocumento", this.filialDocumento, value);
                    this.filialDocumento = value;
                    OnPropertyChanged("FilialDocumento");
               }
          }
          
          
          /// <summary>
          /// unidadeDocumento (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? UnidadeDocumento
          {
               get { return unidadeDocumento; }
               set
               {
                    // Null and 0 stay distinct here, as with the other nullable document fields.
                    OnPropertyChanging("UnidadeDocumento", this.unidadeDocumento, value);
                    this.unidadeDocumento = value;
                    OnPropertyChanged("UnidadeDocumento");
               }
          }
          
          
          /// <summary>
          /// cnpjCpfCodigoEmissorDocumento (string, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public string CnpjCpfCodigoEmissorDocumento
          {
               get { return cnpjCpfCodigoEmissorDocumento; }
               set
               {
                    // Stored without formatting or a length check against TamanhoSql 24.
                    OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", this.cnpjCpfCodigoEmissorDocumento, value);
                    this.cnpjCpfCodigoEmissorDocumento = value;
                    OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
               }
          }
          
          
          /// <summary>
          /// dtEmissaoDocumento (DateTime, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "dtemissaodocumento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public DateTime? DtEmissaoDocumento
          {
               get { return dtEmissaoDocumento; }
               set
               {
                    // No time zone conversion; the DateTime value and its Kind are kept as given.
                    OnPropertyChanging("DtEmissaoDocumento", this.dtEmissaoDocumento, value);
                    this.dtEmissaoDocumento = value;
                    OnPropertyChanged("DtEmissaoDocumento");
               }
          }
          
          
          /// <summary>
          /// diferenciadorNumeroDocumento (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? DiferenciadorNumeroDocumento
          {
               get { return diferenciadorNumeroDocumento; }
               set
               {
                    // No range check; any int or null is accepted.
                    OnPropertyChanging("DiferenciadorNumeroDocumento", this.diferenciadorNumeroDocumento, value);
                    this.diferenciadorNumeroDocumento = value;
                    OnPropertyChanged("DiferenciadorNumeroDocumento");
               }
          }
          
          
          /// <summary>
          /// serieDocumento (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? SerieDocumento
          {
               get { return serieDocumento; }
               set
               {
                    // As with the neighbouring fields, old and new values reach the hook before
                    // the field changes.
                    OnPropertyChanging("SerieDocumento", this.serieDocumento, value);
                    this.serieDocumento = value;
                    OnPropertyChanged("SerieDocumento");
               }
          }
          
          
          /// <summary>
          /// numeroSequenciaDocumento (int32, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public int? NumeroSequenciaDocumento
          {
               get { return numeroSequenciaDocumento; }
               set
               {
                    // Stored as int?, so values above int.MaxValue cannot be held here.
                    OnPropertyChanging("NumeroSequenciaDocumento", this.numeroSequenciaDocumento, value);
                    this.numeroSequenciaDocumento = value;
                    OnPropertyChanged("NumeroSequenciaDocumento");
               }
          }
          
          
          /// <summary>
          /// classificacaoLog (int32, not null)
          /// </summary>
          [AtributoCampo(NomeCampo = "classificacaolog", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1)]
          public int ClassificacaoLog
          {
               // Never null; a new row reads 1 even if no caller set it.
               get { return classificacaoLog; }
               set
               {
                    // The old value on the first assignment is 1, from the initializer.
                    OnPropertyChanging("ClassificacaoLog", this.classificacaoLog, value);
                    this.classificacaoLog = value;
                    OnPropertyChanged("ClassificacaoLog");
               }
          }
          
          
          /// <summary>
          /// numeroDocumentoOrigem (string, nullable)
          /// </summary>
          [AtributoCampo(NomeCampo = "numerodocumentoorigem", TipoSql = "varchar", TamanhoSql = 34, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
          public string NumeroDocumentoOrigem
          {
               get { return numeroDocumentoOrigem; }
               set
               {
                    // Strings longer than TamanhoSql 34 are stored here unchanged.
                    OnPropertyChanging("NumeroDocumentoOrigem", this.numeroDocumentoOrigem, value);
                    this.numeroDocumentoOrigem = value;
                    // Raised after assignment, as in every setter of both classes.
                    OnPropertyChanged("NumeroDocumentoOrigem");
               }
          }
          
     }
}

#endregion Tabelas
