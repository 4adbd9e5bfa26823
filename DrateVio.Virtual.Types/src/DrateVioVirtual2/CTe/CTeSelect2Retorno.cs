/*
 * Holds one flat record of a freight transport document as a serializable data object: numbering,
 * issue data, addresses of the parties involved, freight values and fees, ICMS tax fields, cargo
 * measures, insurance data and keys of related documents. Every public property wraps a private
 * field, and its setter always runs the same three steps: it calls OnPropertyChanging from
 * BaseTypes with the property name, the old value and the new value, then assigns the field, then
 * calls OnPropertyChanged. Getters only return the field, and no setter validates, trims, rounds
 * or compares values. Each property carries an AtributoCampo that describes a matching database
 * column: its name, a PostgreSQL type name (int4, int8, varchar, numeric, timestamp, date,
 * boolean, text, hstore), a size, a decimal count, a required flag, a default and a
 * System.Data.DbType. Whatever reads these attributes is not in this class, so the class by itself
 * never enforces the sizes, required flags or defaults they declare.
 */
using System;
using System.Collections.Generic;


namespace DrateVio.Virtual.Types.DrateVioVirtual2.CTe
{
  /// <summary>
  /// Marks the type for runtime serialization. All instance fields are written out, including the
  /// Dictionary&lt;string, object&gt; fields, so serialization succeeds only if BaseTypes and every
  /// object stored in those dictionaries can also be serialized.
  /// </summary>
  [Serializable]
  public class CTeSelect2Retorno: BaseTypes
  {
		/// <summary>
		/// Backing store for Grupo. Only the getter reads it and only the setter writes it, so
		/// every change made through the property passes through both notification calls.
		/// </summary>
		private int grupo;
    /// <summary>
    /// Declares an optional int4 column, but Grupo is a plain int with no null state, so a new
    /// instance reports 0 until something assigns it. A stored 0 and a value that was never set
    /// look the same.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "grupo",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int Grupo
		{
			// Returns the field directly, with no side effect and no notification, so reading it
			// any number of times changes nothing.
			get { return grupo; }
			set
			{
				// Runs before the assignment, so the hook still sees the old value in the field
				// and gets the proposed value as an argument. The literal "Grupo" must match the
				// property name exactly, or listeners that filter by name will miss the change.
				OnPropertyChanging("Grupo", grupo, value);
				// The value is stored with no equality check, so assigning the same number again
				// still raises both the changing and the changed notification.
				grupo = value;
				// Runs after the assignment, so any handler that reads Grupo here already gets the
				// new value.
				OnPropertyChanged("Grupo");
			}
		}
		private int empresa;
    /// <summary>
    /// Same optional int4 shape as Grupo. Empresa starts at 0 on a new instance, and a caller
    /// cannot tell an unassigned value from a real 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "empresa",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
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
		private int filial;
    /// <summary>
    /// Follows the Grupo and Empresa pattern: an optional int4 column backed by a non-nullable int,
    /// so a NULL in the column has no distinct value in this property.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "filial",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int Filial
		{
			get { return filial; }
			set
			{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}
		private int unidade;
    /// <summary>
    /// Optional int4 column held in a plain int. Like the three properties above, Unidade defaults
    /// to 0 when no value has been assigned.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "unidade",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int Unidade
		{
			get { return unidade; }
			set
			{
				OnPropertyChanging("Unidade", unidade, value);
				unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		private int diferenciadorNumero;
    /// <summary>
    /// The column name is the property name in lower case, as with most columns here. The name
    /// string passed to the notifications keeps the property's own casing, "DiferenciadorNumero",
    /// not the column name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "diferenciadornumero",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int DiferenciadorNumero
		{
			get { return diferenciadorNumero; }
			set
			{
				OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value);
				diferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}
		private int serie;
    /// <summary>
    /// Serie is numeric here: int4 held in an int. The separate SerieSigla property further down
    /// keeps a text form, and nothing in this class keeps the two consistent.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "serie",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int Serie
		{
			get { return serie; }
			set
			{
				OnPropertyChanging("Serie", serie, value);
				serie = value;
				OnPropertyChanged("Serie");
			}
		}
		private int numero;
    /// <summary>
    /// Optional int4 held in a plain int. Because int4 and int share the same 32-bit range, the
    /// largest value either side can hold is 2147483647.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numero",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int Numero
		{
			get { return numero; }
			set
			{
				OnPropertyChanging("Numero", numero, value);
				numero = value;
				OnPropertyChanged("Numero");
			}
		}
		private string chaveAcesso;
    /// <summary>
    /// A varchar declared with size 0, unlike the later access-key columns that declare 44. The
    /// setter checks neither length nor digits, so any string, including null or an empty string,
    /// is accepted and announced.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "chaveacesso",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ChaveAcesso
		{
			get { return chaveAcesso; }
			set
			{
				OnPropertyChanging("ChaveAcesso", chaveAcesso, value);
				chaveAcesso = value;
				OnPropertyChanged("ChaveAcesso");
			}
		}
		private int? situacaoLote;
    /// <summary>
    /// This is the first nullable property in the class: int? lets SituacaoLote hold null, so a
    /// missing value stays apart from 0, which the plain int properties above cannot do.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "situacaolote",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? SituacaoLote
		{
			get { return situacaoLote; }
			set
			{
				OnPropertyChanging("SituacaoLote", situacaoLote, value);
				situacaoLote = value;
				OnPropertyChanged("SituacaoLote");
			}
		}
		private long? numeroLote;
    /// <summary>
    /// This is the only int8 column in the class. It is backed by long? with DbType.Int64, so it
    /// can hold up to 9223372036854775807 or be null.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numerolote",
			TipoSql = "int8",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int64)]
    public long? NumeroLote
		{
			get { return numeroLote; }
			set
			{
				OnPropertyChanging("NumeroLote", numeroLote, value);
				numeroLote = value;
				OnPropertyChanged("NumeroLote");
			}
		}
		private int? codigoIBGEUf;
    /// <summary>
    /// Nullable int4. A null here means no value was set, unlike the non-nullable IBGE city codes
    /// below, which always have at least 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgeuf",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? CodigoIBGEUf
		{
			get { return codigoIBGEUf; }
			set
			{
				OnPropertyChanging("CodigoIBGEUf", codigoIBGEUf, value);
				codigoIBGEUf = value;
				OnPropertyChanged("CodigoIBGEUf");
			}
		}
		private int? naturezaOperacao;
    /// <summary>
    /// Nullable int4. Its text counterpart, NaturezaOperacaoDescricao, is a separate property, and
    /// setting one does not update the other.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "naturezaoperacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? NaturezaOperacao
		{
			get { return naturezaOperacao; }
			set
			{
				OnPropertyChanging("NaturezaOperacao", naturezaOperacao, value);
				naturezaOperacao = value;
				OnPropertyChanged("NaturezaOperacao");
			}
		}
		private string naturezaOperacaoDescricao;
    /// <summary>
    /// Free-text varchar paired with NaturezaOperacao. No length limit is declared (size 0), and
    /// null is accepted.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "naturezaoperacaodescricao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NaturezaOperacaoDescricao
		{
			get { return naturezaOperacaoDescricao; }
			set
			{
				OnPropertyChanging("NaturezaOperacaoDescricao", naturezaOperacaoDescricao, value);
				naturezaOperacaoDescricao = value;
				OnPropertyChanged("NaturezaOperacaoDescricao");
			}
		}
		private string formaPagamento;
    /// <summary>
    /// Held as text rather than a number, so whatever code values are used arrive as strings, and
    /// nothing here restricts them to a set of allowed values.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "formapagamento",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FormaPagamento
		{
			get { return formaPagamento; }
			set
			{
				OnPropertyChanging("FormaPagamento", formaPagamento, value);
				formaPagamento = value;
				OnPropertyChanged("FormaPagamento");
			}
		}
		private string modelo;
    /// <summary>
    /// Optional varchar with no size, taken as given. Compare ModeloNFEntrada further down, which
    /// is a separate field for the related incoming document.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "modelo",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string Modelo
		{
			get { return modelo; }
			set
			{
				OnPropertyChanging("Modelo", modelo, value);
				modelo = value;
				OnPropertyChanged("Modelo");
			}
		}
		private string serieSigla;
    /// <summary>
    /// A text series label, separate from the int Serie above. A caller that changes one must set
    /// the other itself if both should agree.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "seriesigla",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string SerieSigla
		{
			get { return serieSigla; }
			set
			{
				OnPropertyChanging("SerieSigla", serieSigla, value);
				serieSigla = value;
				OnPropertyChanged("SerieSigla");
			}
		}
		private DateTime dtEmissao;
    /// <summary>
    /// This is the first column marked required (Obrigatorio true). As a non-nullable DateTime it
    /// holds DateTime.MinValue on a new instance, so it is never null even when unset. The setter
    /// keeps whatever DateTimeKind the caller passes and does no time-zone conversion before it
    /// goes to a timestamp column.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "dtemissao",
			TipoSql = "timestamp",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.DateTime)]
    public DateTime DtEmissao
		{
			get { return dtEmissao; }
			set
			{
				OnPropertyChanging("DtEmissao", dtEmissao, value);
				dtEmissao = value;
				OnPropertyChanged("DtEmissao");
			}
		}
		private int? orientacaoFormulario;
    /// <summary>
    /// Nullable int4, so null stays apart from any real value.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "orientacaoformulario",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? OrientacaoFormulario
		{
			get { return orientacaoFormulario; }
			set
			{
				OnPropertyChanging("OrientacaoFormulario", orientacaoFormulario, value);
				orientacaoFormulario = value;
				OnPropertyChanged("OrientacaoFormulario");
			}
		}
		private string formaEmissao;
    /// <summary>
    /// Marked required, but it is a string, so nothing stops null or an empty string from being
    /// assigned here. The required flag is only a declaration for code that reads the attribute.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "formaemissao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FormaEmissao
		{
			get { return formaEmissao; }
			set
			{
				OnPropertyChanging("FormaEmissao", formaEmissao, value);
				formaEmissao = value;
				OnPropertyChanged("FormaEmissao");
			}
		}
		private bool contingencia;
    /// <summary>
    /// This is the only property in the class whose attribute gives a non-null default (ValorPadrao
    /// false). A C# bool also starts as false, so a new instance already agrees with that declared
    /// default.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "contingencia",
			TipoSql = "boolean",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = false,
			DbType = System.Data.DbType.Boolean)]
    public bool Contingencia
		{
			get { return contingencia; }
			set
			{
				OnPropertyChanging("Contingencia", contingencia, value);
				contingencia = value;
				OnPropertyChanged("Contingencia");
			}
		}
		private string digitoChaveAcesso;
    /// <summary>
    /// Stored as varchar, not as a number, so a value with a leading zero keeps it. It is
    /// independent of ChaveAcesso, and nothing here recomputes it when the key changes.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "digitochaveacesso",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string DigitoChaveAcesso
		{
			get { return digitoChaveAcesso; }
			set
			{
				OnPropertyChanging("DigitoChaveAcesso", digitoChaveAcesso, value);
				digitoChaveAcesso = value;
				OnPropertyChanged("DigitoChaveAcesso");
			}
		}
		private int ambienteEmissao;
    /// <summary>
    /// Required int4 held in a plain int. An unset value reads as 0, which still counts as present
    /// for the required flag.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ambienteemissao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int AmbienteEmissao
		{
			get { return ambienteEmissao; }
			set
			{
				OnPropertyChanging("AmbienteEmissao", ambienteEmissao, value);
				ambienteEmissao = value;
				OnPropertyChanged("AmbienteEmissao");
			}
		}
		private int tipoCTe;
    /// <summary>
    /// Required int4. Like AmbienteEmissao, it cannot be null, so the only unset state is 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tipocte",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int TipoCTe
		{
			get { return tipoCTe; }
			set
			{
				OnPropertyChanging("TipoCTe", tipoCTe, value);
				tipoCTe = value;
				OnPropertyChanged("TipoCTe");
			}
		}
		private int processoEmissao;
    /// <summary>
    /// Required int4 with the same non-nullable behaviour: a new instance reports 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "processoemissao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int ProcessoEmissao
		{
			get { return processoEmissao; }
			set
			{
				OnPropertyChanging("ProcessoEmissao", processoEmissao, value);
				processoEmissao = value;
				OnPropertyChanged("ProcessoEmissao");
			}
		}
		private string versaoSistema;
    /// <summary>
    /// Optional free-text varchar, with no size declared.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "versaosistema",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string VersaoSistema
		{
			get { return versaoSistema; }
			set
			{
				OnPropertyChanging("VersaoSistema", versaoSistema, value);
				versaoSistema = value;
				OnPropertyChanged("VersaoSistema");
			}
		}
		private string tipoFreteModal;
    /// <summary>
    /// Declared with size 2, but the setter accepts any length. A three-character string is stored
    /// and announced here, and only a check outside this class, such as the database column, could
    /// reject it.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tipofretemodal",
			TipoSql = "varchar",
			TamanhoSql = 2,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string TipoFreteModal
		{
			get { return tipoFreteModal; }
			set
			{
				OnPropertyChanging("TipoFreteModal", tipoFreteModal, value);
				tipoFreteModal = value;
				OnPropertyChanged("TipoFreteModal");
			}
		}
		private int tipoServico;
    /// <summary>
    /// Required int4 held in an int, so 0 is its starting value.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tiposervico",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int TipoServico
		{
			get { return tipoServico; }
			set
			{
				OnPropertyChanging("TipoServico", tipoServico, value);
				tipoServico = value;
				OnPropertyChanged("TipoServico");
			}
		}
		private int codigoIBGECidadeInicio;
    /// <summary>
    /// This is the first of the required IBGE city-code columns. IBGE municipality codes have seven
    /// digits, which fit easily within int4's maximum of 2147483647. Unset, it reads as 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadeinicio",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeInicio
		{
			get { return codigoIBGECidadeInicio; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeInicio", codigoIBGECidadeInicio, value);
				codigoIBGECidadeInicio = value;
				OnPropertyChanged("CodigoIBGECidadeInicio");
			}
		}
		private string cidadeInicio;
    /// <summary>
    /// City name kept as free text next to CodigoIBGECidadeInicio. The setters are independent, so
    /// a name and a code that disagree can both be stored.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadeinicio",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeInicio
		{
			get { return cidadeInicio; }
			set
			{
				OnPropertyChanging("CidadeInicio", cidadeInicio, value);
				cidadeInicio = value;
				OnPropertyChanged("CidadeInicio");
			}
		}
		private string ufInicio;
    /// <summary>
    /// The state for the starting point, as an unsized varchar. No two-letter limit is declared
    /// here, unlike the size-2 columns elsewhere.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufinicio",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfInicio
		{
			get { return ufInicio; }
			set
			{
				OnPropertyChanging("UfInicio", ufInicio, value);
				ufInicio = value;
				OnPropertyChanged("UfInicio");
			}
		}
		private int codigoIBGECidadeFim;
    /// <summary>
    /// Required IBGE code for the end of the route, with the same seven-digit range and default of
    /// 0 as CodigoIBGECidadeInicio.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadefim",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeFim
		{
			get { return codigoIBGECidadeFim; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeFim", codigoIBGECidadeFim, value);
				codigoIBGECidadeFim = value;
				OnPropertyChanged("CodigoIBGECidadeFim");
			}
		}
		private string cidadeFim;
    /// <summary>
    /// Name of the end city as free text. Setting it does not change CodigoIBGECidadeFim.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadefim",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeFim
		{
			get { return cidadeFim; }
			set
			{
				OnPropertyChanging("CidadeFim", cidadeFim, value);
				cidadeFim = value;
				OnPropertyChanged("CidadeFim");
			}
		}
		private string ufFim;
    /// <summary>
    /// State of the end point as an unsized varchar, mirroring UfInicio.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "uffim",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfFim
		{
			get { return ufFim; }
			set
			{
				OnPropertyChanging("UfFim", ufFim, value);
				ufFim = value;
				OnPropertyChanged("UfFim");
			}
		}
		private int clienteRetiraDestino;
    /// <summary>
    /// A required int4, not a bool, so it can store more than two values. It starts at 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "clienteretiradestino",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int ClienteRetiraDestino
		{
			get { return clienteRetiraDestino; }
			set
			{
				OnPropertyChanging("ClienteRetiraDestino", clienteRetiraDestino, value);
				clienteRetiraDestino = value;
				OnPropertyChanged("ClienteRetiraDestino");
			}
		}
		private int tomadorFrete;
    /// <summary>
    /// Required int4. It is set separately from TomadorServico, and nothing here keeps the two in
    /// step.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tomadorfrete",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int TomadorFrete
		{
			get { return tomadorFrete; }
			set
			{
				OnPropertyChanging("TomadorFrete", tomadorFrete, value);
				tomadorFrete = value;
				OnPropertyChanged("TomadorFrete");
			}
		}
		private int tomadorServico;
    /// <summary>
    /// Required int4 that starts at 0. Its setter raises notifications only under the name
    /// "TomadorServico".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tomadorservico",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int TomadorServico
		{
			get { return tomadorServico; }
			set
			{
				OnPropertyChanging("TomadorServico", tomadorServico, value);
				tomadorServico = value;
				OnPropertyChanged("TomadorServico");
			}
		}
		private string enderecoColeta;
    /// <summary>
    /// Start of the pickup address group: street, number, complement, district, IBGE code, city,
    /// postal code, state, BACEN country code and country name, each held in its own field.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecocoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoColeta
		{
			get { return enderecoColeta; }
			set
			{
				OnPropertyChanging("EnderecoColeta", enderecoColeta, value);
				enderecoColeta = value;
				OnPropertyChanged("EnderecoColeta");
			}
		}
		private string numeroEnderecoColeta;
    /// <summary>
    /// The address number is text, so values with letters such as "12A" fit, and an empty string is
    /// allowed.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecocoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoColeta
		{
			get { return numeroEnderecoColeta; }
			set
			{
				OnPropertyChanging("NumeroEnderecoColeta", numeroEnderecoColeta, value);
				numeroEnderecoColeta = value;
				OnPropertyChanged("NumeroEnderecoColeta");
			}
		}
		private string complementoColeta;
    /// <summary>
    /// Optional free-text complement for the pickup address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementocoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoColeta
		{
			get { return complementoColeta; }
			set
			{
				OnPropertyChanging("ComplementoColeta", complementoColeta, value);
				complementoColeta = value;
				OnPropertyChanged("ComplementoColeta");
			}
		}
		private string bairroColeta;
    /// <summary>
    /// Optional district name for the pickup address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairrocoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroColeta
		{
			get { return bairroColeta; }
			set
			{
				OnPropertyChanging("BairroColeta", bairroColeta, value);
				bairroColeta = value;
				OnPropertyChanged("BairroColeta");
			}
		}
		private int codigoIBGECidadeColeta;
    /// <summary>
    /// Required IBGE code for the pickup city. It is non-nullable, so an address with no pickup
    /// still reports 0 here.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadecoleta",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeColeta
		{
			get { return codigoIBGECidadeColeta; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeColeta", codigoIBGECidadeColeta, value);
				codigoIBGECidadeColeta = value;
				OnPropertyChanged("CodigoIBGECidadeColeta");
			}
		}
		private string cidadeColeta;
    /// <summary>
    /// Pickup city name as text, independent of CodigoIBGECidadeColeta.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadecoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeColeta
		{
			get { return cidadeColeta; }
			set
			{
				OnPropertyChanging("CidadeColeta", cidadeColeta, value);
				cidadeColeta = value;
				OnPropertyChanged("CidadeColeta");
			}
		}
		private string cepColeta;
    /// <summary>
    /// The postal code is held as text, so a code with a leading zero keeps all its digits, which a
    /// numeric type would drop.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cepcoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CepColeta
		{
			get { return cepColeta; }
			set
			{
				OnPropertyChanging("CepColeta", cepColeta, value);
				cepColeta = value;
				OnPropertyChanged("CepColeta");
			}
		}
		private string ufColeta;
    /// <summary>
    /// Pickup state as an unsized varchar.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufcoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfColeta
		{
			get { return ufColeta; }
			set
			{
				OnPropertyChanging("UfColeta", ufColeta, value);
				ufColeta = value;
				OnPropertyChanged("UfColeta");
			}
		}
		private string paisBACENColeta;
    /// <summary>
    /// The column name keeps the uppercase BACEN inside it, unlike the mostly lower-case names
    /// around it, so any code that matches column names case-sensitively must use "paisBACENcoleta"
    /// exactly as written.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENcoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENColeta
		{
			get { return paisBACENColeta; }
			set
			{
				OnPropertyChanging("PaisBACENColeta", paisBACENColeta, value);
				paisBACENColeta = value;
				OnPropertyChanged("PaisBACENColeta");
			}
		}
		private string paisColeta;
    /// <summary>
    /// Pickup country name as text, kept beside the BACEN code, with no link between the two.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paiscoleta",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisColeta
		{
			get { return paisColeta; }
			set
			{
				OnPropertyChanging("PaisColeta", paisColeta, value);
				paisColeta = value;
				OnPropertyChanged("PaisColeta");
			}
		}
		private bool localEntregaDiferenteDestinatario;
    /// <summary>
    /// An optional boolean with no default declared. As a plain bool it starts as false and cannot
    /// represent NULL, unlike a nullable type.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "localentregadiferentedestinatario",
			TipoSql = "boolean",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Boolean)]
    public bool LocalEntregaDiferenteDestinatario
		{
			get { return localEntregaDiferenteDestinatario; }
			set
			{
				OnPropertyChanging("LocalEntregaDiferenteDestinatario", localEntregaDiferenteDestinatario, value);
				localEntregaDiferenteDestinatario = value;
				OnPropertyChanged("LocalEntregaDiferenteDestinatario");
			}
		}
		private string cnpjCpfCodigoEntrega;
    /// <summary>
    /// A CNPJ has 14 digits and a CPF 11, so a single varchar holds either one and keeps the
    /// leading zeros a number would lose. No check digit or length is validated here.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigoentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoEntrega
		{
			get { return cnpjCpfCodigoEntrega; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoEntrega", cnpjCpfCodigoEntrega, value);
				cnpjCpfCodigoEntrega = value;
				OnPropertyChanged("CnpjCpfCodigoEntrega");
			}
		}
		private string razaoSocialEntrega;
    /// <summary>
    /// Legal name of the delivery party, as optional free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "razaosocialentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string RazaoSocialEntrega
		{
			get { return razaoSocialEntrega; }
			set
			{
				OnPropertyChanging("RazaoSocialEntrega", razaoSocialEntrega, value);
				razaoSocialEntrega = value;
				OnPropertyChanged("RazaoSocialEntrega");
			}
		}
		private string enderecoEntrega;
    /// <summary>
    /// Start of the delivery address group, which follows the same layout as the pickup group
    /// above.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecoentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoEntrega
		{
			get { return enderecoEntrega; }
			set
			{
				OnPropertyChanging("EnderecoEntrega", enderecoEntrega, value);
				enderecoEntrega = value;
				OnPropertyChanged("EnderecoEntrega");
			}
		}
		private string numeroEnderecoEntrega;
    /// <summary>
    /// The delivery address number is text, so non-numeric values are allowed.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecoentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoEntrega
		{
			get { return numeroEnderecoEntrega; }
			set
			{
				OnPropertyChanging("NumeroEnderecoEntrega", numeroEnderecoEntrega, value);
				numeroEnderecoEntrega = value;
				OnPropertyChanged("NumeroEnderecoEntrega");
			}
		}
		private string complementoEntrega;
    /// <summary>
    /// Optional complement for the delivery address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementoentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoEntrega
		{
			get { return complementoEntrega; }
			set
			{
				OnPropertyChanging("ComplementoEntrega", complementoEntrega, value);
				complementoEntrega = value;
				OnPropertyChanged("ComplementoEntrega");
			}
		}
		private string bairroEntrega;
    /// <summary>
    /// Optional district for the delivery address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairroentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroEntrega
		{
			get { return bairroEntrega; }
			set
			{
				OnPropertyChanging("BairroEntrega", bairroEntrega, value);
				bairroEntrega = value;
				OnPropertyChanged("BairroEntrega");
			}
		}
		private int codigoIBGECidadeEntrega;
    /// <summary>
    /// Required IBGE code for the delivery city. A plain int, so it reads 0 when no separate
    /// delivery place was filled in.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadeentrega",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeEntrega
		{
			get { return codigoIBGECidadeEntrega; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeEntrega", codigoIBGECidadeEntrega, value);
				codigoIBGECidadeEntrega = value;
				OnPropertyChanged("CodigoIBGECidadeEntrega");
			}
		}
		private string cidadeEntrega;
    /// <summary>
    /// Delivery city name, not tied to CodigoIBGECidadeEntrega.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadeentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeEntrega
		{
			get { return cidadeEntrega; }
			set
			{
				OnPropertyChanging("CidadeEntrega", cidadeEntrega, value);
				cidadeEntrega = value;
				OnPropertyChanged("CidadeEntrega");
			}
		}
		private string cepEntrega;
    /// <summary>
    /// Delivery postal code as text, so leading zeros are kept.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cepentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CepEntrega
		{
			get { return cepEntrega; }
			set
			{
				OnPropertyChanging("CepEntrega", cepEntrega, value);
				cepEntrega = value;
				OnPropertyChanged("CepEntrega");
			}
		}
		private string ufEntrega;
    /// <summary>
    /// Delivery state, an unsized varchar.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfEntrega
		{
			get { return ufEntrega; }
			set
			{
				OnPropertyChanging("UfEntrega", ufEntrega, value);
				ufEntrega = value;
				OnPropertyChanged("UfEntrega");
			}
		}
		private string paisBACENEntrega;
    /// <summary>
    /// The column name "paisBACENentrega" is mixed case and has to be matched exactly where names
    /// are compared case-sensitively.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENEntrega
		{
			get { return paisBACENEntrega; }
			set
			{
				OnPropertyChanging("PaisBACENEntrega", paisBACENEntrega, value);
				paisBACENEntrega = value;
				OnPropertyChanged("PaisBACENEntrega");
			}
		}
		private string paisEntrega;
    /// <summary>
    /// Delivery country name as free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisEntrega
		{
			get { return paisEntrega; }
			set
			{
				OnPropertyChanging("PaisEntrega", paisEntrega, value);
				paisEntrega = value;
				OnPropertyChanged("PaisEntrega");
			}
		}
		private string cnpjEmitente;
    /// <summary>
    /// The issuer's CNPJ as text. Unlike the other parties, there is no CPF option in the name, but
    /// the setter would accept any string.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjEmitente
		{
			get { return cnpjEmitente; }
			set
			{
				OnPropertyChanging("CnpjEmitente", cnpjEmitente, value);
				cnpjEmitente = value;
				OnPropertyChanged("CnpjEmitente");
			}
		}
		private string inscricaoEstadualEmitente;
    /// <summary>
    /// State registration as text, since such registrations can carry letters or leading zeros.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaoestadualemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoEstadualEmitente
		{
			get { return inscricaoEstadualEmitente; }
			set
			{
				OnPropertyChanging("InscricaoEstadualEmitente", inscricaoEstadualEmitente, value);
				inscricaoEstadualEmitente = value;
				OnPropertyChanged("InscricaoEstadualEmitente");
			}
		}
		private string nomeEmpresa;
    /// <summary>
    /// Company name, as optional free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomeempresa",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeEmpresa
		{
			get { return nomeEmpresa; }
			set
			{
				OnPropertyChanging("NomeEmpresa", nomeEmpresa, value);
				nomeEmpresa = value;
				OnPropertyChanged("NomeEmpresa");
			}
		}
		private string enderecoEmitente;
    /// <summary>
    /// Start of the issuer address group. Unlike the other parties, it has no BACEN country code
    /// field.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecoemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoEmitente
		{
			get { return enderecoEmitente; }
			set
			{
				OnPropertyChanging("EnderecoEmitente", enderecoEmitente, value);
				enderecoEmitente = value;
				OnPropertyChanged("EnderecoEmitente");
			}
		}
		private string numeroEnderecoEmitente;
    /// <summary>
    /// Issuer address number as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecoemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoEmitente
		{
			get { return numeroEnderecoEmitente; }
			set
			{
				OnPropertyChanging("NumeroEnderecoEmitente", numeroEnderecoEmitente, value);
				numeroEnderecoEmitente = value;
				OnPropertyChanged("NumeroEnderecoEmitente");
			}
		}
		private string complementoEmitente;
    /// <summary>
    /// Optional complement for the issuer address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementoemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoEmitente
		{
			get { return complementoEmitente; }
			set
			{
				OnPropertyChanging("ComplementoEmitente", complementoEmitente, value);
				complementoEmitente = value;
				OnPropertyChanged("ComplementoEmitente");
			}
		}
		private string bairroEmitente;
    /// <summary>
    /// Optional district for the issuer address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairroemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroEmitente
		{
			get { return bairroEmitente; }
			set
			{
				OnPropertyChanging("BairroEmitente", bairroEmitente, value);
				bairroEmitente = value;
				OnPropertyChanged("BairroEmitente");
			}
		}
		private int codigoIBGECidadeEmitente;
    /// <summary>
    /// Required IBGE code for the issuer's city, non-nullable and 0 when unset.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadeemitente",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeEmitente
		{
			get { return codigoIBGECidadeEmitente; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeEmitente", codigoIBGECidadeEmitente, value);
				codigoIBGECidadeEmitente = value;
				OnPropertyChanged("CodigoIBGECidadeEmitente");
			}
		}
		private string cidadeEmitente;
    /// <summary>
    /// Issuer city name, set separately from its IBGE code.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadeemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeEmitente
		{
			get { return cidadeEmitente; }
			set
			{
				OnPropertyChanging("CidadeEmitente", cidadeEmitente, value);
				cidadeEmitente = value;
				OnPropertyChanged("CidadeEmitente");
			}
		}
		private string cepEmitente;
    /// <summary>
    /// Issuer postal code as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cepemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CepEmitente
		{
			get { return cepEmitente; }
			set
			{
				OnPropertyChanging("CepEmitente", cepEmitente, value);
				cepEmitente = value;
				OnPropertyChanged("CepEmitente");
			}
		}
		private string ufEmitente;
    /// <summary>
    /// Issuer state as an unsized varchar.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfEmitente
		{
			get { return ufEmitente; }
			set
			{
				OnPropertyChanging("UfEmitente", ufEmitente, value);
				ufEmitente = value;
				OnPropertyChanged("UfEmitente");
			}
		}
		private string paisEmitente;
    /// <summary>
    /// Issuer country name only. There is no BACEN code for the issuer in this class.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisEmitente
		{
			get { return paisEmitente; }
			set
			{
				OnPropertyChanging("PaisEmitente", paisEmitente, value);
				paisEmitente = value;
				OnPropertyChanged("PaisEmitente");
			}
		}
		private string foneEmitente;
    /// <summary>
    /// Phone number as text, so formatting characters and leading zeros are kept exactly as
    /// assigned.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "foneemitente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FoneEmitente
		{
			get { return foneEmitente; }
			set
			{
				OnPropertyChanging("FoneEmitente", foneEmitente, value);
				foneEmitente = value;
				OnPropertyChanged("FoneEmitente");
			}
		}
		private string cnpjCpfCodigoRemetente;
    /// <summary>
    /// Sender document number as text, sized for either an 11-digit CPF or a 14-digit CNPJ.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigoremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoRemetente
		{
			get { return cnpjCpfCodigoRemetente; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoRemetente", cnpjCpfCodigoRemetente, value);
				cnpjCpfCodigoRemetente = value;
				OnPropertyChanged("CnpjCpfCodigoRemetente");
			}
		}
		private string inscricaoEstadualRemetente;
    /// <summary>
    /// Sender state registration as free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaoestadualremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoEstadualRemetente
		{
			get { return inscricaoEstadualRemetente; }
			set
			{
				OnPropertyChanging("InscricaoEstadualRemetente", inscricaoEstadualRemetente, value);
				inscricaoEstadualRemetente = value;
				OnPropertyChanged("InscricaoEstadualRemetente");
			}
		}
		private string razaoSocialRemetente;
    /// <summary>
    /// Sender legal name. NomeFantasiaRemetente is a separate field for the trade name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "razaosocialremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string RazaoSocialRemetente
		{
			get { return razaoSocialRemetente; }
			set
			{
				OnPropertyChanging("RazaoSocialRemetente", razaoSocialRemetente, value);
				razaoSocialRemetente = value;
				OnPropertyChanged("RazaoSocialRemetente");
			}
		}
		private string nomeFantasiaRemetente;
    /// <summary>
    /// Sender trade name, kept apart from the legal name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomefantasiaremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeFantasiaRemetente
		{
			get { return nomeFantasiaRemetente; }
			set
			{
				OnPropertyChanging("NomeFantasiaRemetente", nomeFantasiaRemetente, value);
				nomeFantasiaRemetente = value;
				OnPropertyChanged("NomeFantasiaRemetente");
			}
		}
		private string foneRemetente;
    /// <summary>
    /// Sender phone as unvalidated text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "foneremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FoneRemetente
		{
			get { return foneRemetente; }
			set
			{
				OnPropertyChanging("FoneRemetente", foneRemetente, value);
				foneRemetente = value;
				OnPropertyChanged("FoneRemetente");
			}
		}
		private string emailRemetente;
    /// <summary>
    /// Sender email as text. The setter does not check its format.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "emailremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EmailRemetente
		{
			get { return emailRemetente; }
			set
			{
				OnPropertyChanging("EmailRemetente", emailRemetente, value);
				emailRemetente = value;
				OnPropertyChanged("EmailRemetente");
			}
		}
		private string enderecoRemetente;
    /// <summary>
    /// Start of the sender address group.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecoremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoRemetente
		{
			get { return enderecoRemetente; }
			set
			{
				OnPropertyChanging("EnderecoRemetente", enderecoRemetente, value);
				enderecoRemetente = value;
				OnPropertyChanged("EnderecoRemetente");
			}
		}
		private string numeroEnderecoRemetente;
    /// <summary>
    /// Sender address number as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecoremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoRemetente
		{
			get { return numeroEnderecoRemetente; }
			set
			{
				OnPropertyChanging("NumeroEnderecoRemetente", numeroEnderecoRemetente, value);
				numeroEnderecoRemetente = value;
				OnPropertyChanged("NumeroEnderecoRemetente");
			}
		}
		private string complementoRemetente;
    /// <summary>
    /// Optional complement for the sender address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementoremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoRemetente
		{
			get { return complementoRemetente; }
			set
			{
				OnPropertyChanging("ComplementoRemetente", complementoRemetente, value);
				complementoRemetente = value;
				OnPropertyChanged("ComplementoRemetente");
			}
		}
		private string bairroRemetente;
    /// <summary>
    /// Optional district for the sender address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairroremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroRemetente
		{
			get { return bairroRemetente; }
			set
			{
				OnPropertyChanging("BairroRemetente", bairroRemetente, value);
				bairroRemetente = value;
				OnPropertyChanged("BairroRemetente");
			}
		}
		private int codigoIBGECidadeRemetente;
    /// <summary>
    /// Required IBGE code for the sender's city, starting at 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidaderemetente",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeRemetente
		{
			get { return codigoIBGECidadeRemetente; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeRemetente", codigoIBGECidadeRemetente, value);
				codigoIBGECidadeRemetente = value;
				OnPropertyChanged("CodigoIBGECidadeRemetente");
			}
		}
		private string cidadeRemetente;
    /// <summary>
    /// Sender city name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidaderemetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeRemetente
		{
			get { return cidadeRemetente; }
			set
			{
				OnPropertyChanging("CidadeRemetente", cidadeRemetente, value);
				cidadeRemetente = value;
				OnPropertyChanged("CidadeRemetente");
			}
		}
		private string cePRemetente;
    /// <summary>
    /// The column is the lower-case "cepremetente", while the field and property names carry an
    /// uppercase P (CePRemetente). The notification name uses the property spelling.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cepremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CePRemetente
		{
			get { return cePRemetente; }
			set
			{
				// The name passed here is "CePRemetente", so a listener looking for any other
				// casing of this postal-code property will not match.
				OnPropertyChanging("CePRemetente", cePRemetente, value);
				cePRemetente = value;
				OnPropertyChanged("CePRemetente");
			}
		}
		private string ufRemetente;
    /// <summary>
    /// Sender state, an unsized varchar.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfRemetente
		{
			get { return ufRemetente; }
			set
			{
				OnPropertyChanging("UfRemetente", ufRemetente, value);
				ufRemetente = value;
				OnPropertyChanged("UfRemetente");
			}
		}
		private string paisBACENRemetente;
    /// <summary>
    /// Mixed-case column name "paisBACENremetente", to be used exactly as written.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENRemetente
		{
			get { return paisBACENRemetente; }
			set
			{
				OnPropertyChanging("PaisBACENRemetente", paisBACENRemetente, value);
				paisBACENRemetente = value;
				OnPropertyChanged("PaisBACENRemetente");
			}
		}
		private string paisRemetente;
    /// <summary>
    /// Sender country name as free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisremetente",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisRemetente
		{
			get { return paisRemetente; }
			set
			{
				OnPropertyChanging("PaisRemetente", paisRemetente, value);
				paisRemetente = value;
				OnPropertyChanged("PaisRemetente");
			}
		}
		private string cnpjCpfCodigoDestinatario;
    /// <summary>
    /// Recipient CNPJ or CPF as text, with leading zeros kept.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoDestinatario
		{
			get { return cnpjCpfCodigoDestinatario; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoDestinatario", cnpjCpfCodigoDestinatario, value);
				cnpjCpfCodigoDestinatario = value;
				OnPropertyChanged("CnpjCpfCodigoDestinatario");
			}
		}
		private string inscricaoEstadualDestinatario;
    /// <summary>
    /// Recipient state registration as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaoestadualdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoEstadualDestinatario
		{
			get { return inscricaoEstadualDestinatario; }
			set
			{
				OnPropertyChanging("InscricaoEstadualDestinatario", inscricaoEstadualDestinatario, value);
				inscricaoEstadualDestinatario = value;
				OnPropertyChanged("InscricaoEstadualDestinatario");
			}
		}
		private string razaoSocialDestinatario;
    /// <summary>
    /// Recipient legal name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "razaosocialdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string RazaoSocialDestinatario
		{
			get { return razaoSocialDestinatario; }
			set
			{
				OnPropertyChanging("RazaoSocialDestinatario", razaoSocialDestinatario, value);
				razaoSocialDestinatario = value;
				OnPropertyChanged("RazaoSocialDestinatario");
			}
		}
		private string nomeFantasiaDestinatario;
    /// <summary>
    /// Recipient trade name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomefantasiadestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeFantasiaDestinatario
		{
			get { return nomeFantasiaDestinatario; }
			set
			{
				OnPropertyChanging("NomeFantasiaDestinatario", nomeFantasiaDestinatario, value);
				nomeFantasiaDestinatario = value;
				OnPropertyChanged("NomeFantasiaDestinatario");
			}
		}
		private string foneDestinatario;
    /// <summary>
    /// Recipient phone as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "fonedestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FoneDestinatario
		{
			get { return foneDestinatario; }
			set
			{
				OnPropertyChanging("FoneDestinatario", foneDestinatario, value);
				foneDestinatario = value;
				OnPropertyChanged("FoneDestinatario");
			}
		}
		private string emailDestinatario;
    /// <summary>
    /// Recipient email, with no format check.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "emaildestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EmailDestinatario
		{
			get { return emailDestinatario; }
			set
			{
				OnPropertyChanging("EmailDestinatario", emailDestinatario, value);
				emailDestinatario = value;
				OnPropertyChanged("EmailDestinatario");
			}
		}
		private string enderecoDestinatario;
    /// <summary>
    /// Start of the recipient address group, which also adds a SUFRAMA registration at its end.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoDestinatario
		{
			get { return enderecoDestinatario; }
			set
			{
				OnPropertyChanging("EnderecoDestinatario", enderecoDestinatario, value);
				enderecoDestinatario = value;
				OnPropertyChanged("EnderecoDestinatario");
			}
		}
		private string numeroEnderecoDestinatario;
    /// <summary>
    /// Recipient address number as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoDestinatario
		{
			get { return numeroEnderecoDestinatario; }
			set
			{
				OnPropertyChanging("NumeroEnderecoDestinatario", numeroEnderecoDestinatario, value);
				numeroEnderecoDestinatario = value;
				OnPropertyChanged("NumeroEnderecoDestinatario");
			}
		}
		private string complementoDestinatario;
    /// <summary>
    /// Optional complement for the recipient address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoDestinatario
		{
			get { return complementoDestinatario; }
			set
			{
				OnPropertyChanging("ComplementoDestinatario", complementoDestinatario, value);
				complementoDestinatario = value;
				OnPropertyChanged("ComplementoDestinatario");
			}
		}
		private string bairroDestinatario;
    /// <summary>
    /// Optional district for the recipient address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairrodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroDestinatario
		{
			get { return bairroDestinatario; }
			set
			{
				OnPropertyChanging("BairroDestinatario", bairroDestinatario, value);
				bairroDestinatario = value;
				OnPropertyChanged("BairroDestinatario");
			}
		}
		private int codigoIBGECidadeDestinatario;
    /// <summary>
    /// Required IBGE code for the recipient city, non-nullable.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadedestinatario",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeDestinatario
		{
			get { return codigoIBGECidadeDestinatario; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeDestinatario", codigoIBGECidadeDestinatario, value);
				codigoIBGECidadeDestinatario = value;
				OnPropertyChanged("CodigoIBGECidadeDestinatario");
			}
		}
		private string cidadeDestinatario;
    /// <summary>
    /// Recipient city name, independent of the code.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadedestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeDestinatario
		{
			get { return cidadeDestinatario; }
			set
			{
				OnPropertyChanging("CidadeDestinatario", cidadeDestinatario, value);
				cidadeDestinatario = value;
				OnPropertyChanged("CidadeDestinatario");
			}
		}
		private string cepDestinatario;
    /// <summary>
    /// Recipient postal code as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cepdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CepDestinatario
		{
			get { return cepDestinatario; }
			set
			{
				OnPropertyChanging("CepDestinatario", cepDestinatario, value);
				cepDestinatario = value;
				OnPropertyChanged("CepDestinatario");
			}
		}
		private string ufDestinatario;
    /// <summary>
    /// Recipient state.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfDestinatario
		{
			get { return ufDestinatario; }
			set
			{
				OnPropertyChanging("UfDestinatario", ufDestinatario, value);
				ufDestinatario = value;
				OnPropertyChanged("UfDestinatario");
			}
		}
		private string paisBACENDestinatario;
    /// <summary>
    /// Mixed-case column "paisBACENdestinatario".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENDestinatario
		{
			get { return paisBACENDestinatario; }
			set
			{
				OnPropertyChanging("PaisBACENDestinatario", paisBACENDestinatario, value);
				paisBACENDestinatario = value;
				OnPropertyChanged("PaisBACENDestinatario");
			}
		}
		private string paisDestinatario;
    /// <summary>
    /// Recipient country name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisDestinatario
		{
			get { return paisDestinatario; }
			set
			{
				OnPropertyChanging("PaisDestinatario", paisDestinatario, value);
				paisDestinatario = value;
				OnPropertyChanged("PaisDestinatario");
			}
		}
		private string inscricaoSuframaDestinatario;
    /// <summary>
    /// Optional text registration that exists only for the recipient among the parties in this
    /// class.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaosuframadestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoSuframaDestinatario
		{
			get { return inscricaoSuframaDestinatario; }
			set
			{
				OnPropertyChanging("InscricaoSuframaDestinatario", inscricaoSuframaDestinatario, value);
				inscricaoSuframaDestinatario = value;
				OnPropertyChanged("InscricaoSuframaDestinatario");
			}
		}
		private string cnpjCpfCodigoConsignatario;
    /// <summary>
    /// Consignee CNPJ or CPF as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigoconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoConsignatario
		{
			get { return cnpjCpfCodigoConsignatario; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoConsignatario", cnpjCpfCodigoConsignatario, value);
				cnpjCpfCodigoConsignatario = value;
				OnPropertyChanged("CnpjCpfCodigoConsignatario");
			}
		}
		private string inscricaoEstadualConsignatario;
    /// <summary>
    /// Consignee state registration.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaoestadualconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoEstadualConsignatario
		{
			get { return inscricaoEstadualConsignatario; }
			set
			{
				OnPropertyChanging("InscricaoEstadualConsignatario", inscricaoEstadualConsignatario, value);
				inscricaoEstadualConsignatario = value;
				OnPropertyChanged("InscricaoEstadualConsignatario");
			}
		}
		private string razaoSocialConsignatario;
    /// <summary>
    /// Consignee legal name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "razaosocialconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string RazaoSocialConsignatario
		{
			get { return razaoSocialConsignatario; }
			set
			{
				OnPropertyChanging("RazaoSocialConsignatario", razaoSocialConsignatario, value);
				razaoSocialConsignatario = value;
				OnPropertyChanged("RazaoSocialConsignatario");
			}
		}
		private string nomeFantasiaConsignatario;
    /// <summary>
    /// Consignee trade name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomefantasiaconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeFantasiaConsignatario
		{
			get { return nomeFantasiaConsignatario; }
			set
			{
				OnPropertyChanging("NomeFantasiaConsignatario", nomeFantasiaConsignatario, value);
				nomeFantasiaConsignatario = value;
				OnPropertyChanged("NomeFantasiaConsignatario");
			}
		}
		private string foneConsignatario;
    /// <summary>
    /// Consignee phone as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "foneconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FoneConsignatario
		{
			get { return foneConsignatario; }
			set
			{
				OnPropertyChanging("FoneConsignatario", foneConsignatario, value);
				foneConsignatario = value;
				OnPropertyChanged("FoneConsignatario");
			}
		}
		private string emailConsignatario;
    /// <summary>
    /// Consignee email, not validated.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "emailconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EmailConsignatario
		{
			get { return emailConsignatario; }
			set
			{
				OnPropertyChanging("EmailConsignatario", emailConsignatario, value);
				emailConsignatario = value;
				OnPropertyChanged("EmailConsignatario");
			}
		}
		private string enderecoConsignatario;
    /// <summary>
    /// Start of the consignee address group.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecoconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoConsignatario
		{
			get { return enderecoConsignatario; }
			set
			{
				OnPropertyChanging("EnderecoConsignatario", enderecoConsignatario, value);
				enderecoConsignatario = value;
				OnPropertyChanged("EnderecoConsignatario");
			}
		}
		private string numeroEnderecoConsignatario;
    /// <summary>
    /// Consignee address number as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecoconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoConsignatario
		{
			get { return numeroEnderecoConsignatario; }
			set
			{
				OnPropertyChanging("NumeroEnderecoConsignatario", numeroEnderecoConsignatario, value);
				numeroEnderecoConsignatario = value;
				OnPropertyChanged("NumeroEnderecoConsignatario");
			}
		}
		private string complementoConsignatario;
    /// <summary>
    /// Optional complement for the consignee address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementoconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoConsignatario
		{
			get { return complementoConsignatario; }
			set
			{
				OnPropertyChanging("ComplementoConsignatario", complementoConsignatario, value);
				complementoConsignatario = value;
				OnPropertyChanged("ComplementoConsignatario");
			}
		}
		private string bairroConsignatario;
    /// <summary>
    /// Optional district for the consignee address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairroconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroConsignatario
		{
			get { return bairroConsignatario; }
			set
			{
				OnPropertyChanging("BairroConsignatario", bairroConsignatario, value);
				bairroConsignatario = value;
				OnPropertyChanged("BairroConsignatario");
			}
		}
		private int codigoIBGECidadeConsignatario;
    /// <summary>
    /// Required IBGE code for the consignee city. It reads 0 when no consignee is present, because
    /// an int cannot be null.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadeconsignatario",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeConsignatario
		{
			get { return codigoIBGECidadeConsignatario; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeConsignatario", codigoIBGECidadeConsignatario, value);
				codigoIBGECidadeConsignatario = value;
				OnPropertyChanged("CodigoIBGECidadeConsignatario");
			}
		}
		private string cidadeConsignatario;
    /// <summary>
    /// Consignee city name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadeconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeConsignatario
		{
			get { return cidadeConsignatario; }
			set
			{
				OnPropertyChanging("CidadeConsignatario", cidadeConsignatario, value);
				cidadeConsignatario = value;
				OnPropertyChanged("CidadeConsignatario");
			}
		}
		private string cepConsignatario;
    /// <summary>
    /// Consignee postal code as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cepconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CepConsignatario
		{
			get { return cepConsignatario; }
			set
			{
				OnPropertyChanging("CepConsignatario", cepConsignatario, value);
				cepConsignatario = value;
				OnPropertyChanged("CepConsignatario");
			}
		}
		private string ufConsignatario;
    /// <summary>
    /// Consignee state.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfConsignatario
		{
			get { return ufConsignatario; }
			set
			{
				OnPropertyChanging("UfConsignatario", ufConsignatario, value);
				ufConsignatario = value;
				OnPropertyChanged("UfConsignatario");
			}
		}
		private string paisBACENConsignatario;
    /// <summary>
    /// Mixed-case column "paisBACENconsignatario".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENConsignatario
		{
			get { return paisBACENConsignatario; }
			set
			{
				OnPropertyChanging("PaisBACENConsignatario", paisBACENConsignatario, value);
				paisBACENConsignatario = value;
				OnPropertyChanged("PaisBACENConsignatario");
			}
		}
		private string paisConsignatario;
    /// <summary>
    /// Consignee country name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisconsignatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisConsignatario
		{
			get { return paisConsignatario; }
			set
			{
				OnPropertyChanging("PaisConsignatario", paisConsignatario, value);
				paisConsignatario = value;
				OnPropertyChanged("PaisConsignatario");
			}
		}
		private string cnpjCpfCodigoRecebedor;
    /// <summary>
    /// Receiver CNPJ or CPF as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigorecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoRecebedor
		{
			get { return cnpjCpfCodigoRecebedor; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoRecebedor", cnpjCpfCodigoRecebedor, value);
				cnpjCpfCodigoRecebedor = value;
				OnPropertyChanged("CnpjCpfCodigoRecebedor");
			}
		}
		private string inscricaoEstadualRecebedor;
    /// <summary>
    /// Receiver state registration.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaoestadualrecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoEstadualRecebedor
		{
			get { return inscricaoEstadualRecebedor; }
			set
			{
				OnPropertyChanging("InscricaoEstadualRecebedor", inscricaoEstadualRecebedor, value);
				inscricaoEstadualRecebedor = value;
				OnPropertyChanged("InscricaoEstadualRecebedor");
			}
		}
		private string razaoSocialRecebedor;
    /// <summary>
    /// Receiver legal name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "razaosocialrecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string RazaoSocialRecebedor
		{
			get { return razaoSocialRecebedor; }
			set
			{
				OnPropertyChanging("RazaoSocialRecebedor", razaoSocialRecebedor, value);
				razaoSocialRecebedor = value;
				OnPropertyChanged("RazaoSocialRecebedor");
			}
		}
		private string nomeFantasiaRecebedor;
    /// <summary>
    /// Receiver trade name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomefantasiarecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeFantasiaRecebedor
		{
			get { return nomeFantasiaRecebedor; }
			set
			{
				OnPropertyChanging("NomeFantasiaRecebedor", nomeFantasiaRecebedor, value);
				nomeFantasiaRecebedor = value;
				OnPropertyChanged("NomeFantasiaRecebedor");
			}
		}
		private string foneRecebedor;
    /// <summary>
    /// Receiver phone as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "fonerecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FoneRecebedor
		{
			get { return foneRecebedor; }
			set
			{
				OnPropertyChanging("FoneRecebedor", foneRecebedor, value);
				foneRecebedor = value;
				OnPropertyChanged("FoneRecebedor");
			}
		}
		private string emailRecebedor;
    /// <summary>
    /// Receiver email, unchecked.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "emailrecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EmailRecebedor
		{
			get { return emailRecebedor; }
			set
			{
				OnPropertyChanging("EmailRecebedor", emailRecebedor, value);
				emailRecebedor = value;
				OnPropertyChanged("EmailRecebedor");
			}
		}
		private string enderecoRecebedor;
    /// <summary>
    /// Start of the receiver address group.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecorecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoRecebedor
		{
			get { return enderecoRecebedor; }
			set
			{
				OnPropertyChanging("EnderecoRecebedor", enderecoRecebedor, value);
				enderecoRecebedor = value;
				OnPropertyChanged("EnderecoRecebedor");
			}
		}
		private string numeroEnderecoRecebedor;
    /// <summary>
    /// Receiver address number as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecorecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoRecebedor
		{
			get { return numeroEnderecoRecebedor; }
			set
			{
				OnPropertyChanging("NumeroEnderecoRecebedor", numeroEnderecoRecebedor, value);
				numeroEnderecoRecebedor = value;
				OnPropertyChanged("NumeroEnderecoRecebedor");
			}
		}
		private string complementoRecebedor;
    /// <summary>
    /// Optional complement for the receiver address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementorecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoRecebedor
		{
			get { return complementoRecebedor; }
			set
			{
				OnPropertyChanging("ComplementoRecebedor", complementoRecebedor, value);
				complementoRecebedor = value;
				OnPropertyChanged("ComplementoRecebedor");
			}
		}
		private string bairroRecebedor;
    /// <summary>
    /// Optional district for the receiver address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairrorecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroRecebedor
		{
			get { return bairroRecebedor; }
			set
			{
				OnPropertyChanging("BairroRecebedor", bairroRecebedor, value);
				bairroRecebedor = value;
				OnPropertyChanged("BairroRecebedor");
			}
		}
		private int codigoIBGECidadeRecebedor;
    /// <summary>
    /// Required IBGE code for the receiver city, starting at 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidaderecebedor",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeRecebedor
		{
			get { return codigoIBGECidadeRecebedor; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeRecebedor", codigoIBGECidadeRecebedor, value);
				codigoIBGECidadeRecebedor = value;
				OnPropertyChanged("CodigoIBGECidadeRecebedor");
			}
		}
		private string cidadeRecebedor;
    /// <summary>
    /// Receiver city name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidaderecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeRecebedor
		{
			get { return cidadeRecebedor; }
			set
			{
				OnPropertyChanging("CidadeRecebedor", cidadeRecebedor, value);
				cidadeRecebedor = value;
				OnPropertyChanged("CidadeRecebedor");
			}
		}
		private string cePRecebedor;
    /// <summary>
    /// As with CePRemetente, the property name has an uppercase P while the column "ceprecebedor"
    /// is all lower case, and notifications use "CePRecebedor".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ceprecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CePRecebedor
		{
			get { return cePRecebedor; }
			set
			{
				OnPropertyChanging("CePRecebedor", cePRecebedor, value);
				cePRecebedor = value;
				OnPropertyChanged("CePRecebedor");
			}
		}
		private string ufRecebedor;
    /// <summary>
    /// Receiver state.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufrecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfRecebedor
		{
			get { return ufRecebedor; }
			set
			{
				OnPropertyChanging("UfRecebedor", ufRecebedor, value);
				ufRecebedor = value;
				OnPropertyChanged("UfRecebedor");
			}
		}
		private string paisBACENRecebedor;
    /// <summary>
    /// Mixed-case column "paisBACENrecebedor".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENrecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENRecebedor
		{
			get { return paisBACENRecebedor; }
			set
			{
				OnPropertyChanging("PaisBACENRecebedor", paisBACENRecebedor, value);
				paisBACENRecebedor = value;
				OnPropertyChanged("PaisBACENRecebedor");
			}
		}
		private string paisRecebedor;
    /// <summary>
    /// Receiver country name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisrecebedor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisRecebedor
		{
			get { return paisRecebedor; }
			set
			{
				OnPropertyChanging("PaisRecebedor", paisRecebedor, value);
				paisRecebedor = value;
				OnPropertyChanged("PaisRecebedor");
			}
		}
		private string cnpjCpfCodigoExpedidor;
    /// <summary>
    /// Shipper CNPJ or CPF as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigoexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoExpedidor
		{
			get { return cnpjCpfCodigoExpedidor; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoExpedidor", cnpjCpfCodigoExpedidor, value);
				cnpjCpfCodigoExpedidor = value;
				OnPropertyChanged("CnpjCpfCodigoExpedidor");
			}
		}
		private string inscricaoEstadualExpedidor;
    /// <summary>
    /// Shipper state registration.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaoestadualexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoEstadualExpedidor
		{
			get { return inscricaoEstadualExpedidor; }
			set
			{
				OnPropertyChanging("InscricaoEstadualExpedidor", inscricaoEstadualExpedidor, value);
				inscricaoEstadualExpedidor = value;
				OnPropertyChanged("InscricaoEstadualExpedidor");
			}
		}
		private string razaoSocialExpedidor;
    /// <summary>
    /// Shipper legal name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "razaosocialexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string RazaoSocialExpedidor
		{
			get { return razaoSocialExpedidor; }
			set
			{
				OnPropertyChanging("RazaoSocialExpedidor", razaoSocialExpedidor, value);
				razaoSocialExpedidor = value;
				OnPropertyChanged("RazaoSocialExpedidor");
			}
		}
		private string nomeFantasiaExpedidor;
    /// <summary>
    /// Shipper trade name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomefantasiaexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeFantasiaExpedidor
		{
			get { return nomeFantasiaExpedidor; }
			set
			{
				OnPropertyChanging("NomeFantasiaExpedidor", nomeFantasiaExpedidor, value);
				nomeFantasiaExpedidor = value;
				OnPropertyChanged("NomeFantasiaExpedidor");
			}
		}
		private string foneExpedidor;
    /// <summary>
    /// Shipper phone as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "foneexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FoneExpedidor
		{
			get { return foneExpedidor; }
			set
			{
				OnPropertyChanging("FoneExpedidor", foneExpedidor, value);
				foneExpedidor = value;
				OnPropertyChanged("FoneExpedidor");
			}
		}
		private string emailExpedidor;
    /// <summary>
    /// Shipper email, with no format check.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "emailexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EmailExpedidor
		{
			get { return emailExpedidor; }
			set
			{
				OnPropertyChanging("EmailExpedidor", emailExpedidor, value);
				emailExpedidor = value;
				OnPropertyChanged("EmailExpedidor");
			}
		}
		private string enderecoExpedidor;
    /// <summary>
    /// Start of the shipper address group.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecoexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoExpedidor
		{
			get { return enderecoExpedidor; }
			set
			{
				OnPropertyChanging("EnderecoExpedidor", enderecoExpedidor, value);
				enderecoExpedidor = value;
				OnPropertyChanged("EnderecoExpedidor");
			}
		}
		private string numeroEnderecoExpedidor;
    /// <summary>
    /// Shipper address number as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecoexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoExpedidor
		{
			get { return numeroEnderecoExpedidor; }
			set
			{
				OnPropertyChanging("NumeroEnderecoExpedidor", numeroEnderecoExpedidor, value);
				numeroEnderecoExpedidor = value;
				OnPropertyChanged("NumeroEnderecoExpedidor");
			}
		}
		private string complementoExpedidor;
    /// <summary>
    /// Optional complement for the shipper address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementoexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoExpedidor
		{
			get { return complementoExpedidor; }
			set
			{
				OnPropertyChanging("ComplementoExpedidor", complementoExpedidor, value);
				complementoExpedidor = value;
				OnPropertyChanged("ComplementoExpedidor");
			}
		}
		private string bairroExpedidor;
    /// <summary>
    /// Optional district for the shipper address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairroexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroExpedidor
		{
			get { return bairroExpedidor; }
			set
			{
				OnPropertyChanging("BairroExpedidor", bairroExpedidor, value);
				bairroExpedidor = value;
				OnPropertyChanged("BairroExpedidor");
			}
		}
		private int codigoIBGECidadeExpedidor;
    /// <summary>
    /// Required IBGE code for the shipper city, non-nullable.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadeexpedidor",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeExpedidor
		{
			get { return codigoIBGECidadeExpedidor; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeExpedidor", codigoIBGECidadeExpedidor, value);
				codigoIBGECidadeExpedidor = value;
				OnPropertyChanged("CodigoIBGECidadeExpedidor");
			}
		}
		private string cidadeExpedidor;
    /// <summary>
    /// Shipper city name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadeexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeExpedidor
		{
			get { return cidadeExpedidor; }
			set
			{
				OnPropertyChanging("CidadeExpedidor", cidadeExpedidor, value);
				cidadeExpedidor = value;
				OnPropertyChanged("CidadeExpedidor");
			}
		}
		private string cepExpedidor;
    /// <summary>
    /// Shipper postal code as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cepexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CepExpedidor
		{
			get { return cepExpedidor; }
			set
			{
				OnPropertyChanging("CepExpedidor", cepExpedidor, value);
				cepExpedidor = value;
				OnPropertyChanged("CepExpedidor");
			}
		}
		private string ufExpedidor;
    /// <summary>
    /// Shipper state.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ufexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfExpedidor
		{
			get { return ufExpedidor; }
			set
			{
				OnPropertyChanging("UfExpedidor", ufExpedidor, value);
				ufExpedidor = value;
				OnPropertyChanged("UfExpedidor");
			}
		}
		private string paisBACENExpedidor;
    /// <summary>
    /// Mixed-case column "paisBACENexpedidor".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENExpedidor
		{
			get { return paisBACENExpedidor; }
			set
			{
				OnPropertyChanging("PaisBACENExpedidor", paisBACENExpedidor, value);
				paisBACENExpedidor = value;
				OnPropertyChanged("PaisBACENExpedidor");
			}
		}
		private string paisExpedidor;
    /// <summary>
    /// Shipper country name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisexpedidor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisExpedidor
		{
			get { return paisExpedidor; }
			set
			{
				OnPropertyChanging("PaisExpedidor", paisExpedidor, value);
				paisExpedidor = value;
				OnPropertyChanged("PaisExpedidor");
			}
		}
		private string cnpjCpfCodigoTomador;
    /// <summary>
    /// Document number of the party recorded as tomador, held as text. Which party that is may
    /// relate to the int TomadorServico and TomadorFrete values above, but nothing here links them.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigotomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoTomador
		{
			get { return cnpjCpfCodigoTomador; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoTomador", cnpjCpfCodigoTomador, value);
				cnpjCpfCodigoTomador = value;
				OnPropertyChanged("CnpjCpfCodigoTomador");
			}
		}
		private string inscricaoEstadualTomador;
    /// <summary>
    /// State registration of the tomador party.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "inscricaoestadualtomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string InscricaoEstadualTomador
		{
			get { return inscricaoEstadualTomador; }
			set
			{
				OnPropertyChanging("InscricaoEstadualTomador", inscricaoEstadualTomador, value);
				inscricaoEstadualTomador = value;
				OnPropertyChanged("InscricaoEstadualTomador");
			}
		}
		private string razaoSocialTomador;
    /// <summary>
    /// Legal name of the tomador party.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "razaosocialtomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string RazaoSocialTomador
		{
			get { return razaoSocialTomador; }
			set
			{
				OnPropertyChanging("RazaoSocialTomador", razaoSocialTomador, value);
				razaoSocialTomador = value;
				OnPropertyChanged("RazaoSocialTomador");
			}
		}
		private string nomeFantasiaTomador;
    /// <summary>
    /// Trade name of the tomador party.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomefantasiatomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeFantasiaTomador
		{
			get { return nomeFantasiaTomador; }
			set
			{
				OnPropertyChanging("NomeFantasiaTomador", nomeFantasiaTomador, value);
				nomeFantasiaTomador = value;
				OnPropertyChanged("NomeFantasiaTomador");
			}
		}
		private string foneTomador;
    /// <summary>
    /// Phone of the tomador party, as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "fonetomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FoneTomador
		{
			get { return foneTomador; }
			set
			{
				OnPropertyChanging("FoneTomador", foneTomador, value);
				foneTomador = value;
				OnPropertyChanged("FoneTomador");
			}
		}
		private string emailTomador;
    /// <summary>
    /// Email of the tomador party, unchecked.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "emailtomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EmailTomador
		{
			get { return emailTomador; }
			set
			{
				OnPropertyChanging("EmailTomador", emailTomador, value);
				emailTomador = value;
				OnPropertyChanged("EmailTomador");
			}
		}
		private string enderecoTomador;
    /// <summary>
    /// Start of the tomador address group.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "enderecotomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EnderecoTomador
		{
			get { return enderecoTomador; }
			set
			{
				OnPropertyChanging("EnderecoTomador", enderecoTomador, value);
				enderecoTomador = value;
				OnPropertyChanged("EnderecoTomador");
			}
		}
		private string numeroEnderecoTomador;
    /// <summary>
    /// Tomador address number as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroenderecotomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroEnderecoTomador
		{
			get { return numeroEnderecoTomador; }
			set
			{
				OnPropertyChanging("NumeroEnderecoTomador", numeroEnderecoTomador, value);
				numeroEnderecoTomador = value;
				OnPropertyChanged("NumeroEnderecoTomador");
			}
		}
		private string complementoTomador;
    /// <summary>
    /// Optional complement for the tomador address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementotomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ComplementoTomador
		{
			get { return complementoTomador; }
			set
			{
				OnPropertyChanging("ComplementoTomador", complementoTomador, value);
				complementoTomador = value;
				OnPropertyChanged("ComplementoTomador");
			}
		}
		private string bairroTomador;
    /// <summary>
    /// Optional district for the tomador address.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "bairrotomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string BairroTomador
		{
			get { return bairroTomador; }
			set
			{
				OnPropertyChanging("BairroTomador", bairroTomador, value);
				bairroTomador = value;
				OnPropertyChanged("BairroTomador");
			}
		}
		private int codigoIBGECidadeTomador;
    /// <summary>
    /// Required IBGE code for the tomador city, and 0 if never assigned.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "codigoibgecidadetomador",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int CodigoIBGECidadeTomador
		{
			get { return codigoIBGECidadeTomador; }
			set
			{
				OnPropertyChanging("CodigoIBGECidadeTomador", codigoIBGECidadeTomador, value);
				codigoIBGECidadeTomador = value;
				OnPropertyChanged("CodigoIBGECidadeTomador");
			}
		}
		private string cidadeTomador;
    /// <summary>
    /// Tomador city name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cidadetomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CidadeTomador
		{
			get { return cidadeTomador; }
			set
			{
				OnPropertyChanging("CidadeTomador", cidadeTomador, value);
				cidadeTomador = value;
				OnPropertyChanged("CidadeTomador");
			}
		}
		private string cepTomador;
    /// <summary>
    /// Tomador postal code as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "ceptomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CepTomador
		{
			get { return cepTomador; }
			set
			{
				OnPropertyChanging("CepTomador", cepTomador, value);
				cepTomador = value;
				OnPropertyChanged("CepTomador");
			}
		}
		private string ufTomador;
    /// <summary>
    /// Tomador state.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "uftomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UfTomador
		{
			get { return ufTomador; }
			set
			{
				OnPropertyChanging("UfTomador", ufTomador, value);
				ufTomador = value;
				OnPropertyChanged("UfTomador");
			}
		}
		private string paisBACENTomador;
    /// <summary>
    /// Mixed-case column "paisBACENtomador".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paisBACENtomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisBACENTomador
		{
			get { return paisBACENTomador; }
			set
			{
				OnPropertyChanging("PaisBACENTomador", paisBACENTomador, value);
				paisBACENTomador = value;
				OnPropertyChanged("PaisBACENTomador");
			}
		}
		private string paisTomador;
    /// <summary>
    /// Tomador country name.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "paistomador",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string PaisTomador
		{
			get { return paisTomador; }
			set
			{
				OnPropertyChanging("PaisTomador", paisTomador, value);
				paisTomador = value;
				OnPropertyChanged("PaisTomador");
			}
		}
		private string nomeValorFreteFormulaA;
    /// <summary>
    /// This label pairs by letter with ValorFreteFormulaA. Label and amount are separate fields, so
    /// setting one leaves the other unchanged.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomevalorfreteformulaa",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeValorFreteFormulaA
		{
			get { return nomeValorFreteFormulaA; }
			set
			{
				OnPropertyChanging("NomeValorFreteFormulaA", nomeValorFreteFormulaA, value);
				nomeValorFreteFormulaA = value;
				OnPropertyChanged("NomeValorFreteFormulaA");
			}
		}
		private string nomeValorFreteFormulaB;
    /// <summary>
    /// Label for ValorFreteFormulaB.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomevalorfreteformulab",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeValorFreteFormulaB
		{
			get { return nomeValorFreteFormulaB; }
			set
			{
				OnPropertyChanging("NomeValorFreteFormulaB", nomeValorFreteFormulaB, value);
				nomeValorFreteFormulaB = value;
				OnPropertyChanged("NomeValorFreteFormulaB");
			}
		}
		private string nomeValorFreteFormulaC;
    /// <summary>
    /// Label for ValorFreteFormulaC.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomevalorfreteformulac",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeValorFreteFormulaC
		{
			get { return nomeValorFreteFormulaC; }
			set
			{
				OnPropertyChanging("NomeValorFreteFormulaC", nomeValorFreteFormulaC, value);
				nomeValorFreteFormulaC = value;
				OnPropertyChanged("NomeValorFreteFormulaC");
			}
		}
		private string nomeValorFreteFormulaD;
    /// <summary>
    /// Label for ValorFreteFormulaD, the last of the four label-and-amount pairs.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomevalorfreteformulad",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeValorFreteFormulaD
		{
			get { return nomeValorFreteFormulaD; }
			set
			{
				OnPropertyChanging("NomeValorFreteFormulaD", nomeValorFreteFormulaD, value);
				nomeValorFreteFormulaD = value;
				OnPropertyChanged("NomeValorFreteFormulaD");
			}
		}
		private decimal valorFreteFormulaA;
    /// <summary>
    /// Size 15 with 2 decimals, read as numeric(15,2), leaves 13 integer digits, so the largest
    /// amount is 9999999999999.99. The C# decimal can hold more digits than that, and the setter
    /// passes them through unchanged.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorfreteformulaa",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorFreteFormulaA
		{
			get { return valorFreteFormulaA; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaA", valorFreteFormulaA, value);
				valorFreteFormulaA = value;
				OnPropertyChanged("ValorFreteFormulaA");
			}
		}
		private decimal valorFreteFormulaB;
    /// <summary>
    /// Same numeric(15,2) shape as ValorFreteFormulaA. A value such as 10.005 is kept whole here;
    /// PostgreSQL would round it to two places when stored.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorfreteformulab",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorFreteFormulaB
		{
			get { return valorFreteFormulaB; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaB", valorFreteFormulaB, value);
				valorFreteFormulaB = value;
				OnPropertyChanged("ValorFreteFormulaB");
			}
		}
		private decimal valorFreteFormulaC;
    /// <summary>
    /// Amount for formula C, numeric(15,2), which defaults to 0 rather than null.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorfreteformulac",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorFreteFormulaC
		{
			get { return valorFreteFormulaC; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaC", valorFreteFormulaC, value);
				valorFreteFormulaC = value;
				OnPropertyChanged("ValorFreteFormulaC");
			}
		}
		private decimal valorFreteFormulaD;
    /// <summary>
    /// Amount for formula D. Like the other three, it is a non-nullable decimal, so "no value" and
    /// 0 look the same.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorfreteformulad",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorFreteFormulaD
		{
			get { return valorFreteFormulaD; }
			set
			{
				OnPropertyChanging("ValorFreteFormulaD", valorFreteFormulaD, value);
				valorFreteFormulaD = value;
				OnPropertyChanged("ValorFreteFormulaD");
			}
		}
		private string rota;
    /// <summary>
    /// Route as optional free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "rota",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string Rota
		{
			get { return rota; }
			set
			{
				OnPropertyChanging("Rota", rota, value);
				rota = value;
				OnPropertyChanged("Rota");
			}
		}
		private string observacoesGerais;
    /// <summary>
    /// Uses the text type, which has no length limit in PostgreSQL, unlike the varchar columns that
    /// declare a size.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "observacoesgerais",
			TipoSql = "text",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ObservacoesGerais
		{
			get { return observacoesGerais; }
			set
			{
				OnPropertyChanging("ObservacoesGerais", observacoesGerais, value);
				observacoesGerais = value;
				OnPropertyChanged("ObservacoesGerais");
			}
		}
		private Dictionary<string, object> observacoesContribuinte;
    /// <summary>
    /// An hstore column mapped to a Dictionary&lt;string, object&gt;. hstore keeps only text keys
    /// with text or NULL values, so each value object ends up as text or NULL in the column.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "observacoescontribuinte",
			TipoSql = "hstore",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public Dictionary<string, object> ObservacoesContribuinte
		{
			// Returns the same dictionary instance the class holds, so a caller that adds or
			// removes entries on it changes this object's state directly.
			get { return observacoesContribuinte; }
			set
			{
				// Notifications fire only when the whole dictionary is replaced. Add, Remove or
				// indexer writes on the existing instance raise nothing, so listeners will not see
				// those edits.
				OnPropertyChanging("ObservacoesContribuinte", observacoesContribuinte, value);
				observacoesContribuinte = value;
				OnPropertyChanged("ObservacoesContribuinte");
			}
		}
		private string funcionarioEmissor;
    /// <summary>
    /// Another text column with no declared length, held as a plain string.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "funcionarioemissor",
			TipoSql = "text",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string FuncionarioEmissor
		{
			get { return funcionarioEmissor; }
			set
			{
				OnPropertyChanging("FuncionarioEmissor", funcionarioEmissor, value);
				funcionarioEmissor = value;
				OnPropertyChanged("FuncionarioEmissor");
			}
		}
		private decimal valorTotalPrestacao;
    /// <summary>
    /// The only money column marked required. As a non-nullable decimal it always has a value, 0 by
    /// default, within numeric(15,2)'s limit of 9999999999999.99.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortotalprestacao",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTotalPrestacao
		{
			get { return valorTotalPrestacao; }
			set
			{
				OnPropertyChanging("ValorTotalPrestacao", valorTotalPrestacao, value);
				valorTotalPrestacao = value;
				OnPropertyChanged("ValorTotalPrestacao");
			}
		}
		private decimal valorAReceber;
    /// <summary>
    /// Optional numeric(15,2). Nothing in this class derives it from ValorTotalPrestacao or any
    /// other amount; each money field is set independently.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorareceber",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorAReceber
		{
			get { return valorAReceber; }
			set
			{
				OnPropertyChanging("ValorAReceber", valorAReceber, value);
				valorAReceber = value;
				OnPropertyChanged("ValorAReceber");
			}
		}
		private decimal valorFretePeso;
    /// <summary>
    /// Freight amount, numeric(15,2), which starts at 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorfretepeso",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorFretePeso
		{
			get { return valorFretePeso; }
			set
			{
				OnPropertyChanging("ValorFretePeso", valorFretePeso, value);
				valorFretePeso = value;
				OnPropertyChanged("ValorFretePeso");
			}
		}
		private decimal valorFreteMercadoria;
    /// <summary>
    /// Second freight amount, with the same numeric(15,2) shape and no computed relationship to
    /// ValorFretePeso.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorfretemercadoria",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorFreteMercadoria
		{
			get { return valorFreteMercadoria; }
			set
			{
				OnPropertyChanging("ValorFreteMercadoria", valorFreteMercadoria, value);
				valorFreteMercadoria = value;
				OnPropertyChanged("ValorFreteMercadoria");
			}
		}
		private decimal valorTaxaGris;
    /// <summary>
    /// Fee amount, numeric(15,2). Like every fee field here, it is a plain decimal, so an unused
    /// fee reads 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxagris",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaGris
		{
			get { return valorTaxaGris; }
			set
			{
				OnPropertyChanging("ValorTaxaGris", valorTaxaGris, value);
				valorTaxaGris = value;
				OnPropertyChanged("ValorTaxaGris");
			}
		}
		private decimal valorTaxasECCat;
    /// <summary>
    /// The backing field is named valorTaxasECCat while the property and notification name are
    /// ValorTaxaSecCat, so a search by property name will not find the field.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxaseccat",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaSecCat
		{
			get { return valorTaxasECCat; }
			set
			{
				// The notification uses "ValorTaxaSecCat", the property name, not the field name,
				// so listeners must use that spelling.
				OnPropertyChanging("ValorTaxaSecCat", valorTaxasECCat, value);
				valorTaxasECCat = value;
				OnPropertyChanged("ValorTaxaSecCat");
			}
		}
		private decimal valorTaxaADEmE;
    /// <summary>
    /// Here too the field, valorTaxaADEmE, is spelled differently from the property,
    /// ValorTaxaAdeme. Only the property name reaches listeners.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxaademe",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaAdeme
		{
			get { return valorTaxaADEmE; }
			set
			{
				// "ValorTaxaAdeme" is the only name listeners receive for this property.
				OnPropertyChanging("ValorTaxaAdeme", valorTaxaADEmE, value);
				valorTaxaADEmE = value;
				OnPropertyChanged("ValorTaxaAdeme");
			}
		}
		private decimal valorTaxaDespacho;
    /// <summary>
    /// Fee amount, numeric(15,2), 0 when unused.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxadespacho",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaDespacho
		{
			get { return valorTaxaDespacho; }
			set
			{
				OnPropertyChanging("ValorTaxaDespacho", valorTaxaDespacho, value);
				valorTaxaDespacho = value;
				OnPropertyChanged("ValorTaxaDespacho");
			}
		}
		private decimal valorTaxaSeguro;
    /// <summary>
    /// Fee amount, numeric(15,2), independent of ValorTotalMercadoriaEfeitoSeguro below.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxaseguro",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaSeguro
		{
			get { return valorTaxaSeguro; }
			set
			{
				OnPropertyChanging("ValorTaxaSeguro", valorTaxaSeguro, value);
				valorTaxaSeguro = value;
				OnPropertyChanged("ValorTaxaSeguro");
			}
		}
		private decimal valorTaxaEntrega;
    /// <summary>
    /// Fee amount, numeric(15,2).
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxaentrega",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaEntrega
		{
			get { return valorTaxaEntrega; }
			set
			{
				OnPropertyChanging("ValorTaxaEntrega", valorTaxaEntrega, value);
				valorTaxaEntrega = value;
				OnPropertyChanged("ValorTaxaEntrega");
			}
		}
		private decimal valorTaxaDescarga;
    /// <summary>
    /// Fee amount, numeric(15,2).
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxadescarga",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaDescarga
		{
			get { return valorTaxaDescarga; }
			set
			{
				OnPropertyChanging("ValorTaxaDescarga", valorTaxaDescarga, value);
				valorTaxaDescarga = value;
				OnPropertyChanged("ValorTaxaDescarga");
			}
		}
		private decimal valorTaxaReembolso;
    /// <summary>
    /// Fee amount, numeric(15,2).
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxareembolso",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaReembolso
		{
			get { return valorTaxaReembolso; }
			set
			{
				OnPropertyChanging("ValorTaxaReembolso", valorTaxaReembolso, value);
				valorTaxaReembolso = value;
				OnPropertyChanged("ValorTaxaReembolso");
			}
		}
		private decimal valorTaxaPedagio;
    /// <summary>
    /// Fee amount, numeric(15,2), the last of the single fee fields before the totals.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortaxapedagio",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTaxaPedagio
		{
			get { return valorTaxaPedagio; }
			set
			{
				OnPropertyChanging("ValorTaxaPedagio", valorTaxaPedagio, value);
				valorTaxaPedagio = value;
				OnPropertyChanged("ValorTaxaPedagio");
			}
		}
		private decimal valorLiquido;
    /// <summary>
    /// Stored as given, not computed from the fees above. If it must equal some sum, that is up to
    /// the code that sets it.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorliquido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorLiquido
		{
			get { return valorLiquido; }
			set
			{
				OnPropertyChanging("ValorLiquido", valorLiquido, value);
				valorLiquido = value;
				OnPropertyChanged("ValorLiquido");
			}
		}
		private decimal valorAdicionalADValorem;
    /// <summary>
    /// Additional amount, numeric(15,2), held apart from the fee fields.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoradicionaladvalorem",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorAdicionalADValorem
		{
			get { return valorAdicionalADValorem; }
			set
			{
				OnPropertyChanging("ValorAdicionalADValorem", valorAdicionalADValorem, value);
				valorAdicionalADValorem = value;
				OnPropertyChanged("ValorAdicionalADValorem");
			}
		}
		private decimal valorAdicionalCargaExpressa;
    /// <summary>
    /// Additional amount, numeric(15,2).
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoradicionalcargaexpressa",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorAdicionalCargaExpressa
		{
			get { return valorAdicionalCargaExpressa; }
			set
			{
				OnPropertyChanging("ValorAdicionalCargaExpressa", valorAdicionalCargaExpressa, value);
				valorAdicionalCargaExpressa = value;
				OnPropertyChanged("ValorAdicionalCargaExpressa");
			}
		}
		private int? tipoICMS;
    /// <summary>
    /// Nullable int4, so a tax type can be left unset as null instead of 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tipoicms",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? TipoICMS
		{
			get { return tipoICMS; }
			set
			{
				OnPropertyChanging("TipoICMS", tipoICMS, value);
				tipoICMS = value;
				OnPropertyChanged("TipoICMS");
			}
		}
		private string grupoSituacaoTributariaXml;
    /// <summary>
    /// A text column holding an XML fragment as a plain string. It is not parsed or checked for
    /// well-formedness here.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "gruposituacaotributariaxml",
			TipoSql = "text",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string GrupoSituacaoTributariaXml
		{
			get { return grupoSituacaoTributariaXml; }
			set
			{
				OnPropertyChanging("GrupoSituacaoTributariaXml", grupoSituacaoTributariaXml, value);
				grupoSituacaoTributariaXml = value;
				OnPropertyChanged("GrupoSituacaoTributariaXml");
			}
		}
		private string situacaoTributariaICMS;
    /// <summary>
    /// Tax situation held as a varchar code, not as a number, so a value with a leading zero keeps
    /// it.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "situacaotributariaicms",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string SituacaoTributariaICMS
		{
			get { return situacaoTributariaICMS; }
			set
			{
				OnPropertyChanging("SituacaoTributariaICMS", situacaoTributariaICMS, value);
				situacaoTributariaICMS = value;
				OnPropertyChanged("SituacaoTributariaICMS");
			}
		}
		private int? iCMSDiferido;
    /// <summary>
    /// Nullable int4 rather than a bool, so it has three states at least: null and any set numbers.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "icmsdiferido",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? ICMSDiferido
		{
			get { return iCMSDiferido; }
			set
			{
				OnPropertyChanging("ICMSDiferido", iCMSDiferido, value);
				iCMSDiferido = value;
				OnPropertyChanged("ICMSDiferido");
			}
		}
		private string observacaoICMS;
    /// <summary>
    /// Optional free-text note for the tax section.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "observacaoicms",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ObservacaoICMS
		{
			get { return observacaoICMS; }
			set
			{
				OnPropertyChanging("ObservacaoICMS", observacaoICMS, value);
				observacaoICMS = value;
				OnPropertyChanged("ObservacaoICMS");
			}
		}
		private decimal percAliquotaICMS;
    /// <summary>
    /// A rate with size 6 and 2 decimals. Read as numeric(6,2), it tops out at 9999.99. A rate
    /// written as 12 percent fits as 12.00.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "percaliquotaicms",
			TipoSql = "numeric",
			TamanhoSql = 6,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal PercAliquotaICMS
		{
			get { return percAliquotaICMS; }
			set
			{
				OnPropertyChanging("PercAliquotaICMS", percAliquotaICMS, value);
				percAliquotaICMS = value;
				OnPropertyChanged("PercAliquotaICMS");
			}
		}
		private decimal percAliquotaICMSSubstituicaoTributaria;
    /// <summary>
    /// Rate with the same numeric(6,2) limits as PercAliquotaICMS.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "percaliquotaicmssubstituicaotributaria",
			TipoSql = "numeric",
			TamanhoSql = 6,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal PercAliquotaICMSSubstituicaoTributaria
		{
			get { return percAliquotaICMSSubstituicaoTributaria; }
			set
			{
				OnPropertyChanging("PercAliquotaICMSSubstituicaoTributaria", percAliquotaICMSSubstituicaoTributaria, value);
				percAliquotaICMSSubstituicaoTributaria = value;
				OnPropertyChanged("PercAliquotaICMSSubstituicaoTributaria");
			}
		}
		private decimal percBaseCalculoICMS;
    /// <summary>
    /// Declared with size 5, one less than the rates above. Read as numeric(5,2), its largest value
    /// is 999.99.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "percbasecalculoicms",
			TipoSql = "numeric",
			TamanhoSql = 5,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal PercBaseCalculoICMS
		{
			get { return percBaseCalculoICMS; }
			set
			{
				OnPropertyChanging("PercBaseCalculoICMS", percBaseCalculoICMS, value);
				percBaseCalculoICMS = value;
				OnPropertyChanged("PercBaseCalculoICMS");
			}
		}
		private decimal valorBaseCalculoICMS;
    /// <summary>
    /// Base amount, numeric(15,2). Nothing here multiplies it by PercAliquotaICMS; ValorICMS is
    /// stored separately.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorbasecalculoicms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorBaseCalculoICMS
		{
			get { return valorBaseCalculoICMS; }
			set
			{
				OnPropertyChanging("ValorBaseCalculoICMS", valorBaseCalculoICMS, value);
				valorBaseCalculoICMS = value;
				OnPropertyChanged("ValorBaseCalculoICMS");
			}
		}
		private decimal valorBaseCalculoICMSSubstituicaoTributaria;
    /// <summary>
    /// Base amount for the substitution rate, numeric(15,2), set independently.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorbasecalculoicmssubstituicaotributaria",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorBaseCalculoICMSSubstituicaoTributaria
		{
			get { return valorBaseCalculoICMSSubstituicaoTributaria; }
			set
			{
				OnPropertyChanging("ValorBaseCalculoICMSSubstituicaoTributaria", valorBaseCalculoICMSSubstituicaoTributaria, value);
				valorBaseCalculoICMSSubstituicaoTributaria = value;
				OnPropertyChanged("ValorBaseCalculoICMSSubstituicaoTributaria");
			}
		}
		private decimal valorICMS;
    /// <summary>
    /// Tax amount, numeric(15,2), stored as given rather than computed from base and rate.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoricms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorICMS
		{
			get { return valorICMS; }
			set
			{
				OnPropertyChanging("ValorICMS", valorICMS, value);
				valorICMS = value;
				OnPropertyChanged("ValorICMS");
			}
		}
		private decimal valorICMSIsento;
    /// <summary>
    /// Numeric(15,2) amount, independent of ValorICMS.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoricmsisento",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorICMSIsento
		{
			get { return valorICMSIsento; }
			set
			{
				OnPropertyChanging("ValorICMSIsento", valorICMSIsento, value);
				valorICMSIsento = value;
				OnPropertyChanged("ValorICMSIsento");
			}
		}
		private decimal valorICMSOutros;
    /// <summary>
    /// Numeric(15,2) amount.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoricmsoutros",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorICMSOutros
		{
			get { return valorICMSOutros; }
			set
			{
				OnPropertyChanging("ValorICMSOutros", valorICMSOutros, value);
				valorICMSOutros = value;
				OnPropertyChanged("ValorICMSOutros");
			}
		}
		private decimal valorCreditoPresumido;
    /// <summary>
    /// Numeric(15,2) amount.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorcreditopresumido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorCreditoPresumido
		{
			get { return valorCreditoPresumido; }
			set
			{
				OnPropertyChanging("ValorCreditoPresumido", valorCreditoPresumido, value);
				valorCreditoPresumido = value;
				OnPropertyChanged("ValorCreditoPresumido");
			}
		}
		private decimal valorICMSSubstituicaoTributaria;
    /// <summary>
    /// Numeric(15,2) amount for the substitution part.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoricmssubstituicaotributaria",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorICMSSubstituicaoTributaria
		{
			get { return valorICMSSubstituicaoTributaria; }
			set
			{
				OnPropertyChanging("ValorICMSSubstituicaoTributaria", valorICMSSubstituicaoTributaria, value);
				valorICMSSubstituicaoTributaria = value;
				OnPropertyChanged("ValorICMSSubstituicaoTributaria");
			}
		}
		private decimal somaValorICMS;
    /// <summary>
    /// Declared with size 13, not 15. Read as numeric(13,2), its limit is 99999999999.99. It is a
    /// stored value, not a live sum of the other tax fields.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "somavaloricms",
			TipoSql = "numeric",
			TamanhoSql = 13,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal SomaValorICMS
		{
			get { return somaValorICMS; }
			set
			{
				OnPropertyChanging("SomaValorICMS", somaValorICMS, value);
				somaValorICMS = value;
				OnPropertyChanged("SomaValorICMS");
			}
		}
		private string indsn;
    /// <summary>
    /// Optional varchar, taken as given.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "indsn",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string Indsn
		{
			get { return indsn; }
			set
			{
				OnPropertyChanging("Indsn", indsn, value);
				indsn = value;
				OnPropertyChanged("Indsn");
			}
		}
		private decimal percReducaoBaseCalculoIcmsOutraUf;
    /// <summary>
    /// The column name "percReducaoBaseCalculoIcmsOutraUf" keeps camel case, unlike most columns
    /// here. A rate read as numeric(6,2) has a maximum of 9999.99.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "percReducaoBaseCalculoIcmsOutraUf",
			TipoSql = "numeric",
			TamanhoSql = 6,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal PercReducaoBaseCalculoIcmsOutraUf
		{
			get { return percReducaoBaseCalculoIcmsOutraUf; }
			set
			{
				OnPropertyChanging("PercReducaoBaseCalculoIcmsOutraUf", percReducaoBaseCalculoIcmsOutraUf, value);
				percReducaoBaseCalculoIcmsOutraUf = value;
				OnPropertyChanged("PercReducaoBaseCalculoIcmsOutraUf");
			}
		}
		private decimal valorBaseCalculooIcmsUtraUf;
    /// <summary>
    /// The property, field and column all use the spelling ValorBaseCalculooIcmsUtraUf, so any code
    /// that maps by name must use it exactly. Size 13 with 2 decimals caps it at 99999999999.99.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorBaseCalculooIcmsUtraUf",
			TipoSql = "numeric",
			TamanhoSql = 13,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorBaseCalculooIcmsUtraUf
		{
			get { return valorBaseCalculooIcmsUtraUf; }
			set
			{
				OnPropertyChanging("ValorBaseCalculooIcmsUtraUf", valorBaseCalculooIcmsUtraUf, value);
				valorBaseCalculooIcmsUtraUf = value;
				OnPropertyChanged("ValorBaseCalculooIcmsUtraUf");
			}
		}
		private decimal percAliquotaIcmsOutraUf;
    /// <summary>
    /// Camel-case column "percAliquotaIcmsOutraUf", a numeric(6,2) rate.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "percAliquotaIcmsOutraUf",
			TipoSql = "numeric",
			TamanhoSql = 6,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal PercAliquotaIcmsOutraUf
		{
			get { return percAliquotaIcmsOutraUf; }
			set
			{
				OnPropertyChanging("PercAliquotaIcmsOutraUf", percAliquotaIcmsOutraUf, value);
				percAliquotaIcmsOutraUf = value;
				OnPropertyChanged("PercAliquotaIcmsOutraUf");
			}
		}
		private decimal valorIcmsOutraUf;
    /// <summary>
    /// Declared size 6 with 2 decimals, so read as numeric(6,2), the largest amount this column
    /// accepts is 9999.99. The C# decimal has no such limit.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorIcmsOutraUf",
			TipoSql = "numeric",
			TamanhoSql = 6,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorIcmsOutraUf
		{
			get { return valorIcmsOutraUf; }
			set
			{
				OnPropertyChanging("ValorIcmsOutraUf", valorIcmsOutraUf, value);
				valorIcmsOutraUf = value;
				OnPropertyChanged("ValorIcmsOutraUf");
			}
		}
		private decimal valorTotalMercadoria;
    /// <summary>
    /// Goods total, numeric(15,2), a non-nullable decimal defaulting to 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortotalmercadoria",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTotalMercadoria
		{
			get { return valorTotalMercadoria; }
			set
			{
				OnPropertyChanging("ValorTotalMercadoria", valorTotalMercadoria, value);
				valorTotalMercadoria = value;
				OnPropertyChanged("ValorTotalMercadoria");
			}
		}
		private string naturezaMercadoria;
    /// <summary>
    /// Nature of the goods as free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "naturezamercadoria",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NaturezaMercadoria
		{
			get { return naturezaMercadoria; }
			set
			{
				OnPropertyChanging("NaturezaMercadoria", naturezaMercadoria, value);
				naturezaMercadoria = value;
				OnPropertyChanged("NaturezaMercadoria");
			}
		}
		private string unidadeMedidaM3;
    /// <summary>
    /// Declared as a size-2 varchar under the mixed-case column "unidadeMedidam3". The setter still
    /// accepts longer strings.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "unidadeMedidam3",
			TipoSql = "varchar",
			TamanhoSql = 2,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UnidadeMedidaM3
		{
			get { return unidadeMedidaM3; }
			set
			{
				OnPropertyChanging("UnidadeMedidaM3", unidadeMedidaM3, value);
				unidadeMedidaM3 = value;
				OnPropertyChanged("UnidadeMedidaM3");
			}
		}
		private string tipoMedidaM3;
    /// <summary>
    /// Unsized varchar describing the volume measure, under the mixed-case column "tipoMedidam3".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tipoMedidam3",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string TipoMedidaM3
		{
			get { return tipoMedidaM3; }
			set
			{
				OnPropertyChanging("TipoMedidaM3", tipoMedidaM3, value);
				tipoMedidaM3 = value;
				OnPropertyChanged("TipoMedidaM3");
			}
		}
		private decimal quantidadeM3;
    /// <summary>
    /// Size 8 with 5 decimals leaves 3 integer digits, so read as numeric(8,5), the largest volume
    /// is 999.99999.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "quantidadem3",
			TipoSql = "numeric",
			TamanhoSql = 8,
			PrimaryKey = false,
			Decimais = 5,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal QuantidadeM3
		{
			get { return quantidadeM3; }
			set
			{
				OnPropertyChanging("QuantidadeM3", quantidadeM3, value);
				quantidadeM3 = value;
				OnPropertyChanged("QuantidadeM3");
			}
		}
		private string unidadeMedidaPeso;
    /// <summary>
    /// Size-2 varchar unit code under the column "unidadeMedidapeso".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "unidadeMedidapeso",
			TipoSql = "varchar",
			TamanhoSql = 2,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UnidadeMedidaPeso
		{
			get { return unidadeMedidaPeso; }
			set
			{
				OnPropertyChanging("UnidadeMedidaPeso", unidadeMedidaPeso, value);
				unidadeMedidaPeso = value;
				OnPropertyChanged("UnidadeMedidaPeso");
			}
		}
		private string tipoMedidaPeso;
    /// <summary>
    /// Unsized varchar under the column "tipoMedidapeso".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tipoMedidapeso",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string TipoMedidaPeso
		{
			get { return tipoMedidaPeso; }
			set
			{
				OnPropertyChanging("TipoMedidaPeso", tipoMedidaPeso, value);
				tipoMedidaPeso = value;
				OnPropertyChanged("TipoMedidaPeso");
			}
		}
		private decimal peso;
    /// <summary>
    /// Size 12 with 2 decimals, so read as numeric(12,2), weight tops out at 9999999999.99.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "peso",
			TipoSql = "numeric",
			TamanhoSql = 12,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Peso
		{
			get { return peso; }
			set
			{
				OnPropertyChanging("Peso", peso, value);
				peso = value;
				OnPropertyChanged("Peso");
			}
		}
		private string tipoMedidaPesoAfERIDo;
    /// <summary>
    /// The field is spelled tipoMedidaPesoAfERIDo while the property is TipoMedidaPesoAferido and
    /// the column "tipoMedidapesoaferido". Each spelling has to be used as it stands.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tipoMedidapesoaferido",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string TipoMedidaPesoAferido
		{
			get { return tipoMedidaPesoAfERIDo; }
			set
			{
				// Listeners get "TipoMedidaPesoAferido", the property spelling.
				OnPropertyChanging("TipoMedidaPesoAferido", tipoMedidaPesoAfERIDo, value);
				tipoMedidaPesoAfERIDo = value;
				OnPropertyChanged("TipoMedidaPesoAferido");
			}
		}
		private decimal pesoAfERIDo;
    /// <summary>
    /// Size 11 with 3 decimals, so read as numeric(11,3), the largest weight is 99999999.999. It
    /// keeps one more decimal place than Peso.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "pesoaferido",
			TipoSql = "numeric",
			TamanhoSql = 11,
			PrimaryKey = false,
			Decimais = 3,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal PesoAferido
		{
			get { return pesoAfERIDo; }
			set
			{
				// The notification name "PesoAferido" differs from the field spelling pesoAfERIDo,
				// and only the former is visible to listeners.
				OnPropertyChanging("PesoAferido", pesoAfERIDo, value);
				pesoAfERIDo = value;
				OnPropertyChanged("PesoAferido");
			}
		}
		private string unidadeMedidaPesoCubado;
    /// <summary>
    /// Size-2 varchar unit under the column "unidadeMedidapesocubado".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "unidadeMedidapesocubado",
			TipoSql = "varchar",
			TamanhoSql = 2,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UnidadeMedidaPesoCubado
		{
			get { return unidadeMedidaPesoCubado; }
			set
			{
				OnPropertyChanging("UnidadeMedidaPesoCubado", unidadeMedidaPesoCubado, value);
				unidadeMedidaPesoCubado = value;
				OnPropertyChanged("UnidadeMedidaPesoCubado");
			}
		}
		private string tipoMedidaPesoCubado;
    /// <summary>
    /// Unsized varchar under the column "tipoMedidapesocubado".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "tipoMedidapesocubado",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string TipoMedidaPesoCubado
		{
			get { return tipoMedidaPesoCubado; }
			set
			{
				OnPropertyChanging("TipoMedidaPesoCubado", tipoMedidaPesoCubado, value);
				tipoMedidaPesoCubado = value;
				OnPropertyChanged("TipoMedidaPesoCubado");
			}
		}
		private decimal pesoCubado;
    /// <summary>
    /// Same numeric(11,3) shape as PesoAferido, so its maximum is 99999999.999. It is stored as
    /// given, not derived from QuantidadeM3.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "pesocubado",
			TipoSql = "numeric",
			TamanhoSql = 11,
			PrimaryKey = false,
			Decimais = 3,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal PesoCubado
		{
			get { return pesoCubado; }
			set
			{
				OnPropertyChanging("PesoCubado", pesoCubado, value);
				pesoCubado = value;
				OnPropertyChanged("PesoCubado");
			}
		}
		private string unidadeMedida;
    /// <summary>
    /// A size-2 varchar, with the column name "unidadeMedida" in camel case.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "unidadeMedida",
			TipoSql = "varchar",
			TamanhoSql = 2,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string UnidadeMedida
		{
			get { return unidadeMedida; }
			set
			{
				OnPropertyChanging("UnidadeMedida", unidadeMedida, value);
				unidadeMedida = value;
				OnPropertyChanged("UnidadeMedida");
			}
		}
		private string especieMercadoria;
    /// <summary>
    /// Kind of goods, as free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "especiemercadoria",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string EspecieMercadoria
		{
			get { return especieMercadoria; }
			set
			{
				OnPropertyChanging("EspecieMercadoria", especieMercadoria, value);
				especieMercadoria = value;
				OnPropertyChanged("EspecieMercadoria");
			}
		}
		private decimal quantidade;
    /// <summary>
    /// Quantity with 2 decimals, so fractional counts such as 1.50 can be stored. Read as
    /// numeric(12,2), its maximum is 9999999999.99.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "quantidade",
			TipoSql = "numeric",
			TamanhoSql = 12,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Quantidade
		{
			get { return quantidade; }
			set
			{
				OnPropertyChanging("Quantidade", quantidade, value);
				quantidade = value;
				OnPropertyChanged("Quantidade");
			}
		}
		private string numeroRNTRC;
    /// <summary>
    /// Registration number kept as text, so leading zeros survive.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numerorntrc",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroRNTRC
		{
			get { return numeroRNTRC; }
			set
			{
				OnPropertyChanging("NumeroRNTRC", numeroRNTRC, value);
				numeroRNTRC = value;
				OnPropertyChanged("NumeroRNTRC");
			}
		}
		private string dtPrevisaoEntrega;
    /// <summary>
    /// Despite the date-like name, this is a varchar held as a string. No parsing or date check
    /// happens here, so any text is accepted.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "dtprevisaoentrega",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string DtPrevisaoEntrega
		{
			get { return dtPrevisaoEntrega; }
			set
			{
				OnPropertyChanging("DtPrevisaoEntrega", dtPrevisaoEntrega, value);
				dtPrevisaoEntrega = value;
				OnPropertyChanged("DtPrevisaoEntrega");
			}
		}
		private int? lotacao;
    /// <summary>
    /// Nullable int4, so null can stand apart from 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "lotacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? Lotacao
		{
			get { return lotacao; }
			set
			{
				OnPropertyChanging("Lotacao", lotacao, value);
				lotacao = value;
				OnPropertyChanged("Lotacao");
			}
		}
		private string veiculo;
    /// <summary>
    /// Vehicle identifier as free text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "veiculo",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string Veiculo
		{
			get { return veiculo; }
			set
			{
				OnPropertyChanging("Veiculo", veiculo, value);
				veiculo = value;
				OnPropertyChanged("Veiculo");
			}
		}
		private string carreta1;
    /// <summary>
    /// First of three separate trailer fields. They are independent and unordered as far as this
    /// class is concerned.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "carreta1",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string Carreta1
		{
			get { return carreta1; }
			set
			{
				OnPropertyChanging("Carreta1", carreta1, value);
				carreta1 = value;
				OnPropertyChanged("Carreta1");
			}
		}
		private string carreta2;
    /// <summary>
    /// Second trailer field, text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "carreta2",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string Carreta2
		{
			get { return carreta2; }
			set
			{
				OnPropertyChanging("Carreta2", carreta2, value);
				carreta2 = value;
				OnPropertyChanged("Carreta2");
			}
		}
		private string carreta3;
    /// <summary>
    /// Third trailer field, text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "carreta3",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string Carreta3
		{
			get { return carreta3; }
			set
			{
				OnPropertyChanging("Carreta3", carreta3, value);
				carreta3 = value;
				OnPropertyChanged("Carreta3");
			}
		}
		private string cnpjCpfCodigoNotaFiscalEntradaAnulacao;
    /// <summary>
    /// CNPJ or CPF of an incoming document, as text with leading zeros kept.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigonotafiscalentradaanulacao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoNotaFiscalEntradaAnulacao
		{
			get { return cnpjCpfCodigoNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoNotaFiscalEntradaAnulacao", cnpjCpfCodigoNotaFiscalEntradaAnulacao, value);
				cnpjCpfCodigoNotaFiscalEntradaAnulacao = value;
				OnPropertyChanged("CnpjCpfCodigoNotaFiscalEntradaAnulacao");
			}
		}
		private DateTime? dtEmissaoNotaFiscalEntradaAnulacao;
    /// <summary>
    /// Uses DbType.Date and the date type, so any time part carried by the DateTime may be dropped
    /// when stored. Null means not set.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "dtemissaonotafiscalentradaanulacao",
			TipoSql = "date",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Date)]
    public DateTime? DtEmissaoNotaFiscalEntradaAnulacao
		{
			get { return dtEmissaoNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("DtEmissaoNotaFiscalEntradaAnulacao", dtEmissaoNotaFiscalEntradaAnulacao, value);
				dtEmissaoNotaFiscalEntradaAnulacao = value;
				OnPropertyChanged("DtEmissaoNotaFiscalEntradaAnulacao");
			}
		}
		private int? serieNotaFiscalEntradaAnulacao;
    /// <summary>
    /// Nullable int4 series of the incoming document.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "serienotafiscalentradaanulacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? SerieNotaFiscalEntradaAnulacao
		{
			get { return serieNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("SerieNotaFiscalEntradaAnulacao", serieNotaFiscalEntradaAnulacao, value);
				serieNotaFiscalEntradaAnulacao = value;
				OnPropertyChanged("SerieNotaFiscalEntradaAnulacao");
			}
		}
		private int? numeroNotaFiscalEntradaAnulacao;
    /// <summary>
    /// Nullable int4 number of the incoming document. Null and 0 are distinct here.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeronotafiscalentradaanulacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? NumeroNotaFiscalEntradaAnulacao
		{
			get { return numeroNotaFiscalEntradaAnulacao; }
			set
			{
				OnPropertyChanging("NumeroNotaFiscalEntradaAnulacao", numeroNotaFiscalEntradaAnulacao, value);
				numeroNotaFiscalEntradaAnulacao = value;
				OnPropertyChanged("NumeroNotaFiscalEntradaAnulacao");
			}
		}
		private decimal valorTotalMercadoriaEfeitoSeguro;
    /// <summary>
    /// Goods value as a separate numeric(15,2) field, not linked to ValorTotalMercadoria.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valortotalmercadoriaefeitoseguro",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorTotalMercadoriaEfeitoSeguro
		{
			get { return valorTotalMercadoriaEfeitoSeguro; }
			set
			{
				OnPropertyChanging("ValorTotalMercadoriaEfeitoSeguro", valorTotalMercadoriaEfeitoSeguro, value);
				valorTotalMercadoriaEfeitoSeguro = value;
				OnPropertyChanged("ValorTotalMercadoriaEfeitoSeguro");
			}
		}
		private int? responsavelSeguro;
    /// <summary>
    /// Nullable int4 code, so it may be left null.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "responsavelseguro",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? ResponsavelSeguro
		{
			get { return responsavelSeguro; }
			set
			{
				OnPropertyChanging("ResponsavelSeguro", responsavelSeguro, value);
				responsavelSeguro = value;
				OnPropertyChanged("ResponsavelSeguro");
			}
		}
		private string nomeSeguradora;
    /// <summary>
    /// Insurer name in an unbounded text column.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "nomeseguradora",
			TipoSql = "text",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NomeSeguradora
		{
			get { return nomeSeguradora; }
			set
			{
				OnPropertyChanging("NomeSeguradora", nomeSeguradora, value);
				nomeSeguradora = value;
				OnPropertyChanged("NomeSeguradora");
			}
		}
		private string numeroApoliceSeguradora;
    /// <summary>
    /// Policy number as text, since such numbers can carry letters or leading zeros.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroapoliceseguradora",
			TipoSql = "text",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroApoliceSeguradora
		{
			get { return numeroApoliceSeguradora; }
			set
			{
				OnPropertyChanging("NumeroApoliceSeguradora", numeroApoliceSeguradora, value);
				numeroApoliceSeguradora = value;
				OnPropertyChanged("NumeroApoliceSeguradora");
			}
		}
		private string numeroAverbacaoSeguradora;
    /// <summary>
    /// The column name "numeroAverbacaoseguradora" is mixed case and must be matched exactly.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeroAverbacaoseguradora",
			TipoSql = "text",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string NumeroAverbacaoSeguradora
		{
			get { return numeroAverbacaoSeguradora; }
			set
			{
				OnPropertyChanging("NumeroAverbacaoSeguradora", numeroAverbacaoSeguradora, value);
				numeroAverbacaoSeguradora = value;
				OnPropertyChanged("NumeroAverbacaoSeguradora");
			}
		}
		private int? complementar;
    /// <summary>
    /// Nullable int4 rather than a bool, so more than a yes/no state can be held.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementar",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? Complementar
		{
			get { return complementar; }
			set
			{
				OnPropertyChanging("Complementar", complementar, value);
				complementar = value;
				OnPropertyChanged("Complementar");
			}
		}
		private int? complementarImposto;
    /// <summary>
    /// Nullable int4, set independently of Complementar.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "complementarimposto",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? ComplementarImposto
		{
			get { return complementarImposto; }
			set
			{
				OnPropertyChanging("ComplementarImposto", complementarImposto, value);
				complementarImposto = value;
				OnPropertyChanged("ComplementarImposto");
			}
		}
		private string chaveAcessoCTeComplEmEntADo;
    /// <summary>
    /// Declared with size 44, matching the 44-digit access key used for CT-e and NF-e documents.
    /// The field is spelled chaveAcessoCTeComplEmEntADo, while listeners see
    /// "ChaveAcessoCTeComplementado".
    /// </summary>
    [AtributoCampo(
			NomeCampo = "chaveacessoctecomplementado",
			TipoSql = "varchar",
			TamanhoSql = 44,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ChaveAcessoCTeComplementado
		{
			get { return chaveAcessoCTeComplEmEntADo; }
			set
			{
				// The notification name follows the property, not the field spelling.
				OnPropertyChanging("ChaveAcessoCTeComplementado", chaveAcessoCTeComplEmEntADo, value);
				chaveAcessoCTeComplEmEntADo = value;
				OnPropertyChanged("ChaveAcessoCTeComplementado");
			}
		}
		private string chaveAcessoCTeAnulado;
    /// <summary>
    /// A size-44 key under the mixed-case column "chaveacessocteAnulado". The setter does not check
    /// that it has 44 characters.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "chaveacessocteAnulado",
			TipoSql = "varchar",
			TamanhoSql = 44,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ChaveAcessoCTeAnulado
		{
			get { return chaveAcessoCTeAnulado; }
			set
			{
				OnPropertyChanging("ChaveAcessoCTeAnulado", chaveAcessoCTeAnulado, value);
				chaveAcessoCTeAnulado = value;
				OnPropertyChanged("ChaveAcessoCTeAnulado");
			}
		}
		private DateTime? dtEmissaoCTeAnulado;
    /// <summary>
    /// Nullable date under the mixed-case column "dtemissaocteAnulado". As a date column, it may
    /// lose any time part.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "dtemissaocteAnulado",
			TipoSql = "date",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Date)]
    public DateTime? DtEmissaoCTeAnulado
		{
			get { return dtEmissaoCTeAnulado; }
			set
			{
				OnPropertyChanging("DtEmissaoCTeAnulado", dtEmissaoCTeAnulado, value);
				dtEmissaoCTeAnulado = value;
				OnPropertyChanged("DtEmissaoCTeAnulado");
			}
		}
		private string chaveAcessoCTeSubstituido;
    /// <summary>
    /// A size-44 key, not length-checked here.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "chaveacessoctesubstituido",
			TipoSql = "varchar",
			TamanhoSql = 44,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ChaveAcessoCTeSubstituido
		{
			get { return chaveAcessoCTeSubstituido; }
			set
			{
				OnPropertyChanging("ChaveAcessoCTeSubstituido", chaveAcessoCTeSubstituido, value);
				chaveAcessoCTeSubstituido = value;
				OnPropertyChanged("ChaveAcessoCTeSubstituido");
			}
		}
		private string chaveAcessoCTeEntrada;
    /// <summary>
    /// A size-44 key for an incoming CT-e.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "chaveacessocteentrada",
			TipoSql = "varchar",
			TamanhoSql = 44,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ChaveAcessoCTeEntrada
		{
			get { return chaveAcessoCTeEntrada; }
			set
			{
				OnPropertyChanging("ChaveAcessoCTeEntrada", chaveAcessoCTeEntrada, value);
				chaveAcessoCTeEntrada = value;
				OnPropertyChanged("ChaveAcessoCTeEntrada");
			}
		}
		private string chaveAcessoNFeEntrada;
    /// <summary>
    /// A size-44 key for an incoming NF-e, independent of the CT-e key above.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "chaveacessonfeentrada",
			TipoSql = "varchar",
			TamanhoSql = 44,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ChaveAcessoNFeEntrada
		{
			get { return chaveAcessoNFeEntrada; }
			set
			{
				OnPropertyChanging("ChaveAcessoNFeEntrada", chaveAcessoNFeEntrada, value);
				chaveAcessoNFeEntrada = value;
				OnPropertyChanged("ChaveAcessoNFeEntrada");
			}
		}
		private string cnpjCpfCodigoNFEntrada;
    /// <summary>
    /// Declared as varchar size 20, which is room for a 14-digit CNPJ with separators. The setter
    /// accepts any length.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "cnpjcpfcodigonfentrada",
			TipoSql = "varchar",
			TamanhoSql = 20,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string CnpjCpfCodigoNFEntrada
		{
			get { return cnpjCpfCodigoNFEntrada; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoNFEntrada", cnpjCpfCodigoNFEntrada, value);
				cnpjCpfCodigoNFEntrada = value;
				OnPropertyChanged("CnpjCpfCodigoNFEntrada");
			}
		}
		private string modeloNFEntrada;
    /// <summary>
    /// Model of the incoming document as unsized text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "modelonfentrada",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string ModeloNFEntrada
		{
			get { return modeloNFEntrada; }
			set
			{
				OnPropertyChanging("ModeloNFEntrada", modeloNFEntrada, value);
				modeloNFEntrada = value;
				OnPropertyChanged("ModeloNFEntrada");
			}
		}
		private string serieSiglaNFEntrada;
    /// <summary>
    /// Series label of the incoming document as text.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "seriesiglanfentrada",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public string SerieSiglaNFEntrada
		{
			get { return serieSiglaNFEntrada; }
			set
			{
				OnPropertyChanging("SerieSiglaNFEntrada", serieSiglaNFEntrada, value);
				serieSiglaNFEntrada = value;
				OnPropertyChanged("SerieSiglaNFEntrada");
			}
		}
		private int? numeroNFEntrada;
    /// <summary>
    /// Nullable int4 number of the incoming document.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "numeronfentrada",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Int32)]
    public int? NumeroNFEntrada
		{
			get { return numeroNFEntrada; }
			set
			{
				OnPropertyChanging("NumeroNFEntrada", numeroNFEntrada, value);
				numeroNFEntrada = value;
				OnPropertyChanged("NumeroNFEntrada");
			}
		}
		private decimal valorNFEntrada;
    /// <summary>
    /// Amount of the incoming document, numeric(15,2), which defaults to 0.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valornfentrada",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal ValorNFEntrada
		{
			get { return valorNFEntrada; }
			set
			{
				OnPropertyChanging("ValorNFEntrada", valorNFEntrada, value);
				valorNFEntrada = value;
				OnPropertyChanged("ValorNFEntrada");
			}
		}
		private DateTime? dtEmissaoNFEntrada;
    /// <summary>
    /// Nullable date of the incoming document, stored as date, so any time part may be dropped.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "dtemissaonfentrada",
			TipoSql = "date",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Date)]
    public DateTime? DtEmissaoNFEntrada
		{
			get { return dtEmissaoNFEntrada; }
			set
			{
				OnPropertyChanging("DtEmissaoNFEntrada", dtEmissaoNFEntrada, value);
				dtEmissaoNFEntrada = value;
				OnPropertyChanged("DtEmissaoNFEntrada");
			}
		}
		private Dictionary<string, object> autXML;
    /// <summary>
    /// A second hstore mapped to a Dictionary&lt;string, object&gt;, under the mixed-case column
    /// "autXML". Edits made inside the returned dictionary raise no notification.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "autXML",
			TipoSql = "hstore",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public Dictionary<string, object> AutXML
		{
			get { return autXML; }
			set
			{
				OnPropertyChanging("AutXML", autXML, value);
				autXML = value;
				OnPropertyChanged("AutXML");
			}
		}
		private decimal valorbasecalculoufterminoprestacao;
    /// <summary>
    /// The property name Valorbasecalculoufterminoprestacao keeps the column's lower-case run after
    /// the first letter, and listeners receive exactly that spelling. Numeric(15,2).
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valorbasecalculoufterminoprestacao",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Valorbasecalculoufterminoprestacao
		{
			get { return valorbasecalculoufterminoprestacao; }
			set
			{
				OnPropertyChanging("Valorbasecalculoufterminoprestacao", valorbasecalculoufterminoprestacao, value);
				valorbasecalculoufterminoprestacao = value;
				OnPropertyChanged("Valorbasecalculoufterminoprestacao");
			}
		}
		private decimal percicmsfundocombatepobreza;
    /// <summary>
    /// Named like a rate but declared size 15 with 2 decimals, like the money fields, so its
    /// declared limit is 9999999999999.99.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "percicmsfundocombatepobreza",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Percicmsfundocombatepobreza
		{
			get { return percicmsfundocombatepobreza; }
			set
			{
				OnPropertyChanging("Percicmsfundocombatepobreza", percicmsfundocombatepobreza, value);
				percicmsfundocombatepobreza = value;
				OnPropertyChanged("Percicmsfundocombatepobreza");
			}
		}
		private decimal aliquotainternaufterminoprestacao;
    /// <summary>
    /// Rate stored as numeric(15,2), named in the same lower-case style.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "aliquotainternaufterminoprestacao",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Aliquotainternaufterminoprestacao
		{
			get { return aliquotainternaufterminoprestacao; }
			set
			{
				OnPropertyChanging("Aliquotainternaufterminoprestacao", aliquotainternaufterminoprestacao, value);
				aliquotainternaufterminoprestacao = value;
				OnPropertyChanged("Aliquotainternaufterminoprestacao");
			}
		}
		private decimal aliquotainterestadualufenvolvidas;
    /// <summary>
    /// Rate stored as numeric(15,2), set independently of Aliquotainternaufterminoprestacao.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "aliquotainterestadualufenvolvidas",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Aliquotainterestadualufenvolvidas
		{
			get { return aliquotainterestadualufenvolvidas; }
			set
			{
				OnPropertyChanging("Aliquotainterestadualufenvolvidas", aliquotainterestadualufenvolvidas, value);
				aliquotainterestadualufenvolvidas = value;
				OnPropertyChanged("Aliquotainterestadualufenvolvidas");
			}
		}
		private decimal percprovisoriopartilha;
    /// <summary>
    /// Percentage stored as numeric(15,2). Nothing here applies it to the two split amounts below.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "percprovisoriopartilha",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Percprovisoriopartilha
		{
			get { return percprovisoriopartilha; }
			set
			{
				OnPropertyChanging("Percprovisoriopartilha", percprovisoriopartilha, value);
				percprovisoriopartilha = value;
				OnPropertyChanged("Percprovisoriopartilha");
			}
		}
		private decimal valoricmsfundocombatepobreza;
    /// <summary>
    /// Amount, numeric(15,2), not computed from Percicmsfundocombatepobreza.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoricmsfundocombatepobreza",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Valoricmsfundocombatepobreza
		{
			get { return valoricmsfundocombatepobreza; }
			set
			{
				OnPropertyChanging("Valoricmsfundocombatepobreza", valoricmsfundocombatepobreza, value);
				valoricmsfundocombatepobreza = value;
				OnPropertyChanged("Valoricmsfundocombatepobreza");
			}
		}
		private decimal valoricmspartilhaufterminoprestacao;
    /// <summary>
    /// Split amount for one side, numeric(15,2), stored as given.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoricmspartilhaufterminoprestacao",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Valoricmspartilhaufterminoprestacao
		{
			get { return valoricmspartilhaufterminoprestacao; }
			set
			{
				OnPropertyChanging("Valoricmspartilhaufterminoprestacao", valoricmspartilhaufterminoprestacao, value);
				valoricmspartilhaufterminoprestacao = value;
				OnPropertyChanged("Valoricmspartilhaufterminoprestacao");
			}
		}
		private decimal valoricmspartilhaufinicioprestacao;
    /// <summary>
    /// Split amount for the other side, numeric(15,2). Nothing here checks that the two split
    /// amounts add up to any total.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "valoricmspartilhaufinicioprestacao",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.Decimal)]
    public decimal Valoricmspartilhaufinicioprestacao
		{
			get { return valoricmspartilhaufinicioprestacao; }
			set
			{
				OnPropertyChanging("Valoricmspartilhaufinicioprestacao", valoricmspartilhaufinicioprestacao, value);
				valoricmspartilhaufinicioprestacao = value;
				OnPropertyChanged("Valoricmspartilhaufinicioprestacao");
			}
		}
		private string nomeFretePeso;
		private string nomeFreteMercadoria;
		private string nomeGRIS;
		private string nomeSECCAT;
		private string nomeAdeme;
		private string nomeTaxaDespacho;
		private string nomeTaxaSeguro;
		private string nomeTaxaEntrega;
		private string nomeTaxaDescarga;
		private string nomeTaxaReembolso;
		private string nomeTaxaPedagio;
		private string nomeValorLiquido;
		private string nomeIcmsOutros;
		private string nomeAdvalorem;
		private string nomeCargaExpressa;
		private Dictionary<string, object> taxas;
    /// <summary>
    /// A third hstore mapped to a Dictionary&lt;string, object&gt;, with text keys and values
    /// limited to text or NULL in the column.
    /// </summary>
    [AtributoCampo(
			NomeCampo = "taxas",
			TipoSql = "hstore",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = System.Data.DbType.String)]
    public Dictionary<string, object> Taxas
		{
			// Hands out the live dictionary, so callers share one instance with this object.
			get { return taxas; }
			set
			{
				// Only replacing the whole Taxas dictionary reaches this call. Adding or changing
				// a single entry on the existing dictionary is silent.
				OnPropertyChanging("Taxas", taxas, value);
				taxas = value;
				OnPropertyChanged("Taxas");
			}
		}
  }
}
