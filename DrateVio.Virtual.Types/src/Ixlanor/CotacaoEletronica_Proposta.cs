/*
 * Holds one row of the cotacaoeletronica_proposta table in memory, with one private field and one
 * public property per column of the DDL in the SQL region. Each property carries an AtributoCampo
 * attribute that restates the column's name, SQL type, length, scale, key flag, required flag,
 * default and ADO.NET DbType, so code elsewhere can build commands or read rows by reflecting over
 * the properties. Every setter reports the change to BaseTypes in the same order:
 * OnPropertyChanging with the old and new value, then the assignment, then OnPropertyChanged. The
 * class keeps no other state and runs no validation, so limits such as column length or numeric
 * scale are only enforced when the database receives the values.
 */
namespace DrateVio.Virtual.Types.IxlaNor
{
	using System;
	using System.Data;
	using DrateVio.Virtual;
	
	#region SQL
	/*
		-- Table: cotacaoeletronica_proposta

		-- DROP TABLE cotacaoeletronica_proposta;

		CREATE TABLE cotacaoeletronica_proposta
		(
			id                               bigint                  NOT NULL,
			idcotacaoeletronica              bigint                  NOT NULL,
			cnpjcpfcodigofornecedor          VARCHAR(20)             NOT NULL,
			codigoproduto                    VARCHAR                     NULL,
			codigoauxiliar1                  VARCHAR                     NULL,
			codigooriginal                   VARCHAR                     NULL,
			descricao                        VARCHAR                     NULL,
			quantidade                       NUMERIC(12, 2)              NULL,
			quantidadeatendida               NUMERIC(15, 4)              NULL,
			valorunitario                    NUMERIC(15, 4)              NULL,
			valordescontounitario            NUMERIC(15, 4)              NULL,
			valoricms                        NUMERIC(15, 4)              NULL,
			valoricmsst                      NUMERIC(15, 4)              NULL,
			valoripi                         NUMERIC(15, 4)              NULL,
			valordifal                       NUMERIC(15, 4)              NULL,
			unidademedidacodigo              VARCHAR                     NULL,
			unidademedidadescricao           VARCHAR                     NULL,
			unidademedidapermitedecimal      BOOLEAN                     NULL,
			produtoimportado                 BOOLEAN                     NULL,
			observacaomarca                  VARCHAR                     NULL,
			somentediasuteis                 BOOLEAN                 NOT NULL,
			diasparaentrega                  INTEGER                     NULL,
			dataprevisaoentrega              TIMESTAMP WITHOUT TIME ZONE NULL,
			datainsercaoutc                  TIMESTAMP WITHOUT TIME ZONE NULL,
			dtinc                            TIMESTAMP WITHOUT TIME ZONE NOT NULL,
			dtalt                            TIMESTAMP WITHOUT TIME ZONE     NULL,
			observacao                       VARCHAR                     NULL,
			situacaoproposta                 INTEGER                         NULL   DEFAULT 1,
			usuarioaceite                    INTEGER                         NULL,
			datahoratransmissaoaceite        TIMESTAMP WITHOUT TIME ZONE     NULL,
			diaspagamento                    INTEGER                         NULL,
			numeroparcelaspagamento          INTEGER                         NULL,
			tipofretecodigo                  INTEGER                         NULL,
			tipofreteobservacao              VARCHAR                         NULL,
			tipovencimentocodigo             VARCHAR                         NULL,
			situacaoentregapedido            INTEGER                         NULL   DEFAULT 1,
			codigopedido                     VARCHAR                         NULL
		)
		WITH (
			OIDS = FALSE
		) ;

		ALTER TABLE cotacaoeletronica_proposta
			OWNER TO dratevio;
	*/
	#endregion

