/*
 * Describes one record layout of an export definition together with its child collections: nested
 * records of the same type, the record's fields, its XML namespaces and a list of
 * EdiExportacao_Acao items. The column properties follow the same pattern as the other types here:
 * each setter notifies BaseTypes before and after the write, and AtributoCampo carries the column
 * mapping, including a DbType. The child lists are plain properties with no attribute and are
 * created empty on first read, so callers can add to them without a null check. Records can nest
 * through ChildRegistroFilho, forming a tree of layouts.
 */
namespace DrateVio.Virtual.Types {
	using System;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using System.Data;

    [Serializable]
    public class EdiExportacao_Registro : BaseTypes
    {

        /// <summary>
        /// Backing list for nested records. It stays null until the getter first runs or a list is
        /// assigned.
        /// </summary>
        private List<EdiExportacao_Registro> childRegistroFilho;
        public List<EdiExportacao_Registro> ChildRegistroFilho
        {
            // Lazy creation: the first read stores a new empty list, and later reads return that
            // same instance. Items added through the returned reference therefore stay attached to
            // this record.
            get
            {
                if (this.childRegistroFilho == null)
                {
                    this.childRegistroFilho = new List<EdiExportacao_Registro>();
                }
                return this.childRegistroFilho;
            }
            // Assigning null is accepted, and the next read replaces it with a fresh empty list,
            // so the getter never returns null. This setter raises no change notification, unlike
            // the column properties.
            set { this.childRegistroFilho = value; }
        }

        private List<EdiExportacao_Registro_Campo> childCampo;
        public List<EdiExportacao_Registro_Campo> ChildCampo
        {
            get
            {
                if (this.childCampo == null)
                {
                    this.childCampo = new List<EdiExportacao_Registro_Campo>();
                }
                return this.childCampo;
            }
            set { this.childCampo = value; }
        }

        private List<EdiExportacao_Registro_NamespaceXml> childNamespaceXml;
        public List<EdiExportacao_Registro_NamespaceXml> ChildNamespaceXml
        {
            get
            {
                if (this.childNamespaceXml == null)
                {
                    this.childNamespaceXml = new List<EdiExportacao_Registro_NamespaceXml>();
                }
                return this.childNamespaceXml;
            }
            set { this.childNamespaceXml = value; }
        }

        /// <summary>
        /// The backing field for ChildAcao is named chilAcao. It follows the same lazy-creation
        /// rule as the other three lists.
        /// </summary>
        private List<EdiExportacao_Acao> chilAcao;
        public List<EdiExportacao_Acao> ChildAcao
        {
            get
            {
                if (this.chilAcao == null)
                {
                    this.chilAcao = new List<EdiExportacao_Acao>();
                }
                return this.chilAcao;
            }
            set
            {
                this.chilAcao = value;
            }

        }

        /// <summary>
        /// Column backing fields start here. Those with initializers are set to the same values
        /// their attributes list as ValorPadrao: 2, 1, 1 and 2. Field initializers run without
        /// calling the setters, so no change events fire for these defaults.
        /// </summary>
        private long sequencia;
		private int sequenciaRegistro;
		private string codigoRegistro;
		private string descricao;
		private Nullable<int> sequenciaRegistroPai;
		private string quebra;
		private Nullable<int> tamanho;
		private Nullable<int> numeroMaximoOcorrencias;
        private int obrigatorio = 2;
        private int ativoInativo = 1;
		private string loopQueryAlias;
		private string nomeTag;
        private int tipo = 1;
		private string delimitador;
        private int possuiLoopQueryPropria = 2;

        #region Atributos e Propriedades

