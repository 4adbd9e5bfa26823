/*
 * Represents one table row as a serializable object. Each private field backs a public property,
 * and each property's AtributoCampo attribute records the column name, SQL type, length, scale,
 * whether the column is required, its default and the matching System.Data.DbType. Every setter
 * runs the same three steps: it calls the inherited OnPropertyChanging with the property name, old
 * value and new value, then stores the value, then calls OnPropertyChanged with the name. Anything
 * hooked into BaseTypes therefore sees the old value before the field changes and the new one
 * after. The constructor seeds three fields to the defaults their attributes list, and four
 * parallel groups of document fields share identical types and metadata.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// The attribute lets formatter-based serialization write all of these private fields, nullable
    /// ones included, as part of the object graph. A newly added field joins that stream unless it
    /// is marked NonSerialized, and BaseTypes must itself be serializable for the whole object to
    /// round-trip.
    /// </summary>
    [Serializable()]
    public class LoteExportacaoEdi_Registro : BaseTypes
    {
		/// <summary>
		/// Writes the three defaults straight into the fields rather than through the properties,
		/// so neither OnPropertyChanging nor OnPropertyChanged runs during construction. A new
		/// instance starts with ValorReferencia 0, CancelamentoEnviado 2 and SituacaoEnvio "E", the
		/// same values the attributes list as ValorPadrao, so changing one default means changing
		/// both places.
		/// </summary>
		public LoteExportacaoEdi_Registro()
		{
			// Convert.ToDecimal(0) yields 0m, so ValorReferencia starts with HasValue true and
			// value 0 rather than null. Code reading a fresh object needs no null check here,
			// although a later assignment of null is still accepted.
			this.valorReferencia = Convert.ToDecimal(0);
			// Without this line the field would read the int default 0. The literal 2 matches
			// ValorPadrao on the required cancelamentoenviado column.
			this.cancelamentoEnviado = 2;
			// A one-character code, well within the five-character TamanhoSql declared for
			// situacaoenvio.
			this.situacaoEnvio = "E";
		}
		
		/// <summary>
		/// Every property marked Obrigatorio = true uses a non-nullable CLR type: Grupo, Empresa,
		/// Sequencia, SequenciaRegistro and CancelamentoEnviado. A required column therefore can
		/// never hold null on the object, and if never assigned, the first four read 0.
		/// </summary>
		private int grupo;
		/// <summary>
		/// int4 is the four-byte integer type name, matching DbType.Int32 and the int field, so
		/// values run from -2,147,483,648 to 2,147,483,647. Integer and date columns in this class
		/// keep TamanhoSql and Decimais at 0, and no property sets PrimaryKey to true.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			// Returns the field with no side effects; only the setters call the BaseTypes hooks.
			get 
            {
                return grupo;
            }
			set 
            {
				// OnPropertyChanging receives the old value while the field still holds it, so
				// moving the assignment above this call would make both value arguments equal. The
				// setter does not compare old and new, so assigning the same value again still
				// raises both calls.
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				// The name is a string literal and must match the property name exactly. If the
				// property is renamed without editing both literals, the notifications report a
				// name that no longer exists.
				OnPropertyChanged("Grupo");
			}
		}



		/// <summary>
		/// Required with the same Int32 width as Grupo. The setter does no range check, so any int,
		/// including 0 or a negative, is stored and passed to the notifications.
		/// </summary>
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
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
		/// The only required 64-bit field: int8 maps to Int64 and long, allowing values up to
		/// 9,223,372,036,854,775,807. Copying it into an int needs an explicit cast, which in an
		/// unchecked context silently wraps values above 2,147,483,647.
		/// </summary>
		private long sequencia;
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int64)]
		public long Sequencia
		{
			get 
            {
                return sequencia;
            }
			set 
            {
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}



		/// <summary>
		/// Each NomeCampo in this class is the property name in lower case; for example,
		/// SequenciaRegistro maps to sequenciaregistro. A renamed property needs its NomeCampo
		/// checked separately, because the attribute string does not follow the rename.
		/// </summary>
		private int sequenciaRegistro;
		[AtributoCampo(NomeCampo = "sequenciaregistro", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int SequenciaRegistro
		{
			get 
            {
                return sequenciaRegistro;
            }
			set 
            {
				OnPropertyChanging("SequenciaRegistro", sequenciaRegistro, value);
				sequenciaRegistro = value;
				OnPropertyChanged("SequenciaRegistro");
			}
		}



		/// <summary>
		/// Opens the unsuffixed document group. As an int? with Obrigatorio false, null means
		/// nothing was assigned, which stays distinct from 0. Reading TipoDocumento.Value while it
		/// is null throws InvalidOperationException, so callers should test HasValue or use
		/// GetValueOrDefault.
		/// </summary>
		private int? tipoDocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? TipoDocumento
		{
			get 
            {
                return tipoDocumento;
            }
			set 
            {
				// For nullable properties, either value passed here can be null; for example, the
				// first assignment of 5 reports old null and new 5.
				OnPropertyChanging("TipoDocumento", tipoDocumento, value);
				tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}



		/// <summary>
		/// Grupo, Empresa, Filial and Unidade within this group are all int?, so a partly filled
		/// set, such as GrupoDocumento 1 with EmpresaDocumento null, can be represented. Nothing in
		/// the setters keeps the group consistent.
		/// </summary>
		private int? grupoDocumento;
		[AtributoCampo(NomeCampo = "grupodocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? GrupoDocumento
		{
			get 
            {
                return grupoDocumento;
            }
			set 
            {
				OnPropertyChanging("GrupoDocumento", grupoDocumento, value);
				grupoDocumento = value;
				OnPropertyChanged("GrupoDocumento");
			}
		}



		/// <summary>
		/// Shares its Int32 metadata with EmpresaDocumento1, 2 and 3. A change of type or DbType
		/// here should be repeated in those three so the groups stay alike.
		/// </summary>
		private int? empresaDocumento;
		[AtributoCampo(NomeCampo = "empresadocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? EmpresaDocumento
		{
			get 
            {
                return empresaDocumento;
            }
			set 
            {
				OnPropertyChanging("EmpresaDocumento", empresaDocumento, value);
				empresaDocumento = value;
				OnPropertyChanged("EmpresaDocumento");
			}
		}



		/// <summary>
		/// A lifted comparison such as FilialDocumento == 0 is false when the field is null. A
		/// filter written against this property therefore skips unset rows unless it tests for null
		/// separately.
		/// </summary>
		private int? filialDocumento;
		[AtributoCampo(NomeCampo = "filialdocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? FilialDocumento
		{
			get 
            {
                return filialDocumento;
            }
			set 
            {
				OnPropertyChanging("FilialDocumento", filialDocumento, value);
				filialDocumento = value;
				OnPropertyChanged("FilialDocumento");
			}
		}



		/// <summary>
		/// Arithmetic on an int? propagates null: UnidadeDocumento + 1 is null, not 1, when the
		/// field holds null.
		/// </summary>
		private int? unidadeDocumento;
		[AtributoCampo(NomeCampo = "unidadedocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? UnidadeDocumento
		{
			get 
            {
                return unidadeDocumento;
            }
			set 
            {
				OnPropertyChanging("UnidadeDocumento", unidadeDocumento, value);
				unidadeDocumento = value;
				OnPropertyChanged("UnidadeDocumento");
			}
		}



		/// <summary>
		/// The attribute declares varchar with TamanhoSql 24, but the setter stores strings of any
		/// length, so a 30-character value is kept in full on the object. Null and the empty string
		/// are both accepted and remain different values.
		/// </summary>
		private string cnpjCpfCodigoEmissorDocumento;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento", TipoSql = "varchar",
		TamanhoSql = 24,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissorDocumento
		{
			get 
            {
                return cnpjCpfCodigoEmissorDocumento;
            }
			set 
            {
				OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", cnpjCpfCodigoEmissorDocumento, value);
				cnpjCpfCodigoEmissorDocumento = value;
				OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
			}
		}



		/// <summary>
		/// The column is declared as date with DbType.Date, yet the field is DateTime?. A time of
		/// day assigned here, such as 14:30, is held unchanged, because the setter does not
		/// truncate to midnight.
		/// </summary>
		private DateTime? dtEmissaoDocumento;
		[AtributoCampo(NomeCampo = "dtemissaodocumento", TipoSql = "date",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Date)]
		public DateTime? DtEmissaoDocumento
		{
			get 
            {
                return dtEmissaoDocumento;
            }
			set 
            {
				OnPropertyChanging("DtEmissaoDocumento", dtEmissaoDocumento, value);
				dtEmissaoDocumento = value;
				OnPropertyChanged("DtEmissaoDocumento");
			}
		}



		/// <summary>
		/// A plain int? with no validation; a negative value passes through the setter like any
		/// other.
		/// </summary>
		private int? diferenciadorNumeroDocumento;
		[AtributoCampo(NomeCampo = "diferenciadornumerodocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroDocumento
		{
			get 
            {
                return diferenciadorNumeroDocumento;
            }
			set 
            {
				OnPropertyChanging("DiferenciadorNumeroDocumento", diferenciadorNumeroDocumento, value);
				diferenciadorNumeroDocumento = value;
				OnPropertyChanged("DiferenciadorNumeroDocumento");
			}
		}



		/// <summary>
		/// Held as int4, so a series written as the text "001" becomes 1 once parsed into this
		/// field, and the leading zeros are not kept.
		/// </summary>
		private int? serieDocumento;
		[AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? SerieDocumento
		{
			get 
            {
                return serieDocumento;
            }
			set 
            {
				OnPropertyChanging("SerieDocumento", serieDocumento, value);
				serieDocumento = value;
				OnPropertyChanged("SerieDocumento");
			}
		}



		/// <summary>
		/// This is int4, while the top-level Sequencia is int8, so a value above 2,147,483,647 fits
		/// Sequencia but not this field.
		/// </summary>
		private int? numeroSequenciaDocumento;
		[AtributoCampo(NomeCampo = "numerosequenciadocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? NumeroSequenciaDocumento
		{
			get 
            {
                return numeroSequenciaDocumento;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaDocumento", numeroSequenciaDocumento, value);
				numeroSequenciaDocumento = value;
				OnPropertyChanged("NumeroSequenciaDocumento");
			}
		}



		/// <summary>
		/// Sits between the unsuffixed document group and group 1 and has no numbered copies. The
		/// attribute declares TamanhoSql 0 rather than the 24 of the issuer-code columns, and the
		/// setter places no bound on the text.
		/// </summary>
		private string observacao;
		[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string Observacao
		{
			get 
            {
                return observacao;
            }
			set 
            {
				OnPropertyChanging("Observacao", observacao, value);
				observacao = value;
				OnPropertyChanged("Observacao");
			}
		}



		/// <summary>
		/// Starts group 1, which repeats the unsuffixed layout in the same order with the suffix 1
		/// on both property and column names: type, group, company, branch, unit, issuer code,
		/// issue date, differentiator, series and sequence number. Nothing ties a group-1 value to
		/// the matching unsuffixed one.
		/// </summary>
		private int? tipoDocumento1;
		[AtributoCampo(NomeCampo = "tipodocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? TipoDocumento1
		{
			get 
            {
                return tipoDocumento1;
            }
			set 
            {
				OnPropertyChanging("TipoDocumento1", tipoDocumento1, value);
				tipoDocumento1 = value;
				OnPropertyChanged("TipoDocumento1");
			}
		}



		/// <summary>
		/// Like GrupoDocumento, this int? accepts null independently of the other group-1 fields.
		/// </summary>
		private int? grupoDocumento1;
		[AtributoCampo(NomeCampo = "grupodocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? GrupoDocumento1
		{
			get 
            {
                return grupoDocumento1;
            }
			set 
            {
				OnPropertyChanging("GrupoDocumento1", grupoDocumento1, value);
				grupoDocumento1 = value;
				OnPropertyChanged("GrupoDocumento1");
			}
		}



		private int? empresaDocumento1;
		[AtributoCampo(NomeCampo = "empresadocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? EmpresaDocumento1
		{
			get 
            {
                return empresaDocumento1;
            }
			set 
            {
				OnPropertyChanging("EmpresaDocumento1", empresaDocumento1, value);
				empresaDocumento1 = value;
				OnPropertyChanged("EmpresaDocumento1");
			}
		}



		/// <summary>
		/// Group 1 allows a branch with no company set, or the reverse, since each field is
		/// nullable on its own.
		/// </summary>
		private int? filialDocumento1;
		[AtributoCampo(NomeCampo = "filialdocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? FilialDocumento1
		{
			get 
            {
                return filialDocumento1;
            }
			set 
            {
				OnPropertyChanging("FilialDocumento1", filialDocumento1, value);
				filialDocumento1 = value;
				OnPropertyChanged("FilialDocumento1");
			}
		}



		private int? unidadeDocumento1;
		[AtributoCampo(NomeCampo = "unidadedocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? UnidadeDocumento1
		{
			get 
            {
                return unidadeDocumento1;
            }
			set 
            {
				OnPropertyChanging("UnidadeDocumento1", unidadeDocumento1, value);
				unidadeDocumento1 = value;
				OnPropertyChanged("UnidadeDocumento1");
			}
		}



		/// <summary>
		/// Copies the 24-character metadata of CnpjCpfCodigoEmissorDocumento. The four issuer-code
		/// columns, CnpjCpfCodigoPagador, FileLogic and AconInvoiceNumber all declare 24.
		/// </summary>
		private string cnpjCpfCodigoEmissorDocumento1;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento1", TipoSql = "varchar",
		TamanhoSql = 24,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissorDocumento1
		{
			get 
            {
                return cnpjCpfCodigoEmissorDocumento1;
            }
			set 
            {
				OnPropertyChanging("CnpjCpfCodigoEmissorDocumento1", cnpjCpfCodigoEmissorDocumento1, value);
				cnpjCpfCodigoEmissorDocumento1 = value;
				OnPropertyChanged("CnpjCpfCodigoEmissorDocumento1");
			}
		}



		/// <summary>
		/// Comparing two of these dates with &lt; or &gt; returns false whenever either side is
		/// null. Ordering the groups by issue date therefore needs explicit null handling.
		/// </summary>
		private DateTime? dtEmissaoDocumento1;
		[AtributoCampo(NomeCampo = "dtemissaodocumento1", TipoSql = "date",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Date)]
		public DateTime? DtEmissaoDocumento1
		{
			get 
            {
                return dtEmissaoDocumento1;
            }
			set 
            {
				OnPropertyChanging("DtEmissaoDocumento1", dtEmissaoDocumento1, value);
				dtEmissaoDocumento1 = value;
				OnPropertyChanged("DtEmissaoDocumento1");
			}
		}



		private int? diferenciadorNumeroDocumento1;
		[AtributoCampo(NomeCampo = "diferenciadornumerodocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroDocumento1
		{
			get 
            {
                return diferenciadorNumeroDocumento1;
            }
			set 
            {
				OnPropertyChanging("DiferenciadorNumeroDocumento1", diferenciadorNumeroDocumento1, value);
				diferenciadorNumeroDocumento1 = value;
				OnPropertyChanged("DiferenciadorNumeroDocumento1");
			}
		}



		private int? serieDocumento1;
		[AtributoCampo(NomeCampo = "seriedocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? SerieDocumento1
		{
			get 
            {
                return serieDocumento1;
            }
			set 
            {
				OnPropertyChanging("SerieDocumento1", serieDocumento1, value);
				serieDocumento1 = value;
				OnPropertyChanged("SerieDocumento1");
			}
		}



		/// <summary>
		/// Closes group 1; the next ten fields repeat the layout with the suffix 2.
		/// </summary>
		private int? numeroSequenciaDocumento1;
		[AtributoCampo(NomeCampo = "numerosequenciadocumento1", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? NumeroSequenciaDocumento1
		{
			get 
            {
                return numeroSequenciaDocumento1;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaDocumento1", numeroSequenciaDocumento1, value);
				numeroSequenciaDocumento1 = value;
				OnPropertyChanged("NumeroSequenciaDocumento1");
			}
		}



		/// <summary>
		/// Starts group 2, the third copy of the document layout; its column names carry the suffix
		/// 2.
		/// </summary>
		private int? tipoDocumento2;
		[AtributoCampo(NomeCampo = "tipodocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? TipoDocumento2
		{
			get 
            {
                return tipoDocumento2;
            }
			set 
            {
				OnPropertyChanging("TipoDocumento2", tipoDocumento2, value);
				tipoDocumento2 = value;
				OnPropertyChanged("TipoDocumento2");
			}
		}



		private int? grupoDocumento2;
		[AtributoCampo(NomeCampo = "grupodocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? GrupoDocumento2
		{
			get 
            {
                return grupoDocumento2;
            }
			set 
            {
				OnPropertyChanging("GrupoDocumento2", grupoDocumento2, value);
				grupoDocumento2 = value;
				OnPropertyChanged("GrupoDocumento2");
			}
		}



		private int? empresaDocumento2;
		[AtributoCampo(NomeCampo = "empresadocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? EmpresaDocumento2
		{
			get 
            {
                return empresaDocumento2;
            }
			set 
            {
				OnPropertyChanging("EmpresaDocumento2", empresaDocumento2, value);
				empresaDocumento2 = value;
				OnPropertyChanged("EmpresaDocumento2");
			}
		}



		private int? filialDocumento2;
		[AtributoCampo(NomeCampo = "filialdocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? FilialDocumento2
		{
			get 
            {
                return filialDocumento2;
            }
			set 
            {
				OnPropertyChanging("FilialDocumento2", filialDocumento2, value);
				filialDocumento2 = value;
				OnPropertyChanged("FilialDocumento2");
			}
		}



		private int? unidadeDocumento2;
		[AtributoCampo(NomeCampo = "unidadedocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? UnidadeDocumento2
		{
			get 
            {
                return unidadeDocumento2;
            }
			set 
            {
				OnPropertyChanging("UnidadeDocumento2", unidadeDocumento2, value);
				unidadeDocumento2 = value;
				OnPropertyChanged("UnidadeDocumento2");
			}
		}



		/// <summary>
		/// Strings are kept by reference, and because String is immutable, later operations by the
		/// caller cannot alter the stored value.
		/// </summary>
		private string cnpjCpfCodigoEmissorDocumento2;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento2", TipoSql = "varchar",
		TamanhoSql = 24,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissorDocumento2
		{
			get 
            {
                return cnpjCpfCodigoEmissorDocumento2;
            }
			set 
            {
				OnPropertyChanging("CnpjCpfCodigoEmissorDocumento2", cnpjCpfCodigoEmissorDocumento2, value);
				cnpjCpfCodigoEmissorDocumento2 = value;
				OnPropertyChanged("CnpjCpfCodigoEmissorDocumento2");
			}
		}



		/// <summary>
		/// DateTime.Kind travels with the value. A Utc value and a Local value for the same clock
		/// time are stored exactly as given, with no conversion in the setter.
		/// </summary>
		private DateTime? dtEmissaoDocumento2;
		[AtributoCampo(NomeCampo = "dtemissaodocumento2", TipoSql = "date",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Date)]
		public DateTime? DtEmissaoDocumento2
		{
			get 
            {
                return dtEmissaoDocumento2;
            }
			set 
            {
				OnPropertyChanging("DtEmissaoDocumento2", dtEmissaoDocumento2, value);
				dtEmissaoDocumento2 = value;
				OnPropertyChanged("DtEmissaoDocumento2");
			}
		}



		private int? diferenciadorNumeroDocumento2;
		[AtributoCampo(NomeCampo = "diferenciadornumerodocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroDocumento2
		{
			get 
            {
                return diferenciadorNumeroDocumento2;
            }
			set 
            {
				OnPropertyChanging("DiferenciadorNumeroDocumento2", diferenciadorNumeroDocumento2, value);
				diferenciadorNumeroDocumento2 = value;
				OnPropertyChanged("DiferenciadorNumeroDocumento2");
			}
		}



		private int? serieDocumento2;
		[AtributoCampo(NomeCampo = "seriedocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? SerieDocumento2
		{
			get 
            {
                return serieDocumento2;
            }
			set 
            {
				OnPropertyChanging("SerieDocumento2", serieDocumento2, value);
				serieDocumento2 = value;
				OnPropertyChanged("SerieDocumento2");
			}
		}



		private int? numeroSequenciaDocumento2;
		[AtributoCampo(NomeCampo = "numerosequenciadocumento2", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? NumeroSequenciaDocumento2
		{
			get 
            {
                return numeroSequenciaDocumento2;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaDocumento2", numeroSequenciaDocumento2, value);
				numeroSequenciaDocumento2 = value;
				OnPropertyChanged("NumeroSequenciaDocumento2");
			}
		}



		/// <summary>
		/// Starts group 3, the last copy of the layout. A fifth group would need ten new fields,
		/// properties and attributes in the same pattern, since nothing here is indexed or built
		/// from a list.
		/// </summary>
		private int? tipoDocumento3;
		[AtributoCampo(NomeCampo = "tipodocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? TipoDocumento3
		{
			get 
            {
                return tipoDocumento3;
            }
			set 
            {
				OnPropertyChanging("TipoDocumento3", tipoDocumento3, value);
				tipoDocumento3 = value;
				OnPropertyChanged("TipoDocumento3");
			}
		}



		private int? grupoDocumento3;
		[AtributoCampo(NomeCampo = "grupodocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? GrupoDocumento3
		{
			get 
            {
                return grupoDocumento3;
            }
			set 
            {
				OnPropertyChanging("GrupoDocumento3", grupoDocumento3, value);
				grupoDocumento3 = value;
				OnPropertyChanged("GrupoDocumento3");
			}
		}



		private int? empresaDocumento3;
		[AtributoCampo(NomeCampo = "empresadocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? EmpresaDocumento3
		{
			get 
            {
                return empresaDocumento3;
            }
			set 
            {
				OnPropertyChanging("EmpresaDocumento3", empresaDocumento3, value);
				empresaDocumento3 = value;
				OnPropertyChanged("EmpresaDocumento3");
			}
		}



		private int? filialDocumento3;
		[AtributoCampo(NomeCampo = "filialdocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? FilialDocumento3
		{
			get 
            {
                return filialDocumento3;
            }
			set 
            {
				OnPropertyChanging("FilialDocumento3", filialDocumento3, value);
				filialDocumento3 = value;
				OnPropertyChanged("FilialDocumento3");
			}
		}



		private int? unidadeDocumento3;
		[AtributoCampo(NomeCampo = "unidadedocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? UnidadeDocumento3
		{
			get 
            {
                return unidadeDocumento3;
            }
			set 
            {
				OnPropertyChanging("UnidadeDocumento3", unidadeDocumento3, value);
				unidadeDocumento3 = value;
				OnPropertyChanged("UnidadeDocumento3");
			}
		}



		private string cnpjCpfCodigoEmissorDocumento3;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumento3", TipoSql = "varchar",
		TamanhoSql = 24,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissorDocumento3
		{
			get 
            {
                return cnpjCpfCodigoEmissorDocumento3;
            }
			set 
            {
				OnPropertyChanging("CnpjCpfCodigoEmissorDocumento3", cnpjCpfCodigoEmissorDocumento3, value);
				cnpjCpfCodigoEmissorDocumento3 = value;
				OnPropertyChanged("CnpjCpfCodigoEmissorDocumento3");
			}
		}



		private DateTime? dtEmissaoDocumento3;
		[AtributoCampo(NomeCampo = "dtemissaodocumento3", TipoSql = "date",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Date)]
		public DateTime? DtEmissaoDocumento3
		{
			get 
            {
                return dtEmissaoDocumento3;
            }
			set 
            {
				OnPropertyChanging("DtEmissaoDocumento3", dtEmissaoDocumento3, value);
				dtEmissaoDocumento3 = value;
				OnPropertyChanged("DtEmissaoDocumento3");
			}
		}



		private int? diferenciadorNumeroDocumento3;
		[AtributoCampo(NomeCampo = "diferenciadornumerodocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroDocumento3
		{
			get 
            {
                return diferenciadorNumeroDocumento3;
            }
			set 
            {
				OnPropertyChanging("DiferenciadorNumeroDocumento3", diferenciadorNumeroDocumento3, value);
				diferenciadorNumeroDocumento3 = value;
				OnPropertyChanged("DiferenciadorNumeroDocumento3");
			}
		}



		private int? serieDocumento3;
		[AtributoCampo(NomeCampo = "seriedocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? SerieDocumento3
		{
			get 
            {
                return serieDocumento3;
            }
			set 
            {
				OnPropertyChanging("SerieDocumento3", serieDocumento3, value);
				serieDocumento3 = value;
				OnPropertyChanged("SerieDocumento3");
			}
		}



		/// <summary>
		/// Closes group 3; from here on the fields no longer repeat.
		/// </summary>
		private int? numeroSequenciaDocumento3;
		[AtributoCampo(NomeCampo = "numerosequenciadocumento3", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? NumeroSequenciaDocumento3
		{
			get 
            {
                return numeroSequenciaDocumento3;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaDocumento3", numeroSequenciaDocumento3, value);
				numeroSequenciaDocumento3 = value;
				OnPropertyChanged("NumeroSequenciaDocumento3");
			}
		}



		/// <summary>
		/// A single int? with no numbered copies, unlike the group fields above.
		/// </summary>
		private int? codigoProdutoDocumento;
		[AtributoCampo(NomeCampo = "codigoprodutodocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? CodigoProdutoDocumento
		{
			get 
            {
                return codigoProdutoDocumento;
            }
			set 
            {
				OnPropertyChanging("CodigoProdutoDocumento", codigoProdutoDocumento, value);
				codigoProdutoDocumento = value;
				OnPropertyChanged("CodigoProdutoDocumento");
			}
		}



		/// <summary>
		/// Declared as numeric with TamanhoSql 15 and Decimais 2, the only nonzero Decimais in the
		/// class. Read as precision 15 and scale 2, this leaves 13 integer digits, so
		/// 1234567890123.45 fits, while 12.345 has one digit more than the scale. The decimal field
		/// itself holds far more, and the setter does not round.
		/// </summary>
		private decimal? valorReferencia;
		[AtributoCampo(NomeCampo = "valorreferencia", TipoSql = "numeric",
		TamanhoSql = 15,
		PrimaryKey = false,
		Decimais = 2,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType = System.Data.DbType.Decimal)]
		public decimal? ValorReferencia
		{
			get 
            {
                return valorReferencia;
            }
			set 
            {
				OnPropertyChanging("ValorReferencia", valorReferencia, value);
				valorReferencia = value;
				OnPropertyChanged("ValorReferencia");
			}
		}



		/// <summary>
		/// Declares TamanhoSql 24, while FileLogic2 declares 0. They are separate columns, and
		/// setting one leaves the other untouched.
		/// </summary>
		private string fileLogic;
		[AtributoCampo(NomeCampo = "filelogic", TipoSql = "varchar",
		TamanhoSql = 24,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string FileLogic
		{
			get 
            {
                return fileLogic;
            }
			set 
            {
				OnPropertyChanging("FileLogic", fileLogic, value);
				fileLogic = value;
				OnPropertyChanged("FileLogic");
			}
		}



		/// <summary>
		/// Kept as a string rather than a number, so leading zeros and letters survive exactly as
		/// written.
		/// </summary>
		private string aconInvoiceNumber;
		[AtributoCampo(NomeCampo = "aconinvoicenumber", TipoSql = "varchar",
		TamanhoSql = 24,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string AconInvoiceNumber
		{
			get 
            {
                return aconInvoiceNumber;
            }
			set 
            {
				OnPropertyChanging("AconInvoiceNumber", aconInvoiceNumber, value);
				aconInvoiceNumber = value;
				OnPropertyChanged("AconInvoiceNumber");
			}
		}



		/// <summary>
		/// An 11-character varchar, the same length AgenciaDocumento declares. Like every string
		/// here, it is stored without trimming or padding.
		/// </summary>
		private string aconDeBtoRoRCreditorCode;
		[AtributoCampo(NomeCampo = "acondebtororcreditorcode", TipoSql = "varchar",
		TamanhoSql = 11,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string AconDeBtoRoRCreditorCode
		{
			get 
            {
                return aconDeBtoRoRCreditorCode;
            }
			set 
            {
				OnPropertyChanging("AconDeBtoRoRCreditorCode", aconDeBtoRoRCreditorCode, value);
				aconDeBtoRoRCreditorCode = value;
				OnPropertyChanged("AconDeBtoRoRCreditorCode");
			}
		}



		/// <summary>
		/// Required int with ValorPadrao 2, seeded to 2 by the constructor; it is the only required
		/// field whose fresh value is not 0. Formatter deserialization does not run the
		/// constructor, so an object restored that way takes this field from the stream.
		/// </summary>
		private int cancelamentoEnviado;
		[AtributoCampo(NomeCampo = "cancelamentoenviado", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = true,
		ValorPadrao = 2,
		DbType = System.Data.DbType.Int32)]
		public int CancelamentoEnviado
		{
			get 
            {
                return cancelamentoEnviado;
            }
			set 
            {
				OnPropertyChanging("CancelamentoEnviado", cancelamentoEnviado, value);
				cancelamentoEnviado = value;
				OnPropertyChanged("CancelamentoEnviado");
			}
		}



		/// <summary>
		/// The same int8/Int64 width as Sequencia, but nullable and not required. Assigning it to a
		/// long needs .Value or GetValueOrDefault, since null has no implicit conversion.
		/// </summary>
		private long? ediExportacao;
		[AtributoCampo(NomeCampo = "ediexportacao", TipoSql = "int8",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int64)]
		public long? EdiExportacao
		{
			get 
            {
                return ediExportacao;
            }
			set 
            {
				OnPropertyChanging("EdiExportacao", ediExportacao, value);
				ediExportacao = value;
				OnPropertyChanged("EdiExportacao");
			}
		}



		/// <summary>
		/// Held as an int, while the neighbouring AgenciaDocumento and ContaDocumento are strings.
		/// </summary>
		private int? bancoDocumento;
		[AtributoCampo(NomeCampo = "bancodocumento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? BancoDocumento
		{
			get 
            {
                return bancoDocumento;
            }
			set 
            {
				OnPropertyChanging("BancoDocumento", bancoDocumento, value);
				bancoDocumento = value;
				OnPropertyChanged("BancoDocumento");
			}
		}



		/// <summary>
		/// Kept as text, so a value such as "0123" keeps its leading zero, unlike BancoDocumento.
		/// </summary>
		private string agenciaDocumento;
		[AtributoCampo(NomeCampo = "agenciadocumento", TipoSql = "varchar",
		TamanhoSql = 11,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string AgenciaDocumento
		{
			get 
            {
                return agenciaDocumento;
            }
			set 
            {
				OnPropertyChanging("AgenciaDocumento", agenciaDocumento, value);
				agenciaDocumento = value;
				OnPropertyChanged("AgenciaDocumento");
			}
		}



		/// <summary>
		/// A 19-character varchar, the only column with that length here. A value with separators,
		/// such as 12345-6, is kept as text with the hyphen.
		/// </summary>
		private string contaDocumento;
		[AtributoCampo(NomeCampo = "contadocumento", TipoSql = "varchar",
		TamanhoSql = 19,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string ContaDocumento
		{
			get 
            {
                return contaDocumento;
            }
			set 
            {
				OnPropertyChanging("ContaDocumento", contaDocumento, value);
				contaDocumento = value;
				OnPropertyChanged("ContaDocumento");
			}
		}



		/// <summary>
		/// First of four string columns whose names repeat Item one to four times. All four declare
		/// TamanhoSql 0 and are independent of each other and of the int NumeroSequenciaDocumento
		/// fields.
		/// </summary>
		private string numeroSequenciaItem;
		[AtributoCampo(NomeCampo = "numerosequenciaitem", TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string NumeroSequenciaItem
		{
			get 
            {
                return numeroSequenciaItem;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaItem", numeroSequenciaItem, value);
				numeroSequenciaItem = value;
				OnPropertyChanged("NumeroSequenciaItem");
			}
		}



		private string numeroSequenciaItemItem;
		[AtributoCampo(NomeCampo = "numerosequenciaitemitem", TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string NumeroSequenciaItemItem
		{
			get 
            {
                return numeroSequenciaItemItem;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaItemItem", numeroSequenciaItemItem, value);
				numeroSequenciaItemItem = value;
				OnPropertyChanged("NumeroSequenciaItemItem");
			}
		}



		private string numeroSequenciaItemItemItem;
		[AtributoCampo(NomeCampo = "numerosequenciaitemitemitem", TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string NumeroSequenciaItemItemItem
		{
			get 
            {
                return numeroSequenciaItemItemItem;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaItemItemItem", numeroSequenciaItemItemItem, value);
				numeroSequenciaItemItemItem = value;
				OnPropertyChanged("NumeroSequenciaItemItemItem");
			}
		}



		/// <summary>
		/// Last of the four Item columns; nothing requires the shorter-named ones to be filled
		/// before this one.
		/// </summary>
		private string numeroSequenciaItemItemItemItem;
		[AtributoCampo(NomeCampo = "numerosequenciaitemitemitemitem", TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string NumeroSequenciaItemItemItemItem
		{
			get 
            {
                return numeroSequenciaItemItemItemItem;
            }
			set 
            {
				OnPropertyChanging("NumeroSequenciaItemItemItemItem", numeroSequenciaItemItemItemItem, value);
				numeroSequenciaItemItemItemItem = value;
				OnPropertyChanged("NumeroSequenciaItemItemItemItem");
			}
		}



		/// <summary>
		/// A five-character varchar seeded to "E" by the constructor and listed with the same
		/// ValorPadrao. Because Obrigatorio is false, any string, null included, can replace it
		/// through the setter.
		/// </summary>
		private string situacaoEnvio;
		[AtributoCampo(NomeCampo = "situacaoenvio", TipoSql = "varchar",
		TamanhoSql = 5,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = "E",
		DbType = System.Data.DbType.String)]
		public string SituacaoEnvio
		{
			get 
            {
                return situacaoEnvio;
            }
			set 
            {
				OnPropertyChanging("SituacaoEnvio", situacaoEnvio, value);
				// The field already holds the new code when OnPropertyChanged runs, so a handler
				// that reads SituacaoEnvio sees the updated value.
				situacaoEnvio = value;
				OnPropertyChanged("SituacaoEnvio");
			}
		}



		/// <summary>
		/// Sits apart from the four issuer-code columns but shares their 24-character metadata.
		/// </summary>
		private string cnpjCpfCodigoPagador;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigopagador", TipoSql = "varchar",
		TamanhoSql = 24,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoPagador
		{
			get 
            {
                return cnpjCpfCodigoPagador;
            }
			set 
            {
				OnPropertyChanging("CnpjCpfCodigoPagador", cnpjCpfCodigoPagador, value);
				cnpjCpfCodigoPagador = value;
				OnPropertyChanged("CnpjCpfCodigoPagador");
			}
		}



		/// <summary>
		/// Declares TamanhoSql 0, unlike FileLogic's 24.
		/// </summary>
		private string fileLogic2;
		[AtributoCampo(NomeCampo = "filelogic2", TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string FileLogic2
		{
			get 
            {
                return fileLogic2;
            }
			set 
            {
				OnPropertyChanging("FileLogic2", fileLogic2, value);
				fileLogic2 = value;
				OnPropertyChanged("FileLogic2");
			}
		}



		/// <summary>
		/// A string of unbounded length in the metadata, like Observacao; the setter keeps the
		/// value exactly as given.
		/// </summary>
		private string referenciaBancaria;
		[AtributoCampo(NomeCampo = "referenciabancaria", TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.String)]
		public string ReferenciaBancaria
		{
			get 
            {
                return referenciaBancaria;
            }
			set 
            {
				OnPropertyChanging("ReferenciaBancaria", referenciaBancaria, value);
				referenciaBancaria = value;
				OnPropertyChanged("ReferenciaBancaria");
			}
		}



		/// <summary>
		/// Begins four nullable fields whose names and widths mirror the required Grupo, Empresa,
		/// Sequencia and SequenciaRegistro at the top: int, int, long and int. All four may be null
		/// here, so an object with none of them set is valid.
		/// </summary>
		private int? grupoCancelamento;
		[AtributoCampo(NomeCampo = "grupocancelamento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? GrupoCancelamento
		{
			get 
            {
                return grupoCancelamento;
            }
			set 
            {
				OnPropertyChanging("GrupoCancelamento", grupoCancelamento, value);
				grupoCancelamento = value;
				OnPropertyChanged("GrupoCancelamento");
			}
		}



		private int? empresaCancelamento;
		[AtributoCampo(NomeCampo = "empresacancelamento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? EmpresaCancelamento
		{
			get 
            {
                return empresaCancelamento;
            }
			set 
            {
				OnPropertyChanging("EmpresaCancelamento", empresaCancelamento, value);
				empresaCancelamento = value;
				OnPropertyChanged("EmpresaCancelamento");
			}
		}



		/// <summary>
		/// A long? matching Sequencia's int8 width. Copying Sequencia into it is an implicit
		/// widening to nullable, while the reverse needs .Value and throws
		/// InvalidOperationException when null.
		/// </summary>
		private long? sequenciaCancelamento;
		[AtributoCampo(NomeCampo = "sequenciacancelamento", TipoSql = "int8",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int64)]
		public long? SequenciaCancelamento
		{
			get 
            {
                return sequenciaCancelamento;
            }
			set 
            {
				OnPropertyChanging("SequenciaCancelamento", sequenciaCancelamento, value);
				sequenciaCancelamento = value;
				OnPropertyChanged("SequenciaCancelamento");
			}
		}



		/// <summary>
		/// Last property. A new column would follow the same field, attribute and three-step setter
		/// pattern, with the name literal in both notification calls matching the property.
		/// </summary>
		private int? sequenciaRegistroCancelamento;
		[AtributoCampo(NomeCampo = "sequenciaregistrocancelamento", TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = System.Data.DbType.Int32)]
		public int? SequenciaRegistroCancelamento
		{
			get 
            {
                return sequenciaRegistroCancelamento;
            }
			set 
            {
				OnPropertyChanging("SequenciaRegistroCancelamento", sequenciaRegistroCancelamento, value);
				sequenciaRegistroCancelamento = value;
				OnPropertyChanged("SequenciaRegistroCancelamento");
			}
		}



    }
}