	[Serializable]
	public class CotacaoEletronica_Proposta : BaseTypes
	{
		/// <summary>
		/// Backing fields, one per column. Because the class is [Serializable], these fields, not
		/// the properties, are what serialization writes, and restoring them does not go through
		/// the setters, so no change notifications are raised on deserialization.
		/// </summary>
		private long _id;
		private long _idCotacaoEletronica;
		private string _cnpjCpfCodigoFornecedor;
		private string _codigoProduto;
		private string _codigoAuxiliar1;
		private string _codigoOriginal;
		private string _descricao;
		/// <summary>
		/// The decimal fields start at 0 in a new instance. A C# decimal can hold more digits than
		/// the NUMERIC columns, so the stored value may differ from the one held here.
		/// </summary>
		private decimal _quantidade;
		private decimal _quantidadeAtendida;
		private decimal _valorUnitario;
		private decimal _valorDescontoUnitario;
		private decimal _valorICMS;
		private decimal _valorICMSst;
		private decimal _valorIPI;
		private decimal _valorDifal;
		private string _unidadeMedidaCodigo;
		private string _unidadeMedidaDescricao;
		/// <summary>
		/// The column allows NULL but a bool field cannot, so an instance always carries true or
		/// false here; a new instance starts at false.
		/// </summary>
		private bool _unidadeMedidaPermiteDecimal;
		private bool _produtoImportado;
		private string _observacaoMarca;
		/// <summary>
		/// Backs a NOT NULL column; a new instance starts at false, so an insert without setting it
		/// sends false rather than failing.
		/// </summary>
		private bool _somenteDiasUteis;
		/// <summary>
		/// Nullable because diasparaentrega allows NULL; null here means no value, which is
		/// different from 0 days.
		/// </summary>
		private int? _diasParaEntrega;
		private DateTime? _dataPrevisaoEntrega;
		private DateTime? _dataInsercaoUtc;
		/// <summary>
		/// Non-nullable to match the NOT NULL dtinc column; until set it holds DateTime.MinValue,
		/// which would be sent as-is.
		/// </summary>
		private DateTime _dtInc;
		private DateTime? _dtAlt;
		private string _observacao;
		/// <summary>
		/// Starts at 1 to match the column's DEFAULT 1 and the ValorPadrao = 1 on the property, so
		/// a new instance already carries that value before any setter runs.
		/// </summary>
		private int? _situacaoProposta = 1;
		private int? _usuarioAceite;
		private DateTime? _dataHoraTransmissaoAceite;
		private int? _diasPagamento;
		private int? _numeroParcelasPagamento;
		private int? _tipoFreteCodigo;
		private string _tipoFreteObservacao;
		private string _tipoVencimentoCodigo;
		/// <summary>
		/// Unlike _situacaoProposta, this starts as null in a new instance, even though the column
		/// and the property's attribute both declare 1 as the default.
		/// </summary>
		private int? _situacaoEntregaPedido;
		private string _codigoPedido;

		/// <summary>
		/// PrimaryKey = true marks id as the key column of the table; it is the only property in
		/// this class with that flag. The id is a plain long field with no generation logic here,
		/// so it must be assigned before the row is written.
		/// </summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long Id
		{
			get
			{
				return _id;
			}
			// Every setter in this class follows the same three steps; moving the assignment
			// before OnPropertyChanging would make the old value unreachable for the handler,
			// since the field is overwritten in place.
			set
			{
				// Called before the field changes, passing both the current value and the incoming
				// one, so BaseTypes sees the old value while it is still stored.
				OnPropertyChanging("Id", _id, value);
				_id = value;
				// Called after the assignment, so any reader reacting to the notification gets the
				// new value from the getter.
				OnPropertyChanged("Id");
			}
		}

		/// <summary>
		/// Refers to a row of cotacaoeletronica by its id; it is a long to match bigint, and being
		/// non-nullable it holds 0 until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "idcotacaoeletronica", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long IdCotacaoEletronica
		{
			get
			{
				return _idCotacaoEletronica;
			}
			set
			{
				OnPropertyChanging("IdCotacaoEletronica", _idCotacaoEletronica, value);
				_idCotacaoEletronica = value;
				OnPropertyChanged("IdCotacaoEletronica");
			}
		}

		/// <summary>
		/// TamanhoSql = 20 restates VARCHAR(20). Nothing here trims or checks the string, so a
		/// longer value is only rejected by PostgreSQL when the row is written.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigofornecedor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string CnpjCpfCodigoFornecedor
		{
			get
			{
				return _cnpjCpfCodigoFornecedor;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoFornecedor", _cnpjCpfCodigoFornecedor, value);
				_cnpjCpfCodigoFornecedor = value;
				OnPropertyChanged("CnpjCpfCodigoFornecedor");
			}
		}

		/// <summary>
		/// TamanhoSql = 0 stands for an unbounded VARCHAR column in the DDL, which has no length;
		/// the same convention holds for the other varchar properties below.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoproduto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoProduto
		{
			get
			{
				return _codigoProduto;
			}
			set
			{
				OnPropertyChanging("CodigoProduto", _codigoProduto, value);
				_codigoProduto = value;
				OnPropertyChanged("CodigoProduto");
			}
		}

