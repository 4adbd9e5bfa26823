/*
 * Describes one field within a record layout: its value source, size and decimals, mask,
 * validation text, fixed positions and XML output settings. Three key columns, Sequencia,
 * SequenciaRegistro and SequenciaCampo, tie it to its record; the first two share their column
 * names and types with the key of EdiExportacao_Registro. Every setter notifies BaseTypes with the
 * old and new value before the write and again after it. Each property's AtributoCampo supplies
 * the column name, SQL type, size, required flag, default and DbType. The class holds data only:
 * no setter validates a value or relates one property to another.
 */
namespace DrateVio.Virtual.Types {
	using System;
	using System.Security.Cryptography;
	using System.Data;

	[Serializable()]
	public class EdiExportacao_Registro_Campo : BaseTypes {
		/// <summary>
		/// The three key fields start at zero, and the string and Nullable&lt;int&gt; fields start
		/// at null.
		/// </summary>
		private long sequencia;
		private int sequenciaRegistro;
		private int sequenciaCampo;
		private string descricao;
		private string valor;
		private Nullable<int> tamanho;
		private Nullable<int> decimais;
		private string mascara;
        /// <summary>
        /// Fields with initializers mirror the ValorPadrao of their attributes: tipo and tipoValor
        /// are 1, the int flags are 2, and tipoXml is the text "string". Initializers bypass the
        /// setters, so a fresh instance has raised no change events for these values.
        /// </summary>
        private int tipo = 1;
        private int tipoValor = 1;
		private string validador;
		private string criticaValidacao;
        private int obrigatorio = 2;
        private int identificadorRegistro = 2;
		private Nullable<int> posicaoInicial;
		private Nullable<int> posicaoFinal;
		private string observacao;
		private string nomeTag;
        private int atributoXml = 2;
        private int citar = 2;
		private string segmento;
        private int permiteNuloXml = 2;
        private string tipoXml = "string";
		private Nullable<int> tamanhoMaximo;
		private Nullable<int> tamanhoMinimo;
		private string enumeradorXml;
		private int referenciaElementoComplexoXml = 2;

        #region Atributos e Propriedades