			/// <summary>
			/// Sequencia and SequenciaRegistro together form the composite primary key of a record.
			/// </summary>
			[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
			public long Sequencia {
				get { return this.sequencia; }
				set {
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

			/// <summary>
			/// The attribute declares varchar of length 10, but the setter neither checks nor trims
			/// the length, so a longer string is kept as is in memory.
			/// </summary>
			[AtributoCampo(NomeCampo = "codigoregistro", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string CodigoRegistro {
				get { return this.codigoRegistro; }
				set {
						OnPropertyChanging("CodigoRegistro", this.codigoRegistro, value);
						this.codigoRegistro = value;
						OnPropertyChanged("CodigoRegistro");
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

			/// <summary>
			/// Nullable, so a record whose value is never assigned holds null here. Its int type
			/// matches SequenciaRegistro.
			/// </summary>
			[AtributoCampo(NomeCampo = "sequenciaregistropai", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> SequenciaRegistroPai {
				get { return this.sequenciaRegistroPai; }
				set {
						OnPropertyChanging("SequenciaRegistroPai", this.sequenciaRegistroPai, value);
						this.sequenciaRegistroPai = value;
						OnPropertyChanged("SequenciaRegistroPai");
				}
			}

			[AtributoCampo(NomeCampo = "quebra", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Quebra {
				get { return this.quebra; }
				set {
						OnPropertyChanging("Quebra", this.quebra, value);
						this.quebra = value;
						OnPropertyChanged("Quebra");
				}
			}

			[AtributoCampo(NomeCampo = "tamanho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> Tamanho {
				get { return this.tamanho; }
				set {
						OnPropertyChanging("Tamanho", this.tamanho, value);
						this.tamanho = value;
						OnPropertyChanged("Tamanho");
				}
			}

			[AtributoCampo(NomeCampo = "numeromaximoocorrencias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> NumeroMaximoOcorrencias {
				get { return this.numeroMaximoOcorrencias; }
				set {
						OnPropertyChanging("NumeroMaximoOcorrencias", this.numeroMaximoOcorrencias, value);
						this.numeroMaximoOcorrencias = value;
						OnPropertyChanged("NumeroMaximoOcorrencias");
				}
			}

			/// <summary>
			/// Obrigatorio, AtivoInativo, Tipo and PossuiLoopQueryPropria are int codes, not bools.
			/// The setters accept any int, and the defaults come from the field initializers above.
			/// </summary>
			[AtributoCampo(NomeCampo = "obrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int Obrigatorio {
				get { return this.obrigatorio; }
				set {
						OnPropertyChanging("Obrigatorio", this.obrigatorio, value);
						this.obrigatorio = value;
						OnPropertyChanged("Obrigatorio");
				}
			}

			[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public int AtivoInativo {
				get { return this.ativoInativo; }
				set {
						OnPropertyChanging("AtivoInativo", this.ativoInativo, value);
						this.ativoInativo = value;
						OnPropertyChanged("AtivoInativo");
				}
			}

			[AtributoCampo(NomeCampo = "loopqueryalias", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string LoopQueryAlias {
				get { return this.loopQueryAlias; }
				set {
						OnPropertyChanging("LoopQueryAlias", this.loopQueryAlias, value);
						this.loopQueryAlias = value;
						OnPropertyChanged("LoopQueryAlias");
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

			[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
			public int Tipo {
				get { return this.tipo; }
				set {
						OnPropertyChanging("Tipo", this.tipo, value);
						this.tipo = value;
						OnPropertyChanged("Tipo");
				}
			}

			/// <summary>
			/// The attribute declares varchar of length 3; as with CodigoRegistro, the setter
			/// enforces no length.
			/// </summary>
			[AtributoCampo(NomeCampo = "delimitador", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Delimitador {
				get { return this.delimitador; }
				set {
						OnPropertyChanging("Delimitador", this.delimitador, value);
						this.delimitador = value;
						OnPropertyChanged("Delimitador");
				}
			}

			[AtributoCampo(NomeCampo = "possuiloopquerypropria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int PossuiLoopQueryPropria {
				get { return this.possuiLoopQueryPropria; }
				set {
						OnPropertyChanging("PossuiLoopQueryPropria", this.possuiLoopQueryPropria, value);
						this.possuiLoopQueryPropria = value;
						OnPropertyChanged("PossuiLoopQueryPropria");
				}
			}
        #endregion

        /// <summary>
        /// Leaves the child lists null and the coded fields at their initializer defaults. The
        /// lists appear on first access.
        /// </summary>
        public EdiExportacao_Registro() {
		}
	} // End of class EdiExportacao_Registro
} // End of namespace
