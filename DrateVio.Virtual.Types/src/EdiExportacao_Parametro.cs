/*
 * Holds one row of edi_exportacao_parametro, keyed by Sequencia and SequenciaParametro, which
 * describes a parameter by its name, description, type, options, mask, required flag and default
 * text. Columns use the same setter pattern: OnPropertyChanging with the old and new value, then
 * the assignment, then OnPropertyChanged. Tipo and PreenchimentoObrigatorio start at the
 * ValorPadrao given in their attributes, so a freshly built object already matches those declared
 * defaults.
 */
namespace DrateVio.Virtual.Types {
	using System;
	
	//  Summary: 
	//     Class EdiExportacao_Parametro based on table edi_exportacao_parametro
	[Serializable]
	public class EdiExportacao_Parametro : BaseTypes {
		private long sequencia;
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public long Sequencia {
			get { return sequencia; }
			set {
				this.OnPropertyChanging( "Sequencia", this.sequencia, value);
				this.sequencia = value;
				this.OnPropertyChanged("Sequencia");
			}
		}
		
		/// <summary>
		/// Unlike the same-named member of EdiExportacaoAutomatico_Parametro, this key part has no
		/// declared default and no initialiser. As an int it still starts at 0.
		/// </summary>
		private int sequenciaParametro;
		[AtributoCampo(NomeCampo = "sequenciaparametro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int SequenciaParametro {
			get { return sequenciaParametro; }
			set {
				this.OnPropertyChanging( "SequenciaParametro", this.sequenciaParametro, value);
				this.sequenciaParametro = value;
				this.OnPropertyChanged("SequenciaParametro");
			}
		}
		
		private string descricao;
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string Descricao {
			get { return descricao; }
			set {
				this.OnPropertyChanging( "Descricao", this.descricao, value);
				this.descricao = value;
				this.OnPropertyChanged("Descricao");
			}
		}
		
		private string nome;
		[AtributoCampo(NomeCampo = "nome", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string Nome {
			get { return nome; }
			set {
				this.OnPropertyChanging( "Nome", this.nome, value);
				this.nome = value;
				this.OnPropertyChanged("Nome");
			}
		}
		
		/// <summary>
		/// Starts at 2, equal to the attribute's ValorPadrao. The class itself does not define what
		/// any Tipo value means.
		/// </summary>
		private int tipo = 2;
		[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = 2)]
		public int Tipo {
			get { return tipo; }
			set {
				this.OnPropertyChanging( "Tipo", this.tipo, value);
				this.tipo = value;
				this.OnPropertyChanged("Tipo");
			}
		}
		
		/// <summary>
		/// Opcoes and Mascara are free text. The class does not parse them or apply them to any
		/// value.
		/// </summary>
		private string opcoes;
		[AtributoCampo(NomeCampo = "opcoes", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string Opcoes {
			get { return opcoes; }
			set {
				this.OnPropertyChanging( "Opcoes", this.opcoes, value);
				this.opcoes = value;
				this.OnPropertyChanged("Opcoes");
			}
		}
		
		private string mascara;
		[AtributoCampo(NomeCampo = "mascara", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string Mascara {
			get { return mascara; }
			set {
				this.OnPropertyChanging( "Mascara", this.mascara, value);
				this.mascara = value;
				this.OnPropertyChanged("Mascara");
			}
		}
		
		/// <summary>
		/// This is an int rather than a bool, initialised to 2 to match ValorPadrao = 2. It is a
		/// column value and has no effect on the Obrigatorio flags in the attributes.
		/// </summary>
		private int preenchimentoObrigatorio = 2;
		[AtributoCampo(NomeCampo = "preenchimentoobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = 2)]
		public int PreenchimentoObrigatorio {
			get { return preenchimentoObrigatorio; }
			set {
				this.OnPropertyChanging( "PreenchimentoObrigatorio", this.preenchimentoObrigatorio, value);
				this.preenchimentoObrigatorio = value;
				this.OnPropertyChanged("PreenchimentoObrigatorio");
			}
		}
		
		private string valorPadrao;
		/// <summary>
		/// This property shares its name with the AtributoCampo argument ValorPadrao. Inside the
		/// attribute brackets, though, that name refers to the attribute's own member, which is
		/// null here, while this property holds the column's text value.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpadrao", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string ValorPadrao {
			get { return valorPadrao; }
			set {
				this.OnPropertyChanging( "ValorPadrao", this.valorPadrao, value);
				this.valorPadrao = value;
				this.OnPropertyChanged("ValorPadrao");
			}
		}
	}
}
