/*
 * Holds one row that describes a column of an export query's result structure: its field name,
 * type text, and optional size and decimals. Each property setter first raises OnPropertyChanging
 * with the old and new value, then writes the field, then raises OnPropertyChanged; both hooks are
 * inherited from BaseTypes. Each AtributoCampo attribute records the column name, SQL type, key
 * flag and required flag for the mapping code.
 */
namespace DrateVio.Virtual.Types {
	using System;
	using System.Security.Cryptography;

	[Serializable()]
	public class EdiExportacao_Query_Estrutura : BaseTypes {
		private long sequencia;
		private string queryAlias;
		private int sequenciaEstrutura;
		private string nomeCampo;
		private string tipo;
		private Nullable<int> tamanho;
		private Nullable<int> decimais;

        #region Atributos e Propriedades

			/// <summary>
			/// Sequencia, QueryAlias and SequenciaEstrutura together form the composite primary
			/// key, and all three are flagged required. None of the attributes in this class give a
			/// DbType, unlike the other types in this namespace.
			/// </summary>
			[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
			public long Sequencia {
				get { return this.sequencia; }
				set {
						// The changing hook receives the field's current value before it is
						// overwritten, so the three statements must stay in this order. Moving the
						// assignment up would pass the new value as both old and new.
						OnPropertyChanging("Sequencia", this.sequencia, value);
						this.sequencia = value;
						OnPropertyChanged("Sequencia");
				}
			}

			[AtributoCampo(NomeCampo = "queryalias", TipoSql = "text", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
			public string QueryAlias {
				get { return this.queryAlias; }
				set {
						OnPropertyChanging("QueryAlias", this.queryAlias, value);
						this.queryAlias = value;
						OnPropertyChanged("QueryAlias");
				}
			}

			[AtributoCampo(NomeCampo = "sequenciaestrutura", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
			public int SequenciaEstrutura {
				get { return this.sequenciaEstrutura; }
				set {
						OnPropertyChanging("SequenciaEstrutura", this.sequenciaEstrutura, value);
						this.sequenciaEstrutura = value;
						OnPropertyChanged("SequenciaEstrutura");
				}
			}

			[AtributoCampo(NomeCampo = "nomecampo", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
			public string NomeCampo {
				get { return this.nomeCampo; }
				set {
						OnPropertyChanging("NomeCampo", this.nomeCampo, value);
						this.nomeCampo = value;
						OnPropertyChanged("NomeCampo");
				}
			}

			[AtributoCampo(NomeCampo = "tipo", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
			public string Tipo {
				get { return this.tipo; }
				set {
						OnPropertyChanging("Tipo", this.tipo, value);
						this.tipo = value;
						OnPropertyChanged("Tipo");
				}
			}

			/// <summary>
			/// Tamanho and Decimais are Nullable&lt;int&gt;, so a new instance holds null in both
			/// until they are assigned. The setters check no range.
			/// </summary>
			[AtributoCampo(NomeCampo = "tamanho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
			public Nullable<int> Tamanho {
				get { return this.tamanho; }
				set {
						OnPropertyChanging("Tamanho", this.tamanho, value);
						this.tamanho = value;
						OnPropertyChanged("Tamanho");
				}
			}

			[AtributoCampo(NomeCampo = "decimais", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
			public Nullable<int> Decimais {
				get { return this.decimais; }
				set {
						OnPropertyChanging("Decimais", this.decimais, value);
						this.decimais = value;
						OnPropertyChanged("Decimais");
				}
			}
        #endregion

        /// <summary>
        /// Does nothing: every field starts at the CLR default, which is null for the strings and
        /// nullable ints and zero for the numeric key parts.
        /// </summary>
        public EdiExportacao_Query_Estrutura() {
		}
	} // End of class EdiExportacao_Query_Estrutura
} // End of namespace
