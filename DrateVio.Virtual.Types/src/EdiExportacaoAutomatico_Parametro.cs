/*
 * Holds one row of edi_exportacao_automatico_parametro, using the same pattern of
 * AtributoCampo-tagged columns with change notification before and after each assignment. Its key
 * has four columns. Three are the Grupo, Empresa and Sequencia that also key
 * EdiExportacaoAutomatico, and the fourth, SequenciaParametro, lets several rows share one parent
 * key. Objects of this type are the items held in EdiExportacaoAutomatico.ChildParametro.
 */
namespace DrateVio.Virtual.Types {
	using System;
	
	//  Summary: 
	//     Class EdiExportacaoAutomatico_Parametro based on table edi_exportacao_automatico_parametro
	[Serializable]
	public class EdiExportacaoAutomatico_Parametro : BaseTypes {
		private int grupo;
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int Grupo {
			get { return grupo; }
			set {
				this.OnPropertyChanging( "Grupo", this.grupo, value);
				this.grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}
		
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int Empresa {
			get { return empresa; }
			set {
				this.OnPropertyChanging( "Empresa", this.empresa, value);
				this.empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}
		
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
		/// Set explicitly to 0 to match ValorPadrao = 0. Rows that share the first three key values
		/// must differ here, so a caller adding several parameters has to assign distinct numbers
		/// rather than leave each at 0.
		/// </summary>
		private int sequenciaParametro = 0;
		[AtributoCampo(NomeCampo = "sequenciaparametro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio= true, ValorPadrao = 0)]
		public int SequenciaParametro {
			get { return sequenciaParametro; }
			set {
				this.OnPropertyChanging( "SequenciaParametro", this.sequenciaParametro, value);
				this.sequenciaParametro = value;
				this.OnPropertyChanged("SequenciaParametro");
			}
		}
		
		private string nome;
		/// <summary>
		/// The setter accepts null even though the attribute marks the column required. The flag is
		/// only data on the attribute in this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "nome", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public string Nome {
			get { return nome; }
			set {
				this.OnPropertyChanging( "Nome", this.nome, value);
				this.nome = value;
				this.OnPropertyChanged("Nome");
			}
		}
		
		private int tipo;
		[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= true, ValorPadrao = null)]
		public int Tipo {
			get { return tipo; }
			set {
				this.OnPropertyChanging( "Tipo", this.tipo, value);
				this.tipo = value;
				this.OnPropertyChanged("Tipo");
			}
		}
		
		private string valor;
		/// <summary>
		/// Valor is kept as text whatever it holds. Tipo is a separate int, and the class does not
		/// convert Valor according to it.
		/// </summary>
		[AtributoCampo(NomeCampo = "valor", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio= false, ValorPadrao = null)]
		public string Valor {
			get { return valor; }
			set {
				this.OnPropertyChanging( "Valor", this.valor, value);
				this.valor = value;
				this.OnPropertyChanged("Valor");
			}
		}
	}
}