		[AtributoCampo(NomeCampo = "codigoauxiliar1", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoAuxiliar1
		{
			get
			{
				return _codigoAuxiliar1;
			}
			set
			{
				OnPropertyChanging("CodigoAuxiliar1", _codigoAuxiliar1, value);
				_codigoAuxiliar1 = value;
				OnPropertyChanged("CodigoAuxiliar1");
			}
		}

		[AtributoCampo(NomeCampo = "codigooriginal", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoOriginal
		{
			get
			{
				return _codigoOriginal;
			}
			set
			{
				OnPropertyChanging("CodigoOriginal", _codigoOriginal, value);
				_codigoOriginal = value;
				OnPropertyChanged("CodigoOriginal");
			}
		}

		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Descricao
		{
			get
			{
				return _descricao;
			}
			set
			{
				OnPropertyChanging("Descricao", _descricao, value);
				_descricao = value;
				OnPropertyChanged("Descricao");
			}
		}

		/// <summary>
		/// TamanhoSql and Decimais give precision and scale of NUMERIC(12, 2): up to 10 digits
		/// before the point and 2 after. PostgreSQL rounds to the scale, so 3.456 is stored as
		/// 3.46, and 12345678901 (11 integer digits) overflows the column.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidade", TipoSql = "numeric", TamanhoSql = 12, PrimaryKey = false, Decimais = 2, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal Quantidade
		{
			get
			{
				return _quantidade;
			}
			set
			{
				OnPropertyChanging("Quantidade", _quantidade, value);
				_quantidade = value;
				OnPropertyChanged("Quantidade");
			}
		}

		/// <summary>
		/// NUMERIC(15, 4): up to 11 integer digits and 4 decimals. QuantidadeAtendida keeps two
		/// more decimals than Quantidade, so 2.5 units of 0.3333 each fit here as 0.8333 but not in
		/// Quantidade.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeatendida", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal QuantidadeAtendida
		{
			get
			{
				return _quantidadeAtendida;
			}
			set
			{
				OnPropertyChanging("QuantidadeAtendida", _quantidadeAtendida, value);
				_quantidadeAtendida = value;
				OnPropertyChanged("QuantidadeAtendida");
			}
		}

		/// <summary>
		/// Same NUMERIC(15, 4) mapping as the other monetary properties below; the class only
		/// stores the amount and computes no totals from it.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorunitario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal ValorUnitario
		{
			get
			{
				return _valorUnitario;
			}
			set
			{
				OnPropertyChanging("ValorUnitario", _valorUnitario, value);
				_valorUnitario = value;
				OnPropertyChanged("ValorUnitario");
			}
		}

		/// <summary>
		/// Stored independently of ValorUnitario; the class does not subtract it or check that it
		/// is lower.
		/// </summary>
		[AtributoCampo(NomeCampo = "valordescontounitario", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal ValorDescontoUnitario
		{
			get
			{
				return _valorDescontoUnitario;
			}
			set
			{
				OnPropertyChanging("ValorDescontoUnitario", _valorDescontoUnitario, value);
				_valorDescontoUnitario = value;
				OnPropertyChanged("ValorDescontoUnitario");
			}
		}

		[AtributoCampo(NomeCampo = "valoricms", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal ValorICMS
		{
			get
			{
				return _valorICMS;
			}
			set
			{
				OnPropertyChanging("ValorICMS", _valorICMS, value);
				_valorICMS = value;
				OnPropertyChanged("ValorICMS");
			}
		}

		[AtributoCampo(NomeCampo = "valoricmsst", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal ValorICMSst
		{
			get
			{
				return _valorICMSst;
			}
			set
			{
				OnPropertyChanging("ValorICMSst", _valorICMSst, value);
				_valorICMSst = value;
				OnPropertyChanged("ValorICMSst");
			}
		}

		[AtributoCampo(NomeCampo = "valoripi", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal ValorIPI
		{
			get
			{
				return _valorIPI;
			}
			set
			{
				OnPropertyChanging("ValorIPI", _valorIPI, value);
				_valorIPI = value;
				OnPropertyChanged("ValorIPI");
			}
		}

		[AtributoCampo(NomeCampo = "valordifal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = true, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal ValorDifal
		{
			get
			{
				return _valorDifal;
			}
			set
			{
				OnPropertyChanging("ValorDifal", _valorDifal, value);
				_valorDifal = value;
				OnPropertyChanged("ValorDifal");
			}
		}

		[AtributoCampo(NomeCampo = "unidademedidacodigo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UnidadeMedidaCodigo
		{
			get
			{
				return _unidadeMedidaCodigo;
			}
			set
			{
				OnPropertyChanging("UnidadeMedidaCodigo", _unidadeMedidaCodigo, value);
				_unidadeMedidaCodigo = value;
				OnPropertyChanged("UnidadeMedidaCodigo");
			}
		}

		[AtributoCampo(NomeCampo = "unidademedidadescricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UnidadeMedidaDescricao
		{
			get
			{
				return _unidadeMedidaDescricao;
			}
			set
			{
				OnPropertyChanging("UnidadeMedidaDescricao", _unidadeMedidaDescricao, value);
				_unidadeMedidaDescricao = value;
				OnPropertyChanged("UnidadeMedidaDescricao");
			}
		}

		/// <summary>
		/// Obrigatorio = false and ValorPadrao = null reflect the nullable column, yet the property
		/// type is bool, so reading a NULL from the database has to be turned into true or false
		/// before it can be assigned here.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidademedidapermitedecimal", TipoSql = "bool", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
		public bool UnidadeMedidaPermiteDecimal
		{
			get
			{
				return _unidadeMedidaPermiteDecimal;
			}
			set
			{
				OnPropertyChanging("UnidademEdidaPermitedecimal", _unidadeMedidaPermiteDecimal, value);
				_unidadeMedidaPermiteDecimal = value;
				OnPropertyChanged("UnidademEdidaPermitedecimal");
			}
		}

		[AtributoCampo(NomeCampo = "produtoimportado", TipoSql = "bool", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
		public bool ProdutoImportado
		{
			get
			{
				return _produtoImportado;
			}
			set
			{
				OnPropertyChanging("ProdutoImportado", _produtoImportado, value);
				_produtoImportado = value;
				OnPropertyChanged("ProdutoImportado");
			}
		}

		[AtributoCampo(NomeCampo = "observacaomarca", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ObservacaoMarca
		{
			get
			{
				return _observacaoMarca;
			}
			set
			{
				OnPropertyChanging("ObservacaoMarca", _observacaoMarca, value);
				_observacaoMarca = value;
				OnPropertyChanged("ObservacaoMarca");
			}
		}

		/// <summary>
		/// Obrigatorio = true matches the NOT NULL column; the bool type already prevents a null
		/// from reaching it.
		/// </summary>
		[AtributoCampo(NomeCampo = "somentediasuteis", TipoSql = "bool", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Boolean)]
		public bool SomenteDiasUteis
		{
			get
			{
				return _somenteDiasUteis;
			}
			set
			{
				OnPropertyChanging("SomenteDiasUteis", _somenteDiasUteis, value);
				_somenteDiasUteis = value;
				OnPropertyChanged("SomenteDiasUteis");
			}
		}

		/// <summary>
		/// DiasParaEntrega and DataPrevisaoEntrega are set separately; the class does not derive
		/// one from the other or apply SomenteDiasUteis to either.
		/// </summary>
		[AtributoCampo(NomeCampo = "diasparaentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? DiasParaEntrega
		{
			get
			{
				return _diasParaEntrega;
			}
			set
			{
				OnPropertyChanging("DiasParaEntrega", _diasParaEntrega, value);
				_diasParaEntrega = value;
				OnPropertyChanged("DiasParaEntrega");
			}
		}

		/// <summary>
		/// The column is timestamp without time zone, so only the date and time reach the database;
		/// the DateTimeKind of the value is not kept.
		/// </summary>
		[AtributoCampo(NomeCampo = "dataprevisaoentrega", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DataPrevisaoEntrega
		{
			get
			{
				return _dataPrevisaoEntrega;
			}
			set
			{
				OnPropertyChanging("DataPrevisaoEntrega", _dataPrevisaoEntrega, value);
				_dataPrevisaoEntrega = value;
				OnPropertyChanged("DataPrevisaoEntrega");
			}
		}

		/// <summary>
		/// The column type keeps no offset, so the value is stored exactly as given, whatever
		/// DateTimeKind it carries.
		/// </summary>
		[AtributoCampo(NomeCampo = "datainsercaoutc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DataInsercaoUtc
		{
			get
			{
				return _dataInsercaoUtc;
			}
			set
			{
				OnPropertyChanging("DataInsercaoUtc", _dataInsercaoUtc, value);
				_dataInsercaoUtc = value;
				OnPropertyChanged("DataInsercaoUtc");
			}
		}

		/// <summary>
		/// Required column; a caller must set a real value, otherwise DateTime.MinValue from the
		/// field default is what gets written.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
				return _dtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", _dtInc, value);
				_dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Nullable, so a row that has never been altered can carry no value here.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtAlt
		{
			get
			{
				return _dtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", _dtAlt, value);
				_dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}

		[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Observacao
		{
			get
			{
				return _observacao;
			}
			set
			{
				OnPropertyChanging("Observacao", _observacao, value);
				_observacao = value;
				OnPropertyChanged("Observacao");
			}
		}

		/// <summary>
		/// ValorPadrao = 1 agrees with the field initializer, so both a new instance and an insert
		/// relying on the column default start at 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "situacaoproposta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? SituacaoProposta
		{
			get
			{
				return _situacaoProposta;
			}
			set
			{
				OnPropertyChanging("SituacaoProposta", _situacaoProposta, value);
				_situacaoProposta = value;
				OnPropertyChanged("SituacaoProposta");
			}
		}

		/// <summary>
		/// An int id with no foreign key in the DDL; nothing here checks that it refers to an
		/// existing row.
		/// </summary>
		[AtributoCampo(NomeCampo = "usuarioaceite", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? UsuarioAceite
		{
			get
			{
				return _usuarioAceite;
			}
			set
			{
				OnPropertyChanging("UsuarioAceite", _usuarioAceite, value);
				_usuarioAceite = value;
				OnPropertyChanged("UsuarioAceite");
			}
		}

		[AtributoCampo(NomeCampo = "datahoratransmissaoaceite", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DataHoraTransmissaoAceite
		{
			get
			{
				return _dataHoraTransmissaoAceite;
			}
			set
			{
				// Set independently of UsuarioAceite; the class does not require both to be filled
				// together.
				OnPropertyChanging("DataHoraTransmissaoAceite", _dataHoraTransmissaoAceite, value);
				_dataHoraTransmissaoAceite = value;
				OnPropertyChanged("DataHoraTransmissaoAceite");
			}
		}

		[AtributoCampo(NomeCampo = "diaspagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? DiasPagamento
		{
			get
			{
				return _diasPagamento;
			}
			set
			{
				OnPropertyChanging("DiasPagamento", _diasPagamento, value);
				_diasPagamento = value;
				OnPropertyChanged("DiasPagamento");
			}
		}

		[AtributoCampo(NomeCampo = "numeroparcelaspagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? NumeroParcelasPagamento
		{
			get
			{
				return _numeroParcelasPagamento;
			}
			set
			{
				OnPropertyChanging("NumeroParcelasPagamento", _numeroParcelasPagamento, value);
				_numeroParcelasPagamento = value;
				OnPropertyChanged("NumeroParcelasPagamento");
			}
		}

		[AtributoCampo(NomeCampo = "tipofretecodigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TipoFreteCodigo
		{
			get
			{
				return _tipoFreteCodigo;
			}
			set
			{
				OnPropertyChanging("TipoFreteCodigo", _tipoFreteCodigo, value);
				_tipoFreteCodigo = value;
				OnPropertyChanged("TipoFreteCodigo");
			}
		}

		[AtributoCampo(NomeCampo = "tipofreteobservacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string TipoFreteObservacao
		{
			get
			{
				return _tipoFreteObservacao;
			}
			set
			{
				OnPropertyChanging("TipoFreteObservacao", _tipoFreteObservacao, value);
				_tipoFreteObservacao = value;
				OnPropertyChanged("TipoFreteObservacao");
			}
		}

		[AtributoCampo(NomeCampo = "tipovencimentocodigo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string TipoVencimentoCodigo
		{
			get
			{
				return _tipoVencimentoCodigo;
			}
			set
			{
				OnPropertyChanging("TipoVencimentoCodigo", _tipoVencimentoCodigo, value);
				_tipoVencimentoCodigo = value;
				OnPropertyChanged("TipoVencimentoCodigo");
			}
		}

		/// <summary>
		/// ValorPadrao = 1 here while the field itself starts null, so whether 1 is applied depends
		/// on how the caller handles a null value.
		/// </summary>
		[AtributoCampo(NomeCampo = "situacaoentregapedido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? SituacaoEntregaPedido
		{
			get
			{
				return _situacaoEntregaPedido;
			}
			set
			{
				OnPropertyChanging("SituacaoEntregaPedido", _situacaoEntregaPedido, value);
				_situacaoEntregaPedido = value;
				OnPropertyChanged("SituacaoEntregaPedido");
			}
		}

		/// <summary>
		/// Last column of the table; VARCHAR with no length, so TamanhoSql is 0 as elsewhere.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigopedido", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoPedido
		{
			get
			{
				return _codigoPedido;
			}
			// The setter does not compare the old and new values, so assigning the same code again
			// still raises both notifications.
			set
			{
				OnPropertyChanging("CodigoPedido", _codigoPedido, value);
				_codigoPedido = value;
				OnPropertyChanged("CodigoPedido");
			}
		}
	}
}