			/// <summary>
			/// First of the three composite key parts; a key is unique only together with
			/// SequenciaRegistro and SequenciaCampo.
			/// </summary>
			[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
			public long Sequencia {
				get { return this.sequencia; }
				set {
						// The old value passed to OnPropertyChanging is read before the
						// assignment, and every setter in this class keeps that order.
						OnPropertyChanging("Sequencia", this.sequencia, value);
						this.sequencia = value;
						OnPropertyChanged("Sequencia");
				}
			}

			[AtributoCampo(NomeCampo = "sequenciaregistro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public int SequenciaRegistro {
				get { return this.sequenciaRegistro; }
				set {
						OnPropertyChanging("SequenciaRegistro", this.sequenciaRegistro, value);
						this.sequenciaRegistro = value;
						OnPropertyChanged("SequenciaRegistro");
				}
			}

			[AtributoCampo(NomeCampo = "sequenciacampo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public int SequenciaCampo {
				get { return this.sequenciaCampo; }
				set {
						OnPropertyChanging("SequenciaCampo", this.sequenciaCampo, value);
						this.sequenciaCampo = value;
						OnPropertyChanged("SequenciaCampo");
				}
			}

			/// <summary>
			/// An int code like the other flag properties, with a default of 2 from its field
			/// initializer. The setter accepts any int.
			/// </summary>
			[AtributoCampo(NomeCampo = "identificadorregistro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int IdentificadorRegistro {
				get { return this.identificadorRegistro; }
				set {
						OnPropertyChanging("IdentificadorRegistro", this.identificadorRegistro, value);
						this.identificadorRegistro = value;
						OnPropertyChanged("IdentificadorRegistro");
				}
			}

			[AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Descricao {
				get { return this.descricao; }
				set {
						OnPropertyChanging("Descricao", this.descricao, value);
						this.descricao = value;
						OnPropertyChanged("Descricao");
				}
			}

			[AtributoCampo(NomeCampo = "valor", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Valor {
				get { return this.valor; }
				set {
						OnPropertyChanging("Valor", this.valor, value);
						this.valor = value;
						OnPropertyChanged("Valor");
				}
			}

			/// <summary>
			/// Tamanho and Decimais are optional, and the setters do not compare them, so a
			/// Decimais larger than Tamanho is kept as given.
			/// </summary>
			[AtributoCampo(NomeCampo = "tamanho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> Tamanho {
				get { return this.tamanho; }
				set {
						OnPropertyChanging("Tamanho", this.tamanho, value);
						this.tamanho = value;
						OnPropertyChanged("Tamanho");
				}
			}

			[AtributoCampo(NomeCampo = "decimais", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> Decimais {
				get { return this.decimais; }
				set {
						OnPropertyChanging("Decimais", this.decimais, value);
						this.decimais = value;
						OnPropertyChanged("Decimais");
				}
			}

			[AtributoCampo(NomeCampo = "mascara", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Mascara {
				get { return this.mascara; }
				set {
						OnPropertyChanging("Mascara", this.mascara, value);
						this.mascara = value;
						OnPropertyChanged("Mascara");
				}
			}

			[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public int Tipo {
				get { return this.tipo; }
				set {
						OnPropertyChanging("Tipo", this.tipo, value);
						this.tipo = value;
						OnPropertyChanged("Tipo");
				}
			}

			[AtributoCampo(NomeCampo = "tipovalor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public int TipoValor {
				get { return this.tipoValor; }
				set {
						OnPropertyChanging("TipoValor", this.tipoValor, value);
						this.tipoValor = value;
						OnPropertyChanged("TipoValor");
				}
			}

			[AtributoCampo(NomeCampo = "validador", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Validador {
				get { return this.validador; }
				set {
						OnPropertyChanging("Validador", this.validador, value);
						this.validador = value;
						OnPropertyChanged("Validador");
				}
			}

			[AtributoCampo(NomeCampo = "criticavalidacao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string CriticaValidacao {
				get { return this.criticaValidacao; }
				set {
						OnPropertyChanging("CriticaValidacao", this.criticaValidacao, value);
						this.criticaValidacao = value;
						OnPropertyChanged("CriticaValidacao");
				}
			}

			[AtributoCampo(NomeCampo = "obrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int Obrigatorio {
				get { return this.obrigatorio; }
				set {
						OnPropertyChanging("Obrigatorio", this.obrigatorio, value);
						this.obrigatorio = value;
						OnPropertyChanged("Obrigatorio");
				}
			}

			/// <summary>
			/// PosicaoInicial and PosicaoFinal are stored as given. The class does not relate them
			/// to each other or to Tamanho, so a pair such as 5 and 3 is kept unchanged.
			/// </summary>
			[AtributoCampo(NomeCampo = "posicaoinicial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> PosicaoInicial {
				get { return this.posicaoInicial; }
				set {
						OnPropertyChanging("PosicaoInicial", this.posicaoInicial, value);
						this.posicaoInicial = value;
						OnPropertyChanged("PosicaoInicial");
				}
			}

			[AtributoCampo(NomeCampo = "posicaofinal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> PosicaoFinal {
				get { return this.posicaoFinal; }
				set {
						OnPropertyChanging("PosicaoFinal", this.posicaoFinal, value);
						this.posicaoFinal = value;
						OnPropertyChanged("PosicaoFinal");
				}
			}

			[AtributoCampo(NomeCampo = "observacao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Observacao {
				get { return this.observacao; }
				set {
						OnPropertyChanging("Observacao", this.observacao, value);
						this.observacao = value;
						OnPropertyChanged("Observacao");
				}
			}

			[AtributoCampo(NomeCampo = "nometag", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string NomeTag {
				get { return this.nomeTag; }
				set {
						OnPropertyChanging("NomeTag", this.nomeTag, value);
						this.nomeTag = value;
						OnPropertyChanged("NomeTag");
				}
			}

			[AtributoCampo(NomeCampo = "atributoxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int AtributoXml {
				get { return this.atributoXml; }
				set {
						OnPropertyChanging("AtributoXml", this.atributoXml, value);
						this.atributoXml = value;
						OnPropertyChanged("AtributoXml");
				}
			}

			[AtributoCampo(NomeCampo = "citar", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int Citar {
				get { return this.citar; }
				set {
						OnPropertyChanging("Citar", this.citar, value);
						this.citar = value;
						OnPropertyChanged("Citar");
				}
			}

			/// <summary>
			/// The attribute declares varchar of length 54, the only sized text column in this
			/// class. The setter does not enforce that length.
			/// </summary>
			[AtributoCampo(NomeCampo = "segmento", TipoSql = "varchar", TamanhoSql = 54, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Segmento {
				get { return this.segmento; }
				set {
						OnPropertyChanging("Segmento", this.segmento, value);
						this.segmento = value;
						OnPropertyChanged("Segmento");
				}
			}

			[AtributoCampo(NomeCampo = "permitenuloxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int PermiteNuloXml {
				get { return this.permiteNuloXml; }
				set {
						OnPropertyChanging("PermiteNuloXml", this.permiteNuloXml, value);
						this.permiteNuloXml = value;
						OnPropertyChanged("PermiteNuloXml");
				}
			}

			/// <summary>
			/// Unlike the other text properties, this one is required and defaults to "string" in
			/// both the field initializer and ValorPadrao, so a new instance already holds a value.
			/// The setter still accepts null.
			/// </summary>
			[AtributoCampo(NomeCampo = "tipoxml", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = "string", DbType = System.Data.DbType.String)]
			public string TipoXml {
				get { return this.tipoXml; }
				set {
						OnPropertyChanging("TipoXml", this.tipoXml, value);
						this.tipoXml = value;
						OnPropertyChanged("TipoXml");
				}
			}

			/// <summary>
			/// TamanhoMaximo and TamanhoMinimo are kept apart from Tamanho and from each other. No
			/// ordering between minimum and maximum is checked.
			/// </summary>
			[AtributoCampo(NomeCampo = "tamanhomaximo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> TamanhoMaximo {
				get { return this.tamanhoMaximo; }
				set {
						OnPropertyChanging("TamanhoMaximo", this.tamanhoMaximo, value);
						this.tamanhoMaximo = value;
						OnPropertyChanged("TamanhoMaximo");
				}
			}

			[AtributoCampo(NomeCampo = "tamanhominimo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> TamanhoMinimo {
				get { return this.tamanhoMinimo; }
				set {
						OnPropertyChanging("TamanhoMinimo", this.tamanhoMinimo, value);
						this.tamanhoMinimo = value;
						OnPropertyChanged("TamanhoMinimo");
				}
			}

			[AtributoCampo(NomeCampo = "enumeradorxml", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string EnumeradorXml {
				get { return this.enumeradorXml; }
				set {
						OnPropertyChanging("EnumeradorXml", this.enumeradorXml, value);
						this.enumeradorXml = value;
						OnPropertyChanged("EnumeradorXml");
				}
			}

			/// <summary>
			/// Last of the int flag properties; like the others, it defaults to 2 and takes any
			/// int.
			/// </summary>
			[AtributoCampo(NomeCampo = "referenciaelementocomplexoxml", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int ReferenciaElementoComplexoXml {
				get { return this.referenciaElementoComplexoXml; }
				set {
						OnPropertyChanging("ReferenciaElementoComplexoXml", this.referenciaElementoComplexoXml, value);
						this.referenciaElementoComplexoXml = value;
						OnPropertyChanged("ReferenciaElementoComplexoXml");
				}
			}
        #endregion

        /// <summary>
        /// Empty: the instance's state is whatever the field initializers and CLR defaults set.
        /// </summary>
        public EdiExportacao_Registro_Campo() {
		}
	} // End of class EdiExportacao_Registro_Campo
} // End of namespace
