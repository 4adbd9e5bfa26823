/*
 * Holds one record as plain in-memory state, with no database access of its own. Each private
 * field backs a public property and carries an AtributoCampo attribute that declares the column
 * name, SQL type, size, decimals, key flag, required flag, default and DbType. Attributes are
 * visible only to code that reads them through reflection, and no such code appears here. Every
 * setter calls OnPropertyChanging with the name, old value and new value, then assigns the field,
 * then calls OnPropertyChanged with the name. Five Int32 columns are flagged as primary key, and
 * every non-null ValorPadrao is mirrored by a field initializer with the same literal.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Runtime formatter serialization driven by this attribute works on the private fields rather
    /// than the properties. Restoring an instance therefore calls no setter and raises neither
    /// hook, and the stored values replace whatever the field initializers would give.
    /// </summary>
    [Serializable()]
    public class Fatura : BaseTypes
    {
    
	
	
		/// <summary>
		/// Non-nullable key part, so an unassigned instance holds 0 here, indistinguishable from an
		/// explicit 0. It is one of five columns flagged PrimaryKey, with Empresa, Filial, Unidade
		/// and Sequencia.
		/// </summary>
		private Int32 grupo;
		/// <summary>
		/// NomeCampo equals the backing field's name, as it does on every property here. TipoSql
		/// int4 agrees with DbType.Int32 and the Int32 field. Obrigatorio = true together with
		/// ValorPadrao = null declares a required column with no default.
		/// </summary>
		[AtributoCampo(NomeCampo ="grupo", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = DbType.Int32)]
		public Int32 Grupo
		{
			// Returns the stored field directly with no computation or loading, so reading a
			// property never raises either hook.
			get
			{
			    return grupo;
			}
			set 
			{
			    // Runs before the assignment, so while it executes the field still holds the old
			    // value it was also passed. If it throws, the assignment and OnPropertyChanged
			    // below are skipped and the property keeps its old value.
			    OnPropertyChanging("Grupo", grupo, value);
				// Stores the value as given, with no range check and no comparison against the old
				// value. Assigning the same number twice therefore goes through both hooks both
				// times.
				grupo = value;
			    // Runs after the assignment, so a handler reading Grupo already sees the new
			    // value. The name is a string literal that nothing ties to the member, so renaming
			    // the property leaves this string unchanged unless it is edited too.
			    OnPropertyChanged("Grupo"); 
			}
		}
    
    
    
		/// <summary>
		/// Second of the five key columns. Like Grupo it is a plain Int32, so its default 0 looks
		/// like a real value, and nothing here checks that the key combination is unique.
		/// </summary>
		private Int32 empresa;
		[AtributoCampo(NomeCampo ="empresa", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = DbType.Int32)]
		public Int32 Empresa
		{
			get
			{
			    return empresa;
			}
			set 
			{
			    // Passes the field before it changes plus the incoming value. For example, on a
			    // fresh instance, assigning 7 passes 0 and 7.
			    OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
			    OnPropertyChanged("Empresa"); 
			}
		}
    
    
    
		/// <summary>
		/// Third key column, following Grupo's setter pattern. Changing it on a live instance
		/// alters that instance's composite key in memory without any guard.
		/// </summary>
		private Int32 filial;
		[AtributoCampo(NomeCampo ="filial", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = DbType.Int32)]
		public Int32 Filial
		{
			get
			{
			    return filial;
			}
			set 
			{
			    OnPropertyChanging("Filial", filial, value);
				filial = value;
			    OnPropertyChanged("Filial"); 
			}
		}
    
    
    
		/// <summary>
		/// Fourth key column, required with no declared default. The five key values are
		/// independent fields, for example (1, 2, 3, 4, 10), and nothing here forces them to be set
		/// together.
		/// </summary>
		private Int32 unidade;
		[AtributoCampo(NomeCampo ="unidade", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = DbType.Int32)]
		public Int32 Unidade
		{
			get
			{
			    return unidade;
			}
			set 
			{
			    OnPropertyChanging("Unidade", unidade, value);
				unidade = value;
			    OnPropertyChanged("Unidade"); 
			}
		}
    
    
    
		/// <summary>
		/// Last key column in declaration order. No code here generates or increments it, so its
		/// value is whatever the caller assigns.
		/// </summary>
		private Int32 sequencia;
		[AtributoCampo(NomeCampo ="sequencia", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=true, Decimais = 0, Obrigatorio = true, ValorPadrao=null, DbType = DbType.Int32)]
		public Int32 Sequencia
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
		/// First of a group of nullable fields with the DocumentoOrigem suffix. Null and 0 are
		/// distinct states: HasValue is false for null but true for 0.
		/// </summary>
		private System.Nullable<Int32> tipodocumentoorigem;
		[AtributoCampo(NomeCampo ="tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> TipoDocumentoOrigem
		{
			get
			{
			    return tipodocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("TipoDocumentoOrigem", tipodocumentoorigem, value);
				tipodocumentoorigem = value;
			    OnPropertyChanged("TipoDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Separate from the key field Grupo, and nothing copies a value from one to the other.
		/// </summary>
		private System.Nullable<Int32> grupodocumentoorigem;
		[AtributoCampo(NomeCampo ="grupodocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> GrupoDocumentoOrigem
		{
			get
			{
			    return grupodocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("GrupoDocumentoOrigem", grupodocumentoorigem, value);
				grupodocumentoorigem = value;
			    OnPropertyChanged("GrupoDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Optional (Obrigatorio = false), so a fresh instance holds null here until something
		/// assigns it.
		/// </summary>
		private System.Nullable<Int32> empresadocumentoorigem;
		[AtributoCampo(NomeCampo ="empresadocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> EmpresaDocumentoOrigem
		{
			get
			{
			    return empresadocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("EmpresaDocumentoOrigem", empresadocumentoorigem, value);
				empresadocumentoorigem = value;
			    OnPropertyChanged("EmpresaDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable Int32 with no initializer, which agrees with the attribute's ValorPadrao =
		/// null: the field starts as null.
		/// </summary>
		private System.Nullable<Int32> filialdocumentoorigem;
		[AtributoCampo(NomeCampo ="filialdocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> FilialDocumentoOrigem
		{
			get
			{
			    return filialdocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("FilialDocumentoOrigem", filialdocumentoorigem, value);
				filialdocumentoorigem = value;
			    OnPropertyChanged("FilialDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// With the four fields above it mirrors Grupo, Empresa, Filial and Unidade by name. Unlike
		/// the key fields, each of these may be null independently of the others.
		/// </summary>
		private System.Nullable<Int32> unidadedocumentoorigem;
		[AtributoCampo(NomeCampo ="unidadedocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UnidadeDocumentoOrigem
		{
			get
			{
			    return unidadedocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("UnidadeDocumentoOrigem", unidadedocumentoorigem, value);
				unidadedocumentoorigem = value;
			    OnPropertyChanged("UnidadeDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Text declared with TamanhoSql 20. The setter neither trims nor checks length, so a
		/// 25-character value stays 25 characters in the instance.
		/// </summary>
		private String cnpjcpfcodigoemissordocumentoorigem;
		[AtributoCampo(NomeCampo ="cnpjcpfcodigoemissordocumentoorigem", TipoSql = "varchar", TamanhoSql = 20,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String CnpjCpfCodigoEmissorDocumentoOrigem
		{
			get
			{
			    return cnpjcpfcodigoemissordocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("CnpjCpfCodigoEmissorDocumentoOrigem", cnpjcpfcodigoemissordocumentoorigem, value);
				cnpjcpfcodigoemissordocumentoorigem = value;
			    OnPropertyChanged("CnpjCpfCodigoEmissorDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no declared default. DiferenciadorNumero further down has the same
		/// shape but is a separate field.
		/// </summary>
		private System.Nullable<Int32> diferenciadornumerodocumentoorigem;
		[AtributoCampo(NomeCampo ="diferenciadornumerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> DiferenciadorNumeroDocumentoOrigem
		{
			get
			{
			    return diferenciadornumerodocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", diferenciadornumerodocumentoorigem, value);
				diferenciadornumerodocumentoorigem = value;
			    OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Held as Int32, so leading zeros do not exist here: 7 and 007 are the same stored number.
		/// </summary>
		private System.Nullable<Int32> seriedocumentoorigem;
		[AtributoCampo(NomeCampo ="seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> SerieDocumentoOrigem
		{
			get
			{
			    return seriedocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("SerieDocumentoOrigem", seriedocumentoorigem, value);
				seriedocumentoorigem = value;
			    OnPropertyChanged("SerieDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable Int32 ranging up to 2147483647. The field only stores what it is given and
		/// performs no arithmetic that could overflow.
		/// </summary>
		private System.Nullable<Int32> numerosequenciadocumentoorigem;
		[AtributoCampo(NomeCampo ="numerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> NumeroSequenciaDocumentoOrigem
		{
			get
			{
			    return numerosequenciadocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("NumeroSequenciaDocumentoOrigem", numerosequenciadocumentoorigem, value);
				numerosequenciadocumentoorigem = value;
			    OnPropertyChanged("NumeroSequenciaDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable with no default. Because null and 0 differ, code testing whether this is absent
		/// has to use HasValue rather than comparing it with 0.
		/// </summary>
		private System.Nullable<Int32> numeroparcela;
		[AtributoCampo(NomeCampo ="numeroparcela", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> NumeroParcela
		{
			get
			{
			    return numeroparcela;
			}
			set 
			{
			    OnPropertyChanging("NumeroParcela", numeroparcela, value);
				numeroparcela = value;
			    OnPropertyChanged("NumeroParcela"); 
			}
		}
    
    
    
		/// <summary>
		/// One of only two columns declared timestamp with DbType.DateTime, the other being
		/// dtemissaodocumentoorigem. Every other date field here is declared date.
		/// </summary>
		private System.Nullable<System.DateTime> dtemissao;
		[AtributoCampo(NomeCampo ="dtemissao", TipoSql = "timestamp", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.DateTime)]
		public System.Nullable<System.DateTime> DtEmissao
		{
			get
			{
			    return dtemissao;
			}
			set 
			{
			    OnPropertyChanging("DtEmissao", dtemissao, value);
				dtemissao = value;
			    OnPropertyChanged("DtEmissao"); 
			}
		}
    
    
    
		/// <summary>
		/// The metadata says date and DbType.Date, yet the field is DateTime?. A value with a time
		/// part such as 14:30 is therefore kept in the instance, and the class never truncates it.
		/// </summary>
		private System.Nullable<System.DateTime> dtinc;
		[AtributoCampo(NomeCampo ="dtinc", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtInc
		{
			get
			{
			    return dtinc;
			}
			set 
			{
			    OnPropertyChanging("DtInc", dtinc, value);
				dtinc = value;
			    OnPropertyChanged("DtInc"); 
			}
		}
    
    
    
		/// <summary>
		/// Nothing in this class fills this field in when other properties change. It holds only
		/// what is explicitly assigned.
		/// </summary>
		private System.Nullable<System.DateTime> dtalt;
		[AtributoCampo(NomeCampo ="dtalt", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtAlt
		{
			get
			{
			    return dtalt;
			}
			set 
			{
			    OnPropertyChanging("DtAlt", dtalt, value);
				dtalt = value;
			    OnPropertyChanged("DtAlt"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable date. With lifted operators, comparing it using &lt; or &gt; yields false
		/// whenever either side is null, so an unset value is neither before nor after any date.
		/// </summary>
		private System.Nullable<System.DateTime> dtvencimento;
		[AtributoCampo(NomeCampo ="dtvencimento", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtVencimento
		{
			get
			{
			    return dtvencimento;
			}
			set 
			{
			    OnPropertyChanging("DtVencimento", dtvencimento, value);
				dtvencimento = value;
			    OnPropertyChanged("DtVencimento"); 
			}
		}
    
    
    
		/// <summary>
		/// The property is spelled with capital DT while the field and column are lowercase. The
		/// literal passed to both hooks is DTPrevisaoPagamento, matching the property and not the
		/// column.
		/// </summary>
		private System.Nullable<System.DateTime> dtprevisaopagamento;
		[AtributoCampo(NomeCampo ="dtprevisaopagamento", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DTPrevisaoPagamento
		{
			get
			{
			    return dtprevisaopagamento;
			}
			set 
			{
			    OnPropertyChanging("DTPrevisaoPagamento", dtprevisaopagamento, value);
				dtprevisaopagamento = value;
			    OnPropertyChanged("DTPrevisaoPagamento"); 
			}
		}
    
    
    
		/// <summary>
		/// Null at creation. No rule here ties it to ValorSaldoReceber or to any other amount
		/// field.
		/// </summary>
		private System.Nullable<System.DateTime> dtpagamento;
		[AtributoCampo(NomeCampo ="dtpagamento", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DTPagamento
		{
			get
			{
			    return dtpagamento;
			}
			set 
			{
			    OnPropertyChanging("DTPagamento", dtpagamento, value);
				dtpagamento = value;
			    OnPropertyChanged("DTPagamento"); 
			}
		}
    
    
    
		/// <summary>
		/// Set independently of ValorCartorio and CnpjCpfCodigoCartorio; the class enforces no link
		/// among the three.
		/// </summary>
		private System.Nullable<System.DateTime> dtcartorio;
		[AtributoCampo(NomeCampo ="dtcartorio", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtCartorio
		{
			get
			{
			    return dtcartorio;
			}
			set 
			{
			    OnPropertyChanging("DtCartorio", dtcartorio, value);
				dtcartorio = value;
			    OnPropertyChanged("DtCartorio"); 
			}
		}
    
    
    
		/// <summary>
		/// Equality between two DateTime? values is true when both are null, so two fresh instances
		/// compare equal on this field.
		/// </summary>
		private System.Nullable<System.DateTime> dtprotesto;
		[AtributoCampo(NomeCampo ="dtprotesto", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DTProtesto
		{
			get
			{
			    return dtprotesto;
			}
			set 
			{
			    OnPropertyChanging("DTProtesto", dtprotesto, value);
				dtprotesto = value;
			    OnPropertyChanged("DTProtesto"); 
			}
		}
    
    
    
		/// <summary>
		/// Declared DbType.Date, yet a value carrying a time of day is kept whole, since only the
		/// metadata says date.
		/// </summary>
		private System.Nullable<System.DateTime> dtdesconto;
		[AtributoCampo(NomeCampo ="dtdesconto", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtDesconto
		{
			get
			{
			    return dtdesconto;
			}
			set 
			{
			    OnPropertyChanging("DtDesconto", dtdesconto, value);
				dtdesconto = value;
			    OnPropertyChanged("DtDesconto"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable with default null. Assigning null over null still raises both hooks, because
		/// the setter does no comparison.
		/// </summary>
		private System.Nullable<System.DateTime> dtjuridico;
		[AtributoCampo(NomeCampo ="dtjuridico", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtJuridico
		{
			get
			{
			    return dtjuridico;
			}
			set 
			{
			    OnPropertyChanging("DtJuridico", dtjuridico, value);
				dtjuridico = value;
			    OnPropertyChanged("DtJuridico"); 
			}
		}
    
    
    
		/// <summary>
		/// An independent date field. No code here clears or derives any other field when it
		/// receives a value.
		/// </summary>
		private System.Nullable<System.DateTime> dtcancelamento;
		[AtributoCampo(NomeCampo ="dtcancelamento", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtCancelamento
		{
			get
			{
			    return dtcancelamento;
			}
			set 
			{
			    OnPropertyChanging("DtCancelamento", dtcancelamento, value);
				dtcancelamento = value;
			    OnPropertyChanged("DtCancelamento"); 
			}
		}
    
    
    
		/// <summary>
		/// Kept separate from DtVencimento. The class never compares or copies the two, so keeping
		/// them consistent falls to whatever code assigns them.
		/// </summary>
		private System.Nullable<System.DateTime> dtbasevencimento;
		[AtributoCampo(NomeCampo ="dtbasevencimento", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtBaseVencimento
		{
			get
			{
			    return dtbasevencimento;
			}
			set 
			{
			    OnPropertyChanging("DtBaseVencimento", dtbasevencimento, value);
				dtbasevencimento = value;
			    OnPropertyChanged("DtBaseVencimento"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default, one of several integer code fields stored side by side
		/// without cross-checks.
		/// </summary>
		private System.Nullable<Int32> codigousuario;
		[AtributoCampo(NomeCampo ="codigousuario", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> CodigoUsuario
		{
			get
			{
			    return codigousuario;
			}
			set 
			{
			    OnPropertyChanging("CodigoUsuario", codigousuario, value);
				codigousuario = value;
			    OnPropertyChanged("CodigoUsuario"); 
			}
		}
    
    
    
		/// <summary>
		/// Initialized to 0, matching ValorPadrao=0, so a new instance starts at 0 rather than
		/// null. The initializer runs before any constructor body and bypasses the setter, so no
		/// hook fires for it.
		/// </summary>
		private System.Nullable<Int32> semaforo = 0 ;
		[AtributoCampo(NomeCampo ="semaforo", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Int32)]
		public System.Nullable<Int32> Semaforo
		{
			get
			{
			    return semaforo;
			}
			set 
			{
			    OnPropertyChanging("Semaforo", semaforo, value);
				semaforo = value;
			    OnPropertyChanged("Semaforo"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 0 like every value field. It is declared numeric with size 15 and 2 decimals,
		/// but the C# decimal accepts more digits: 10.005 is stored unrounded.
		/// </summary>
		private System.Nullable<Decimal> valortitulo = 0 ;
		/// <summary>
		/// The metadata declares the column shape only. Values assigned through the property are
		/// not rounded or range-checked against size 15 and 2 decimals.
		/// </summary>
		[AtributoCampo(NomeCampo ="valortitulo", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorTitulo
		{
			get
			{
			    return valortitulo;
			}
			set 
			{
			    OnPropertyChanging("ValorTitulo", valortitulo, value);
				valortitulo = value;
			    OnPropertyChanged("ValorTitulo"); 
			}
		}
    
    
    
		/// <summary>
		/// Not computed from any other amount. On a fresh instance, the 0 here comes from the
		/// initializer, not from a sum.
		/// </summary>
		private System.Nullable<Decimal> valortotal = 0 ;
		[AtributoCampo(NomeCampo ="valortotal", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorTotal
		{
			get
			{
			    return valortotal;
			}
			set 
			{
			    OnPropertyChanging("ValorTotal", valortotal, value);
				valortotal = value;
			    OnPropertyChanged("ValorTotal"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 0, but the type is decimal?, so null can still be assigned. Null and the
		/// initial 0 are then different states.
		/// </summary>
		private System.Nullable<Decimal> valorpagamentoparcial = 0 ;
		[AtributoCampo(NomeCampo ="valorpagamentoparcial", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorPagamentoParcial
		{
			get
			{
			    return valorpagamentoparcial;
			}
			set 
			{
			    OnPropertyChanging("ValorPagamentoParcial", valorpagamentoparcial, value);
				valorpagamentoparcial = value;
			    OnPropertyChanged("ValorPagamentoParcial"); 
			}
		}
    
    
    
		/// <summary>
		/// Not derived here from ValorTotal and ValorPagamentoParcial. With 100.00 and 30.00 set,
		/// this stays at its last assigned value unless other code writes 70.00.
		/// </summary>
		private System.Nullable<Decimal> valorsaldoreceber = 0 ;
		[AtributoCampo(NomeCampo ="valorsaldoreceber", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorSaldoReceber
		{
			get
			{
			    return valorsaldoreceber;
			}
			set 
			{
			    OnPropertyChanging("ValorSaldoReceber", valorsaldoreceber, value);
				valorsaldoreceber = value;
			    OnPropertyChanged("ValorSaldoReceber"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no initializer. Its DocumentoOrigem counterpart is a separate field
		/// that never changes with it.
		/// </summary>
		private System.Nullable<Int32> diferenciadornumero;
		[AtributoCampo(NomeCampo ="diferenciadornumero", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> DiferenciadorNumero
		{
			get
			{
			    return diferenciadornumero;
			}
			set 
			{
			    OnPropertyChanging("DiferenciadorNumero", diferenciadornumero, value);
				diferenciadornumero = value;
			    OnPropertyChanged("DiferenciadorNumero"); 
			}
		}
    
    
    
		/// <summary>
		/// Null on a new instance. Lifted arithmetic then propagates null, so Numero + 1 evaluates
		/// to null while the field is unset.
		/// </summary>
		private System.Nullable<Int32> numero;
		[AtributoCampo(NomeCampo ="numero", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> Numero
		{
			get
			{
			    return numero;
			}
			set 
			{
			    OnPropertyChanging("Numero", numero, value);
				numero = value;
			    OnPropertyChanged("Numero"); 
			}
		}
    
    
    
		/// <summary>
		/// Initialized to 3, the same value the attribute declares as ValorPadrao. The two are
		/// separate literals, so editing one without the other makes new instances disagree with
		/// the declared default.
		/// </summary>
		private System.Nullable<Int32> composicao = 3 ;
		[AtributoCampo(NomeCampo ="composicao", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=3, DbType = DbType.Int32)]
		public System.Nullable<Int32> Composicao
		{
			get
			{
			    return composicao;
			}
			set 
			{
			    OnPropertyChanging("Composicao", composicao, value);
				composicao = value;
			    OnPropertyChanged("Composicao"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with declared size 20, null on a new instance. An empty string is a different
		/// value, and the setter accepts it as readily as null.
		/// </summary>
		private String cliente;
		[AtributoCampo(NomeCampo ="cliente", TipoSql = "varchar", TamanhoSql = 20,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Cliente
		{
			get
			{
			    return cliente;
			}
			set 
			{
			    OnPropertyChanging("Cliente", cliente, value);
				cliente = value;
			    OnPropertyChanged("Cliente"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 2, mirroring ValorPadrao=2. No meaning of the numbers is defined here, and the
		/// setter accepts any Int32 or null.
		/// </summary>
		private System.Nullable<Int32> pesquisado = 2 ;
		[AtributoCampo(NomeCampo ="pesquisado", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=2, DbType = DbType.Int32)]
		public System.Nullable<Int32> Pesquisado
		{
			get
			{
			    return pesquisado;
			}
			set 
			{
			    OnPropertyChanging("Pesquisado", pesquisado, value);
				pesquisado = value;
			    OnPropertyChanged("Pesquisado"); 
			}
		}
    
    
    
		/// <summary>
		/// Also starts at 2 with a matching ValorPadrao. Being nullable, it can have null assigned
		/// over that initial 2.
		/// </summary>
		private System.Nullable<Int32> selecionadofaturar = 2 ;
		[AtributoCampo(NomeCampo ="selecionadofaturar", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=2, DbType = DbType.Int32)]
		public System.Nullable<Int32> SelecionadoFaturar
		{
			get
			{
			    return selecionadofaturar;
			}
			set 
			{
			    OnPropertyChanging("SelecionadoFaturar", selecionadofaturar, value);
				selecionadofaturar = value;
			    OnPropertyChanged("SelecionadoFaturar"); 
			}
		}
    
    
    
		/// <summary>
		/// Text declared with size 44. The setter stores any length, so a 45-character value is
		/// kept whole in the instance.
		/// </summary>
		private String codigobarra;
		[AtributoCampo(NomeCampo ="codigobarra", TipoSql = "varchar", TamanhoSql = 44,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String CodigoBarra
		{
			get
			{
			    return codigobarra;
			}
			set 
			{
			    OnPropertyChanging("CodigoBarra", codigobarra, value);
				codigobarra = value;
			    OnPropertyChanged("CodigoBarra"); 
			}
		}
    
    
    
		/// <summary>
		/// Same size 44 as CodigoBarra but a separate field. Assigning one leaves the other
		/// untouched.
		/// </summary>
		private String codigobarrafonte;
		[AtributoCampo(NomeCampo ="codigobarrafonte", TipoSql = "varchar", TamanhoSql = 44,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String CodigoBarraFonte
		{
			get
			{
			    return codigobarrafonte;
			}
			set 
			{
			    OnPropertyChanging("CodigoBarraFonte", codigobarrafonte, value);
				codigobarrafonte = value;
			    OnPropertyChanged("CodigoBarraFonte"); 
			}
		}
    
    
    
		/// <summary>
		/// Declared size 47, three more than CodigoBarra. The class does not build either one from
		/// the other.
		/// </summary>
		private String linhadigitavel;
		[AtributoCampo(NomeCampo ="linhadigitavel", TipoSql = "varchar", TamanhoSql = 47,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String LinhaDigitavel
		{
			get
			{
			    return linhadigitavel;
			}
			set 
			{
			    OnPropertyChanging("LinhaDigitavel", linhadigitavel, value);
				linhadigitavel = value;
			    OnPropertyChanged("LinhaDigitavel"); 
			}
		}
    
    
    
		/// <summary>
		/// Stored as Int32, so a code written as text with leading zeros, such as 001, is held as
		/// 1.
		/// </summary>
		private System.Nullable<Int32> banco;
		[AtributoCampo(NomeCampo ="banco", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> Banco
		{
			get
			{
			    return banco;
			}
			set 
			{
			    OnPropertyChanging("Banco", banco, value);
				banco = value;
			    OnPropertyChanged("Banco"); 
			}
		}
    
    
    
		/// <summary>
		/// Kept as text with size 7 rather than a number, so leading zeros and any non-digit
		/// characters survive unchanged.
		/// </summary>
		private String agencia;
		[AtributoCampo(NomeCampo ="agencia", TipoSql = "varchar", TamanhoSql = 7,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Agencia
		{
			get
			{
			    return agencia;
			}
			set 
			{
			    OnPropertyChanging("Agencia", agencia, value);
				agencia = value;
			    OnPropertyChanged("Agencia"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 15. Like Agencia it is stored as given, and no format or check digit is
		/// verified here.
		/// </summary>
		private String conta;
		[AtributoCampo(NomeCampo ="conta", TipoSql = "varchar", TamanhoSql = 15,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Conta
		{
			get
			{
			    return conta;
			}
			set 
			{
			    OnPropertyChanging("Conta", conta, value);
				conta = value;
			    OnPropertyChanged("Conta"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with declared size 17. The setter does no trimming, padding or validation.
		/// </summary>
		private String codigocedente;
		[AtributoCampo(NomeCampo ="codigocedente", TipoSql = "varchar", TamanhoSql = 17,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String CodigoCedente
		{
			get
			{
			    return codigocedente;
			}
			set 
			{
			    OnPropertyChanging("CodigoCedente", codigocedente, value);
				codigocedente = value;
			    OnPropertyChanged("CodigoCedente"); 
			}
		}
    
    
    
		/// <summary>
		/// Short text with declared size 3. Longer values are not rejected by the setter.
		/// </summary>
		private String modalidadecobranca;
		[AtributoCampo(NomeCampo ="modalidadecobranca", TipoSql = "varchar", TamanhoSql = 3,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String ModalidadeCobranca
		{
			get
			{
			    return modalidadecobranca;
			}
			set 
			{
			    OnPropertyChanging("ModalidadeCobranca", modalidadecobranca, value);
				modalidadecobranca = value;
			    OnPropertyChanged("ModalidadeCobranca"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 1 through its initializer, matching ValorPadrao=1. Being nullable, it can
		/// still be set to null after creation.
		/// </summary>
		private System.Nullable<Int32> tipopagamento = 1 ;
		[AtributoCampo(NomeCampo ="tipopagamento", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=1, DbType = DbType.Int32)]
		public System.Nullable<Int32> TipoPagamento
		{
			get
			{
			    return tipopagamento;
			}
			set 
			{
			    OnPropertyChanging("TipoPagamento", tipopagamento, value);
				tipopagamento = value;
			    OnPropertyChanged("TipoPagamento"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default. UnidadeCarteira further down is a separate field with the
		/// same shape.
		/// </summary>
		private System.Nullable<Int32> filialcarteira;
		[AtributoCampo(NomeCampo ="filialcarteira", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> FilialCarteira
		{
			get
			{
			    return filialcarteira;
			}
			set 
			{
			    OnPropertyChanging("FilialCarteira", filialcarteira, value);
				filialcarteira = value;
			    OnPropertyChanged("FilialCarteira"); 
			}
		}
    
    
    
		/// <summary>
		/// One of several discount amounts that each start at 0. None of them are summed anywhere
		/// in this class.
		/// </summary>
		private System.Nullable<Decimal> valordescontopreimpressao = 0 ;
		[AtributoCampo(NomeCampo ="valordescontopreimpressao", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDescontoPreImpressao
		{
			get
			{
			    return valordescontopreimpressao;
			}
			set 
			{
			    OnPropertyChanging("ValorDescontoPreImpressao", valordescontopreimpressao, value);
				valordescontopreimpressao = value;
			    OnPropertyChanged("ValorDescontoPreImpressao"); 
			}
		}
    
    
    
		/// <summary>
		/// The property keeps its mixed casing ValorDescontosconcEdidos, and that same spelling is
		/// passed to both hooks. The column name stays valordescontosconcedidos.
		/// </summary>
		private System.Nullable<Decimal> valordescontosconcedidos = 0 ;
		[AtributoCampo(NomeCampo ="valordescontosconcedidos", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDescontosconcEdidos
		{
			get
			{
			    return valordescontosconcedidos;
			}
			set 
			{
			    OnPropertyChanging("ValorDescontosconcEdidos", valordescontosconcedidos, value);
				valordescontosconcedidos = value;
			    OnPropertyChanged("ValorDescontosconcEdidos"); 
			}
		}
    
    
    
		/// <summary>
		/// Another amount with size 15 and 2 decimals, starting at 0. No relation to ValorTotal or
		/// ValorLiquido is enforced.
		/// </summary>
		private System.Nullable<Decimal> valorreal = 0 ;
		[AtributoCampo(NomeCampo ="valorreal", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorReal
		{
			get
			{
			    return valorreal;
			}
			set 
			{
			    OnPropertyChanging("ValorReal", valorreal, value);
				valorreal = value;
			    OnPropertyChanged("ValorReal"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 0. A negative value is accepted, because decimal is signed and the setter
		/// makes no sign check.
		/// </summary>
		private System.Nullable<Decimal> valordescontorefaturamento = 0 ;
		[AtributoCampo(NomeCampo ="valordescontorefaturamento", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDescontoRefaturamento
		{
			get
			{
			    return valordescontorefaturamento;
			}
			set 
			{
			    OnPropertyChanging("ValorDescontoRefaturamento", valordescontorefaturamento, value);
				valordescontorefaturamento = value;
			    OnPropertyChanged("ValorDescontoRefaturamento"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0 and a separate field from the other discount columns. Assigning it changes
		/// none of them.
		/// </summary>
		private System.Nullable<Decimal> valordescontodocumento = 0 ;
		[AtributoCampo(NomeCampo ="valordescontodocumento", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDescontoDocumento
		{
			get
			{
			    return valordescontodocumento;
			}
			set 
			{
			    OnPropertyChanging("ValorDescontoDocumento", valordescontodocumento, value);
				valordescontodocumento = value;
			    OnPropertyChanged("ValorDescontoDocumento"); 
			}
		}
    
    
    
		/// <summary>
		/// Declared numeric with size 5 and 2 decimals, narrower than the 15 used by the amounts.
		/// If size is read as precision, 999.99 is the largest fitting value, while the C# field
		/// also accepts 1000.00.
		/// </summary>
		private System.Nullable<Decimal> percbaseinss = 0 ;
		[AtributoCampo(NomeCampo ="percbaseinss", TipoSql = "numeric", TamanhoSql = 5,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> PercBaseINSS
		{
			get
			{
			    return percbaseinss;
			}
			set 
			{
			    OnPropertyChanging("PercBaseINSS", percbaseinss, value);
				percbaseinss = value;
			    OnPropertyChanged("PercBaseINSS"); 
			}
		}
    
    
    
		/// <summary>
		/// Not computed here from PercBaseINSS and a base. With 50.00 and 1000.00 in mind, it still
		/// stays 0 until something assigns 500.00.
		/// </summary>
		private System.Nullable<Decimal> valorbaseinss = 0 ;
		[AtributoCampo(NomeCampo ="valorbaseinss", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorBaseINSS
		{
			get
			{
			    return valorbaseinss;
			}
			set 
			{
			    OnPropertyChanging("ValorBaseINSS", valorbaseinss, value);
				valorbaseinss = value;
			    OnPropertyChanged("ValorBaseINSS"); 
			}
		}
    
    
    
		/// <summary>
		/// Same size 5 and 2 decimals as PercBaseINSS. It starts at 0 and holds any decimal
		/// assigned.
		/// </summary>
		private System.Nullable<Decimal> aliquotainss = 0 ;
		[AtributoCampo(NomeCampo ="aliquotainss", TipoSql = "numeric", TamanhoSql = 5,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> AliquotaINSS
		{
			get
			{
			    return aliquotainss;
			}
			set 
			{
			    OnPropertyChanging("AliquotaINSS", aliquotainss, value);
				aliquotainss = value;
			    OnPropertyChanged("AliquotaINSS"); 
			}
		}
    
    
    
		/// <summary>
		/// Amount with size 15 and default 0. No product of ValorBaseINSS and AliquotaINSS is ever
		/// taken here.
		/// </summary>
		private System.Nullable<Decimal> valorinss = 0 ;
		[AtributoCampo(NomeCampo ="valorinss", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorINSS
		{
			get
			{
			    return valorinss;
			}
			set 
			{
			    OnPropertyChanging("ValorINSS", valorinss, value);
				valorinss = value;
			    OnPropertyChanged("ValorINSS"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0. The capital DT inside the property name is carried into the hook name string
		/// exactly as written.
		/// </summary>
		private System.Nullable<Decimal> valordescontodtpagamento = 0 ;
		[AtributoCampo(NomeCampo ="valordescontodtpagamento", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDescontoDTPagamento
		{
			get
			{
			    return valordescontodtpagamento;
			}
			set 
			{
			    OnPropertyChanging("ValorDescontoDTPagamento", valordescontodtpagamento, value);
				valordescontodtpagamento = value;
			    OnPropertyChanged("ValorDescontoDTPagamento"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 0 and is nullable, so three states are possible: null, 0, and a nonzero
		/// amount.
		/// </summary>
		private System.Nullable<Decimal> valorordemcredito = 0 ;
		[AtributoCampo(NomeCampo ="valorordemcredito", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorOrdemCredito
		{
			get
			{
			    return valorordemcredito;
			}
			set 
			{
			    OnPropertyChanging("ValorOrdemCredito", valorordemcredito, value);
				valorordemcredito = value;
			    OnPropertyChanged("ValorOrdemCredito"); 
			}
		}
    
    
    
		/// <summary>
		/// The mixed casing ValorDiferencapagaMenor is kept in both the property and the hook
		/// strings, while the column is valordiferencapagamenor.
		/// </summary>
		private System.Nullable<Decimal> valordiferencapagamenor = 0 ;
		[AtributoCampo(NomeCampo ="valordiferencapagamenor", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDiferencapagaMenor
		{
			get
			{
			    return valordiferencapagamenor;
			}
			set 
			{
			    OnPropertyChanging("ValorDiferencapagaMenor", valordiferencapagamenor, value);
				valordiferencapagamenor = value;
			    OnPropertyChanged("ValorDiferencapagaMenor"); 
			}
		}
    
    
    
		/// <summary>
		/// Defaults to 0. It is kept apart from ValorJurosAcrescidos further down, and the class
		/// never combines the two.
		/// </summary>
		private System.Nullable<Decimal> valorjurosrecebidos = 0 ;
		[AtributoCampo(NomeCampo ="valorjurosrecebidos", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorJurosRecebidos
		{
			get
			{
			    return valorjurosrecebidos;
			}
			set 
			{
			    OnPropertyChanging("ValorJurosRecebidos", valorjurosrecebidos, value);
				valorjurosrecebidos = value;
			    OnPropertyChanged("ValorJurosRecebidos"); 
			}
		}
    
    
    
		/// <summary>
		/// Amount with default 0. The setter checks no upper bound against ValorTotal.
		/// </summary>
		private System.Nullable<Decimal> valordevolucao = 0 ;
		[AtributoCampo(NomeCampo ="valordevolucao", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDevolucao
		{
			get
			{
			    return valordevolucao;
			}
			set 
			{
			    OnPropertyChanging("ValorDevolucao", valordevolucao, value);
				valordevolucao = value;
			    OnPropertyChanged("ValorDevolucao"); 
			}
		}
    
    
    
		/// <summary>
		/// Size 5 with 2 decimals, the narrow shape shared with PercBaseINSS and AliquotaINSS. It
		/// starts at 0.
		/// </summary>
		private System.Nullable<Decimal> perccreditopresumido = 0 ;
		[AtributoCampo(NomeCampo ="perccreditopresumido", TipoSql = "numeric", TamanhoSql = 5,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> PercCreditoPresumido
		{
			get
			{
			    return perccreditopresumido;
			}
			set 
			{
			    OnPropertyChanging("PercCreditoPresumido", perccreditopresumido, value);
				perccreditopresumido = value;
			    OnPropertyChanged("PercCreditoPresumido"); 
			}
		}
    
    
    
		/// <summary>
		/// Amount with size 15. It is not derived from PercCreditoPresumido in this class.
		/// </summary>
		private System.Nullable<Decimal> valorcreditopresumido = 0 ;
		[AtributoCampo(NomeCampo ="valorcreditopresumido", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorCreditoPresumido
		{
			get
			{
			    return valorcreditopresumido;
			}
			set 
			{
			    OnPropertyChanging("ValorCreditoPresumido", valorcreditopresumido, value);
				valorcreditopresumido = value;
			    OnPropertyChanged("ValorCreditoPresumido"); 
			}
		}
    
    
    
		/// <summary>
		/// Gets 0 through the initializer. Once set to null it stays null, because the initializer
		/// never runs again.
		/// </summary>
		private System.Nullable<Decimal> valorportebancario = 0 ;
		[AtributoCampo(NomeCampo ="valorportebancario", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorPorteBancario
		{
			get
			{
			    return valorportebancario;
			}
			set 
			{
			    OnPropertyChanging("ValorPorteBancario", valorportebancario, value);
				valorportebancario = value;
			    OnPropertyChanged("ValorPorteBancario"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0. Stored as assigned, with no rounding to the 2 declared decimals.
		/// </summary>
		private System.Nullable<Decimal> valorimpressao = 0 ;
		[AtributoCampo(NomeCampo ="valorimpressao", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorImpressao
		{
			get
			{
			    return valorimpressao;
			}
			set 
			{
			    OnPropertyChanging("ValorImpressao", valorimpressao, value);
				valorimpressao = value;
			    OnPropertyChanged("ValorImpressao"); 
			}
		}
    
    
    
		/// <summary>
		/// Not recomputed when other amounts change. Setting ValorTotal to 200.00 leaves this at
		/// its earlier value, such as 0 on a fresh instance.
		/// </summary>
		private System.Nullable<Decimal> valorliquido = 0 ;
		[AtributoCampo(NomeCampo ="valorliquido", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorLiquido
		{
			get
			{
			    return valorliquido;
			}
			set 
			{
			    OnPropertyChanging("ValorLiquido", valorliquido, value);
				valorliquido = value;
			    OnPropertyChanged("ValorLiquido"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 0 and is independent of every other value field.
		/// </summary>
		private System.Nullable<Decimal> valoroutrasdespesas = 0 ;
		[AtributoCampo(NomeCampo ="valoroutrasdespesas", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorOutrasDespesas
		{
			get
			{
			    return valoroutrasdespesas;
			}
			set 
			{
			    OnPropertyChanging("ValorOutrasDespesas", valoroutrasdespesas, value);
				valoroutrasdespesas = value;
			    OnPropertyChanged("ValorOutrasDespesas"); 
			}
		}
    
    
    
		/// <summary>
		/// Stored as Int32 rather than text, so no leading zero is kept: a value parsed from
		/// 01234567 becomes 1234567.
		/// </summary>
		private System.Nullable<Int32> cep;
		[AtributoCampo(NomeCampo ="cep", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> Cep
		{
			get
			{
			    return cep;
			}
			set 
			{
			    OnPropertyChanging("Cep", cep, value);
				cep = value;
			    OnPropertyChanged("Cep"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0 and unrelated in code to DtCartorio, so an amount can exist with a null date,
		/// and a date without an amount.
		/// </summary>
		private System.Nullable<Decimal> valorcartorio = 0 ;
		[AtributoCampo(NomeCampo ="valorcartorio", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorCartorio
		{
			get
			{
			    return valorcartorio;
			}
			set 
			{
			    OnPropertyChanging("ValorCartorio", valorcartorio, value);
				valorcartorio = value;
			    OnPropertyChanged("ValorCartorio"); 
			}
		}
    
    
    
		/// <summary>
		/// Amount with size 15 and default 0. No link to DTProtesto or DiasProtesto is enforced.
		/// </summary>
		private System.Nullable<Decimal> valorprotesto = 0 ;
		[AtributoCampo(NomeCampo ="valorprotesto", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorProtesto
		{
			get
			{
			    return valorprotesto;
			}
			set 
			{
			    OnPropertyChanging("ValorProtesto", valorprotesto, value);
				valorprotesto = value;
			    OnPropertyChanged("ValorProtesto"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0. It holds any signed decimal assigned, negatives included.
		/// </summary>
		private System.Nullable<Decimal> valorjuridico = 0 ;
		[AtributoCampo(NomeCampo ="valorjuridico", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorJuridico
		{
			get
			{
			    return valorjuridico;
			}
			set 
			{
			    OnPropertyChanging("ValorJuridico", valorjuridico, value);
				valorjuridico = value;
			    OnPropertyChanged("ValorJuridico"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 0. The class does not compute it from PercentualJuros, ValorDiarioAtraso or
		/// any date.
		/// </summary>
		private System.Nullable<Decimal> valorjurosacrescidos = 0 ;
		[AtributoCampo(NomeCampo ="valorjurosacrescidos", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorJurosAcrescidos
		{
			get
			{
			    return valorjurosacrescidos;
			}
			set 
			{
			    OnPropertyChanging("ValorJurosAcrescidos", valorjurosacrescidos, value);
				valorjurosacrescidos = value;
			    OnPropertyChanged("ValorJurosAcrescidos"); 
			}
		}
    
    
    
		/// <summary>
		/// Text declared with size 3. No format is checked, so longer text is stored unchanged.
		/// </summary>
		private String pais;
		[AtributoCampo(NomeCampo ="pais", TipoSql = "varchar", TamanhoSql = 3,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Pais
		{
			get
			{
			    return pais;
			}
			set 
			{
			    OnPropertyChanging("Pais", pais, value);
				pais = value;
			    OnPropertyChanged("Pais"); 
			}
		}
    
    
    
		/// <summary>
		/// Also size 3. Null on creation, then stored exactly as assigned, letter case included.
		/// </summary>
		private String uf;
		[AtributoCampo(NomeCampo ="uf", TipoSql = "varchar", TamanhoSql = 3,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Uf
		{
			get
			{
			    return uf;
			}
			set 
			{
			    OnPropertyChanging("Uf", uf, value);
				uf = value;
			    OnPropertyChanged("Uf"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 65, the widest of the address text fields here; Bairro, Endereco and
		/// Complemento use 60.
		/// </summary>
		private String cidade;
		[AtributoCampo(NomeCampo ="cidade", TipoSql = "varchar", TamanhoSql = 65,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Cidade
		{
			get
			{
			    return cidade;
			}
			set 
			{
			    OnPropertyChanging("Cidade", cidade, value);
				cidade = value;
			    OnPropertyChanged("Cidade"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 60. The setter does not trim surrounding spaces.
		/// </summary>
		private String bairro;
		[AtributoCampo(NomeCampo ="bairro", TipoSql = "varchar", TamanhoSql = 60,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Bairro
		{
			get
			{
			    return bairro;
			}
			set 
			{
			    OnPropertyChanging("Bairro", bairro, value);
				bairro = value;
			    OnPropertyChanged("Bairro"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 60. The number goes separately into EnderecoNumero as an integer.
		/// </summary>
		private String endereco;
		[AtributoCampo(NomeCampo ="endereco", TipoSql = "varchar", TamanhoSql = 60,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Endereco
		{
			get
			{
			    return endereco;
			}
			set 
			{
			    OnPropertyChanging("Endereco", endereco, value);
				endereco = value;
			    OnPropertyChanged("Endereco"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable Int32, so only whole numbers fit; a number with letters such as 12A cannot be
		/// stored in it.
		/// </summary>
		private System.Nullable<Int32> endereconumero;
		[AtributoCampo(NomeCampo ="endereconumero", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> EnderecoNumero
		{
			get
			{
			    return endereconumero;
			}
			set 
			{
			    OnPropertyChanging("EnderecoNumero", endereconumero, value);
				endereconumero = value;
			    OnPropertyChanged("EnderecoNumero"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 60, null until assigned.
		/// </summary>
		private String complemento;
		[AtributoCampo(NomeCampo ="complemento", TipoSql = "varchar", TamanhoSql = 60,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Complemento
		{
			get
			{
			    return complemento;
			}
			set 
			{
			    OnPropertyChanging("Complemento", complemento, value);
				complemento = value;
			    OnPropertyChanged("Complemento"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 that pairs by name with FilialCarteira. The two are set independently.
		/// </summary>
		private System.Nullable<Int32> unidadecarteira;
		[AtributoCampo(NomeCampo ="unidadecarteira", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UnidadeCarteira
		{
			get
			{
			    return unidadecarteira;
			}
			set 
			{
			    OnPropertyChanging("UnidadeCarteira", unidadecarteira, value);
				unidadecarteira = value;
			    OnPropertyChanged("UnidadeCarteira"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default. As with the other codes, 0 is a valid value distinct from
		/// null.
		/// </summary>
		private System.Nullable<Int32> reduzidocaixa;
		[AtributoCampo(NomeCampo ="reduzidocaixa", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> ReduzidoCaixa
		{
			get
			{
			    return reduzidocaixa;
			}
			set 
			{
			    OnPropertyChanging("ReduzidoCaixa", reduzidocaixa, value);
				reduzidocaixa = value;
			    OnPropertyChanged("ReduzidoCaixa"); 
			}
		}
    
    
    
		/// <summary>
		/// Initialized to 1, agreeing with ValorPadrao=1. The class does not restrict it to any
		/// particular set of values.
		/// </summary>
		private System.Nullable<Int32> tipoliquidacao = 1 ;
		[AtributoCampo(NomeCampo ="tipoliquidacao", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=1, DbType = DbType.Int32)]
		public System.Nullable<Int32> TipoLiquidacao
		{
			get
			{
			    return tipoliquidacao;
			}
			set 
			{
			    OnPropertyChanging("TipoLiquidacao", tipoliquidacao, value);
				tipoliquidacao = value;
			    OnPropertyChanged("TipoLiquidacao"); 
			}
		}
    
    
    
		/// <summary>
		/// Declared size 6 with 2 decimals, one digit wider than PercBaseINSS. If size is read as
		/// precision, that allows values up to 9999.99.
		/// </summary>
		private System.Nullable<Decimal> percentualjuros = 0 ;
		[AtributoCampo(NomeCampo ="percentualjuros", TipoSql = "numeric", TamanhoSql = 6,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> PercentualJuros
		{
			get
			{
			    return percentualjuros;
			}
			set 
			{
			    OnPropertyChanging("PercentualJuros", percentualjuros, value);
				percentualjuros = value;
			    OnPropertyChanged("PercentualJuros"); 
			}
		}
    
    
    
		/// <summary>
		/// Same size 6 and 2 decimals as PercentualJuros, starting at 0.
		/// </summary>
		private System.Nullable<Decimal> percentualmulta = 0 ;
		[AtributoCampo(NomeCampo ="percentualmulta", TipoSql = "numeric", TamanhoSql = 6,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> PercentualMulta
		{
			get
			{
			    return percentualmulta;
			}
			set 
			{
			    OnPropertyChanging("PercentualMulta", percentualmulta, value);
				percentualmulta = value;
			    OnPropertyChanged("PercentualMulta"); 
			}
		}
    
    
    
		/// <summary>
		/// Amount with size 15 starting at 0. No day count or rate is applied to it here.
		/// </summary>
		private System.Nullable<Decimal> valordiarioatraso = 0 ;
		[AtributoCampo(NomeCampo ="valordiarioatraso", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorDiarioAtraso
		{
			get
			{
			    return valordiarioatraso;
			}
			set 
			{
			    OnPropertyChanging("ValorDiarioAtraso", valordiarioatraso, value);
				valordiarioatraso = value;
			    OnPropertyChanged("ValorDiarioAtraso"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 20. Kept as text, so any leading zeros are preserved.
		/// </summary>
		private String nossonumero;
		[AtributoCampo(NomeCampo ="nossonumero", TipoSql = "varchar", TamanhoSql = 20,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String NossoNumero
		{
			get
			{
			    return nossonumero;
			}
			set 
			{
			    OnPropertyChanging("NossoNumero", nossonumero, value);
				nossonumero = value;
			    OnPropertyChanged("NossoNumero"); 
			}
		}
    
    
    
		/// <summary>
		/// Starts at 1, matching its ValorPadrao, and is nullable. PosicaoPEFIN further down has
		/// the same default but is a required, non-nullable Int32.
		/// </summary>
		private System.Nullable<Int32> posicaocnab = 1 ;
		[AtributoCampo(NomeCampo ="posicaocnab", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=1, DbType = DbType.Int32)]
		public System.Nullable<Int32> PosicaoCNAB
		{
			get
			{
			    return posicaocnab;
			}
			set 
			{
			    OnPropertyChanging("PosicaoCNAB", posicaocnab, value);
				posicaocnab = value;
			    OnPropertyChanged("PosicaoCNAB"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4. NumeroRemessaPEFIN is a separate field, and neither one is incremented
		/// here.
		/// </summary>
		private System.Nullable<Int32> nroremessa;
		[AtributoCampo(NomeCampo ="nroremessa", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> NroRemessa
		{
			get
			{
			    return nroremessa;
			}
			set 
			{
			    OnPropertyChanging("NroRemessa", nroremessa, value);
				nroremessa = value;
			    OnPropertyChanged("NroRemessa"); 
			}
		}
    
    
    
		/// <summary>
		/// The second timestamp column, typed DbType.DateTime like DtEmissao. The other
		/// DocumentoOrigem fields are integers and text.
		/// </summary>
		private System.Nullable<System.DateTime> dtemissaodocumentoorigem;
		[AtributoCampo(NomeCampo ="dtemissaodocumentoorigem", TipoSql = "timestamp", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.DateTime)]
		public System.Nullable<System.DateTime> DtEmissaoDocumentoOrigem
		{
			get
			{
			    return dtemissaodocumentoorigem;
			}
			set 
			{
			    OnPropertyChanging("DtEmissaoDocumentoOrigem", dtemissaodocumentoorigem, value);
				dtemissaodocumentoorigem = value;
			    OnPropertyChanged("DtEmissaoDocumentoOrigem"); 
			}
		}
    
    
    
		/// <summary>
		/// Text whose metadata gives TamanhoSql 0, the same 0 the integer columns use. The setter
		/// stores text of any length.
		/// </summary>
		private String observacao;
		/// <summary>
		/// Obrigatorio = false and ValorPadrao = null here agree with the field starting as null.
		/// </summary>
		[AtributoCampo(NomeCampo ="observacao", TipoSql = "varchar", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Observacao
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
		/// Nullable int4, separate from TipoDocumentoOrigem. Nothing here keeps the two equal or
		/// apart.
		/// </summary>
		private System.Nullable<Int32> tipodocumentofaturado;
		[AtributoCampo(NomeCampo ="tipodocumentofaturado", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> TipoDocumentoFaturado
		{
			get
			{
			    return tipodocumentofaturado;
			}
			set 
			{
			    OnPropertyChanging("TipoDocumentoFaturado", tipodocumentofaturado, value);
				tipodocumentofaturado = value;
			    OnPropertyChanged("TipoDocumentoFaturado"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable date with no default. Assigning it touches no other field.
		/// </summary>
		private System.Nullable<System.DateTime> dtexportacaocliente;
		[AtributoCampo(NomeCampo ="dtexportacaocliente", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtExportacaoCliente
		{
			get
			{
			    return dtexportacaocliente;
			}
			set 
			{
			    OnPropertyChanging("DtExportacaoCliente", dtexportacaocliente, value);
				dtexportacaocliente = value;
			    OnPropertyChanged("DtExportacaoCliente"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default. Any Int32, including negatives, is accepted.
		/// </summary>
		private System.Nullable<Int32> vinculo;
		[AtributoCampo(NomeCampo ="vinculo", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> Vinculo
		{
			get
			{
			    return vinculo;
			}
			set 
			{
			    OnPropertyChanging("Vinculo", vinculo, value);
				vinculo = value;
			    OnPropertyChanged("Vinculo"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 40. TipoContato and TipoContatoCategoria further down are separate
		/// integer fields.
		/// </summary>
		private String contato;
		[AtributoCampo(NomeCampo ="contato", TipoSql = "varchar", TamanhoSql = 40,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String Contato
		{
			get
			{
			    return contato;
			}
			set 
			{
			    OnPropertyChanging("Contato", contato, value);
				contato = value;
			    OnPropertyChanged("Contato"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable Int32 with no lower bound, so -5 is stored as readily as 5.
		/// </summary>
		private System.Nullable<Int32> diasprotesto;
		[AtributoCampo(NomeCampo ="diasprotesto", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> DiasProtesto
		{
			get
			{
			    return diasprotesto;
			}
			set 
			{
			    OnPropertyChanging("DiasProtesto", diasprotesto, value);
				diasprotesto = value;
			    OnPropertyChanged("DiasProtesto"); 
			}
		}
    
    
    
		/// <summary>
		/// Amount with default 0, in the common size 15 with 2 decimals.
		/// </summary>
		private System.Nullable<Decimal> valorpis = 0 ;
		[AtributoCampo(NomeCampo ="valorpis", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorPIS
		{
			get
			{
			    return valorpis;
			}
			set 
			{
			    OnPropertyChanging("ValorPIS", valorpis, value);
				valorpis = value;
			    OnPropertyChanged("ValorPIS"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0 and independent of ValorPIS. No total of such columns is kept here.
		/// </summary>
		private System.Nullable<Decimal> valorcofins = 0 ;
		[AtributoCampo(NomeCampo ="valorcofins", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorCOFINS
		{
			get
			{
			    return valorcofins;
			}
			set 
			{
			    OnPropertyChanging("ValorCOFINS", valorcofins, value);
				valorcofins = value;
			    OnPropertyChanged("ValorCOFINS"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4, null until something assigns it.
		/// </summary>
		private System.Nullable<Int32> portador;
		[AtributoCampo(NomeCampo ="portador", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> Portador
		{
			get
			{
			    return portador;
			}
			set 
			{
			    OnPropertyChanging("Portador", portador, value);
				portador = value;
			    OnPropertyChanged("Portador"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with size 20, the same shape as CnpjCpfCodigoEmissorDocumentoOrigem and
		/// CnpjCpfCodigoCobrancaextrajudicial. None of the three is validated.
		/// </summary>
		private String cnpjcpfcodigocartorio;
		[AtributoCampo(NomeCampo ="cnpjcpfcodigocartorio", TipoSql = "varchar", TamanhoSql = 20,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String CnpjCpfCodigoCartorio
		{
			get
			{
			    return cnpjcpfcodigocartorio;
			}
			set 
			{
			    OnPropertyChanging("CnpjCpfCodigoCartorio", cnpjcpfcodigocartorio, value);
				cnpjcpfcodigocartorio = value;
			    OnPropertyChanged("CnpjCpfCodigoCartorio"); 
			}
		}
    
    
    
		/// <summary>
		/// Kept as text with size 20 rather than a number, so leading zeros and separators survive.
		/// </summary>
		private String numeroprotocolocartorio;
		[AtributoCampo(NomeCampo ="numeroprotocolocartorio", TipoSql = "varchar", TamanhoSql = 20,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String NumeroProtocoloCartorio
		{
			get
			{
			    return numeroprotocolocartorio;
			}
			set 
			{
			    OnPropertyChanging("NumeroProtocoloCartorio", numeroprotocolocartorio, value);
				numeroprotocolocartorio = value;
			    OnPropertyChanged("NumeroProtocoloCartorio"); 
			}
		}
    
    
    
		/// <summary>
		/// The property keeps the lowercase extrajudicial tail in its name, and the hook strings
		/// use that same spelling.
		/// </summary>
		private String cnpjcpfcodigocobrancaextrajudicial;
		[AtributoCampo(NomeCampo ="cnpjcpfcodigocobrancaextrajudicial", TipoSql = "varchar", TamanhoSql = 20,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String CnpjCpfCodigoCobrancaextrajudicial
		{
			get
			{
			    return cnpjcpfcodigocobrancaextrajudicial;
			}
			set 
			{
			    OnPropertyChanging("CnpjCpfCodigoCobrancaextrajudicial", cnpjcpfcodigocobrancaextrajudicial, value);
				cnpjcpfcodigocobrancaextrajudicial = value;
			    OnPropertyChanged("CnpjCpfCodigoCobrancaextrajudicial"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable date with no default, spelled with the same lowercase tail as the property
		/// above.
		/// </summary>
		private System.Nullable<System.DateTime> dtcobrancaextrajudicial;
		[AtributoCampo(NomeCampo ="dtcobrancaextrajudicial", TipoSql = "date", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Date)]
		public System.Nullable<System.DateTime> DtCobrancaextrajudicial
		{
			get
			{
			    return dtcobrancaextrajudicial;
			}
			set 
			{
			    OnPropertyChanging("DtCobrancaextrajudicial", dtcobrancaextrajudicial, value);
				dtcobrancaextrajudicial = value;
			    OnPropertyChanged("DtCobrancaextrajudicial"); 
			}
		}
    
    
    
		/// <summary>
		/// Required, non-nullable Int32 starting at 1. It can never be null, so a new instance
		/// holds the initializer's 1, not 0.
		/// </summary>
		private Int32 operacao = 1 ;
		/// <summary>
		/// Unlike most non-key columns, this one is marked Obrigatorio = true and also declares
		/// ValorPadrao=1, which the field initializer repeats.
		/// </summary>
		[AtributoCampo(NomeCampo ="operacao", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType = DbType.Int32)]
		public Int32 Operacao
		{
			get
			{
			    return operacao;
			}
			set 
			{
			    OnPropertyChanging("Operacao", operacao, value);
				operacao = value;
			    OnPropertyChanged("Operacao"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default, separate from CodigoUsuario.
		/// </summary>
		private System.Nullable<Int32> usuarioemissor;
		[AtributoCampo(NomeCampo ="usuarioemissor", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UsuarioEmissor
		{
			get
			{
			    return usuarioemissor;
			}
			set 
			{
			    OnPropertyChanging("UsuarioEmissor", usuarioemissor, value);
				usuarioemissor = value;
			    OnPropertyChanged("UsuarioEmissor"); 
			}
		}
    
    
    
		/// <summary>
		/// Second free-text column with TamanhoSql 0, stored apart from Observacao.
		/// </summary>
		private String observacaointerna;
		[AtributoCampo(NomeCampo ="observacaointerna", TipoSql = "varchar", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String ObservacaoInterna
		{
			get
			{
			    return observacaointerna;
			}
			set 
			{
			    OnPropertyChanging("ObservacaoInterna", observacaointerna, value);
				observacaointerna = value;
			    OnPropertyChanged("ObservacaoInterna"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4. Like FilialCarteira and FilialDocumentoOrigem, it has no tie to the key
		/// column Filial.
		/// </summary>
		private System.Nullable<Int32> filialpagador;
		[AtributoCampo(NomeCampo ="filialpagador", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> FilialPagador
		{
			get
			{
			    return filialpagador;
			}
			set 
			{
			    OnPropertyChanging("FilialPagador", filialpagador, value);
				filialpagador = value;
			    OnPropertyChanged("FilialPagador"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 that pairs by name with FilialPagador. Each of the two can be null on its
		/// own.
		/// </summary>
		private System.Nullable<Int32> unidadepagador;
		[AtributoCampo(NomeCampo ="unidadepagador", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UnidadePagador
		{
			get
			{
			    return unidadepagador;
			}
			set 
			{
			    OnPropertyChanging("UnidadePagador", unidadepagador, value);
				unidadepagador = value;
			    OnPropertyChanged("UnidadePagador"); 
			}
		}
    
    
    
		/// <summary>
		/// Declared size 1, the narrowest text column here. A longer string is still accepted by
		/// the setter.
		/// </summary>
		private String codigocarteiracedente;
		[AtributoCampo(NomeCampo ="codigocarteiracedente", TipoSql = "varchar", TamanhoSql = 1,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String CodigoCarteiraCedente
		{
			get
			{
			    return codigocarteiracedente;
			}
			set 
			{
			    OnPropertyChanging("CodigoCarteiraCedente", codigocarteiracedente, value);
				codigocarteiracedente = value;
			    OnPropertyChanged("CodigoCarteiraCedente"); 
			}
		}
    
    
    
		/// <summary>
		/// Amount with default 0, in the common size 15 with 2 decimals.
		/// </summary>
		private System.Nullable<Decimal> valoricmssubstituicaotributaria = 0 ;
		[AtributoCampo(NomeCampo ="valoricmssubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorICMSSubstituicaoTributaria
		{
			get
			{
			    return valoricmssubstituicaotributaria;
			}
			set 
			{
			    OnPropertyChanging("ValorICMSSubstituicaoTributaria", valoricmssubstituicaotributaria, value);
				valoricmssubstituicaotributaria = value;
			    OnPropertyChanged("ValorICMSSubstituicaoTributaria"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0. Stored as assigned, negative values included.
		/// </summary>
		private System.Nullable<Decimal> valorcsll = 0 ;
		[AtributoCampo(NomeCampo ="valorcsll", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorCSLL
		{
			get
			{
			    return valorcsll;
			}
			set 
			{
			    OnPropertyChanging("ValorCSLL", valorcsll, value);
				valorcsll = value;
			    OnPropertyChanged("ValorCSLL"); 
			}
		}
    
    
    
		/// <summary>
		/// Default 0. Like ValorPIS, ValorCOFINS and ValorCSLL, it is not subtracted from any total
		/// here.
		/// </summary>
		private System.Nullable<Decimal> valorir = 0 ;
		[AtributoCampo(NomeCampo ="valorir", TipoSql = "numeric", TamanhoSql = 15,PrimaryKey=false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType = DbType.Decimal)]
		public System.Nullable<Decimal> ValorIR
		{
			get
			{
			    return valorir;
			}
			set 
			{
			    OnPropertyChanging("ValorIR", valorir, value);
				valorir = value;
			    OnPropertyChanged("ValorIR"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4, one of the UsuarioMark-prefixed fields, each of which holds its integer
		/// independently.
		/// </summary>
		private System.Nullable<Int32> usuariomarkprotocolo;
		[AtributoCampo(NomeCampo ="usuariomarkprotocolo", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UsuarioMarkProtocolo
		{
			get
			{
			    return usuariomarkprotocolo;
			}
			set 
			{
			    OnPropertyChanging("UsuarioMarkProtocolo", usuariomarkprotocolo, value);
				usuariomarkprotocolo = value;
			    OnPropertyChanged("UsuarioMarkProtocolo"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default.
		/// </summary>
		private System.Nullable<Int32> tipocontato;
		[AtributoCampo(NomeCampo ="tipocontato", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> TipoContato
		{
			get
			{
			    return tipocontato;
			}
			set 
			{
			    OnPropertyChanging("TipoContato", tipocontato, value);
				tipocontato = value;
			    OnPropertyChanged("TipoContato"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4. Nothing checks that it belongs with the value in TipoContato.
		/// </summary>
		private System.Nullable<Int32> tipocontatocategoria;
		[AtributoCampo(NomeCampo ="tipocontatocategoria", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> TipoContatoCategoria
		{
			get
			{
			    return tipocontatocategoria;
			}
			set 
			{
			    OnPropertyChanging("TipoContatoCategoria", tipocontatocategoria, value);
				tipocontatocategoria = value;
			    OnPropertyChanged("TipoContatoCategoria"); 
			}
		}
    
    
    
		/// <summary>
		/// Text with TamanhoSql 0. The string is stored exactly as given, with no encoding or
		/// parsing.
		/// </summary>
		private String querystringfatura;
		[AtributoCampo(NomeCampo ="querystringfatura", TipoSql = "varchar", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String QuerystringFatura
		{
			get
			{
			    return querystringfatura;
			}
			set 
			{
			    OnPropertyChanging("QuerystringFatura", querystringfatura, value);
				querystringfatura = value;
			    OnPropertyChanged("QuerystringFatura"); 
			}
		}
    
    
    
		/// <summary>
		/// Same shape as QuerystringFatura. The property mixes case as QuerystringCTe, and that
		/// spelling is what the hooks receive.
		/// </summary>
		private String querystringcte;
		[AtributoCampo(NomeCampo ="querystringcte", TipoSql = "varchar", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.String)]
		public String QuerystringCTe
		{
			get
			{
			    return querystringcte;
			}
			set 
			{
			    OnPropertyChanging("QuerystringCTe", querystringcte, value);
				querystringcte = value;
			    OnPropertyChanged("QuerystringCTe"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 in the UsuarioMark-prefixed group, null until assigned.
		/// </summary>
		private System.Nullable<Int32> usuariomarkdescontoafretamento;
		[AtributoCampo(NomeCampo ="usuariomarkdescontoafretamento", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UsuarioMarkDescontoAfretamento
		{
			get
			{
			    return usuariomarkdescontoafretamento;
			}
			set 
			{
			    OnPropertyChanging("UsuarioMarkDescontoAfretamento", usuariomarkdescontoafretamento, value);
				usuariomarkdescontoafretamento = value;
			    OnPropertyChanged("UsuarioMarkDescontoAfretamento"); 
			}
		}
    
    
    
		/// <summary>
		/// Required, non-nullable Int32 starting at 1. With Operacao and GerarEdi, it is one of
		/// only three required columns outside the key.
		/// </summary>
		private Int32 posicaopefin = 1 ;
		[AtributoCampo(NomeCampo ="posicaopefin", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType = DbType.Int32)]
		public Int32 PosicaoPEFIN
		{
			get
			{
			    return posicaopefin;
			}
			set 
			{
			    OnPropertyChanging("PosicaoPEFIN", posicaopefin, value);
				posicaopefin = value;
			    OnPropertyChanged("PosicaoPEFIN"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default, never incremented here.
		/// </summary>
		private System.Nullable<Int32> numeroremessapefin;
		[AtributoCampo(NomeCampo ="numeroremessapefin", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> NumeroRemessaPEFIN
		{
			get
			{
			    return numeroremessapefin;
			}
			set 
			{
			    OnPropertyChanging("NumeroRemessaPEFIN", numeroremessapefin, value);
				numeroremessapefin = value;
			    OnPropertyChanged("NumeroRemessaPEFIN"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 in the UsuarioMark-prefixed group.
		/// </summary>
		private System.Nullable<Int32> usuariomarkpefin;
		[AtributoCampo(NomeCampo ="usuariomarkpefin", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UsuarioMarkPEFIN
		{
			get
			{
			    return usuariomarkpefin;
			}
			set 
			{
			    OnPropertyChanging("UsuarioMarkPEFIN", usuariomarkpefin, value);
				usuariomarkpefin = value;
			    OnPropertyChanged("UsuarioMarkPEFIN"); 
			}
		}
    
    
    
		/// <summary>
		/// One of only two 64-bit columns, typed long? with int8 and DbType.Int64. Values above
		/// 2147483647 fit here but not in the Int32 fields.
		/// </summary>
		private System.Nullable<long> codigoidentificacaodepositante;
		[AtributoCampo(NomeCampo ="codigoidentificacaodepositante", TipoSql = "int8", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int64)]
		public System.Nullable<long> CodigoIdentificacaodepositante
		{
			get
			{
			    return codigoidentificacaodepositante;
			}
			set 
			{
			    OnPropertyChanging("CodigoIdentificacaodepositante", codigoidentificacaodepositante, value);
				codigoidentificacaodepositante = value;
			    OnPropertyChanged("CodigoIdentificacaodepositante"); 
			}
		}
    
    
    
		/// <summary>
		/// The other int8 column. It is not part of the primary key, which is made only of the five
		/// Int32 fields.
		/// </summary>
		private System.Nullable<long> identificador;
		[AtributoCampo(NomeCampo ="identificador", TipoSql = "int8", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int64)]
		public System.Nullable<long> Identificador
		{
			get
			{
			    return identificador;
			}
			set 
			{
			    OnPropertyChanging("Identificador", identificador, value);
				identificador = value;
			    OnPropertyChanged("Identificador"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable, with initializer 2 matching ValorPadrao=2. The property name
		/// Contabilizacaobackground keeps its lowercase tail.
		/// </summary>
		private System.Nullable<Int32> contabilizacaobackground = 2 ;
		[AtributoCampo(NomeCampo ="contabilizacaobackground", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=2, DbType = DbType.Int32)]
		public System.Nullable<Int32> Contabilizacaobackground
		{
			get
			{
			    return contabilizacaobackground;
			}
			set 
			{
			    OnPropertyChanging("Contabilizacaobackground", contabilizacaobackground, value);
				contabilizacaobackground = value;
			    OnPropertyChanged("Contabilizacaobackground"); 
			}
		}
    
    
    
		/// <summary>
		/// Required Int32 starting at 1. The property is GerarEdi, while the field and column are
		/// geraredi.
		/// </summary>
		private Int32 geraredi = 1 ;
		[AtributoCampo(NomeCampo ="geraredi", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType = DbType.Int32)]
		public Int32 GerarEdi
		{
			get
			{
			    return geraredi;
			}
			set 
			{
			    OnPropertyChanging("GerarEdi", geraredi, value);
				geraredi = value;
			    OnPropertyChanged("GerarEdi"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable, with initializer 3 matching ValorPadrao=3, the same default Composicao uses.
		/// </summary>
		private System.Nullable<Int32> situacaoemail = 3 ;
		[AtributoCampo(NomeCampo ="situacaoemail", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=3, DbType = DbType.Int32)]
		public System.Nullable<Int32> SituacaoEmail
		{
			get
			{
			    return situacaoemail;
			}
			set 
			{
			    OnPropertyChanging("SituacaoEmail", situacaoemail, value);
				situacaoemail = value;
			    OnPropertyChanged("SituacaoEmail"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4 with no default.
		/// </summary>
		private System.Nullable<Int32> numeropedido;
		[AtributoCampo(NomeCampo ="numeropedido", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> NumeroPedido
		{
			get
			{
			    return numeropedido;
			}
			set 
			{
			    OnPropertyChanging("NumeroPedido", numeropedido, value);
				numeropedido = value;
			    OnPropertyChanged("NumeroPedido"); 
			}
		}
    
    
    
		/// <summary>
		/// Nullable int4. The other UsuarioMark-prefixed fields are separate and are not updated
		/// along with it.
		/// </summary>
		private System.Nullable<Int32> usuariomark;
		[AtributoCampo(NomeCampo ="usuariomark", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UsuarioMark
		{
			get
			{
			    return usuariomark;
			}
			set 
			{
			    OnPropertyChanging("UsuarioMark", usuariomark, value);
				usuariomark = value;
			    OnPropertyChanged("UsuarioMark"); 
			}
		}
    
    
    
		/// <summary>
		/// Last field of the type. Its property keeps the casing UsuarioMarkCompensacaoentReContas,
		/// which is also the string passed to both hooks.
		/// </summary>
		private System.Nullable<Int32> usuariomarkcompensacaoentrecontas;
		[AtributoCampo(NomeCampo ="usuariomarkcompensacaoentrecontas", TipoSql = "int4", TamanhoSql = 0,PrimaryKey=false, Decimais = 0, Obrigatorio = false, ValorPadrao=null, DbType = DbType.Int32)]
		public System.Nullable<Int32> UsuarioMarkCompensacaoentReContas
		{
			get
			{
			    return usuariomarkcompensacaoentrecontas;
			}
			set 
			{
			    OnPropertyChanging("UsuarioMarkCompensacaoentReContas", usuariomarkcompensacaoentrecontas, value);
				usuariomarkcompensacaoentrecontas = value;
			    OnPropertyChanged("UsuarioMarkCompensacaoentReContas"); 
			}
		}
    }
}
