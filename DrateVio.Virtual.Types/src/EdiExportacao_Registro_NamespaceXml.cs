/*
 * Describes an XML namespace attached to a record layout: the namespace text, its prefix and two
 * int flags about where it applies. Its key is Sequencia, SequenciaRegistro and
 * SequenciaNamespace. The first two share their columns with the key of EdiExportacao_Registro,
 * whose ChildNamespaceXml list holds items of this type. Setters follow the same order as the
 * other types here: notify, write, then notify again.
 */
namespace DrateVio.Virtual.Types {
	using System;
	using System.Security.Cryptography;
	using System.Data;

	[Serializable()]
	public class EdiExportacao_Registro_NamespaceXml : BaseTypes {
		private long sequencia;
		private int sequenciaRegistro;
		private Nullable<int> sequenciaNamespace;
		/// <summary>
		/// The field has a leading underscore because namespace is a C# keyword and cannot be a
		/// plain identifier. The property and the column still use Namespace and namespace.
		/// </summary>
		private string _namespace;
		private string apelidoNamespace;
        /// <summary>
        /// Both flags default to 2, matching ValorPadrao. The initializers run without calling the
        /// setters, so no events fire for these defaults.
        /// </summary>
        private int usarNosElementosfilhos = 2;
        private int usarNesteElemento = 2;

        #region Atributos e Propriedades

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
			/// Typed Nullable&lt;int&gt;, so a new instance holds null here until it is assigned,
			/// even though the attribute marks this column as a key part and required.
			/// </summary>
			[AtributoCampo(NomeCampo = "sequencianamespace", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
			public Nullable<int> SequenciaNamespace {
				get { return this.sequenciaNamespace; }
				set {
						OnPropertyChanging("SequenciaNamespace", this.sequenciaNamespace, value);
						this.sequenciaNamespace = value;
						OnPropertyChanged("SequenciaNamespace");
				}
			}

			[AtributoCampo(NomeCampo = "namespace", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string Namespace {
				get { return this._namespace; }
				set {
						OnPropertyChanging("Namespace", this._namespace, value);
						this._namespace = value;
						OnPropertyChanged("Namespace");
				}
			}

			[AtributoCampo(NomeCampo = "apelidonamespace", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
			public string ApelidoNamespace {
				get { return this.apelidoNamespace; }
				set {
						OnPropertyChanging("ApelidoNamespace", this.apelidoNamespace, value);
						this.apelidoNamespace = value;
						OnPropertyChanged("ApelidoNamespace");
				}
			}

			[AtributoCampo(NomeCampo = "usarnoselementosfilhos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int UsarNosElementosfilhos {
				get { return this.usarNosElementosfilhos; }
				set {
						OnPropertyChanging("UsarNosElementosfilhos", this.usarNosElementosfilhos, value);
						this.usarNosElementosfilhos = value;
						OnPropertyChanged("UsarNosElementosfilhos");
				}
			}

			[AtributoCampo(NomeCampo = "usarnesteelemento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
			public int UsarNesteElemento {
				get { return this.usarNesteElemento; }
				set {
						OnPropertyChanging("UsarNesteElemento", this.usarNesteElemento, value);
						this.usarNesteElemento = value;
						OnPropertyChanged("UsarNesteElemento");
				}
			}
        #endregion

        /// <summary>
        /// Empty: fields take their initializer values or CLR defaults.
        /// </summary>
        public EdiExportacao_Registro_NamespaceXml() {
		}
	} // End of class EdiExportacao_Registro_NamespaceXml
} // End of namespace
